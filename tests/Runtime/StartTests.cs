using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Core.Api.Service;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;

namespace Tests.Runtime
{
    public class StartTests
    {
        /// <summary>
        /// Globals.Main on a thread of its own, as the program starts; a timer on that thread takes the
        /// operator's place once Logo_Screen shows, touches it and closes the window.
        /// </summary>
        [Fact]
        public void Main_shows_Logo_Screen_in_the_project_window_and_a_touch_shows_Main_Screen()
        {
            Environment.SetEnvironmentVariable("COM2", "/dev/null");
            string window = null, first = null, afterTouch = null;
            int currentScreenTag = 0;
            Exception failure = null;
            var program = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (sender, e) =>
                {
                    var screens = (ScreenManager)ServiceContainerCF.GetService<IScreenManager>();
                    if (screens.CurrentScreen == null || !screens.Window.Visible)
                        return;
                    timer.Stop();
                    try
                    {
                        window = screens.Window.Text + " " + screens.Window.ClientSize;
                        first = screens.CurrentScreen.GetType().Name;
                        currentScreenTag = Globals.Tags.Global_CurrentScreen.Value.Int;
                        Touch(screens.CurrentScreen, "m_Rectangle1");
                        afterTouch = screens.CurrentScreen.GetType().Name;
                    }
                    catch (Exception exception)
                    {
                        failure = exception;
                    }
                    screens.Window.Close();
                };
                timer.Start();
                try
                {
                    typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
            });
            program.Start();

            Assert.True(program.Join(TimeSpan.FromMinutes(2)));
            Assert.Null(failure);
            Assert.Equal("AccuFrac " + new Size(800, 600), window);
            Assert.Equal("Logo_Screen", first);
            Assert.Equal(1, currentScreenTag);
            Assert.Equal("Main_Screen", afterTouch);
        }

        [Fact]
        public void The_back_arrow_of_Auger_Control_returns_to_the_screen_shown_before_it()
        {
            GlobalsBase.Instance = GlobalsBase.Instance ?? new Globals();
            Assert.NotNull(Globals.Tags); // made before any screen, as Go does
            var screens = (ScreenManager)ServiceContainerCF.GetService<IScreenManager>();
            Globals.Main_Screen.Show();
            Globals.Auger_Control.Show();

            Touch(screens.CurrentScreen, "m_Picture4");

            Assert.IsType<Main_Screen>(screens.CurrentScreen);
        }

        /// <summary>A touch released on the named element of the screen.</summary>
        private static void Touch(Form screen, string element)
        {
            var control = (Control)screen.GetType().GetField(element, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
        }
    }
}
