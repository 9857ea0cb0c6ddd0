/*
 * Describes a binding source by its names and by whether it supports expressions. The setters are
 * protected, so only derived classes can change values after construction.
 */
namespace Core.Controls.Api.Bindings.DataSources
{
    public class BindingSourceDescription
    {
        /// <summary>
        /// Leaves every name null and the flag false, for subclasses to fill in.
        /// </summary>
        public BindingSourceDescription() : this(null, null, null, false)
        {
        }

        public BindingSourceDescription(string name, string displayName, string fullName, bool supportsExpressions)
        {
            Name = name;
            DisplayName = displayName;
            FullName = fullName;
            SupportsExpressions = supportsExpressions;
        }

        public string Name { get; protected set; }

        public string DisplayName { get; protected set; }

        public string FullName { get; protected set; }

        public bool SupportsExpressions { get; protected set; }
    }
}
