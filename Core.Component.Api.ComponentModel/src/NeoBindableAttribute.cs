namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies that a property can be used for an application's data binding.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false)]
    public sealed class NeoBindableAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. AllowMultiple is false, so a property carries at most one
        /// binding direction.
        /// </summary>
        private readonly NeoBindingDirection m_Direction; 

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoBindableAttribute"/> class.
        /// </summary>
        /// <param name="direction">One of the <see cref="NeoBindingDirection"/> values.</param>
        public NeoBindableAttribute(NeoBindingDirection direction)
        {
            // Any enum value is accepted, including ones outside OneWay and TwoWay. No range check
            // is done here.
            m_Direction = direction;
        }

        /// <summary>
        /// Gets the binding direction, indicating whether or not a property can provide data through data binding, be data bound or both.
        /// </summary>
        public NeoBindingDirection Direction
        {
            get
            {
                return m_Direction;
            }
        }
    }
}
