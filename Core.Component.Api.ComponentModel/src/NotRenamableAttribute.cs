namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Defines an attribute to mark objects not renamable in the AutomationExplorer.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public sealed class NotRenamableAttribute : System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NotRenamableAttribute"/> class.
        /// </summary>
        public NotRenamableAttribute()
        {
        }
    }
}
