namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies a display name for a function.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]
    public sealed class FunctionDisplayNameAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. No equality or default handling is overridden.
        /// </summary>
        private readonly string m_DisplayName; 

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="displayName">The display name of the function.</param>
        public FunctionDisplayNameAttribute(string displayName)
        {
            m_DisplayName = displayName;
        }

        /// <summary>
        /// Gets the name of the display name.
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
