/*
 * Drives the operator screens of the running program the way an operator would: it opens screens,
 * touches and types into their elements, and then checks the tags and on-screen values that
 * result. Each test sets its starting tags and acts inside m_Program.Run. Where the program reacts
 * only later, the check goes to m_Program.Until as a condition instead of an immediate Assert.
 * Shown and Status read back what a screen displays, so the tests can compare the display with the
 * tags behind it. Tags are shared program state, so each test sets every tag it depends on rather
 * than relying on what an earlier test left.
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
    /// <summary>The job profile, totals, augers, chemicals, flow meters, densitometer, tub and classic I/O.</summary>
    [Collection("Program")]
    public class OperatorJobTests
    {
        /// <summary>
        /// The fixture is shared by every class in the "Program" xUnit collection, so these tests
        /// run one after another against the same program and the same tag values.
        /// </summary>
        private readonly ProgramFixture m_Program;

        public OperatorJobTests(ProgramFixture program)
        {
            m_Program = program;
        }

        /// <summary>
        /// Reads a numeric element's displayed value through VariantValue as a double, so a test
        /// can compare what the screen shows with the tag behind it, e.g. 1.5 for
        /// JobSummary_StartDensityBasePlus0.
        /// </summary>
        private static double Shown(Form screen, string element)
        {
            return new VariantValue(Element<AnalogNumeric>(screen, element).Value).Double;
        }

        /// <summary>
        /// Looks up whichever screen is current at the time of the call rather than a form held by
        /// the test, so it still works inside Until after the program has changed screens.
        /// </summary>
        private static string Status()
        {
            return Element<Label>(ProgramFixture.Screens.CurrentScreen, "m_StatusText").Text;
        }

        [Fact]
        public void JobSetup_EntersTheStageProfileAndCopiesItToTheNextStage()
        {
            m_Program.Run(() =>
            {
                // Stage index 0 is out of range; opening Job_Setup is expected to raise it to 1,
                // which the next assertion checks.
                Globals.Tags.Job_StageIndex.Value = 0;
                Form setup = Show("Job_Setup");
                Assert.Equal(1, Globals.Tags.Job_StageIndex.Value.Int);
                Type(setup, "m_AnalogNumeric5", "120");
                Assert.Equal(120.0, Globals.Tags.Job_Volume.Value.Double);
                // The density unit is changed after the screen is open, which checks that the
                // field follows a unit change while shown: with unit code 3 it is expected to show
                // one decimal.
                Globals.Tags.Units_Density.Value = 3;
                Assert.Equal(1, Element<AnalogNumeric>(setup, "m_AnalogNumeric6").NumberOfDecimals);

                // Copy moves to the next stage and carries the profile along: the index goes from
                // 1 to 2, the volume of 120 is kept, and the button is left disabled.
                Touch(setup, "m_btnCopy");
                Assert.Equal(2, Globals.Tags.Job_StageIndex.Value.Int);
                Assert.Equal(120.0, Globals.Tags.Job_Volume.Value.Double);
                Assert.False(Element<Button>(setup, "m_btnCopy").Enabled);
            });
            // The button is enabled again only later, so this is waited for outside Run, and the
            // screen is looked up again through CurrentScreen instead of reusing setup.
            m_Program.Until(() => Element<Button>(ProgramFixture.Screens.CurrentScreen, "m_btnCopy").Enabled);
        }

        [Fact]
        public void JobSummary_ShowsTenStagesFromTheBaseStageAndPagesByTen()
        {
            m_Program.Run(() =>
            {
                // Base stage 0 is below the first page, so showing the summary is expected to move
                // it to 1.
                Globals.Tags.JobSummary_BaseStage.Value = 0;
                Globals.Tags.JobSummary_StartDensityBasePlus0.Value = 1.5;
                // BasePlus0 and BaseStgPlus9 are the first and tenth rows of the page, so these
                // two values check both ends of the ten stages shown.
                Globals.Tags.JobSummary_VolumeOfBaseStgPlus9.Value = 250;
                Form summary = Show("Job_Summary");
                Assert.Equal(1, Globals.Tags.JobSummary_BaseStage.Value.Int);
                Assert.Equal(1.5, Shown(summary, "m_AnalogNumeric11"));
                Assert.Equal(250.0, Shown(summary, "m_AnalogNumeric10"));

                // Next 10 pages from base 1 to base 11, and m_AnalogNumeric31 shows the new base
                // stage number, 11.0.
                Touch(summary, "m_btnNext10");
                Assert.Equal(11, Globals.Tags.JobSummary_BaseStage.Value.Int);
                Assert.Equal(11.0, Shown(summary, "m_AnalogNumeric31"));
            });
        }

        [Fact]
        public void JobTotals_ResetSendsCode12AndTheResetOnStartSwitchToggles()
        {
            m_Program.Run(() =>
            {
                // Chemical 8 gets type 0 and chemicals 9 to 12 type 1 before the screen opens, so
                // the visibility checks run against a known chemical setup.
                Globals.Tags.JobTotals_ResetOnStart.Value = 0;
                Globals.Tags.Chem_Chem8Type.Value = 0;
                Globals.Tags.Chem_Chem9Type.Value = Globals.Tags.Chem_Chem10Type.Value = Globals.Tags.Chem_Chem11Type.Value = Globals.Tags.Chem_Chem12Type.Value = 1;
                Form totals = Show("Job_Totals");
                // The element name is passed as the assertion message so that a failure names the
                // total that was hidden.
                foreach (string total in new[] { "m_AnalogNumeric", "m_AnalogNumeric23", "m_AnalogNumeric24", "m_AnalogNumeric25", "m_AnalogNumeric26", "m_AnalogNumeric27", "m_AnalogNumeric28", "m_AnalogNumeric29" })
                    Assert.True(Element<Control>(totals, total).Visible, total);
                // Reset is expected to leave code 12 in ButtonPressed for the program to act on.
                Touch(totals, "m_btnReset");
                Assert.Equal(12, Globals.Tags.ButtonPressed.Value.Int);
                // ResetOnStart starts at 0 here, so a single touch of m_MultiPicture7 must leave
                // it true.
                Touch(totals, "m_MultiPicture7");
                Assert.True(Globals.Tags.JobTotals_ResetOnStart.Value.Bool);
            });
        }

        [Fact]
        public void AugerControl_TrimsTheEfficiencyTogglesTheAugerModeAndShowsPriorityAndModeByInterval()
        {
            m_Program.Run(() =>
            {
                Globals.Tags.AugTrim_Auger1Eff.Value = 0.5;
                Globals.Tags.AugTrim_Auger2Eff.Value = 0.7;
                // Auger 2 starts at status 0; m_MultiPicture1 is expected to switch it to 1 and
                // show the symbol named "switcha (1)".
                Globals.Tags.RT_Auger2Status.Value = 0;
                Globals.Tags.AugCtrl_Auger1Priority.Value = 3;
                Form augers = Show("Auger_Control");
                Assert.Equal("Priority 1", Element<Control>(augers, "m_ComboBox1").Text);
                Touch(augers, "m_btnAuger1Down");
                Touch(augers, "m_btnAllUp");
                Touch(augers, "m_MultiPicture1");

                // The efficiencies are compared to six decimals rather than exactly, because the
                // trim steps are done in floating point.
                Assert.Equal(0.5, Globals.Tags.AugTrim_Auger1Eff.Value.Double, 6);
                Assert.Equal(0.699, Globals.Tags.AugTrim_Auger2Eff.Value.Double, 6);
                Assert.Equal(1, Globals.Tags.RT_Auger2Status.Value.Int);
                Assert.Equal("switcha (1)", Element<Neo.ApplicationFramework.Controls.Symbol.SymbolCF>(augers, "m_MultiPicture1").SymbolName);
            });
        }

        [Fact]
        public void AugerPid_RaisesTheAugerIndexAndEntersTheGains()
        {
            m_Program.Run(() =>
            {
                // Touching m_Text20 on the calibration screen returns the PID screen and raises
                // the auger index from 0 to 1, so the gain typed next lands in PID_AugerKp.
                Globals.Tags.PID_AugerIndex.Value = 0;
                Form pid = Touch(Show("Auger_Calibration"), "m_Text20");
                Assert.Equal(1, Globals.Tags.PID_AugerIndex.Value.Int);
                Type(pid, "m_AnalogNumeric9", "0.25");
                Assert.Equal(0.25, Globals.Tags.PID_AugerKp.Value.Double, 6);
            });
        }

        [Fact]
        public void ChemicalSetup_TogglesAutoManualAndTheSuctionCheckBox()
        {
            m_Program.Run(() =>
            {
                // Chemical 1 starts at status 1 and chemical 7 at 0, so each touch flips one of
                // them and the assertions show which button reached which chemical.
                Globals.Tags.RT_Chem1Status.Value = 1;
                Globals.Tags.RT_Chem7Status.Value = 0;
                Globals.Tags.Chem_UseCalculatedSuction.Value = false;
                Form setup = Show("Chemical_Setup");
                Touch(setup, "m_btnChem1");
                Touch(setup, "m_boxCalculatedClean");
                // m_Text41 opens another page whose m_btnChem1 acts on chemical 7, not chemical 1.
                Touch(Touch(setup, "m_Text41"), "m_btnChem1");

                Assert.Equal(0, Globals.Tags.RT_Chem1Status.Value.Int);
                Assert.Equal(1, Globals.Tags.RT_Chem7Status.Value.Int);
                Assert.True(Globals.Tags.Chem_UseCalculatedSuction.Value.Bool);
            });
        }

        [Fact]
        public void ChemicalSetup_TakesAChemicalNameAndRefusesTextInANumberField()
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Chem_Chem1Type.Value = 1;
                Globals.Tags.Chem_Chem1BulkDensity.Value = 8.5;
                Form setup = Show("Chemical_Setup");
                // The name field takes free text into RT_Chem1Name, while the number field given
                // "abc" must leave the bulk density at the 8.5 set before.
                Type(setup, "m_AnalogNumeric1", "Guar Slurry");
                Type(setup, "m_AnalogNumeric2", "abc");

                Assert.Equal("Guar Slurry", Globals.Tags.RT_Chem1Name.Value.String);
                Assert.Equal(8.5, Globals.Tags.Chem_Chem1BulkDensity.Value.Double);
            });
        }

        [Fact]
        public void ChemicalCalibration_PagesTheChannelAndHandsItToPidAndManualControl()
        {
            m_Program.Run(() =>
            {
                // Channel 12 is the last channel: the first Next wraps it to 1 and the second
                // moves it to 2.
                Globals.Tags.ChemSetup_Channel.Value = 12;
                Form calibration = Show("Chemical_Calibration");
                Touch(calibration, "m_btnNext");
                Assert.Equal(1, Globals.Tags.ChemSetup_Channel.Value.Int);
                Touch(calibration, "m_btnNext");

                // Go to PID opens Chemical_PID with PIDChem_ChemIndex taken from the calibration
                // channel, 2. Previous there lowers it to 1, and the manual screen reached through
                // Back keeps that 1.
                Form pid = Touch(calibration, "m_btnGoToPID");
                Assert.IsType<Chemical_PID>(pid);
                Assert.Equal(2, Globals.Tags.PIDChem_ChemIndex.Value.Int);
                Touch(pid, "m_btnPrevious");
                Form manual = Touch(Touch(pid, "m_btnBack"), "m_btnGoToManual");
                Assert.Equal(1, Globals.Tags.PIDChem_ChemIndex.Value.Int);
                // Max and Reset on the manual screen post codes 17 and 18 in ButtonPressed.
                Touch(manual, "m_btnMax");
                Assert.Equal(17, Globals.Tags.ButtonPressed.Value.Int);
                Touch(manual, "m_btnReset");
                Assert.Equal(18, Globals.Tags.ButtonPressed.Value.Int);
            });
        }

        [Fact]
        public void ZeroFlowMeters_StartsTheZeroOfALiquidChannelAndShowsItsOutcome()
        {
            m_Program.Run(() =>
            {
                // Channel 3 is set to type 1 in both ChemSetup_Type and RT_Chem3Type before the
                // zero button is reached through More, and the button must mark
                // Chemical3ZeroInProgress as 1.
                Globals.Tags.ChemSetup_Channel.Value = 3;
                Globals.Tags.ChemSetup_Type.Value = 1;
                Globals.Tags.RT_Chem3Type.Value = 1;
                Globals.Tags.Chemical3ZeroInProgress.Value = 0;
                Touch(Touch(Show("More"), "m_Button"), "m_ZeroButton");
                Assert.Equal(1, Globals.Tags.Chemical3ZeroInProgress.Value.Int);
            });
            // The status text appears some time after the touch, so it is waited for before being
            // read.
            m_Program.Until(() => Status() != "");
            m_Program.Run(() =>
            {
                Assert.Equal("CAL IN PROGRESS", Status());
                // The controller-side tags are written here: failure flag 1, failure status 0x500,
                // and in-progress back to 0 so the zero counts as ended.
                Globals.Tags.Chemical3ZeroFailed.Value = 1;
                Globals.Tags.Chemical3ZeroFailureStatus.Value = 0x500;
                Globals.Tags.Chemical3ZeroInProgress.Value = 0;
            });
            // The outcome text follows only after in-progress drops to 0, so it is waited for;
            // with status 0x500 the test expects ZERO TOO HIGH.
            m_Program.Until(() => Status() == "ZERO TOO HIGH");
        }

        [Theory]
        [InlineData("Suction", "m_numCurrentValue")]
        [InlineData("Discharge", "m_AnalogNumeric1")]
        public void FlowMeter_AutoScaleSetsTheKFactorFromTheMeasuredFrequency(string meter, string currentValue)
        {
            m_Program.Run(() =>
            {
                // The meter name builds the tag names, so one body covers Suction and Discharge,
                // each with its own current-value field.
                Tag(meter + "_SecondaryHertz_Hidden").Value = 50.0;
                Form screen = Show(meter);
                Type(screen, currentValue, "20");
                Touch(screen, "m_btnAuto2");
                // With 50 Hz measured and 20 typed as the current rate, the expected K factor is
                // 150, which equals 50 × 60 ÷ 20; it is compared to three decimals.
                Assert.Equal(150.0, Tag(meter + "_SecondaryKfactor").Value.Double, 3);
            });
        }

        [Fact]
        public void SuctionBaseRate2_OpensTheAutoScaleInputOnChannel7WhoseSetSendsCode2()
        {
            m_Program.Run(() =>
            {
                // The counts are set before the screens open so that Cal Min on the AutoAI screen
                // captures 812 as the minimum.
                Globals.Tags.AutoAin_CurrentCounts_Hidden_Acc.Value = 812;
                Form autoAi = Touch(Show("Suction"), "m_btnBaseRate2");
                Assert.IsType<Classic_Chemical_AutoAI>(autoAi);
                // Base Rate 2 on Suction opens the AutoAI screen on channel 7, and Set there posts
                // code 2.
                Assert.Equal(7, Globals.Tags.AutoAin_Channel_Acc.Value.Int);
                Touch(autoAi, "m_txtCalMin");
                Assert.Equal(812, Globals.Tags.AutoAin_MinAdcCounts_Acc.Value.Int);
                Touch(autoAi, "m_txtSet");
                Assert.Equal(2, Globals.Tags.ButtonPressed.Value.Int);
            });
        }

        [Fact]
        public void DensityCalibration_CapturesTheCountsAndSavesWithCode11()
        {
            m_Program.Run(() =>
            {
                // The counts change between Max and Min, which shows that each button takes the
                // counts at the time it is touched: 3010 becomes the maximum and 640 the minimum,
                // and Save posts code 11.
                Globals.Tags.Density_CurrentCounts_Hidden.Value = 3010;
                Form density = Show("Density_Calibration");
                Touch(density, "m_btnMax");
                Globals.Tags.Density_CurrentCounts_Hidden.Value = 640;
                Touch(density, "m_btnMin");
                Touch(density, "m_btnSave");

                Assert.Equal(3010, Globals.Tags.Density_MaxCounts.Value.Int);
                Assert.Equal(640, Globals.Tags.Density_MinCounts.Value.Int);
                Assert.Equal(3010.0, Shown(density, "m_numMaxCounts"));
                Assert.Equal(11, Globals.Tags.ButtonPressed.Value.Int);
            });
        }

        [Fact]
        public void TubLevel_RaisesTheTargetAndTheCalibrationCapturesAndSavesWithCode13()
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Tub_Target.Value = 40;
                Touch(Show("Tub_Level"), "m_btnUp");
                Assert.Equal(41, Globals.Tags.Tub_Target.Value.Int);

                // The counts are set to 900 before the calibration screen opens; Max captures
                // them, and Save then posts code 13.
                Globals.Tags.TubLevel_CurrentCounts_Hidden.Value = 900;
                Form calibration = Show("Tub_Level_Cal");
                Touch(calibration, "m_btnMax");
                Touch(calibration, "m_btnSave");
                Assert.Equal(900, Globals.Tags.TubLevel_MaxCounts.Value.Int);
                Assert.Equal(13, Globals.Tags.ButtonPressed.Value.Int);
            });
        }

        [Fact]
        public void TubPid_EntersTheTubLevelGains()
        {
            m_Program.Run(() =>
            {
                // The gain is set before the screen opens, so the first check is that the field
                // shows the tag, and the second that typing writes back to the tag.
                Globals.Tags.PID_TubLevelKp.Value = 0.75;
                Form pid = Show("Tub_PID");
                Assert.Equal(0.75, Shown(pid, "m_AnalogNumeric1"));
                Type(pid, "m_AnalogNumeric1", "0.5");
                Assert.Equal(0.5, Globals.Tags.PID_TubLevelKp.Value.Double);
            });
        }

        [Theory]
        [InlineData("Classic_Density_AO", "Aout_Channel_Adc", 1, "m_Text13", "AUGER 1")]
        [InlineData("Classic_Density_AI", "Ain_Channel_Adc", 6, "m_Text13", "DENSITY")]
        public void ClassicDensityChannelScreens_NameTheirChannelThroughTheTextLibrary(string screen, string channel, int value, string label, string text)
        {
            m_Program.Run(() =>
            {
                // The channel is set before the screen opens, and the label must name it: channel
                // 1 on the output screen reads AUGER 1, and channel 6 on the input screen reads
                // DENSITY.
                Tag(channel).Value = value;
                Assert.Equal(text, Element<Label>(Show(screen), label).Text);
            });
        }

        [Fact]
        public void ClassicChemicalSetup_CyclesTheTypeAndReturnsToTheHardwarePageOfTheChannel()
        {
            m_Program.Run(() =>
            {
                // m_txtChem2 on the second hardware page opens the setup on channel 8.
                Form setup = Touch(Show("Classic_Chemical_Hardware2"), "m_txtChem2");
                Assert.Equal(8, Globals.Tags.ChemSetup_Channel.Value.Int);
                // Type 2 is expected to cycle to 0 on one touch, with the label reading DISABLED;
                // Back then returns to the hardware page the setup came from.
                Globals.Tags.ChemSetup_Type.Value = 2;
                Touch(setup, "m_txtType");
                Assert.Equal(0, Globals.Tags.ChemSetup_Type.Value.Int);
                Assert.Equal("DISABLED", Element<Label>(setup, "m_txtType").Text);
                Assert.IsType<Classic_Chemical_Hardware2>(Touch(setup, "m_txtBack"));
            });
        }
    }
}
