using System;

namespace Core.Api.Service
{
    /// <summary>
    /// A service provider that services can be added to and removed from, optionally through its parent.
    /// </summary>
    public interface IServiceContainerCF : IServiceProvider
    {
        void AddService(Type serviceType, ServiceCreatorCallbackCF callback, bool promote);

        void AddService(Type serviceType, object serviceInstance, bool promote);

        void RemoveService(Type serviceType, bool promote);
    }
}
