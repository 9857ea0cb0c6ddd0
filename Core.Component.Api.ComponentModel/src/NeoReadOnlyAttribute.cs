namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies that a property or event is read only at design time.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoReadOnlyAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. Equals uses this flag alone.
        /// </summary>
        private readonly bool m_IsReadOnly;
        /// <summary>
        /// This reference instance sets the default to not read-only.
        /// </summary>
        private static readonly NeoReadOnlyAttribute Default = new NeoReadOnlyAttribute(false);

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoReadOnlyAttribute"/> class.
        /// </summary>
        /// <param name="isReadOnly"><see langword="true"/> to show that a property or event is read-only at design time; otherwise, <see langword="false"/>.</param>
        public NeoReadOnlyAttribute(bool isReadOnly)
        {
            m_IsReadOnly = isReadOnly;
        }

        /// <summary>
        /// Gets a value indicating whether a property is read only.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return m_IsReadOnly;
            }
        }

        /// <summary>
        /// Determines if this attribute is the default.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the attribute is the default value for this attribute class; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool IsDefaultAttribute()
        {
            // An attribute is the default exactly when it is not read-only.
            return IsReadOnly == Default.IsReadOnly;
        }

        /// <summary>
        /// Determines whether two <see cref="NeoReadOnlyAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoReadOnlyAttribute"/> to test the value equality of. </param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance of <see cref="NeoReadOnlyAttribute"/> and if its
        ///   <see cref="NeoReadOnlyAttribute.IsReadOnly"/> property is equal to that of this instance; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoReadOnlyAttribute attribute = obj as NeoReadOnlyAttribute;
            // The comparison uses only the flag.
            return (attribute != null) ? attribute.IsReadOnly == IsReadOnly : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoReadOnlyAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash depends on object identity, so instances that are Equal can hash
            // differently.
            return base.GetHashCode();
        }
    }
}
