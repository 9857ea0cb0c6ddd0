namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies whether to display a property using parentheses around the name in the Properties window.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoParenthesizePropertyNameAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. Equals and GetHashCode both use only this flag, so they
        /// stay consistent.
        /// </summary>
        private readonly bool m_NeedParenthesisValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoParenthesizePropertyNameAttribute"/> class.
        /// </summary>
        /// <param name="needParenthesis"><see langword="true"/> if parentheses are required; otherwise, <see langword="false"/>.</param>
        public NeoParenthesizePropertyNameAttribute(bool needParenthesis)
        {
            m_NeedParenthesisValue = needParenthesis;
        }

        /// <summary>
        /// Gets a value indicating whether a property requires parenthesis when displayed in a Properties window.
        /// </summary>
        public bool NeedParenthesis
        {
            get
            {
                return m_NeedParenthesisValue;
            }
        }

        /// <summary>
        /// Determines if this attribute is the default.
        /// </summary>
        /// <returns>Always <see langword="false"/>.</returns>
        public override bool IsDefaultAttribute()
        {
            // Neither value is treated as the default, so both true and false count as explicit
            // settings.
            return false;
        }

        /// <summary>
        /// Determines whether two <see cref="NeoParenthesizePropertyNameAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoParenthesizePropertyNameAttribute"/> to test the value equality of. </param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance of <see cref="NeoParenthesizePropertyNameAttribute"/> and if its
        ///   <see cref="NeoParenthesizePropertyNameAttribute.NeedParenthesis"/> property is equal to that of this instance; 
        ///   otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoParenthesizePropertyNameAttribute attribute = obj as NeoParenthesizePropertyNameAttribute;
            // The comparison uses only the flag.
            return (attribute != null) ? (NeedParenthesis == attribute.NeedParenthesis) : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoParenthesizePropertyNameAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash comes from the same flag as Equals, so equal instances always hash alike.
            return m_NeedParenthesisValue.GetHashCode();
        }
    }
}
