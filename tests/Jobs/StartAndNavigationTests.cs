/*
 * Checks start-up, navigation between screens, the job buttons and the values the main screen
 * shows, all on the shared running program. Tags are written inside Run. Where a background timer
 * or the serial output must catch up, the test waits with Until before it asserts. Every
 * navigation row resets the current-screen tag, touches one element and then draws the screen that
 * opens, so a paint failure also fails the row.
 */
using System.Windows.Forms;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;
using static Tests.Jobs.Operator;
using AnalogNumeric = Neo.ApplicationFramework.Controls.Controls.AnalogNumeric;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Tests.Jobs
{
    /// <summary>Start-up, moving between screens, watching the blend and running the job.</summary>
    [Collection("Program")]
    public class StartAndNavigationTests
    {
        private readonly ProgramFixture m_Program;

        public StartAndNavigationTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Fact]
        public void LogoScreen_StartsTheServiceTimerThatComputesTheDensityErrorsAndSandRate()
        {
            // Checked before any Run, because the logo screen is the first screen the program
            // shows.
            Assert.IsType<Logo_Screen>(m_Program.FirstScreen);
            m_Program.Run(() =>
            {
                // The three auger targets must add up to the sand rate: 1.5 + 0 + 2.0 = 3.5. The
                // test waits for that sum to confirm the timer has run since these writes.
                Globals.Tags.RT_TargetDensity.Value = 10.0;
                Globals.Tags.RT_CalculatedDensity.Value = 10.5;
                Globals.Tags.RT_MeasuredDensity.Value = 9.0;
                Globals.Tags.RT_Auger1TargetSandRate.Value = 1.5;
                Globals.Tags.RT_Auger2TargetSandRate.Value = 0;
                Globals.Tags.RT_Auger3TargetSandRate.Value = 2.0;
            });
            m_Program.Until(() => Globals.Tags.Global_TargetSandRate.Value.Double == 3.5);

            m_Program.Run(() =>
            {
                // The expected errors match a percent deviation from target: (10.5 − 10) / 10 ×
                // 100 = 5 and (9 − 10) / 10 × 100 = −10.
                Assert.Equal(5.0, Globals.Tags.Global_CalculatedDensityError.Value.Double, 6);
                Assert.Equal(-10.0, Globals.Tags.Global_MeasuredDensityError.Value.Double, 6);
            });
        }

        [Fact]
        public void TheStartedProgram_SendsItsRecordOnCom2EverySecond()
        {
            m_Program.Run(() => Globals.Tags.RT_DischargeRate.Value = 12.5);
            long length = new System.IO.FileInfo(m_Program.Com2).Length;
            // A culture that uses a comma for decimals is made the default while the next record
            // is written. The record must still show "12.50" with a point and not break the
            // comma-separated fields.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                m_Program.Until(() => new System.IO.FileInfo(m_Program.Com2).Length > length);
            }
            finally
            {
                // Reset in finally so later tests and threads do not inherit the German culture,
                // even after a timeout.
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null;
            }
            // Only the text appended since the recorded length is read, and only its first line.
            // Each record ends in ",\r" before the '\n', and field 1 holds the discharge rate.
            string record = System.IO.File.ReadAllText(m_Program.Com2).Substring((int)length).Split('\n')[0];
            Assert.EndsWith(",\r", record);
            Assert.Equal("12.50", record.Split(',')[1]);
        }

        [Theory]
        [InlineData("Auger_Control", "m_btnHome", "Main_Screen", 1)]
        [InlineData("Main_Screen", "m_btnJob", "Job_Setup", 2)]
        [InlineData("Main_Screen", "m_btnAugers", "Auger_Control", 3)]
        [InlineData("Main_Screen", "m_btnTub", "Tub_Level", 4)]
        [InlineData("Main_Screen", "m_btnTrend", "Trend_Display", 5)]
        [InlineData("Main_Screen", "m_btnHammer", "More", 6)]
        [InlineData("More", "m_Button4", "Display_Units", 6)]
        [InlineData("More", "m_Button2", "Languages", 6)]
        [InlineData("More", "m_Button5", "Diagnostic", 6)]
        [InlineData("Hardware_Setup", "m_picTubLevel", "Tub_Level_Cal", 6)]
        [InlineData("Hardware_Setup", "m_Picture3", "Discharge", 6)]
        [InlineData("Hardware_Setup", "m_Picture4", "Auger_Calibration", 6)]
        [InlineData("Hardware_Setup", "m_Picture5", "Density_Calibration", 6)]
        [InlineData("Hardware_Setup", "m_picLiqAdds", "Chemical_Calibration", 0)]
        [InlineData("Hardware_Setup", "m_picNetwork", "Network_Settings", 6)]
        [InlineData("Job_Setup", "m_Text24", "Job_Summary", 0)]
        [InlineData("Job_Summary", "m_Text24", "Job_Totals", 0)]
        [InlineData("Auger_Calibration", "m_btnNext", "Auger_PID", 6)]
        [InlineData("Chemical_Setup", "m_Text41", "Chemical_Setup2", 0)]
        [InlineData("Diagnostic", "m_Text41", "Diagnostics", 0)]
        [InlineData("Tub_Level_Cal", "m_btnGoToPID", "Tub_PID", 0)]
        [InlineData("Tub_PID", "m_lblGoToPaddle", "Tub_Paddle", 0)]
        [InlineData("Classic_Menu2", "m_Text4", "Classic_Chemical_Main", 0)]
        [InlineData("Classic_Menu2", "m_Text5", "Classic_Density_Main", 0)]
        [InlineData("Classic_Density_Main", "m_Text5", "Classic_Density_Efficiency", 0)]
        [InlineData("Classic_Density_IO", "m_Text4", "Classic_Density_FI", 0)]
        [InlineData("Classic_Density_IO", "m_Text2", "Classic_Density_AI2", 0)]
        [InlineData("Classic_Density_IO", "m_Text5", "Classic_Density_AO", 0)]
        [InlineData("Classic_Density_IO", "m_Text3", "Classic_Density_AutoAI", 0)]
        [InlineData("Classic_Chemical_IO", "m_Text4", "Classic_Chemical_FI", 0)]
        [InlineData("Classic_Chemical_Hardware", "m_txtChem2", "Classic_Chemical_Setup", 0)]
        public void EachScreenOpensFromTheElementThatShowsItDrawsAndTheCurrentScreenTagFollows(string from, string element, string to, int currentScreen)
        {
            m_Program.Run(() =>
            {
                Form screen = Show(from);
                // Cleared first so the assertion sees the value written by the touch. Rows
                // expecting 0 are screens that leave the tag alone.
                Globals.Tags.Global_CurrentScreen.Value = 0;
                Form shown = Touch(screen, element);
                Assert.Equal(to, shown.GetType().Name);
                Assert.Equal(currentScreen, Globals.Tags.Global_CurrentScreen.Value.Int);
                // Drawing into a bitmap makes the shown screen paint. The using block disposes the
                // bitmap.
                using (var picture = new System.Drawing.Bitmap(shown.Width, shown.Height))
                    shown.DrawToBitmap(picture, shown.ClientRectangle);
            });
        }

        [Fact]
        public void BackAndForwardArrows_WalkTheScreensShownAndTheNavBarMarksTheCurrentOne()
        {
            m_Program.Run(() =>
            {
                // The white navbar button of the current screen shows, and the other screens'
                // white buttons stay hidden.
                Form augers = Touch(Show("Main_Screen"), "m_btnAugers");
                Assert.True(Element<Button>(augers, "m_btnAugersWhite").Visible);
                Assert.False(Element<Button>(augers, "m_btnJobWhite").Visible);

                // m_Button16 goes back to the screen shown before. m_Button18 on that screen goes
                // forward again.
                Assert.IsType<Main_Screen>(Touch(augers, "m_Button16"));
                Assert.IsType<Auger_Control>(Touch(ProgramFixture.Screens.CurrentScreen, "m_Button18"));
            });
        }

        [Fact]
        public void MainScreen_ShowsTheRatesAndHidesTheChemicalsThatAreDisabled()
        {
            m_Program.Run(() =>
            {
                // Set before the screen is shown so its first layout already hides chemical 2 and
                // shows rates, not concentrations.
                Globals.Tags.Chem_Chem2Type.Value = 0;
                Globals.Tags.Global_ConcentrationsSelected.Value = false;
                Form main = Show("Main_Screen");

                Globals.Tags.RT_SuctionRate.Value = 42.5;
                // Unit 1 must label the suction rate " kgal", with the leading space.
                Globals.Tags.Units_Suction_Discharge.Value = 1;
                Assert.Equal(42.5, new VariantValue(Element<AnalogNumeric>(main, "m_AnalogNumeric6").Value).Double);
                Assert.Equal(" kgal", Element<Label>(main, "m_SuctionUnit").Text);
                Assert.False(Element<Control>(main, "m_C2Rate").Visible);
                // With chemical 7 disabled, touching its rate must not open an entry box, so no
                // child control appears.
                Touch(main, "m_C7Rate");
                Assert.Empty(Element<Control>(main, "m_C7Rate").Controls);

                Globals.Tags.Chem_Chem2Type.Value = 1;
                Assert.True(Element<Control>(main, "m_C2Rate").Visible);
                // Selecting concentrations hides chemical 2's rate even though chemical 2 is
                // enabled.
                Globals.Tags.Chem_Chem7Type.Value = 1;
                Globals.Tags.Global_ConcentrationsSelected.Value = true;
                Assert.False(Element<Control>(main, "m_C2Rate").Visible);
                Touch(main, "m_C7PPT");
                // Touching the concentration field opens an entry control as its first child.
                // Typing and pressing Enter through its OnKeyDown writes the tag.
                Control entry = Element<Control>(main, "m_C7PPT").Controls[0];
                entry.Text = "2.25";
                Raise(entry, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(2.25, Globals.Tags.RT_Chem7PPT.Value.Double);
            });
        }

        [Fact]
        public void MainScreen_ShownAgain_ShowsItsTagsTexts()
        {
            m_Program.Run(() =>
            {
                Show("Main_Screen");
                // Written while Main_Screen is shown; the test then leaves for Job_Setup and comes
                // back, and the returned screen must show them.
                Globals.Tags.RT_StatusText.Value = "RUNNING";
                Globals.Tags.RT_Chem1Name.Value = "FR";
                Form main = Touch(Show("Job_Setup"), "m_btnHome");
                Assert.Equal("RUNNING", Element<Label>(main, "m_Text2").Text);
                Assert.Equal("FR", Element<Label>(main, "m_Text18").Text);
            });
        }

        [Theory]
        [InlineData("m_btnStart", 3)]
        [InlineData("m_btnNext", 4)]
        [InlineData("m_btnHold", 6)]
        [InlineData("m_btnAbort", 8)]
        [InlineData("m_btnResume", 16)]
        [InlineData("m_btnBlank", 16)]
        public void JobButtons_SendTheirCommandCodeToThePlc(string button, int code)
        {
            m_Program.Run(() =>
            {
                // Cleared so every row sees only the code written by its own button. Resume and
                // Blank both send 16.
                Globals.Tags.ButtonPressed.Value = 0;
                Touch(Show("Main_Screen"), button);
                Assert.Equal(code, Globals.Tags.ButtonPressed.Value.Int);
            });
        }

        [Fact]
        public void HoldShowsWhileNotHoldingAndResumeBlinksWhileHolding()
        {
            m_Program.Run(() =>
            {
                Form main = Show("Main_Screen");
                // With controller state 2, Hold is offered and Resume hidden.
                Globals.Tags.RT_ControllerState.Value = 2;
                Assert.True(Element<Button>(main, "m_btnHold").Visible);
                Assert.False(Element<Button>(main, "m_btnResume").Visible);

                // State 6 swaps them and makes Resume blink.
                Globals.Tags.RT_ControllerState.Value = 6;
                Assert.False(Element<Button>(main, "m_btnHold").Visible);
                Assert.True(Element<Button>(main, "m_btnResume").Visible);
                Assert.True(Element<Button>(main, "m_btnResume").IsBlinkEnabled);
            });
        }
    }
}
