namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Threading;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Tools.AuditTrail;
    using Neo.ApplicationFramework.Tools.DataHandling;
    using Neo.ApplicationFramework.Tools.Expression;
    using Neo.ApplicationFramework.Tools.General;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.RecipeManagement;
    using Neo.ApplicationFramework.Tools.Security;
    using Neo.ApplicationFramework.Tools.Serial;
    using Neo.ApplicationFramework.Tools.Smtp;
    using Neo.ApplicationFramework.Tools.Text;
    using Neo.ApplicationFramework.Tools.Alarms;
    using Neo.ApplicationFramework.Tools.Storage;
    using Neo.ApplicationFramework.Common.Beep;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Utilities;
    using Neo.ApplicationFramework.Measurement;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Plugin;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Storage.Settings;
    using Core.Api.Service;
    using System.Reflection;
    using log4net;

    /// <summary>
    /// Contains the runtime instances and callbacks to handle the runtime
    /// operations of the graphical components.
    /// </summary>
    public class Globals : GlobalsBase
    {
        /// <summary>
        /// Initilization log
        /// </summary>
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(Globals));

        /// <summary>
        /// Constructor, initializes all default property values.
        /// </summary>
        public Globals() : base(CreateToolManager())
        {
            // Literal project and panel settings; the constructor only writes them into
            // m_ProjectSettings and m_SystemSettings, which the base class owns after
            // base(CreateToolManager()) has run.
            m_ProjectSettings.MainScreenTitle = "AccuFrac";
            // Topmost together with StartupLocation (0, 0), NoBorder and a fixed 800 x 600 size
            // makes the main screen cover that area from the top-left corner instead of being
            // sized by maximizing.
            m_ProjectSettings.Topmost = true;
            m_ProjectSettings.StartupLocation = new System.Drawing.Point(0, 0);
            m_ProjectSettings.MaximizeOnStartup = false;
            m_ProjectSettings.UseWideScrollbars = false;
            // Screens are laid out against this size; changing it without re-laying out the
            // screens leaves controls placed for 800 x 600.
            m_ProjectSettings.MainScreenSize = new System.Drawing.Size(800, 600);
            m_ProjectSettings.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.NoBorder;
            // InputDelay is in the unit the runtime defines for it; 200 is passed through
            // unchanged.
            m_ProjectSettings.InputDelay = 200;
            m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
            m_ProjectSettings.KeyboardLayoutName = "US";
            m_ProjectSettings.TerminalGroup = default(Neo.ApplicationFramework.Interfaces.TerminalGroup);
            
            // The list is created empty and passed as is, so the storage provider receives no
            // extra settings from here.
            var storageProviderSettings = new System.Collections.Generic.List<IStorageProviderSetting>();
            
            // The third argument is passed as an empty string.
            m_ProjectSettings.StorageProviderSettings = new LocallyHostedProjectStorageProviderSettings("SQLite Database", storageProviderSettings, "");

            m_SystemSettings.AutomaticallyTurnOfBacklight = false;
            // With AutomaticallyTurnOfBacklight false on the line above, this timeout has no
            // effect until that flag is turned on.
            m_SystemSettings.BacklightTimeout = 900;
            m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
            
            // Each COM port may appear only once, because Dictionary.Add throws ArgumentException
            // on a duplicate key; a third port needs its own Add line.
            var comPortModeSettings = new System.Collections.Generic.Dictionary<Neo.ApplicationFramework.Interfaces.ComPort, Neo.ApplicationFramework.Interfaces.PortMode>();
            comPortModeSettings.Add(Neo.ApplicationFramework.Interfaces.ComPort.COM1, Neo.ApplicationFramework.Interfaces.PortMode.RS232);
            // COM2 runs as RS485 while COM1 stays RS232, so serial devices must be wired to the
            // port whose mode matches.
            comPortModeSettings.Add(Neo.ApplicationFramework.Interfaces.ComPort.COM2, Neo.ApplicationFramework.Interfaces.PortMode.RS485);
            m_SystemSettings.ComPortModes = comPortModeSettings;
            
            m_SystemSettings.KeyBeep = true;
            // The display name and TimeZoneId are separate values and must name the same zone;
            // editing one without the other leaves them disagreeing.
            m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
            m_SystemSettings.TimeZoneId = 620;
            // 1033 is the Windows LCID for English (United States), which sets the regional number
            // and date formats.
            m_SystemSettings.RegionLCID = 1033;
            
            // Daylight saving adjustment is off, so the clock stays on the fixed offset shown in
            // TimeZoneDisplayName all year.
            m_SystemSettings.AdjustForDaylightSaving = false;
            // The FTP server is off; the FTP flags and directory below are still assigned so every
            // setting has a defined value.
            m_SystemSettings.FtpServerEnabled = false;
            m_SystemSettings.FtpServerFriendlyNamesEnabled = false;
            m_SystemSettings.FtpServerAllowAnonymous = false;
            m_SystemSettings.FtpServerSdCardAccess = false;
            m_SystemSettings.FtpServerUsbAccess = false;
            m_SystemSettings.FtpServerDefaultDir = "";
            
            
            m_SystemSettings.NTLMUser = "";
            m_SystemSettings.NTLMPassword = "";            
            // The VNC server is enabled on the standard ports, 5900 for the viewer protocol and
            // 5800 for its HTTP service.
            m_SystemSettings.VncServerEnabled = true;
            m_SystemSettings.VncTcpPort = 5900;
            m_SystemSettings.VncHttpTcpPort = 5800;
            m_SystemSettings.VncViewOnlyPassword = "";
            m_SystemSettings.VncFullAccessPassword = "";
            
            m_SystemSettings.IsKeyPanel = false;
            m_SystemSettings.AlarmButtonShowScreenTarget = "";
            m_SystemSettings.ScreenRotationAngle = 0;
            m_SystemSettings.BeShellMenuPassword = "";
            // The project GUID is fixed at build time; changing it makes the runtime treat this as
            // a different project.
            m_SystemSettings.ProjectGuid = new System.Guid("95397f84-0bc3-4e55-8585-e1e31c03bb22");
        }

        /// <summary>
        /// Returns the instance of the printer device
        /// </summary>
        /// <returns>The IPrinterDevice</returns>
        public static IPrinterDevice Printer1
        {
            // Looked up through the service container on every read and not cached, so callers
            // always get the device the device manager currently returns.
            get { return ServiceContainerCF.GetService<IDeviceManagerServiceCF>().GetOutputDevice<IPrinterDevice>(); }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "ZeroFlowMeters". 
        /// </summary>
        public static IScreenAdapter ZeroFlowMeters
        {
            // Every screen property below follows this pattern: GetObject returns the runtime's
            // screen instance and the property hands out its Adapter, not the ScreenBase itself.
            get { return GetObject<ZeroFlowMeters>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_Hardware2". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_Hardware2
        {
            get { return GetObject<Classic_Chemical_Hardware2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Chemical_Setup2". 
        /// </summary>
        public static IScreenAdapter Chemical_Setup2
        {
            get { return GetObject<Chemical_Setup2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Menu". 
        /// </summary>
        public static IScreenAdapter Classic_Menu
        {
            get { return GetObject<Classic_Menu>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_Main1". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_Main1
        {
            get { return GetObject<Classic_Chemical_Main>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Network_Addresses2". 
        /// </summary>
        public static IScreenAdapter Network_Addresses2
        {
            get { return GetObject<Network_Addresses2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Network_Addresses". 
        /// </summary>
        public static IScreenAdapter Network_Addresses
        {
            get { return GetObject<Network_Addresses>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Tub_Paddle". 
        /// </summary>
        public static IScreenAdapter Tub_Paddle
        {
            get { return GetObject<Tub_Paddle>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Screen3". 
        /// </summary>
        public static IScreenAdapter Screen3
        {
            get { return GetObject<Screen3>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Chemical_Manual_Ctrl". 
        /// </summary>
        public static IScreenAdapter Chemical_Manual_Ctrl
        {
            get { return GetObject<Chemical_Manual_Ctrl>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Alarm_Setup". 
        /// </summary>
        public static IScreenAdapter Alarm_Setup
        {
            get { return GetObject<Alarm_Setup>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Job_Summary". 
        /// </summary>
        public static IScreenAdapter Job_Summary
        {
            get { return GetObject<Job_Summary>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Tub_PID". 
        /// </summary>
        public static IScreenAdapter Tub_PID
        {
            get { return GetObject<Tub_PID>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Chemical_PID". 
        /// </summary>
        public static IScreenAdapter Chemical_PID
        {
            get { return GetObject<Chemical_PID>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Chemical_Calibration". 
        /// </summary>
        public static IScreenAdapter Chemical_Calibration
        {
            get { return GetObject<Chemical_Calibration>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Auger_PID". 
        /// </summary>
        public static IScreenAdapter Auger_PID
        {
            get { return GetObject<Auger_PID>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Alarms". 
        /// </summary>
        public static IScreenAdapter Alarms
        {
            get { return GetObject<Alarms>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Job_Totals". 
        /// </summary>
        public static IScreenAdapter Job_Totals
        {
            get { return GetObject<Job_Totals>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_PID". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_PID
        {
            get { return GetObject<Classic_Chemical_PID>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_DI". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_DI
        {
            get { return GetObject<Classic_Chemical_DI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_FI". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_FI
        {
            get { return GetObject<Classic_Chemical_FI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_AO". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_AO
        {
            get { return GetObject<Classic_Chemical_AO>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_AutoAI". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_AutoAI
        {
            get { return GetObject<Classic_Chemical_AutoAI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_AI2". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_AI2
        {
            get { return GetObject<Classic_Chemical_AI2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_Setup". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_Setup
        {
            get { return GetObject<Classic_Chemical_Setup>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_AI". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_AI
        {
            get { return GetObject<Classic_Chemical_AI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_IO". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_IO
        {
            get { return GetObject<Classic_Chemical_IO>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Chemical_Setup". 
        /// </summary>
        public static IScreenAdapter Chemical_Setup
        {
            get { return GetObject<Chemical_Setup>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_Hardware". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_Hardware
        {
            get { return GetObject<Classic_Chemical_Hardware>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Chemical_Main". 
        /// </summary>
        public static IScreenAdapter Classic_Chemical_Main
        {
            get { return GetObject<Classic_Chemical_Main>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Diagnostic". 
        /// </summary>
        public static IScreenAdapter Diagnostic
        {
            get { return GetObject<Diagnostic>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_AO". 
        /// </summary>
        public static IScreenAdapter Classic_Density_AO
        {
            get { return GetObject<Classic_Density_AO>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_PID". 
        /// </summary>
        public static IScreenAdapter Classic_Density_PID
        {
            get { return GetObject<Classic_Density_PID>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_DI". 
        /// </summary>
        public static IScreenAdapter Classic_Density_DI
        {
            get { return GetObject<Classic_Density_DI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_FI". 
        /// </summary>
        public static IScreenAdapter Classic_Density_FI
        {
            get { return GetObject<Classic_Density_FI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_AI2". 
        /// </summary>
        public static IScreenAdapter Classic_Density_AI2
        {
            get { return GetObject<Classic_Density_AI2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_AI". 
        /// </summary>
        public static IScreenAdapter Classic_Density_AI
        {
            get { return GetObject<Classic_Density_AI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_AutoAI". 
        /// </summary>
        public static IScreenAdapter Classic_Density_AutoAI
        {
            get { return GetObject<Classic_Density_AutoAI>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_IO". 
        /// </summary>
        public static IScreenAdapter Classic_Density_IO
        {
            get { return GetObject<Classic_Density_IO>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_Hardware". 
        /// </summary>
        public static IScreenAdapter Classic_Density_Hardware
        {
            get { return GetObject<Classic_Density_Hardware>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_Efficiency". 
        /// </summary>
        public static IScreenAdapter Classic_Density_Efficiency
        {
            get { return GetObject<Classic_Density_Efficiency>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Density_Main". 
        /// </summary>
        public static IScreenAdapter Classic_Density_Main
        {
            get { return GetObject<Classic_Density_Main>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Network". 
        /// </summary>
        public static IScreenAdapter Classic_Network
        {
            get { return GetObject<Classic_Network>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Classic_Menu2". 
        /// </summary>
        public static IScreenAdapter Classic_Menu2
        {
            get { return GetObject<Classic_Menu2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Diagnostics". 
        /// </summary>
        public static IScreenAdapter Diagnostics
        {
            get { return GetObject<Diagnostics>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Audit_Trail". 
        /// </summary>
        public static IScreenAdapter Audit_Trail
        {
            get { return GetObject<Audit_Trail>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Tub_Level". 
        /// </summary>
        public static IScreenAdapter Tub_Level
        {
            get { return GetObject<Tub_Level>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Network_Settings". 
        /// </summary>
        public static IScreenAdapter Network_Settings
        {
            get { return GetObject<Network_Settings>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Discharge". 
        /// </summary>
        public static IScreenAdapter Discharge
        {
            get { return GetObject<Discharge>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Suction". 
        /// </summary>
        public static IScreenAdapter Suction
        {
            get { return GetObject<Suction>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Display_Units". 
        /// </summary>
        public static IScreenAdapter Display_Units
        {
            get { return GetObject<Display_Units>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Languages". 
        /// </summary>
        public static IScreenAdapter Languages
        {
            get { return GetObject<Languages>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Auger_Calibration". 
        /// </summary>
        public static IScreenAdapter Auger_Calibration
        {
            get { return GetObject<Auger_Calibration>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Auger_Control". 
        /// </summary>
        public static IScreenAdapter Auger_Control
        {
            get { return GetObject<Auger_Control>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "More". 
        /// </summary>
        public static IScreenAdapter More
        {
            get { return GetObject<More>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Density_Calibration". 
        /// </summary>
        public static IScreenAdapter Density_Calibration
        {
            get { return GetObject<Density_Calibration>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Trend_Display". 
        /// </summary>
        public static IScreenAdapter Trend_Display
        {
            get { return GetObject<Trend_Display>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Job_Setup". 
        /// </summary>
        public static IScreenAdapter Job_Setup
        {
            get { return GetObject<Job_Setup>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Tub_Level_Cal". 
        /// </summary>
        public static IScreenAdapter Tub_Level_Cal
        {
            get { return GetObject<Tub_Level_Cal>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Hardware_Setup". 
        /// </summary>
        public static IScreenAdapter Hardware_Setup
        {
            get { return GetObject<Hardware_Setup>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Main_Screen". 
        /// </summary>
        public static IScreenAdapter Main_Screen
        {
            get { return GetObject<Main_Screen>().Adapter; }
        }

        /// <summary>
        /// Gets the instance of the DataLogger DataLogger1.
        /// </summary>
        public static DataLogger1 DataLogger1
        {
            // Non-screen components return the instance itself; their names must match the
            // component name list passed to Go in Main.
            get { return GetObject<DataLogger1>(); }
        }
        
        /// <summary>
        /// Gets the instance of the StateMachineComponent ZeroStateMachine.
        /// </summary>
        public static ZeroStateMachine ZeroStateMachine
        {
            get { return GetObject<ZeroStateMachine>(); }
        }

        /// <summary>
        /// Gets the instance of the scaleController TrendAutoScaler.
        /// </summary>
        public static TrendAutoScaler TrendAutoScaler
        {
            get { return GetObject<TrendAutoScaler>(); }
        }

        /// <summary>
        /// Gets the instance of the FontResizeModule FontResizeModule.
        /// </summary>
        public static FontResizeModule FontResizeModule
        {
            get { return GetObject<FontResizeModule>(); }
        }

        /// <summary>
        /// Gets the instance of the SerialCom SerialComScript.
        /// </summary>
        public static SerialCom SerialComScript
        {
            get { return GetObject<SerialCom>(); }
        }

        /// <summary>
        /// Gets the instance of the SntpClient SntpClientRootComponent.
        /// </summary>
        public static SntpClientRootComponent SntpClientRootComponent
        {
            get { return GetObject<SntpClientRootComponent>(); }
        }
        /// <summary>
        /// Gets the instance of the License LicenseRootComponent.
        /// </summary>
        public static LicenseRootComponent LicenseRootComponent
        {
            get { return GetObject<LicenseRootComponent>(); }
        }

        /// <summary>
        /// Gets the instance of the ProjectConfiguration ProjectConfiguration.
        /// </summary>
        public static ProjectConfiguration ProjectConfiguration
        {
            get { return GetObject<ProjectConfiguration>(); }
        }

        /// <summary>
        /// Gets the instance of the AuditTrail AuditTrail.
        /// </summary>
        public static AuditTrail AuditTrail
        {
            get { return GetObject<AuditTrail>(); }
        }

        /// <summary>
        /// Gets the instance of the TextLibrary TextLibrary.
        /// </summary>
        public static TextLibrary TextLibrary
        {
            get { return GetObject<TextLibrary>(); }
        }

        /// <summary>
        /// Gets the instance of the Security Security.
        /// </summary>
        public static Security Security
        {
            get { return GetObject<Security>(); }
        }

        /// <summary>
        /// Gets the instance of the Tags Tags.
        /// </summary>
        public static Tags Tags
        {
            get { return GetObject<Tags>(); }
        }

        /// <summary>
        /// Gets the instance of the MultipleLanguages MultipleLanguages.
        /// </summary>
        public static MultipleLanguages MultipleLanguages
        {
            get { return GetObject<MultipleLanguages>(); }
        }

        /// <summary>
        /// Gets the instance of the Expression Expressions.
        /// </summary>
        public static Expressions Expressions
        {
            get { return GetObject<Expressions>(); }
        }

        /// <summary>
        /// Gets the instance of the AlarmServer AlarmServer.
        /// </summary>
        public static AlarmServer AlarmServer
        {
            get { return GetObject<AlarmServer>(); }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Calculator". 
        /// </summary>
        public static IScreenAdapter Calculator
        {
            get { return GetObject<Calculator>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Screen1". 
        /// </summary>
        public static IScreenAdapter Screen1
        {
            get { return GetObject<Screen1>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Screen2". 
        /// </summary>
        public static IScreenAdapter Screen2
        {
            get { return GetObject<Screen2>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Background". 
        /// </summary>
        public static IScreenAdapter Background
        {
            get { return GetObject<Background>().Adapter; }
        }

        /// <summary>
        /// Gets the <see cref="IScreenAdapter"/> for the ScreenBase "Logo_Screen". 
        /// </summary>
        public static IScreenAdapter Logo_Screen
        {
            get { return GetObject<Logo_Screen>().Adapter; }
        }

        /// <summary>
        /// Called when the application is launched.
        /// </summary>
        [MTAThread]
        static void Main(string[] args)
        {
            // The thread is named before any other startup step, so log lines from the startup
            // path carry this name.
            Thread.CurrentThread.Name = "PeldevioMainThread";
            
            // The hardware API log is started first so the later startup steps can write to it.
            GlobalsBase.InitializeBeHwApiLog();
            // This message is sent before the timing and settings steps so the shell shows
            // progress while files load.
            UserStartupMessage.SendUserStartupMessageToWelderaShell("Loading Files");

            if (!StopWatchCF.Silent)
                StopWatchCF.Send("Starting Project");
            // This timestamp marks the start of the measured startup time.
            StopWatchCF.SetTimestamp("***** Project Startup Time *****");

            // The loop polls once a second for as long as WaitForAttachDebugger is set, so startup
            // can be held until a debugger attaches.
            while (ProcessExplorer.WaitForAttachDebugger)
            {
                // Sleep one second waiting for a debugger to be attached.
                System.Threading.Thread.Sleep(1000);
            }

            // These flags are set before Globals is constructed, so they are already in place when
            // the base constructor and CreateToolManager run.
            GlobalsBase.IsCompiledForCE = true;
            GlobalsBase.IsCompiledForDesktopWindowsPanel = false;
             
            // Instance is assigned before CheckIfApplicationCanRun, so anything reached through
            // GlobalsBase.Instance during that check already sees this object.
            GlobalsBase.Instance = new Globals();
            // When the check fails, Main returns and nothing is started.
            if (!GlobalsBase.Instance.CheckIfApplicationCanRun())
            {
                return;
            }

            // The names are listed in the order they are passed to Go, from Tags to ProjectImages;
            // adding a component needs a matching name here. The last argument is a delegate, so
            // Logo_Screen is resolved when Go invokes it, not here.
            GlobalsBase.Instance.Go(Assembly.GetExecutingAssembly().FullName, typeof(Globals).Module.FullyQualifiedName, args, new string[]{"Tags", "MultipleLanguages", "TextLibrary", "AlarmServer", "Expressions", "Security", "AuditTrail", "ProjectConfiguration", "LicenseRootComponent", "SntpClientRootComponent", "SerialComScript", "FontResizeModule", "TrendAutoScaler", "ZeroStateMachine","DataLogger1", "ProjectImages"}, new string[]{}, () => Logo_Screen);
        }

        /// <summary>
        /// Creates the ToolManager.
        /// </summary>
        private static Core.Api.Tools.IToolManager CreateToolManager()
        {
            // This module path is used only by the desktop branch below.
            var moduleFileName = typeof(Globals).Module.FullyQualifiedName;

            Core.Api.Application.ICoreApplication application;
            // On Windows CE the CE application class is used; any other platform builds a
            // CoreApplication for this module path, so the same assembly can start off the device.
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                application = new Neo.ApplicationFramework.Tools.Runtime.CoreApplicationCe();
            }
            else
            {
                application = new CoreApplication(true, moduleFileName);
            }

            // The tool manager is configured from Modules.cfgtool in the application's startup
            // path, so that file must be deployed beside the executable.
            return new Core.Engine.Application.ApplicationEngineCe().CreateToolManager(true, application, System.IO.Path.Combine(application.StartupPath, "Modules.cfgtool"));
        }
    }
}
