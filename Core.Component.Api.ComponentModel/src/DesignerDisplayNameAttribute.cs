namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies a user friendly display name for a designer.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]
    public sealed class DesignerDisplayNameAttribute : System.Attribute
    {
        /// <summary>
        /// Inherited is true, so derived designers show this name unless they declare their own.
        /// </summary>
        private readonly string m_DisplayName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="displayName">The user friendly name of the designer.</param>
        public DesignerDisplayNameAttribute(string displayName)
        { 
            m_DisplayName = displayName;
        }

        /// <summary>
        /// Gets the user friendly name of the designer.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
        }
    }
}
