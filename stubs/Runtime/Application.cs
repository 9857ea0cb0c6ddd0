// Stand-in for the panel runtime's application start: CoreApplication (desktop) and
// Tools.Runtime.CoreApplicationCe (panel) describe where the program runs; Core.Engine.Application.ApplicationEngineCe
// registers the application and the host services and creates the tool manager, which reads Modules.cfgtool (one
// assembly-qualified type name a line) and creates each tool listed there.
using System;
using System.Collections.Generic;
using System.IO;
using Core.Api.Application;
using Core.Api.Service;
using Core.Api.Service.Setup;
using Core.Api.Tools;
using Neo.ApplicationFramework.Tools;

namespace Core.Api.Tools
{
    public interface IToolManager
    {
    }
}

namespace Neo.ApplicationFramework.Common.Runtime
{
    public class CoreApplication : ICoreApplication
    {
        public CoreApplication(bool isInSimulationMode, string hostingApplication)
        {
            IsInSimulationMode = isInSimulationMode;
            HostingApplication = hostingApplication;
        }

        /// <summary>The program's folder (the module may run from a shadow copy elsewhere).</summary>
        public string StartupPath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public string HostingApplication { get; private set; }

        public bool IsInSimulationMode { get; private set; }
    }

    /// <summary>Creates the tools listed in Modules.cfgtool and keeps what went wrong.</summary>
    public class ToolManager : IToolManager
    {
        public ToolManager(string toolsFile)
        {
            Errors = new List<string>();
            if (!File.Exists(toolsFile))
            {
                Errors.Add(toolsFile + " is missing");
                return;
            }
            foreach (string line in File.ReadAllLines(toolsFile))
            {
                string typeName = line.Trim();
                if (typeName.Length == 0)
                    continue;
                try
                {
                    object tool = Activator.CreateInstance(Type.GetType(typeName, true));
                    var toolBase = tool as ToolBase;
                    if (toolBase != null)
                        toolBase.Load();
                }
                catch (Exception exception)
                {
                    Errors.Add(typeName + ": " + exception.GetBaseException().Message);
                }
            }
        }

        public List<string> Errors { get; private set; }
    }
}

namespace Neo.ApplicationFramework.Tools.Runtime
{
    public class CoreApplicationCe : ICoreApplication
    {
        public string StartupPath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public string HostingApplication
        {
            get { return System.Reflection.Assembly.GetEntryAssembly().Location; }
        }

        public bool IsInSimulationMode
        {
            get { return false; }
        }
    }
}

namespace Core.Engine.Application
{
    public class ApplicationEngineCe
    {
        private static IToolManager m_ToolManager;

        /// <summary>
        /// Once per process: registers the application and the host services, loads the tools, then lets the
        /// services resolve.
        /// </summary>
        public IToolManager CreateToolManager(bool isRuntime, ICoreApplication application, string toolsFile)
        {
            if (m_ToolManager != null)
                return m_ToolManager;
            if (!ServiceContainerCF.Instance.IsServicePresent<ICoreApplication>())
                ServiceContainerCF.Instance.AddService(typeof(ICoreApplication), application);
            Neo.ApplicationFramework.Common.Runtime.HostServices.Register();
            m_ToolManager = new Neo.ApplicationFramework.Common.Runtime.ToolManager(toolsFile);
            ((IServiceContainerSetup)ServiceContainerCF.Instance).AllowResolvingLazyRegisteredServices = true;
            return m_ToolManager;
        }
    }
}
