namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies a display name for a property or event.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoDisplayNameAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. A null value makes Equals and GetHashCode throw.
        /// </summary>
        private readonly string m_DisplayName;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="displayName">The display name.</param>
        public NeoDisplayNameAttribute(string displayName)
        {
            m_DisplayName = displayName;
        }

        /// <summary>
        /// Gets the display name for a property, event, or public void method that takes no arguments stored in this attribute.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
        }

        /// <summary>
        /// Determines whether the value of this instance is the default value for the class.
        /// </summary>
        /// <returns>Always <see langword="false"/>.</returns>
        public override bool IsDefaultAttribute()
        {
            // No display name is ever treated as the default, so every instance is kept as a
            // meaningful setting.
            return false;
        }

        /// <summary>
        /// Determines whether two <see cref="NeoDisplayNameAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoDisplayNameAttribute"/> to test the value equality of.</param>
        /// <returns>
        ///   <see langword="true"/> if the value of the given object is the same as that of the current <see cref="NeoDisplayNameAttribute"/>; 
        ///   otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoDisplayNameAttribute attribute = obj as NeoDisplayNameAttribute;
            // The comparison is ordinal and case-sensitive. It dereferences this instance's name,
            // so it throws when that name is null.
            return (attribute != null) ? DisplayName.Equals(attribute.DisplayName) : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current <see cref="NeoDisplayNameAttribute"/>.</returns>
        public override int GetHashCode()
        {
            // The hash is based on the name, matching Equals.
            return DisplayName.GetHashCode();
        }
    }
}
