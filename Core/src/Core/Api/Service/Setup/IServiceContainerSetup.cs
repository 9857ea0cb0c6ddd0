using System;
using System.Collections.Generic;

namespace Core.Api.Service.Setup
{
    /// <summary>
    /// Setup-time control of which lazily registered services the container may create.
    /// </summary>
    public interface IServiceContainerSetup
    {
        event EventHandler<ServiceEventArgs> UnallowedLazyServiceResolving;

        bool AllowResolvingLazyRegisteredServices { get; set; }

        IEnumerable<Type> GetRegisteredServiceTypes();
    }
}
