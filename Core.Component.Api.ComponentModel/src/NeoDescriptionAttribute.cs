namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies a description for a property or event.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoDescriptionAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. The default instance below holds an empty string, and
        /// IsDefaultAttribute compares against it.
        /// </summary>
        private readonly string m_DescriptionValue;
        /// <summary>
        /// This reference instance represents "no description". It is compared through Equals, not
        /// by reference.
        /// </summary>
        private static readonly NeoDescriptionAttribute Default = new NeoDescriptionAttribute(string.Empty);

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDescriptionAttribute"/> class.
        /// </summary>
        /// <param name="description">The description text.</param>
        public NeoDescriptionAttribute(string description)
        {
            m_DescriptionValue = description;
        }

        /// <summary>
        /// Gets the description stored in this attribute.
        /// </summary>
        public string Description
        {
            get
            {
                return m_DescriptionValue;
            }
        }

        /// <summary>
        /// Determines if this attribute is the same as the default value, which has an empty description.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if this attribute is the same as the default value; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool IsDefaultAttribute()
        {
            // The comparison goes through Equals, so any instance whose description is the empty
            // string counts as the default, not just this one instance.
            return Equals(Default);
        }

        /// <summary>
        /// Determines whether two <see cref="NeoDescriptionAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoDescriptionAttribute"/> to test the value equality of. </param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance of <see cref="NeoDescriptionAttribute"/> and if 
        ///   its <see cref="NeoDescriptionAttribute.Description"/> property is equal to that of this instance; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoDescriptionAttribute attribute = obj as NeoDescriptionAttribute;
            // The string == operator is null-safe, so a null description simply differs from the
            // empty default.
            return (attribute != null) ? attribute.Description == Description : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoDescriptionAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash is based on the description text, matching Equals. Unlike Equals, this
            // throws if the description is null.
            return Description.GetHashCode();
        }
    }
}
