using System;
using System.Collections.Generic;
using Core.Api.Utilities;

namespace Core.Api.Tools
{
    /// <summary>
    /// Helper class for working with dependent upon types
    /// </summary>
    public static class DependentUponHelper
    {
        /// <summary>
        /// Gets the type of the dependent upon.
        /// </summary>
        /// <param name="subject">The subject.</param>
        /// <returns></returns>
        public static IEnumerable<System.Type> GetDependentUponTypes(object subject)
        {
            // Types from all attributes are merged in order, and duplicates are kept.
            List<System.Type> dependentUponTypes = new List<System.Type>();
            // The subject must not be null. Attributes whose list is null are skipped.
            foreach (DependentUponAttribute attribute in subject.GetAttributes<DependentUponAttribute>())
            {
                if (attribute.DependentUponTypes != null)
                {
                    dependentUponTypes.AddRange(attribute.DependentUponTypes);
                }
            }

            return dependentUponTypes;
        }
    }
}
