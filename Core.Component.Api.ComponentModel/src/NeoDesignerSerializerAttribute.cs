namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies a serializer for an object at design time.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public sealed class NeoDesignerSerializerAttribute : System.Attribute
    {
        private readonly string m_SerializerTypeName;
        private readonly string m_SerializerBaseTypeName;
        /// <summary>
        /// This is filled on first read of TypeId and reused afterwards.
        /// </summary>
        private string m_TypeId;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDesignerSerializerAttribute"/> class.
        /// </summary>
        /// <param name="serializerTypeName">The assembly qualified type name of the serializer.</param>
        /// <param name="serializerBaseTypeName">The assembly qualified type name of the base type of the serializer.</param>
        public NeoDesignerSerializerAttribute(string serializerTypeName, string serializerBaseTypeName)
        {
            m_SerializerTypeName = serializerTypeName;
            m_SerializerBaseTypeName = serializerBaseTypeName;
        }

        /// <summary>
        /// Gets the fully qualified type name of the serializer.
        /// </summary>
        public string SerializerTypeName
        {
            get
            {
                return m_SerializerTypeName;
            }
        }

        /// <summary>
        /// Gets the fully qualified type name of the base type of the serializer.
        /// </summary>
        public string SerializerBaseTypeName
        {
            get
            {
                return m_SerializerBaseTypeName;
            }
        }

        /// <summary>
        /// Gets a unique identifier for this <see cref="NeoDesignerSerializerAttribute"/>.
        /// </summary>
        public override object TypeId
        {
            get
            {
                if (m_TypeId == null)
                {
                    string baseName = SerializerBaseTypeName;
                    // Assembly details are removed from the key. For example, "Ns.ISerializer,
                    // Asm" gives "Ns.ISerializer".
                    int comma = baseName.IndexOf(',');
                    if (comma != -1)
                    {
                        baseName = baseName.Substring(0, comma);
                    }

                    // Serializers for the same base type share a TypeId. This throws on a null
                    // base name.
                    m_TypeId = GetType().FullName + baseName;
                }

                return m_TypeId;
            }
        }
    }
}
