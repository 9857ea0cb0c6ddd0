// Stand-in for the panel runtime's platform factory (Core.Api.DI.PlatformFactory.IPlatformFactoryService):
// creates the class marked [PlatformFactory] for a contract whose [PlatformFactoryUsage] fits the platform the
// program runs on, or the one marked [PlatformFactorySimulationUsage] when the program simulates. It looks in the
// assemblies the program has loaded and in those deployed beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Core.Api.Application;
using Core.Api.Platform;
using Core.Api.Service;

namespace Core.Api.DI.PlatformFactory
{
    public interface IPlatformFactoryService
    {
        T Create<T>();
    }
}

namespace Neo.ApplicationFramework.Common.Runtime
{
    using Core.Api.DI.PlatformFactory;

    public class PlatformFactoryService : IPlatformFactoryService
    {
        /// <summary>Of the fitting classes, one whose assembly builds on (references) the assembly of another one wins over it.</summary>
        public T Create<T>()
        {
            var application = ServiceContainerCF.GetServiceSafe<ICoreApplication>();
            bool simulates = application != null && application.IsInSimulationMode;
            var platform = application is Neo.ApplicationFramework.Tools.Runtime.CoreApplicationCe ? TargetPlatform.WindowsCE : TargetPlatform.Windows;
            string folder = application != null ? application.StartupPath : AppDomain.CurrentDomain.BaseDirectory;

            var candidates = Assemblies(folder, typeof(T).Assembly)
                .SelectMany(Types)
                .SelectMany(type => type.GetCustomAttributes(typeof(PlatformFactoryAttribute), false).Cast<PlatformFactoryAttribute>())
                .Where(factory => factory.ContractType == typeof(T) && factory.InstanceType.GetCustomAttributes(typeof(PlatformFactoryUsageAttribute), true)
                    .Cast<PlatformFactoryUsageAttribute>().Select(Metadata).Any(usage => Fits(usage, platform, simulates)))
                .ToList();
            var chosen = candidates
                .OrderByDescending(factory => candidates.Any(other => other.InstanceType.Assembly != factory.InstanceType.Assembly
                    && factory.InstanceType.Assembly.GetReferencedAssemblies().Any(name => name.FullName == other.InstanceType.Assembly.FullName)))
                .FirstOrDefault();
            if (chosen == null)
                throw new InvalidOperationException(string.Format("No implementation of {0} for {1}{2}", typeof(T), platform, simulates ? " (simulation)" : ""));
            return (T)Activator.CreateInstance(chosen.InstanceType, true);
        }

        private static bool Fits(IDictionary<string, object> usage, TargetPlatform platform, bool simulates)
        {
            if (simulates)
                return (bool)usage["ForSimulation"];
            return !(bool)usage["ForSimulation"] && (((TargetPlatform)usage["Platform"]) & platform) == platform;
        }

        private static IDictionary<string, object> Metadata(PlatformFactoryUsageAttribute usage)
        {
            var metadata = new Dictionary<string, object>();
            usage.AddMetadata(metadata);
            return metadata;
        }

        private static IEnumerable<Type> Types(System.Reflection.Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException exception)
            {
                return exception.Types.Where(type => type != null);
            }
        }

        /// <summary>The loaded assemblies and the ones in the program's folder that may hold a class of the contract's assembly.</summary>
        private static IEnumerable<System.Reflection.Assembly> Assemblies(string folder, System.Reflection.Assembly contractAssembly)
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();
            foreach (string file in Directory.GetFiles(folder, "*.dll"))
            {
                try
                {
                    var name = AssemblyName.GetAssemblyName(file);
                    if (assemblies.All(assembly => assembly.GetName().Name != name.Name))
                        assemblies.Add(System.Reflection.Assembly.LoadFrom(file));
                }
                catch (Exception)
                {
                    // not a .NET assembly, or one that does not load here
                }
            }
            return assemblies.Where(assembly => assembly == contractAssembly
                || assembly.GetReferencedAssemblies().Any(name => name.FullName == contractAssembly.FullName));
        }
    }
}
