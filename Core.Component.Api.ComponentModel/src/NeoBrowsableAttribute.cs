namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies whether a property or event should be displayed in a Properties Window.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoBrowsableAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. The type overrides Equals, so two instances compare by this
        /// flag alone.
        /// </summary>
        private readonly bool m_Browsable; 

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoBrowsableAttribute"/> class.
        /// </summary>
        /// <param name="browsable"
        /// ><see langword="true"/> if a property or event can be modified at design time; otherwise, <see langword="false"/>.</param>
        public NeoBrowsableAttribute(bool browsable)
        {
            m_Browsable = browsable;
        }

        /// <summary>
        /// Gets a value indicating whether an object is browsable.
        /// </summary>
        public bool Browsable
        {
            get
            {
                return m_Browsable;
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
            // An attribute counts as the default only when it marks the member browsable. A false
            // flag is therefore always treated as a non-default setting.
            return Browsable;
        }

        /// <summary>
        /// Determines whether two <see cref="NeoBrowsableAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoBrowsableAttribute"/> to test the value equality of.</param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance of <see cref="NeoBrowsableAttribute"/>
        ///   and its <see cref="NeoBrowsableAttribute.Browsable"/> property is equal to that of this instance;
        ///   otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            // A same-reference check skips the cast and the comparison for the common case of
            // comparing an instance with itself.
            if (obj == this)
            {
                return true;
            }
            NeoBrowsableAttribute attribute = obj as NeoBrowsableAttribute;
            if (attribute == null)
            {
                return false;
            }
            // Equality depends only on the flag. This keeps it in step with GetHashCode, which
            // also hashes only the flag.
            return attribute.Browsable == Browsable;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current <see cref="NeoBrowsableAttribute"/>.</returns>
        public override int GetHashCode()
        {
            // Every browsable instance gives one hash code and every hidden instance gives the
            // other, so only two hash values ever occur.
            return Browsable.GetHashCode();
        }
    }
}
