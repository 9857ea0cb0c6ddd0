using System;

namespace Core.Utilities.Assertion
{
    /// <summary>
    /// Argument checks that throw when a condition the caller relies on does not hold: a null
    /// value throws NullReferenceException, as the callers document, a false condition ArgumentException.
    /// </summary>
    public static class Assert
    {
        public static void IsNotNull(object value, string message)
        {
            if (value == null)
            {
                throw new NullReferenceException(message);
            }
        }

        /// <summary>
        /// Checks each of the given values.
        /// </summary>
        public static void IsNotNull(params object[] values)
        {
            IsNotNull(values, "The value cannot be null");
            foreach (object value in values)
            {
                IsNotNull(value, "The value cannot be null");
            }
        }

        public static void IsNotNullOrEmpty(string value, string message)
        {
            IsNotNull(value, message);
            IsTrue(value.Length > 0, message);
        }

        public static void IsNull(object value, string message)
        {
            IsTrue(value == null, message);
        }

        public static void IsTrue(bool condition, string message)
        {
            if (!condition)
            {
                throw new ArgumentException(message);
            }
        }

        public static void IsFalse(bool condition, string message)
        {
            IsTrue(!condition, message);
        }
    }
}
