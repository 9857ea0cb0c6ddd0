namespace Core.Api.Service
{
    using System;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using Service.Setup;

    /// <summary>
    /// Провайдер сервисов.
    /// </summary>
    public sealed class ServiceContainer : IServiceContainer, IServiceContainerSetup
    {
        #region Fields..

        // Кэшированный экземпляр провайдера.
        private static ServiceContainer m_ServiceContainer;

        #endregion

        #region Constructor..

        // Закрытый конструктор по умолчанию.
        private ServiceContainer()
        {
        }

        #endregion

        #region Properties..

        /// <summary>
        /// Глобальный экземпляр провайдера.
        /// </summary>
        public static ServiceContainer Instance
        {
            get
            {
                // The instance is created on first access with no locking, so two threads reaching
                // this check together can each build a container; whichever assignment lands last
                // is the one kept.
                if (m_ServiceContainer == null)
                {
                    m_ServiceContainer = new ServiceContainer();
                    // The container registers itself as IServiceContainer, so code that asks the
                    // shared container for IServiceContainer gets this facade back.
                    m_ServiceContainer.AddService(typeof(IServiceContainer), m_ServiceContainer);
                }

                // Every later call returns the same cached object; there is no way to reset it
                // from this class.
                return m_ServiceContainer;
            }
        }

        #endregion

        #region Static methods..

        // Методы проверки наличия служб

        /// <summary>
        /// Проверяет, присутствует ли служба указанного типа в контейнере.
        /// </summary>
        /// <typeparam name="T">Тип проверяемой службы.</typeparam>
        /// <returns>True, если служба присутствует в контейнере, False в противном случае.</returns>
        public static bool IsServicePresent<T>() => 
            ServiceContainerCF.Instance.IsServicePresent<T>();

        /// <summary>
        /// Проверяет, присутствует ли в контейнере служба указанного типа.
        /// </summary>
        /// <param name="serviceType">Тип службы.</param>
        /// <returns>True, если служба присутствует в контейнере, False в противном случае.</returns>
        public static bool IsServicePresent(Type serviceType) => 
            ServiceContainerCF.Instance.IsServicePresent(serviceType);

        // Методы получения экземпляра службы

        /// <summary>
        /// Возвращает экземпляр службы указанного типа или null, если служба не найдена.
        /// </summary>
        /// <typeparam name="T">Тип службы.</typeparam>
        /// <returns>Экземпляр службы или null.</returns>
        public static T GetServiceSafe<T>() where T : class => 
            ServiceContainerCF.GetServiceSafe<T>();

        /// <summary>
        /// Удаляет из контейнера все службы.
        /// </summary>
        public static void Clear() => 
            ServiceContainerCF.Instance.Clear();

        /// <summary>
        /// Возвращает экземпляр службы типа T. Бросает исключение, если служба не найдена.
        /// </summary>
        /// <typeparam name="T">Тип службы, которую нужно получить.</typeparam>
        /// <returns>Экземпляр запрошенной службы.</returns>
        [DebuggerStepThrough]
        public static T GetService<T>() where T : class => 
            ServiceContainerCF.GetService<T>();

        /// <summary>
        /// Возвращает экземпляр службы через ленивую ссылку.
        /// Бросает исключение, если служба не найдена.
        /// </summary>
        /// <typeparam name="T">Тип службы, которую нужно получить.</typeparam>
        /// <returns>Ленивая ссылка на экземпляр службы.</returns>
        public static Lazy<T> GetServiceLazy<T>() where T : class => 
            new Lazy<T>(GetService<T>);

        /// <summary>
        /// Возвращает экземпляр службы через ленивую ссылку, либо null, если служба не найдена.
        /// </summary>
        /// <typeparam name="T">Тип службы, которую нужно получить.</typeparam>
        /// <returns>Ленивая ссылка на экземпляр службы.</returns>
        public static Lazy<T> GetServiceSafeLazy<T>() where T : class => 
            new Lazy<T>(GetServiceSafe<T>);

        /// <summary>
        /// Заменяет службу с переданным типом на переданный экземпляр.
        /// </summary>
        /// <param name="serviceType">Тип службы, которую нужно заменить.</param>
        /// <param name="serviceInstance">Заменяющая служба.</param>
        public static void ReplaceService(Type serviceType, object serviceInstance) => 
            ServiceContainerCF.Instance.ReplaceService(serviceType, serviceInstance);

        #endregion

        #region Implementation of IServiceContainer..

        // Методы добавления служб

        /// <summary>
        /// Добавляет в контейнер службу переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип добавляемой службы.</param>
        /// <param name="callback">Функция обратного вызова для создания службы переданного типа.</param>
        /// <param name="promote">Добавить службу в родительские контейнеры.</param>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote)
        {
            // Callback-based registration always throws here; only instance-based AddService
            // overloads are forwarded to ServiceContainerCF.
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Добавляет в контейнер службу переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип добавляемой службы.</param>
        /// <param name="callback">Функция обратного вызова для создания службы переданного типа.</param>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public void AddService(Type serviceType, ServiceCreatorCallback callback)
        {
            // Same as the overload above: this always throws, whatever the arguments.
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Добавляет в контейнер экземпляр службы переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип добавляемой службы.</param>
        /// <param name="serviceInstance">Экземпляр добавляемой службы.</param>
        /// <param name="promote">Добавить службу в родительские контейнеры.</param>
        public void AddService(Type serviceType, object serviceInstance, bool promote) =>
            ServiceContainerCF.Instance.AddService(serviceType, serviceInstance, promote);

        /// <summary>
        /// Добавляет в контейнер экземпляр службы переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип добавляемой службы.</param>
        /// <param name="serviceInstance">Экземпляр добавляемой службы.</param>
        public void AddService(Type serviceType, object serviceInstance) => 
            ServiceContainerCF.Instance.AddService(serviceType, serviceInstance);

        // Методы удаления служб

        /// <summary>
        /// Удаляет из контейнера службу переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип удаляемой службы.</param>
        /// <param name="promote">Удалить службу также из родительских контейнеров.</param>
        public void RemoveService(Type serviceType, bool promote)
        {
            // All instance members only forward to ServiceContainerCF.Instance, so this facade
            // holds no services itself and state is shared with every other caller of that
            // instance.
            ServiceContainerCF.Instance.RemoveService(serviceType, promote);
        }

        /// <summary>
        /// Удаляет из контейнера службу переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип удаляемой службы.</param>
        public void RemoveService(Type serviceType) => 
            ServiceContainerCF.Instance.RemoveService(serviceType);

        // Методы получения службы

        /// <summary>
        /// Возвращает экземпляр службы переданного типа.
        /// </summary>
        /// <param name="serviceType">Тип службы, которую нужно получить.</param>
        /// <returns>Экземпляр запрошенной службы.</returns>
        public object GetService(Type serviceType) => 
            ServiceContainerCF.Instance.GetService(serviceType);

        #endregion

        #region Implementation of IServiceContainerSetup..

        /// <summary>
        /// Событие попытки недопустимого разрешения службы через <see cref="GetServiceLazy{T}"/>.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        event EventHandler<ServiceEventArgs> IServiceContainerSetup.UnallowedLazyServiceResolving
        {
            // Subscriptions are attached to ServiceContainerCF.Instance, not to this object, so
            // handlers outlive this facade and must be removed through the same path.
            add
            {
                ((IServiceContainerSetup)ServiceContainerCF.Instance).UnallowedLazyServiceResolving += value;
            }
            remove
            {
                ((IServiceContainerSetup)ServiceContainerCF.Instance).UnallowedLazyServiceResolving -= value;
            }
        }

        /// <summary>
        /// Разрешает получение служб, зарегистрированных для ленивого разрешения через <see cref="GetServiceLazy{T}"/>.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        bool IServiceContainerSetup.AllowResolvingLazyRegisteredServices
        {
            get
            {
                // Reading and writing this flag changes the setting of
                // ServiceContainerCF.Instance, so it affects every caller of that instance.
                return ((IServiceContainerSetup)ServiceContainerCF.Instance).AllowResolvingLazyRegisteredServices;
            }
            set
            {
                ((IServiceContainerSetup)ServiceContainerCF.Instance).AllowResolvingLazyRegisteredServices = value;
            }
        }

        /// <summary>
        /// Возвращает типы зарегистрированных служб.
        /// </summary>
        /// <returns>Типы зарегистрированных служб.</returns>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        IEnumerable<Type> IServiceContainerSetup.GetRegisteredServiceTypes() => 
            ((IServiceContainerSetup)ServiceContainerCF.Instance).GetRegisteredServiceTypes();

        #endregion
    }
}
