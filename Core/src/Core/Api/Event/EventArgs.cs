using System;

namespace Core.Api.Event
{
    /// <summary>
    /// Generic event args
    /// </summary>
    /// <typeparam name="T">the type of the argument</typeparam>
    public class EventArgs<T> : EventArgs
    {
        /// <summary>
        /// initializes a new instance of the <see cref="EventArgs{T}"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public EventArgs(T message)
        {
            // The value is stored as given. Null is allowed whenever T permits it.
            Message = message;
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <value>The message.</value>
        public T Message { get; private set; }
    }
}
