namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Indicates whether a property should be localized.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoLocalizableAttribute : System.Attribute
    {
        /// <summary>
        /// Specifies that a property or type should be localized.
        /// </summary>
        public static readonly NeoLocalizableAttribute Yes = new NeoLocalizableAttribute(true);

        /// <summary>
        /// Specifies that a property or type should not be localized.
        /// </summary>
        public static readonly NeoLocalizableAttribute No = new NeoLocalizableAttribute(false);

        /// <summary>
        /// Stored once at construction. The shared Yes and No instances cover both values.
        /// </summary>
        private readonly bool m_IsLocalizable;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoLocalizableAttribute"/> class.
        /// </summary>
        /// <param name="isLocalizable"><see langword="true"/> if a property should be localized; otherwise, <see langword="false"/>.</param>
        public NeoLocalizableAttribute(bool isLocalizable)
        {
            m_IsLocalizable = isLocalizable;
        }

        /// <summary>
        /// Gets a value indicating whether a property should be localized.
        /// </summary>
        public bool IsLocalizable
        {
            get
            {
                return m_IsLocalizable;
            }
        }
    }
}
