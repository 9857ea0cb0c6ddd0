/*
 * Checks the window the program opens at start and the logo screen's touch that leads to
 * Main_Screen.
 */
using System.Drawing;
using Neo.ApplicationFramework.Generated;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;

namespace Tests.Runtime
{
    /// <summary>The program's start, on the program the Jobs tests start (Globals.Main, once per test run).</summary>
    [Collection("Program")]
    public class StartTests
    {
        private readonly ProgramFixture m_Program;

        public StartTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Fact]
        public void LogoScreen_ShowsInTheWindowTheProjectSettingsDescribeAndATouchOnItShowsMainScreen()
        {
            m_Program.Run(() =>
            {
                Assert.Equal("AccuFrac", ProgramFixture.Screens.Window.Text);
                Assert.Equal(new Size(800, 600), ProgramFixture.Screens.Window.ClientSize);
                // Touching the logo screen's rectangle must open Main_Screen.
                Assert.IsType<Main_Screen>(Touch(Show("Logo_Screen"), "m_Rectangle1"));
            });
        }
    }
}
