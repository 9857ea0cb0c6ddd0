namespace Core.Component.Api.ComponentModel
{
    using Core.Utilities.Assertion;

    /// <summary>
    /// Specifies a type converter for a property.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoTypeConverterAttribute : System.Attribute
    {
        private readonly string m_ConverterTypeName;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoTypeConverterAttribute"/> class.
        /// </summary>
        /// <param name="converterTypeName">The fully qualified type name of the type converter to use for the property.</param>
        public NeoTypeConverterAttribute(string converterTypeName)
        {
            // The name must not be null, because GetHashCode dereferences it. How a failed
            // assertion behaves depends on Assert.
            Assert.IsNotNull(converterTypeName, "The value cannot be null");
            m_ConverterTypeName = converterTypeName;
        }

        /// <summary>
        /// Gets the fully qualified type name of the type converter to use for the property, as a string.
        /// </summary>
        public string ConverterTypeName
        {
            get
            {
                return m_ConverterTypeName;
            }
        }

        /// <summary>
        /// Determines whether two <see cref="NeoTypeConverterAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoTypeConverterAttribute"/> to test the value equality of. </param>
        /// <returns>
        ///   <see langword="true"/> if the value of the given object is equal to that of the current object;
        ///   otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            NeoTypeConverterAttribute attribute = obj as NeoTypeConverterAttribute;
            // There is no same-reference shortcut. The comparison is ordinal on the full type
            // name.
            return (attribute != null) ? attribute.ConverterTypeName == m_ConverterTypeName : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoTypeConverterAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash comes from the same name as Equals. This relies on the non-null check in
            // the constructor.
            return m_ConverterTypeName.GetHashCode();
        }
    }
}
