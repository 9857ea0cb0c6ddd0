using System;
using System.Collections;
using System.Collections.Generic;
using Core.Api.DI;
using Core.Api.Service.Exceptions;
using Core.Utilities.Assertion;
using Core.Utilities.CoreService;

namespace Core.Api.Service
{
    using Setup;
    using System.Diagnostics.CodeAnalysis;
    using Core.Api.Utilities;

    /// <summary>
    /// Service Container
    /// Implements the service container for the platform.
    /// </summary>
    public sealed class ServiceContainerCF : IServiceContainerCF, IServiceContainerSetup
    {
        /// <summary>
        /// Default services.
        /// </summary>
        private static readonly Type[] m_DefaultServices = {typeof (IServiceContainerCF), typeof (ServiceContainerCF)};

        /// <summary>
        /// Holds the singleton instance of our service container.
        /// </summary>
        private static ServiceContainerCF m_ServiceContainer;

        /// <summary>
        /// The contract with the parent for a service.
        /// </summary>
        private readonly IServiceProvider m_ParentProvider;

        /// <summary>
        /// Services for the container.
        /// </summary>
        private Hashtable m_Services;

        /// <summary>
        /// Non-removable services for the container.
        /// </summary>
        private Hashtable m_NonRemovableServices;

        //Holds value that indicates if non core services are allowed to gain access to services via setup 
        //environment which leaves the service container not constructed
        private bool m_AllowResolvingLazyRegisteredServices;

        //Event holding information if a service is
        //created although the value for this instance 
        //says that this is not allowed.
        private EventHandler<ServiceEventArgs> m_UnallowedLazyServiceResolving;

        /// <summary>
        /// This maps a service type to the actions run once on its first resolution. The entry is
        /// deleted after those actions run.
        /// </summary>
        private readonly Dictionary<Type, List<Action<object>>> m_InterceptList = new Dictionary<Type, List<Action<object>>>();

        /// <summary>
        /// Prevents a default instance of the <see cref="ServiceContainerCF"/> class from being created.
        /// </summary>
        private ServiceContainerCF()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceContainerCF"/> class.
        ///</summary>
        /// <param name="parentProvider">
        ///     An object that implements <see cref="IServiceProvider"/> that indicates the parent service provider for
        ///     this service container. This object used to obtain services that could not be found within this instance.
        ///</param>
        public ServiceContainerCF(IServiceProvider parentProvider)
        {
            // Only this constructor sets a parent. The Instance singleton has none, so lookups
            // there stop at the local table.
            Assert.IsNotNull(parentProvider, "The value cannot be null");

            m_ParentProvider = parentProvider;
        }

        /// <summary>
        /// The instance is created lazily without any locking, so concurrent first access could
        /// create more than one.
        /// </summary>
        public static ServiceContainerCF Instance
        {
            get
            {
                if (m_ServiceContainer == null)
                {
                    m_ServiceContainer = new ServiceContainerCF();
                }

                return m_ServiceContainer;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static T GetServiceSafe<T>() where T : class
        {
            // This stays null when resolution throws, so every failure, including a missing
            // registration, reads as null.
            var service = default(T);

            try
            {
                // The call resolves through the singleton even though this is a static method, so
                // it never uses a container built with a parent.
                service = (T)Instance.GetService(typeof(T));
            }
            catch (Exception)
            {
            }

            return service;
        }

        public static ServiceCreatorCallbackCF GetServiceCreatorCallback<T>() where T : class
        {
            // This returns null when the type is not registered, or when it was registered as an
            // instance, or once the lazy service has been resolved.
            return Instance.GetServiceCreatorCallback(typeof(T));
        }

        /// <summary>
        /// Registers a <paramref name="interceptPostCreatedAction"/> for a given service <typeparamref name="TService"/>. 
        /// The service must have been registered using <code>AddService (Type system, ServiceCreatorCallbackCF callBack)</code>
        /// </summary>
        /// <typeparam name="TService">The type of the service to wrap an intercept around.</typeparam>
        /// <param name="interceptPostCreatedAction">The <see cref="Action"/> that is invoked once the service has been created.</param>
        public static void InterceptLazyServiceCreated<TService>(Action<TService> interceptPostCreatedAction) where TService : class
        { 
            Assert.IsNotNull(interceptPostCreatedAction, "An action must be provided for interception to have a purpose!");

            // Interception only works while the lazy callback is still stored. After the first
            // resolution the table holds the instance and this returns null.
            var unintercepted = GetServiceCreatorCallback<TService>();
            Assert.IsNotNull(unintercepted, string.Format(System.Globalization.CultureInfo.CurrentCulture,
                                                               "A lazy service registration for {0} is not present or the service is already resolved",
                                                               typeof (TService).Name));

            if (!Instance.m_InterceptList.ContainsKey(typeof (TService)))
            {
                Instance.m_InterceptList.Add(typeof(TService), new List<Action<object>>());
            }

            // The typed action is wrapped so it can be stored alongside the other actions. A null
            // service, as when creation was refused, is cast and passed on.
            Instance.m_InterceptList[typeof(TService)].Add((obj) => {interceptPostCreatedAction((TService) obj); });
        }

        public static T GetService<T>() where T : class
        {
            var service = GetServiceSafe<T>();

            if (service == null)
            {
                // A null result from resolution and a thrown exception look the same here. Both
                // turn into ServiceNotAvailableException.
                throw new ServiceNotAvailableException(typeof(T));
            }

            return service;
        }

        public bool IsServicePresent<T>()
        {
            return IsServicePresent(typeof(T));
        }

        public bool IsServicePresent(Type serviceType)
        {
            return Services.ContainsKey(serviceType);
        }

        public bool IsServiceMissing(Type serviceType)
        {
            return !Services.ContainsKey(serviceType);
        }

        public void Clear()
        {
            // This only empties the table. Services are not disposed, and the non-removable set
            // and intercept lists are left in place.
            Services.Clear();
        }

        #region IServiceContainer Implementation

        private IServiceContainerCF Container
        {
            get
            {
                IServiceContainerCF serviceContainer = null;
                if (m_ParentProvider != null)
                {
                    // The parent is asked for its own container. It may return null, in which case
                    // promotion falls back to local registration.
                    serviceContainer = (IServiceContainerCF)m_ParentProvider.GetService(typeof(IServiceContainerCF));
                }

                return serviceContainer;
            }
        }

        /// <summary>
        /// The table is created on first access, so callers never see it as null. Dispose resets it
        /// to null.
        /// </summary>
        private Hashtable Services
        {
            get
            {
                if (m_Services == null)
                {
                    m_Services = new Hashtable();
                }

                return m_Services;
            }

        }

        private Hashtable NonRemovableServices
        {
            get
            {
                if (m_NonRemovableServices == null)
                {
                    m_NonRemovableServices = new Hashtable();
                }

                return m_NonRemovableServices;
            }
        }

        #region Services Management

        public void AddService(Type serviceType, ServiceCreatorCallbackCF callback)
        {
            AddService(serviceType, callback, false);
        }

        public void AddService(Type serviceType, object serviceInstance)
        {
            AddService(serviceType, serviceInstance, false);
        }

        public void AddService(Type serviceType, ServiceCreatorCallbackCF callback, bool promote)
        {
            // With promote set, registration is passed to the parent's container when one exists,
            // and the null checks below are skipped.
            if (promote && Container != null)
            {
                var container = Container;
                if (container != null)
                {
                    container.AddService(serviceType, callback, promote);
                    return;
                }
            }

            if (serviceType == null)
            {
                throw new ArgumentNullException(nameof(serviceType));
            }

            if (callback == null)
            {
                throw new ArgumentNullException(nameof(callback));
            }

            if (Services.ContainsKey(serviceType))
            {
                throw new ArgumentException("Service already exists.", nameof(serviceType));
            }

            // The stored callback is replaced by the created instance on first resolution.
            Services[serviceType] = callback;
        }

        public void AddService(Type serviceType, object serviceInstance, bool promote)
        {
            if (promote && Container != null)
            {
                var container = Container;
                if (container != null)
                {
                    container.AddService(serviceType, serviceInstance, promote);
                    return;
                }
            }

            if (serviceType == null)
            {
                throw new ArgumentNullException(nameof(serviceType));
            }

            if (serviceInstance == null)
            {
                throw new ArgumentNullException(nameof(serviceInstance));
            }

            // A callback passed as an object is stored without a type check. COM objects are
            // exempt, because their runtime type does not show the interface.
            if (!(serviceInstance is ServiceCreatorCallbackCF) && !serviceInstance.GetType().IsCOMObject && !serviceType.IsAssignableFrom(serviceInstance.GetType()))
            {
                throw new ArgumentException("ErrorInvalidServiceInstance");
            }

            if (Services.ContainsKey(serviceType))
            {
                throw new ArgumentException("Service already exists.", nameof(serviceType));
            }

            Services[serviceType] = serviceInstance;
        }

        public void AddService(Type serviceType, object serviceInstance, bool promote, bool isRemovable)
        {
            AddService(serviceType, serviceInstance, promote);
            if (!isRemovable)
            {
                NonRemovableServices.Add(serviceType, serviceInstance);
            }
        }

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="ServiceContainerCF"/> object and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The field is cleared before the services are disposed, so the property builds a
                // new empty table if it is used during or after disposal.
                var services = m_Services;
                m_Services = null;
                if (services != null)
                {
                    // Unresolved callbacks are delegates and are not disposable, so only services
                    // that were created get disposed.
                    foreach (object s in services.Values)
                    {
                        var disposableService = s as IDisposable;
                        if (disposableService != null)
                        {
                            disposableService.Dispose();
                        }
                    }
                }
            }
        }

        public object GetService(Type serviceType)
        {
            Assert.IsNotNull(serviceType, "The value cannot be null");
            object service = null;

            // check if this is a service date type; if it's not try 
            // the hashtable
            foreach (Type defaultType in m_DefaultServices)
            {
                // Both the container interface and the concrete class resolve to this container
                // itself and never reach the table.
                if (serviceType == defaultType)
                {
                    service = this;
                    break;
                }
            }

            if (service == null)
            {
                // A missing key yields null from the Hashtable instead of throwing.
                service = Services[serviceType];
            }

            var callback = service as ServiceCreatorCallbackCF;
            if (callback != null)
            {
                service = GetRequestedService(serviceType, callback);

                
                // A created object of the wrong type is dropped as if creation had failed. COM
                // objects are exempt.
                if (service != null && !service.GetType().IsCOMObject && !serviceType.IsAssignableFrom(service.GetType()))
                {
                    service = null;
                }

                //This makes services creator callbacks be removed from 
                //the service list when service has once been created.
                if (service != null)
                {
                    Services[serviceType] = service;
                }
            }

            if (service == null && m_ParentProvider != null)
            {
                // When the parent provider answers, its result is not stored locally.
                service = m_ParentProvider.GetService(serviceType);
            }

            // Intercepts run once, after the service is resolved from any source. They run even
            // when the result is null.
            if (m_InterceptList.ContainsKey(serviceType))
            {
                foreach (Action<object> intercept in m_InterceptList[serviceType])
                {
                    intercept.Invoke(service);
                }

                m_InterceptList[serviceType].Clear();    //Remove interception list
                m_InterceptList.Remove(serviceType);
            }

            return service;
        }

        private object GetRequestedService(Type serviceType, ServiceCreatorCallbackCF serviceCreatorCallback)
        {
            //Is it allowed to create non core services within this container
            if (!m_AllowResolvingLazyRegisteredServices && !IsCoreService(serviceType))
            {
                // A non-core service type is still created, because its instance may implement
                // ICoreService even when the requested type does not.
                object service = serviceCreatorCallback(this, serviceType);

                //Is the service a core service or are we allowed to resolve services that are not core services?
                if (!m_AllowResolvingLazyRegisteredServices && !IsCoreService(service))
                {
                    // Fire is called on a possibly empty event. The created instance is discarded
                    // without being disposed.
                    m_UnallowedLazyServiceResolving.Fire(this,
                                                         new ServiceEventArgs(serviceType));
                    return null;
                }
                return service;
            }

            //Lazy service is allowed to resolve
            return serviceCreatorCallback(this, serviceType);
        }

        public ServiceCreatorCallbackCF GetServiceCreatorCallback(Type serviceType)
        {
            return Services[serviceType] as ServiceCreatorCallbackCF;
        }

        public void RemoveService(Type serviceType)
        {
            RemoveService(serviceType, false);
        }

        public void RemoveService(Type serviceType, bool promote)
        {
            Assert.IsNotNull(serviceType, "The value cannot be null");
            // Non-removable types fail this check before promotion, even when the removal would go
            // to the parent.
            Assert.IsFalse(NonRemovableServices.ContainsKey(serviceType), "Service of type {0} can not be removed.".InvariantFormat(serviceType.Name));

            if (promote && Container != null)
            {
                var container = Container;
                if (container != null)
                {
                    container.RemoveService(serviceType, promote);
                    return;
                }
            }

            if (serviceType == null)
            {
                throw new ArgumentNullException(nameof(serviceType));
            }

            // Removing a type that is absent is a no-op.
            Services.Remove(serviceType);
        }

        public void ReplaceService(Type serviceType, object serviceInstance)
        {
            Assert.IsNotNull(serviceType, "The value cannot be null");
            Assert.IsNotNull(serviceInstance, "The value cannot be null");

            Assert.IsTrue(IsServicePresent(serviceType), "Service: {0} has not been registered and cannot be replaced.".CurrentCultureFormat(serviceType));

            var callback = Services[serviceType] as ServiceCreatorCallbackCF;
            // Only an instance that was added directly, or a lazy service already resolved, may be
            // replaced. This keeps pending intercepts attached to the callback.
            Assert.IsNull(callback, //service has been registered as a lazy service that has not yet been resolved
                          "A lazy registered service ({0}) cannot be replaced by a non lazy service, since it is counter intuitive and also the intercept list behavior would be undefined".CurrentCultureFormat(serviceType));

            // Removal asserts the type is removable, so a service marked non-removable cannot be
            // replaced.
            RemoveService(serviceType);
            AddService(serviceType, serviceInstance);
        }

        #endregion
        #endregion

        public static Core.Api.Utilities.LazyCF<T> GetServiceLazy<T>() where T : class
        {
            // Resolution is deferred until the first read of Value, which then throws if the
            // service is missing.
            return new Utilities.LazyCF<T>(GetService<T>);
        }

        /// <summary>
        /// Determines whether the specified service is a core service.
        /// </summary>
        private static bool IsCoreService(object service)
        {
            return service is ICoreService;
        }

        /// <summary>
        /// Determines whether the specified type is a core service.
        /// </summary>
        private static bool IsCoreService(Type type)
        {
            // This is true for ICoreService itself and for any type that implements or derives
            // from it.
            return typeof(ICoreService).IsAssignableFrom(type);
        }

        #region IServiceContainerSetup implementation

        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        event EventHandler<ServiceEventArgs> IServiceContainerSetup.UnallowedLazyServiceResolving
        {
            add { m_UnallowedLazyServiceResolving += value; }
            remove { m_UnallowedLazyServiceResolving -= value; }
        }

        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        bool IServiceContainerSetup.AllowResolvingLazyRegisteredServices
        {
            get { return m_AllowResolvingLazyRegisteredServices; }
            // While this is false, lazy creation delivers only core services. Everything else
            // resolves to null and raises the event.
            set { m_AllowResolvingLazyRegisteredServices = value; }
        }


        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        IEnumerable<Type> IServiceContainerSetup.GetRegisteredServiceTypes()
        {
            // This reads through the property, so an empty or disposed container yields no types.
            foreach (Type t in Services.Keys)
            {
                yield return t;
            }
        }
        #endregion
    }

    /// <summary>
    /// Class holding information about a service being
    /// created.
    /// </summary>
    public class ServiceEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the type of the service.
        /// </summary>
        /// <value>The type of the service.</value>
        public Type ServiceType { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceEventArgs"/> class.
        /// </summary>
        /// <param name="service">The service.</param>
        public ServiceEventArgs(Type service)
        {
            // The type requested is stored, which may not be the type of the instance that was
            // refused.
            ServiceType = service;
        }
    }
}
