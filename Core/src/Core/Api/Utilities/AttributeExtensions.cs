using System.Collections.Generic;
using System.Linq;

namespace Core.Api.Utilities
{
    public static class AttributeExtensions
    {
        /// <summary>
        /// Gets the attributes of type T on the subject's type, inherited ones included.
        /// </summary>
        public static IEnumerable<T> GetAttributes<T>(this object subject)
        {
            return subject.GetType().GetCustomAttributes(typeof(T), true).Cast<T>();
        }
    }
}
