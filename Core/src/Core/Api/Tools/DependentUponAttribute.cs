using System;
using System.Diagnostics.CodeAnalysis;
using Core.Api.Utilities;

namespace Core.Api.Tools
{
    /// <summary>
    /// Attribute that is used by ITool's to determine that the ITool is dependent upon on other ITools.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DependentUponAttribute : Attribute
    {
        /// <summary>
        /// This constructor leaves the type list null. Readers must allow for that, as
        /// DependentUponHelper does.
        /// </summary>
        public DependentUponAttribute()
        {
        }

        /// <summary>
        /// The array is stored without a copy. An empty params list gives an empty array, not null.
        /// </summary>
        public DependentUponAttribute(params Type[] dependentUponTypes)
        {
            DependentUponTypes = dependentUponTypes;
        }

        /// <summary>
        /// Gets or sets the dependent upon types.
        /// </summary>
        /// <value>The dependent upon types.</value>
        public Type[] DependentUponTypes { get; private set; }
    }
}
