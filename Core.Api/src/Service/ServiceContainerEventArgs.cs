// System
using System;

namespace Core.Api.Service
{
    /// <summary>
    /// Параметры события контейнера служб <see cref="ServiceContainer"/>.
    /// </summary>
    public class ServiceContainerEventArgs : EventArgs
    {
        private readonly Type m_ServiceType;

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ServiceContainerEventArgs"/>.
        /// </summary>
        /// <param name="serviceType">Тип службы.</param>
        public ServiceContainerEventArgs(Type serviceType)
        {
            // The type is stored as given without a null check.
            m_ServiceType = serviceType;
        }

        /// <summary>
        /// Тип службы.
        /// </summary>
        public Type ServiceType
        {
            get { return m_ServiceType; }
        }
    }
}
