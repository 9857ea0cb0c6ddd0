// Stand-in for the panel runtime's GlobalsBase (Neo.ApplicationFramework.Common.Runtime), the base of the
// project's Globals, and the start-up helpers Globals.Main calls (StopWatchCF, UserStartupMessage,
// ProcessExplorer). GlobalsBase holds the project and system settings, creates and keeps the project's
// components and screens (GetObject) and starts the program (Go).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.Api.Service;
using Core.Api.Tools;
using Neo.ApplicationFramework.Interfaces;
using log4net;

namespace Neo.ApplicationFramework.Common.Runtime
{
    public class GlobalsBase
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(GlobalsBase));

        private static readonly Dictionary<Type, object> m_Objects = new Dictionary<Type, object>();

        private readonly IToolManager m_ToolManager;

        protected internal readonly ProjectSettings m_ProjectSettings = new ProjectSettings();

        protected internal readonly SystemSettings m_SystemSettings = new SystemSettings();

        protected GlobalsBase(IToolManager toolManager)
        {
            m_ToolManager = toolManager;
        }

        public static GlobalsBase Instance { get; set; }

        public static bool IsCompiledForCE { get; set; }

        public static bool IsCompiledForDesktopWindowsPanel { get; set; }

        public static IAuditTrailService AuditTrailService
        {
            get { return ServiceContainerCF.GetService<IAuditTrailService>(); }
        }

        /// <summary>Starts the log the start-up steps write to (log4net, to the console).</summary>
        public static void InitializeBeHwApiLog()
        {
            if (!LogManager.GetRepository().Configured)
                log4net.Config.BasicConfigurator.Configure();
        }

        /// <summary>The one instance of a component or screen; created on first use, again once a screen was disposed.</summary>
        public static T GetObject<T>()
        {
            object instance;
            if (!m_Objects.TryGetValue(typeof(T), out instance) || (instance is Control && ((Control)instance).IsDisposed))
            {
                instance = Activator.CreateInstance(typeof(T), true);
                m_Objects[typeof(T)] = instance;
            }
            return (T)instance;
        }

        /// <summary>
        /// No licence decision: the program can run when the tool manager read Modules.cfgtool and created
        /// every tool it lists.
        /// </summary>
        public bool CheckIfApplicationCanRun()
        {
            var toolManager = m_ToolManager as ToolManager;
            if (toolManager == null || toolManager.Errors.Count == 0)
                return true;
            foreach (string error in toolManager.Errors)
                m_Log.Error(error);
            return false;
        }

        /// <summary>
        /// Creates the named components through the Globals accessors of those names (a name without one
        /// is a part of the runtime this stand-in does not have), shows the start screen in the program's
        /// window and runs the message loop until that window closes.
        /// </summary>
        public void Go(string assemblyName, string moduleName, string[] args, string[] components, string[] moreComponents, Func<IScreenAdapter> startScreen)
        {
            foreach (string name in components.Concat(moreComponents))
            {
                PropertyInfo accessor = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Static);
                if (accessor != null)
                    accessor.GetValue(null, null);
                else
                    m_Log.InfoFormat("{0}: no component of that name in this runtime", name);
            }
            var screenManager = (ScreenManager)ServiceContainerCF.GetService<IScreenManager>();
            screenManager.Window.Dispose(); // the program starts in a new window
            startScreen().Show();
            Application.Run(screenManager.Window);
        }
    }

    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }

        public bool Topmost { get; set; }

        public System.Drawing.Point StartupLocation { get; set; }

        public bool MaximizeOnStartup { get; set; }

        public bool UseWideScrollbars { get; set; }

        public System.Drawing.Size MainScreenSize { get; set; }

        public ScreenBorderStyle BorderStyle { get; set; }

        public int InputDelay { get; set; }

        public bool IsOnScreenKeyboardEnabled { get; set; }

        public string KeyboardLayoutName { get; set; }

        public TerminalGroup TerminalGroup { get; set; }

        public Neo.ApplicationFramework.Storage.Settings.LocallyHostedProjectStorageProviderSettings StorageProviderSettings { get; set; }
    }

    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public int BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int TimeZoneId { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerFriendlyNamesEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public bool FtpServerSdCardAccess { get; set; }
        public bool FtpServerUsbAccess { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }

    /// <summary>Start-up timing messages, written to the log.</summary>
    public static class StopWatchCF
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(StopWatchCF));

        private static readonly Stopwatch m_Watch = Stopwatch.StartNew();

        public static bool Silent { get; set; }

        public static void Send(string message)
        {
            m_Log.InfoFormat("{0} ms: {1}", m_Watch.ElapsedMilliseconds, message);
        }

        public static void SetTimestamp(string name)
        {
            Send(name);
        }
    }

    /// <summary>There is no panel shell here: the start-up message goes to the log.</summary>
    public static class UserStartupMessage
    {
        public static void SendUserStartupMessageToWelderaShell(string message)
        {
            LogManager.GetLogger(typeof(UserStartupMessage)).Info(message);
        }
    }

    public static class ProcessExplorer
    {
        public static bool WaitForAttachDebugger { get; set; }
    }
}
