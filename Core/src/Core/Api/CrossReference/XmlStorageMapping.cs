/*
 * Records which XML element name a stored type is written under, and whether the type is tied to
 * that name. Two mappings are equal when all three settings match.
 */
using System;

namespace Core.Api.CrossReference
{
    /// <summary>
    /// The XML element name a stored item type is written under. Equal mappings compare equal.
    /// </summary>
    public class XmlStorageMapping
    {
        public XmlStorageMapping(Type targetType, string elementName, bool associateTypeToElementName)
        {
            TargetType = targetType;
            ElementName = elementName;
            AssociateTypeToElementName = associateTypeToElementName;
        }

        public Type TargetType { get; private set; }

        public string ElementName { get; private set; }

        public bool AssociateTypeToElementName { get; private set; }

        public override bool Equals(object obj)
        {
            var other = obj as XmlStorageMapping;
            // Types are compared by reference and names by ordinal string equality, so
            // "TagReference" and "tagreference" count as different mappings.
            return other != null && other.TargetType == TargetType && other.ElementName == ElementName
                   && other.AssociateTypeToElementName == AssociateTypeToElementName;
        }

        public override int GetHashCode()
        {
            // The bool is left out of the hash, so mappings that differ only in it share a hash
            // but stay unequal; a null type or name contributes 0.
            return (TargetType == null ? 0 : TargetType.GetHashCode()) ^ (ElementName == null ? 0 : ElementName.GetHashCode());
        }
    }
}
