using System;
using System.Linq.Expressions;

namespace Core.Utilities.Reflection
{
    public static class MemberInfoSupport
    {
        /// <summary>
        /// Gets the name of the property the expression reads, as in x => x.Property.
        /// </summary>
        public static string ExtractPropertyName<T, TR>(Expression<Func<T, TR>> propertyExpression)
        {
            return ((MemberExpression)propertyExpression.Body).Member.Name;
        }
    }
}
