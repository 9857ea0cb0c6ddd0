namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies a group that a designer belongs to.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]
    public sealed class DesignerGroupAttribute : System.Attribute
    {
        /// <summary>
        /// Inherited is true, so derived designers fall into the same group unless they override
        /// it.
        /// </summary>
        private readonly string m_GroupName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerGroupAttribute"/> class.
        /// </summary>
        /// <param name="groupName">
        /// The name of the group that the designer represented by the <see cref="DesignerGroupAttribute"/> belongs to.
        /// </param>
        public DesignerGroupAttribute(string groupName)
        {
            m_GroupName = groupName;
        }

        /// <summary>
        /// Gets the name of the group that the designer represented by the <see cref="DesignerGroupAttribute"/> belongs to.
        /// </summary>
        public string GroupName
        {
            get
            {
                return m_GroupName;
            }
        }
    }
}
