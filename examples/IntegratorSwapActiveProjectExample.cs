using System.IO;
using System.Linq;
using System.Reflection;
using Core.Api.Service;
using Core.Engine.Application;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF;
using Neo.ApplicationFramework.Interfaces;

namespace Examples
{
    /// <summary>
    /// Does the action system's part for the swap extension: a button bound to the action "Run Template Project"
    /// calls it on the service that the extension's tool registered. The program starts its tools as the panel
    /// program does on a desktop (simulation), so the action only shows that it is not available there.
    /// </summary>
    internal static class IntegratorSwapActiveProjectExample
    {
        internal static void Run()
        {
            var application = new CoreApplication(true, Assembly.GetEntryAssembly().Location);
            new ApplicationEngineCe().CreateToolManager(true, application, Path.Combine(application.StartupPath, "Modules.cfgtool"));

            var actions = ServiceContainerCF.GetService<IIntegratorSwapActiveProjectActions>();
            typeof(IIntegratorSwapActiveProjectActions).GetMethods()
                .Single(method => method.GetCustomAttributes(typeof(ActionAttribute), false).Cast<ActionAttribute>().Single().ActionName == "Run Template Project")
                .Invoke(actions, null);
        }
    }
}
