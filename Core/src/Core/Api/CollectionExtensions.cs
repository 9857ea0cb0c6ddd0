/*
 * Provides two extensions: appending every item of a sequence to a collection, and LINQ Distinct
 * driven by an equality function and a hash function. The nested comparer wraps these two
 * functions so Enumerable.Distinct can use them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Api
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Calls Add once per item, in enumeration order, so duplicates go in only if the
        /// collection accepts them; a null items throws NullReferenceException at the foreach.
        /// </summary>
        public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                collection.Add(item);
            }
        }

        /// <summary>
        /// Distinct with equality and hash given as functions.
        /// </summary>
        public static IEnumerable<T> Distinct<T>(this IEnumerable<T> source, Func<T, T, bool> equals, Func<T, int> hash)
        {
            // The hash must agree with equals, because Distinct compares only items whose hashes
            // match; two items that are equal by equals but hash differently are both kept.
            // Evaluation is deferred until the result is enumerated.
            return source.Distinct(new FunctionEqualityComparer<T>(equals, hash));
        }

        private sealed class FunctionEqualityComparer<T> : IEqualityComparer<T>
        {
            private readonly Func<T, T, bool> m_Equals;
            private readonly Func<T, int> m_Hash;

            public FunctionEqualityComparer(Func<T, T, bool> equals, Func<T, int> hash)
            {
                m_Equals = equals;
                m_Hash = hash;
            }

            public bool Equals(T x, T y)
            {
                return m_Equals(x, y);
            }

            public int GetHashCode(T obj)
            {
                return m_Hash(obj);
            }
        }
    }
}
