namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the default property for a component.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class NeoDefaultPropertyAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. A null name is allowed and compares equal to another null
        /// name in Equals.
        /// </summary>
        private readonly string m_Name;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultPropertyAttribute"/> class.
        /// </summary>
        /// <param name="name">The name of the default property for a component.</param>
        public NeoDefaultPropertyAttribute(string name)
        {
            m_Name = name;
        }

        /// <summary>
        /// Gets the name of the default property for the component this attribute is bound to.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
        }

        /// <summary>
        /// Determines if this attribute is equal to another.
        /// </summary>
        /// <param name="obj">The other <see cref="NeoDefaultPropertyAttribute"/> value.</param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance
        ///   of <see cref="NeoDefaultPropertyAttribute"/>
        ///   whose <see cref="NeoDefaultPropertyAttribute.Name"/>
        ///   is equal to that of this instance; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            NeoDefaultPropertyAttribute attribute = obj as NeoDefaultPropertyAttribute;
            // There is no same-reference shortcut. The string == operator handles nulls, so two
            // null names compare equal.
            return (attribute != null) ? attribute.Name == Name : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current <see cref="NeoDefaultPropertyAttribute"/>.</returns>
        public override int GetHashCode()
        {
            // The hash depends on object identity, not on Name. Two instances that are Equal can
            // therefore hash differently, which matters if they are used as keys in a hash-based
            // collection.
            return base.GetHashCode();
        }
    }
}
