namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the editor to use to change a property. This class cannot be inherited.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public sealed class NeoEditorAttribute : System.Attribute
    {
        /// <summary>
        /// These type names are stored as strings, so the editor type is never loaded here.
        /// </summary>
        private readonly string m_EditorTypeName;
        private readonly string m_EditorBaseTypeName;
        /// <summary>
        /// This is filled lazily by TypeId and cached for the life of the instance.
        /// </summary>
        private string m_TypeId;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoEditorAttribute"/> class.
        /// </summary>
        /// <param name="editorTypeName">The fully qualified type name of the editor.</param>
        /// <param name="editorBaseTypeName">The fully qualified type name of the base class or interface to be used as a lookup key for the editor.</param>
        public NeoEditorAttribute(string editorTypeName, string editorBaseTypeName)
        {
            m_EditorTypeName = editorTypeName;
            m_EditorBaseTypeName = editorBaseTypeName;
        }

        /// <summary>
        /// Gets the fully qualified type name of the editor's base class.
        /// </summary>
        public string EditorBaseTypeName
        {
            get
            {
                return m_EditorBaseTypeName;
            }
        }

        /// <summary>
        /// Gets the fully qualified type name of the editor.
        /// </summary>
        public string EditorTypeName
        {
            get
            {
                return m_EditorTypeName;
            }
        }

        /// <summary>
        /// Gets a unique identifier for this attribute.
        /// </summary>
        public override object TypeId
        {
            get
            {
                // The value is computed once. After that, the cached string is returned, even when
                // the base type name would give the same result.
                if (m_TypeId == null)
                {
                    string baseName = m_EditorBaseTypeName;
                    // Assembly details after the first comma are dropped. For example,
                    // "Ns.IEditor, Asm" gives the key "Ns.IEditor", so different assembly
                    // spellings of one base type still share a TypeId.
                    int comma = baseName.IndexOf(',');
                    if (comma != -1)
                    {
                        baseName = baseName.Substring(0, comma);
                    }
                    // The key is this attribute's full type name followed by the trimmed base
                    // name. Editors for the same base type therefore share a TypeId, while those
                    // for other base types do not. This throws if the base type name is null.
                    m_TypeId = GetType().FullName + baseName;
                }
                return m_TypeId;
            }
        }

        /// <summary>
        /// Determines whether two <see cref="NeoEditorAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoEditorAttribute"/> to test the value equality of.</param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance of <see cref="NeoEditorAttribute"/> and if its
        ///   <see cref="NeoEditorAttribute.EditorTypeName"/> and <see cref="NeoEditorAttribute.EditorBaseTypeName"/> properties
        ///   are equal to those of this instance; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoEditorAttribute attribute = obj as NeoEditorAttribute;
            // Both names are compared in full, including any assembly part. Two attributes can
            // share a TypeId yet not be Equal.
            return (attribute != null) 
                && attribute.m_EditorTypeName == m_EditorTypeName 
                && attribute.m_EditorBaseTypeName == m_EditorBaseTypeName; 
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current <see cref="NeoEditorAttribute"/>.</returns>
        public override int GetHashCode()
        {
            // The hash depends on object identity, not on the two names.
            return base.GetHashCode();
        }
    }
}
