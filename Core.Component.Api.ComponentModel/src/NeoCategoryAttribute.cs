namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the name of the category in which to group the property or event when displayed in a Properties window.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoCategoryAttribute : System.Attribute
    {
        /// <summary>
        /// This is the reference instance that IsDefaultAttribute compares against. Only its
        /// category text "Default" is used.
        /// </summary>
        private static readonly NeoCategoryAttribute Default = new NeoCategoryAttribute("Default");

        private readonly string m_Category;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoCategoryAttribute"/> class.
        /// </summary>
        /// <param name="category">The name of the category.</param>
        public NeoCategoryAttribute(string category)
        {
            // A null category is stored as given. IsDefaultAttribute, Equals and GetHashCode all
            // dereference it, so those calls throw on null.
            m_Category = category;
        }

        /// <summary>
        /// Gets the name of the category for the property or event that this attribute is applied to.
        /// </summary>
        public string Category
        {
            get
            {
                return m_Category;
            }
        }

        /// <summary>
        /// Determines if this attribute is the default.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the category is the default category; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool IsDefaultAttribute()
        {
            // The comparison is ordinal and case-sensitive. A category of "default" is not treated
            // as the default.
            return Category.Equals(Default.Category);
        }

        /// <summary>
        /// Determines whether two <see cref="NeoCategoryAttribute"/> instances are equal.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the values of the two instances are equal; otherwise, <see langword="false"/>.
        /// </returns>
        /// <param name="obj">The <see cref="NeoCategoryAttribute"/> to test the value equality of. </param>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoCategoryAttribute attribute = obj as NeoCategoryAttribute;
            // Category names compare ordinally and case-sensitively. This throws if this
            // instance's category is null.
            return (attribute != null) ? Category.Equals(attribute.Category) : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoCategoryAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash comes from the category text so that it agrees with Equals. It throws on a
            // null category.
            return Category.GetHashCode();
        }
    }
}
