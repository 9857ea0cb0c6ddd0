// Stand-in for the panel runtime's tool base class: the tool manager loads each tool listed in
// Modules.cfgtool, and loading a tool registers its services in the program's service container.
using System;
using Core.Api.Service;
using Core.Api.Tools;

namespace Neo.ApplicationFramework.Tools
{
    public abstract class ToolBase : ITool
    {
        /// <summary>Called by the tool manager once the tool is created.</summary>
        internal void Load()
        {
            RegisterServices();
        }

        protected virtual void RegisterServices()
        {
        }

        protected void RegisterService(Type serviceType, object serviceInstance, bool promote)
        {
            ServiceContainerCF.Instance.AddService(serviceType, serviceInstance, promote);
        }
    }
}
