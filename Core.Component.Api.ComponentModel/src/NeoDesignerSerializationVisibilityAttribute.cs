namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the visibility a property or event has to the design-time serializer.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event)]
    public sealed class NeoDesignerSerializationVisibilityAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. Equals compares this value.
        /// </summary>
        private readonly NeoDesignerSerializationVisibility m_Visibility;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDesignerSerializationVisibilityAttribute"/> class.
        /// </summary>
        /// <param name="visibility">One of the <see cref="NeoDesignerSerializationVisibility"/> values.</param>
        public NeoDesignerSerializationVisibilityAttribute(NeoDesignerSerializationVisibility visibility)
        {
            m_Visibility = visibility;
        }

        /// <summary>
        /// Gets a <see cref="NeoDesignerSerializationVisibility"/> that specifies how a property is serialized to code.
        /// </summary>
        public NeoDesignerSerializationVisibility Visibility
        {
            get
            {
                return m_Visibility;
            }
        }

        /// <summary>
        /// Determines whether two <see cref="NeoDesignerSerializationVisibilityAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoDesignerSerializationVisibilityAttribute"/> to test the value equality of. </param>
        /// <returns>
        ///   <see langword="true"/> if <paramref name="obj"/> is an instance of <see cref="NeoDesignerSerializationVisibilityAttribute"/> and if its
        ///   <see cref="NeoDesignerSerializationVisibilityAttribute.Visibility"/> property is equal to that of this instance; 
        ///   otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoDesignerSerializationVisibilityAttribute attribute = obj as NeoDesignerSerializationVisibilityAttribute;
            // Only the enum value is compared.
            return (attribute != null) ? (attribute.Visibility == m_Visibility) : false;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoDesignerSerializationVisibilityAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash depends on object identity, so instances that are Equal can hash
            // differently.
            return base.GetHashCode();
        }
    }
}
