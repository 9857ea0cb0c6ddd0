namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies an additional designer that can edit the target class.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public sealed class NeoDesignerAttribute : System.Attribute
    {
        /// <summary>
        /// This is the lazily built TypeId, cached after the first read.
        /// </summary>
        private string m_TypeId;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDesignerAttribute"/> class.
        /// </summary>
        /// <param name="designerTypeName">The type name of the designer.</param>
        /// <param name="designerBaseTypeName">The type name of the base type of this designer.</param>
        public NeoDesignerAttribute(string designerTypeName, string designerBaseTypeName)
        {
            DesignerTypeName = designerTypeName;
            DesignerBaseTypeName = designerBaseTypeName;
        }

        /// <summary>
        /// Gets the name of the base type of this designer.
        /// </summary>
        public string DesignerBaseTypeName { get; private set; }

        /// <summary>
        /// Gets the name of the type of the designer.
        /// </summary>
        public string DesignerTypeName { get; private set; }

        /// <summary>
        /// Gets a unique ID for this attribute type.
        /// </summary>
        public override object TypeId
        {
            get
            {
                if (m_TypeId == null)
                {
                    string baseName = DesignerBaseTypeName;
                    // The assembly part of the base type name is removed before it is used as the
                    // key. For example, "Ns.IDesigner, Asm" gives "Ns.IDesigner".
                    int comma = baseName.IndexOf(',');
                    if (comma != -1)
                    {
                        baseName = baseName.Substring(0, comma);
                    }

                    // Designers that share a base type share this key and differ otherwise. This
                    // throws on a null base name.
                    m_TypeId = GetType().FullName + baseName;
                }

                return m_TypeId;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            NeoDesignerAttribute attribute = obj as NeoDesignerAttribute;
            // Both full names must match. Attributes with equal TypeIds may still not be Equal.
            return (attribute != null) && attribute.DesignerBaseTypeName == DesignerBaseTypeName && attribute.DesignerTypeName == DesignerTypeName;
        }

        public override int GetHashCode()
        {
            // The two name hashes are XORed so that the hash matches Equals. This throws if either
            // name is null.
            return DesignerTypeName.GetHashCode() ^ DesignerBaseTypeName.GetHashCode();
        }
    }
}
