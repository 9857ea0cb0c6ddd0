using System;
using Core.Utilities.Assertion;

namespace Core.Api.Utilities
{
    /// <summary>
    /// Envelopes an object and defines lazy initalization type for that object.
    /// </summary>
    /// <typeparam name="T">The type of the object to envelop.</typeparam>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class LazyCF<T>
    {
        private readonly Func<T> m_ValueFactory;
        /// <summary>
        /// When the factory returns null or default, that result is still cached and the factory is
        /// not called again.
        /// </summary>
        private T m_Value;
        public LazyCF(Func<T> valueFactory)
        {
            Assert.IsNotNull(valueFactory, "The value cannot be null");
            m_ValueFactory = valueFactory;            
        }

        public T Value
        {
            get
            {
                if (!IsValueCreated)
                {
                    // The flag is set after the factory returns, so a factory that throws is run
                    // again on the next read. There is no thread safety.
                    m_Value = m_ValueFactory();
                    IsValueCreated = true;
                }
                return m_Value;
            }
        }

        public bool IsValueCreated { get; private set; }
    }
}
