// Stand-in for the panel runtime's action system declarations: the Action attribute that marks a method of a
// service interface as an action the operator can run (button or key panel), its ReferenceType and
// KeyPanelSupport values, and the Feature base that gates such actions.
using System;

namespace Neo.ApplicationFramework.Interfaces
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ActionAttribute : Attribute
    {
        public string Name { get; set; }

        public string ActionName { get; set; }

        public string Image { get; set; }

        public ReferenceType ReferenceType { get; set; }

        public Type FeatureType { get; set; }

        public KeyPanelSupport KeyPanelIsSupported { get; set; }
    }

    public enum ReferenceType
    {
        None
    }

    public enum KeyPanelSupport
    {
        Supported
    }
}

namespace Neo.ApplicationFramework.Features
{
    /// <summary>A feature that the actions naming it (ActionAttribute.FeatureType) belong to.</summary>
    public abstract class Feature
    {
        protected Feature(bool isDefault, bool isEnabled)
        {
        }
    }
}
