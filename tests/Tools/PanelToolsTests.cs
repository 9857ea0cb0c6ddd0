using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Core.Api.Service;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Alarm;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.Security;
using Xunit;

namespace Tests.Tools
{
    /// <summary>
    /// The project's alarm server, data logger, audit trail, security and serial output, run on the project's tags
    /// and screens (the program's one set of components, made by the "Project" fixture).
    /// </summary>
    [Collection("Project")]
    public class PanelToolsTests : IDisposable
    {
        private static readonly string[] s_ErrorTags = { "Alarm_IOX1_Error", "Alarm_Plus1_PVG_Error", "Alarm_Chem3GH_Error", "Alarm_SuctionGH_Error" };

        public PanelToolsTests()
        {
            // Made by Go before any screen: the alarm viewer lists the alarm server's alarms, the screens' actions log
            // to the audit trail.
            GlobalsBase.GetObject<AlarmServer>();
            GlobalsBase.GetObject<Neo.ApplicationFramework.Generated.AuditTrail>();
        }

        public void Dispose()
        {
            foreach (string errorTag in s_ErrorTags)
                Tag(errorTag).Value = 0;
            Globals.AlarmServer.AcknowledgeAll();
            Globals.AlarmServer.ClearNormalAlarms();
        }

        [Theory]
        [InlineData("Alarm_IOX1_Error", 5, "Active_IOX1", "I/O Expansion Module #1 Error")]
        [InlineData("Alarm_Plus1_PVG_Error", 2, "Active_Plus1_PVG1", "Plus1 PVG Module Error Code")]
        [InlineData("Alarm_Chem3GH_Error", 1, "Active_Chem3", "Chemical 3 MicroDisplay Communication Error")]
        public void ErrorTagRaisesItsAlarmWhileAlarmSetupEnablesTheDevice(string errorTag, int error, string activeTag, string text)
        {
            AlarmServer alarmServer = Globals.AlarmServer;
            Tag(activeTag).Value = 1;
            Tag(errorTag).Value = error;
            Assert.Contains(alarmServer.AlarmEvents, alarmEvent => alarmEvent.DisplayText == text && alarmEvent.State == AlarmState.Active);
            Assert.True(alarmServer.IsAnyActive);

            Tag(activeTag).Value = 0;
            Assert.False(alarmServer.IsAnyActive);
        }

        [Theory]
        [InlineData("Alarm_Plus1_PVG_Error", 1)]
        [InlineData("Alarm_IOX1_Error", 0)]
        public void NoAlarmForAHealthyValueOrAStatusOfAnotherItem(string errorTag, int value)
        {
            Globals.Tags.Active_Plus1_PVG1.Value = 1;
            Globals.Tags.Active_IOX1.Value = 1;
            Tag(errorTag).Value = value;
            Assert.False(Globals.AlarmServer.IsAnyActive);
        }

        [Fact]
        public void AlarmsScreenListsTheAlarmsAndAcknowledgesThem()
        {
            Globals.Tags.Active_Suction.Value = 1;
            Globals.Tags.Alarm_SuctionGH_Error.Value = 1;
            AlarmViewer viewer = Find<AlarmViewer>(Show("Alarms"), "m_AlarmViewer1");
            ListView list = Find<ListView>(viewer, null);
            Pump(() => list.Items.Count == 1);
            Assert.Equal("Suction MicroDisplay Communication Error", list.Items[0].SubItems[2].Text);

            Find<System.Windows.Forms.Button>(viewer, null, "Acknowledge All").PerformClick();
            Pump(() => list.Items[0].Text == "Acknowledged");
            Globals.Tags.Alarm_SuctionGH_Error.Value = 0;
            Globals.AlarmServer.ClearNormalAlarms();
            Pump(() => list.Items.Count == 0);
        }

        [Fact]
        public void DataLoggerLogsItsTagsEveryTwoSecondsUpToItsRowLimitAndTrendExportsThem()
        {
            DataLogger1 dataLogger = Globals.DataLogger1;
            dataLogger.MaxNumberOfLogItems = 1;
            Globals.Tags.RT_TargetDensity.Value = 8.5;
            Globals.Tags.RT_Chem12Rate.Value = 3;
            dataLogger.Start();
            Thread.Sleep(TimeSpan.FromSeconds(4.5));

            Raise(Find<Control>(GlobalsBase.GetObject<Trend_Display>(), "m_Button1"), "OnClick", EventArgs.Empty);
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserProject", "BriviLixLog.csv"));
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("Time,Stage,TargetDensity,", lines[0]);
            string[] row = lines[1].Split(',');
            Assert.Equal(new[] { "", "8.5" }, row.Skip(1).Take(2));
            Assert.Equal("3", row[19]);
        }

        [Fact]
        public void AuditTrailRecordsActionsButTheSuppressedAndItsScreenExportsThem()
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Show Screen", "", "");
            GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "MouseUp", "Show Users Dialog", "Security", "");

            Raise(Find<Control>(GlobalsBase.GetObject<Audit_Trail>(), "m_Button1"), "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RecipeFolder", "AuditLog.csv"));
            Assert.Contains(",Show Users Dialog,", text);
            Assert.Contains(",Database Export,", text);
            Assert.DoesNotContain("Show Screen", text);
        }

        [Theory]
        [InlineData("More", "m_btnAudit", "Technician", false)]
        [InlineData("Network_Addresses", "m_SetButton", "Service", true)]
        [InlineData("Network_Settings", "m_Button2", "ControlLevel_Administrator", false)]
        public void ScreenButtonsOpenOnlyToASignedInUserOfTheirGroup(string screen, string buttonName, string group, bool hidden)
        {
            Neo.ApplicationFramework.Tools.Security.Security security = Globals.Security;
            security.Users.Add(new SecurityUser("user-" + group, "secret", group));
            security.Users.Add(new SecurityUser("operator-" + group, "secret", "Operators"));
            Control button = Find<Control>(Show(screen), buttonName);
            Func<bool> open = () => hidden ? button.Visible : button.Enabled;

            Assert.False(security.Login("user-" + group, "wrong"));
            Assert.False(open());
            Assert.True(security.Login("operator-" + group, "secret"));
            Assert.False(open());
            Assert.True(security.Login("user-" + group, "secret"));
            Assert.True(open());
            Assert.Equal("user-" + group, Globals.Tags.SystemTagCurrentUser.Value.String);
            security.Logout();
            Assert.False(open());
            Assert.Equal("", Globals.Tags.SystemTagCurrentUser.Value.String);
        }

        [Fact]
        public void SerialComWritesItsRecordEverySecondToCom2()
        {
            string com2 = Environment.GetEnvironmentVariable("COM2");
            int master = posix_openpt(2 | 0x100);
            Assert.True(master >= 0 && grantpt(master) == 0 && unlockpt(master) == 0);
            Environment.SetEnvironmentVariable("COM2", Marshal.PtrToStringAnsi(ptsname(master)));
            Globals.Tags.RT_DischargeRate.Value = 12.5;

            new SerialCom();
            Environment.SetEnvironmentVariable("COM2", com2);
            Pump(TimeSpan.FromSeconds(1.5));
            Task<string> reading = Task.Run(() =>
            {
                byte[] buffer = new byte[4096];
                int count = read(master, buffer, (IntPtr)buffer.Length);
                return Encoding.ASCII.GetString(buffer, 0, Math.Max(count, 0));
            });
            Assert.True(reading.Wait(TimeSpan.FromSeconds(5)));
            string record = reading.Result.Split('\n')[0].TrimEnd('\r');
            string[] fields = record.Split(',');
            Assert.Equal("12.50", fields[1]);
            Assert.Equal("", fields.Last());
        }

        private static DataItemBase Tag(string name)
        {
            return (DataItemBase)typeof(Tags).GetField(name).GetValue(Globals.Tags);
        }

        /// <summary>Shows the screen in the program's window, as the screens' buttons do.</summary>
        private static Control Show(string screenName)
        {
            ((IScreenAdapter)typeof(Globals).GetProperty(screenName).GetValue(null, null)).Show();
            Application.DoEvents();
            return (Control)typeof(GlobalsBase).GetMethod("GetObject").MakeGenericMethod(typeof(Globals).Assembly.GetType("Neo.ApplicationFramework.Generated." + screenName)).Invoke(null, null);
        }

        private static T Find<T>(Control parent, string name, string text = null) where T : Control
        {
            return parent.Controls.Cast<Control>()
                .SelectMany(control => new[] { control as T }.Concat(new[] { Find<T>(control, name, text) }))
                .FirstOrDefault(control => control != null && (name == null || control.Name == name) && (text == null || control.Text == text));
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private static void Pump(TimeSpan time)
        {
            DateTime end = DateTime.Now + time;
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static void Pump(Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(until());
        }

        [DllImport("libc")]
        private static extern int posix_openpt(int flags);

        [DllImport("libc")]
        private static extern int grantpt(int fd);

        [DllImport("libc")]
        private static extern int unlockpt(int fd);

        [DllImport("libc")]
        private static extern IntPtr ptsname(int fd);

        [DllImport("libc")]
        private static extern int read(int fd, byte[] buffer, IntPtr count);
    }
}
