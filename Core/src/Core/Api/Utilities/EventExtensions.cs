using System;

namespace Core.Api.Utilities
{
    public static class EventExtensions
    {
        /// <summary>
        /// Raises the event when it has handlers.
        /// </summary>
        public static void Fire<T>(this EventHandler<T> handler, object sender, T e)
        {
            if (handler != null)
            {
                handler(sender, e);
            }
        }
    }
}
