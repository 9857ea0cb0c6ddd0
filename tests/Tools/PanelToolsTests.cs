/*
 * Runs the project's alarm server, data logger, audit trail and security on the shared program's
 * tags and screens. xUnit disposes each test instance, and Dispose clears the error tags and
 * alarms so no alarm outlives its test. The alarm tests write an "Active" device tag and an error
 * tag, then watch AlarmEvents and IsAnyActive. The logger and audit tests export through a screen
 * button and read the CSV files from disk. The recursive Find helper locates controls inside
 * composite controls such as the alarm viewer.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Alarm;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Security;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;

namespace Tests.Tools
{
    /// <summary>The project's alarm server, data logger, audit trail and security, run on the program's tags and screens.</summary>
    [Collection("Program")]
    public class PanelToolsTests : IDisposable
    {
        /// <summary>
        /// Every error tag a test here may set, so Dispose can reset them all.
        /// </summary>
        private static readonly string[] s_ErrorTags = { "Alarm_IOX1_Error", "Alarm_Plus1_PVG_Error", "Alarm_Plus1_S90_Error", "Alarm_SuctionGH_Error" };

        private readonly ProgramFixture m_Program;

        public PanelToolsTests(ProgramFixture program)
        {
            m_Program = program;
        }

        /// <summary>
        /// After every test, error tags go to 0 and all events are acknowledged, then normal alarms
        /// are cleared. This keeps IsAnyActive false for the next test.
        /// </summary>
        public void Dispose()
        {
            m_Program.Run(() =>
            {
                foreach (string errorTag in s_ErrorTags)
                    Tag(errorTag).Value = 0;
                foreach (var alarmEvent in Globals.AlarmServer.AlarmEvents)
                    Globals.AlarmServer.Acknowledge(alarmEvent);
                Globals.AlarmServer.ClearNormalAlarms();
            });
        }

        [Theory]
        [InlineData("Alarm_IOX1_Error", 5, "Active_IOX1", "I/O Expansion Module #1 Error")]
        [InlineData("Alarm_Plus1_PVG_Error", 2, "Active_Plus1_PVG1", "Plus1 PVG Module Error Code")]
        [InlineData("Alarm_Plus1_PVG_Error", 1, "Active_Plus1_PVG1", "Plus1 PVG Module Com Error")]
        [InlineData("Alarm_Plus1_S90_Error", 1, "Active_Plus1_S90", "Plus1 S90 Module Com Error")]
        public void ErrorTagRaisesItsAlarmWhileAlarmSetupEnablesTheDevice(string errorTag, int error, string activeTag, string text)
        {
            m_Program.Run(() =>
            {
                AlarmServer alarmServer = Globals.AlarmServer;
                // The device must be enabled for its error value to raise an alarm. Disabling it
                // again must end every active alarm.
                Tag(activeTag).Value = 1;
                Tag(errorTag).Value = error;
                Assert.Contains(alarmServer.AlarmEvents, alarmEvent => alarmEvent.DisplayText == text && alarmEvent.State == AlarmState.Active);
                Assert.True(alarmServer.IsAnyActive);

                Tag(activeTag).Value = 0;
                Assert.False(alarmServer.IsAnyActive);
            });
        }

        [Theory]
        [InlineData("Alarm_Plus1_PVG_Error", 3)]
        [InlineData("Alarm_Plus1_S90_Error", 0)]
        [InlineData("Alarm_IOX1_Error", 0)]
        public void NoAlarmForAHealthyValueOrAStatusOfAnotherItem(string errorTag, int value)
        {
            m_Program.Run(() =>
            {
                // All devices are enabled, so no alarm here can be blamed on a disabled device.
                Globals.Tags.Active_Plus1_PVG1.Value = 1;
                Globals.Tags.Active_Plus1_S90.Value = 1;
                Globals.Tags.Active_IOX1.Value = 1;
                Tag(errorTag).Value = value;
                Assert.False(Globals.AlarmServer.IsAnyActive);
            });
        }

        [Fact]
        public void AlarmsScreenListsTheAlarmsAndAcknowledgesThem()
        {
            AlarmViewer viewer = null;
            ListView list = null;
            m_Program.Run(() =>
            {
                Globals.Tags.Active_Suction.Value = 1;
                Globals.Tags.Alarm_SuctionGH_Error.Value = 1;
                viewer = Element<AlarmViewer>(Show("Alarms"), "m_AlarmViewer1");
                // A null name matches any name, so this takes the first ListView found inside the
                // viewer.
                list = Find<ListView>(viewer, null);
            });
            // The viewer's list fills in the background, so the test waits for it and does not
            // assert at once.
            m_Program.Until(() => list.Items.Count == 1);
            m_Program.Run(() =>
            {
                Assert.Equal("Suction MicroDisplay Communication Error", list.Items[0].SubItems[2].Text);
                Find<System.Windows.Forms.Button>(viewer, null, "Acknowledge All").PerformClick();
            });
            // Acknowledging updates the first column's text asynchronously.
            m_Program.Until(() => list.Items[0].Text == "Acknowledged");
            m_Program.Run(() =>
            {
                Globals.Tags.Alarm_SuctionGH_Error.Value = 0;
                Globals.AlarmServer.ClearNormalAlarms();
            });
            m_Program.Until(() => list.Items.Count == 0);
        }

        [Fact]
        public void DataLoggerLogsItsTagsEveryTwoSecondsUpToItsRowLimitAndTrendExportsThem()
        {
            m_Program.Run(() =>
            {
                DataLogger1 dataLogger = Globals.DataLogger1;
                // With a one-row limit, the export holds the header and only the newest row.
                dataLogger.MaxNumberOfLogItems = 1;
                Globals.Tags.RT_CurrentStage.Value = 4;
                Globals.Tags.RT_TargetDensity.Value = 8.5;
                Globals.Tags.RT_Chem12Rate.Value = 3;
                dataLogger.Start();
            });
            // Allows at least two of the logger's two-second intervals, so the limit must have
            // dropped an older row.
            Thread.Sleep(TimeSpan.FromSeconds(4.5));

            m_Program.Run(() => Touch(Show("Trend_Display"), "m_Button1"));
            // The trend screen's button writes the export under the program's base directory.
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserProject", "BriviLixLog.csv"));
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("Time,Stage,TargetDensity,", lines[0]);
            string[] row = lines[1].Split(',');
            // Columns 1 and 2 are the stage and target density; column 19 holds the Chem12 rate.
            Assert.Equal(new[] { "4", "8.5" }, row.Skip(1).Take(2));
            Assert.Equal("3", row[19]);
        }

        [Fact]
        public void AuditTrailRecordsActionsButTheSuppressedAndItsScreenExportsThem()
        {
            m_Program.Run(() =>
            {
                // The "Show Screen" action must be left out of the export, while "Show Users
                // Dialog" must appear. The export itself is logged as "Database Export".
                GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Show Screen", "", "");
                GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "MouseUp", "Show Users Dialog", "Security", "");
                Touch(Show("Audit_Trail"), "m_Button1");
            });
            string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RecipeFolder", "AuditLog.csv"));
            Assert.Contains(",Show Users Dialog,", text);
            Assert.Contains(",Database Export,", text);
            Assert.DoesNotContain("Show Screen", text);
        }

        [Theory]
        [InlineData("More", "m_btnAudit", "Technician", false)]
        [InlineData("Network_Addresses", "m_SetButton", "Service", true)]
        public void ScreenButtonsOpenOnlyToASignedInUserOfTheirGroup(string screen, string buttonName, string group, bool hidden)
        {
            m_Program.Run(() =>
            {
                Neo.ApplicationFramework.Tools.Security.Security security = Globals.Security;
                security.Users.Add(new SecurityUser("user-" + group, "secret", group));
                security.Users.Add(new SecurityUser("operator-" + group, "secret", "Operators"));
                Control form = Show(screen);
                Control button = Element<Control>(form, buttonName);
                // For a hidden button, "open" means visible. For any other button, it means
                // touching it raises no dialog, so DialogOf returns null.
                Func<bool> open = () => hidden ? button.Visible : DialogOf(form, buttonName) == null;

                // A wrong password and a user outside the group both leave the button closed. Only
                // the group's user opens it, and signing out closes it and empties the
                // current-user tag.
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
            });
        }

        /// <summary>
        /// Searches depth first, in order: each child is tested before its own descendants. A null
        /// name or text matches anything. SelectMany is lazy, so siblings after the first match are
        /// never searched. Returns null when nothing matches.
        /// </summary>
        private static T Find<T>(Control parent, string name, string text = null) where T : Control
        {
            return parent.Controls.Cast<Control>()
                .SelectMany(control => new[] { control as T }.Concat(new[] { Find<T>(control, name, text) }))
                .FirstOrDefault(control => control != null && (name == null || control.Name == name) && (text == null || control.Text == text));
        }
    }
}
