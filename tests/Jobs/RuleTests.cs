/*
 * Pins the rules the screens and background logic keep at their edges: paging and step buttons
 * that wrap or clamp, channel entries and screen openings that keep a channel in range, guards on
 * auto scale and density error, unit codes per chemical, calculator results and error texts, and
 * the outcome texts of the zero state machine. Most tests are xUnit theories whose rows give a
 * starting value and the expected one, so each rule is stated as data. Rules kept by a timer in
 * the program are checked by writing a marker value into an output tag and waiting with Until for
 * the program to overwrite it.
 */
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Xunit;
using static Tests.Jobs.Operator;
using Control = System.Windows.Forms.Control;

namespace Tests.Jobs
{
    /// <summary>The rules the jobs rest on: paging wrap-arounds and clamps, division guards, unit codes, calculator errors, zeroing outcomes.</summary>
    [Collection("Program")]
    public class RuleTests
    {
        /// <summary>
        /// Shared through the "Program" collection, so rows run one at a time and each row sets the
        /// tags it reads.
        /// </summary>
        private readonly ProgramFixture m_Program;

        public RuleTests(ProgramFixture program)
        {
            m_Program = program;
        }

        /// <summary>
        /// The rows cover both behaviours. The summary base wraps between 91 and 1 in steps of ten,
        /// and channel lists wrap between 1 and their last channel (12, 24 or 10). The stage index,
        /// tub target and auger efficiencies stay put at their limits. The network address goes
        /// from 243 to 240 and the serial output from 3 to 0.
        /// </summary>
        [Theory]
        [InlineData("Job_Summary", "m_btnNext10", "JobSummary_BaseStage", 91, 1)]
        [InlineData("Job_Summary", "m_txtPrev10", "JobSummary_BaseStage", 1, 91)]
        [InlineData("Job_Summary", "m_btnPrev10", "JobSummary_BaseStage", 21, 11)]
        [InlineData("Job_Setup", "m_btnNext", "Job_StageIndex", 100, 100)]
        [InlineData("Job_Setup", "m_btnPrev", "Job_StageIndex", 1, 1)]
        [InlineData("Chemical_Calibration", "m_btnPrevious", "ChemSetup_Channel", 1, 12)]
        [InlineData("Chemical_PID", "m_btnNext", "PIDChem_ChemIndex", 12, 1)]
        [InlineData("Chemical_Manual_Ctrl", "m_btnPrevious", "PIDChem_ChemIndex", 1, 12)]
        [InlineData("ZeroFlowMeters", "m_btnNext", "ChemSetup_Channel", 12, 1)]
        [InlineData("Classic_Chemical_AutoAI", "m_btnNext", "AutoAin_Channel_Acc", 24, 1)]
        [InlineData("Classic_Chemical_AI2", "m_txtSensorType", "Ain2_SensorType_Acc", 1, 0)]
        [InlineData("Classic_Density_AO", "m_btnNext", "Aout_Channel_Adc", 10, 1)]
        [InlineData("Classic_Chemical_FI", "m_btnPrevious", "Fin_Channel_Acc", 1, 12)]
        [InlineData("Classic_Network", "m_txtSerial", "Net_SerialOutput", 3, 0)]
        [InlineData("Classic_Network", "m_txtAddress", "Net_Address", 243, 240)]
        [InlineData("Tub_Level", "m_btnUp", "Tub_Target", 100, 100)]
        [InlineData("Tub_Level", "m_btnDown", "Tub_Target", 0, 0)]
        [InlineData("Auger_Control", "m_btnAuger1Down", "AugTrim_Auger1Eff", 1.5, 1.5)]
        [InlineData("Auger_Control", "m_BtnAuger1Up", "AugTrim_Auger1Eff", 0.001, 0.001)]
        public void PagingAndStepButtons_WrapAroundOrStopAtTheirLimits(string screen, string button, string tag, object value, object expected)
        {
            m_Program.Run(() =>
            {
                // The screen is shown before the tag is written, so any range correction the
                // screen makes on opening cannot overwrite the starting value under test.
                var form = Show(screen);
                // Row values arrive boxed as int or double, so they are wrapped in a VariantValue,
                // and the result is compared as a double to six decimals so integer and fractional
                // rows can share one assertion.
                Tag(tag).Value = new Neo.ApplicationFramework.Interfaces.VariantValue(value);
                Touch(form, button);
                Assert.Equal(System.Convert.ToDouble(expected), Tag(tag).Value.Double, 6);
            });
        }

        [Theory]
        [InlineData("Classic_Chemical_FI", "Fin_Channel_Acc", "15")]
        [InlineData("Classic_Density_FI", "Fin_Channel_Adc", "0")]
        public void ChannelEntry_TakesNoChannelOutsideItsRange(string screen, string tag, string typed)
        {
            m_Program.Run(() =>
            {
                // Channel 3 is valid on both screens; the typed 15 and 0 are out of range and must
                // leave it at 3.
                Tag(tag).Value = 3;
                Type(Show(screen), "m_AnalogNumericChannel", typed);
                Assert.Equal(3, Tag(tag).Value.Int);
            });
        }

        /// <summary>
        /// Out-of-range channels are moved to 1 whether they are too high or too low, as 17, 0 and
        /// -3 show, while 16 is kept as a valid digital input channel.
        /// </summary>
        [Theory]
        [InlineData("Classic_Chemical_DI", "Din_Channel_Acc", 17, 1)]
        [InlineData("Classic_Chemical_DI", "Din_Channel_Acc", 0, 1)]
        [InlineData("Classic_Chemical_DI", "Din_Channel_Acc", 16, 16)]
        [InlineData("Chemical_PID", "PIDChem_ChemIndex", 0, 1)]
        [InlineData("ZeroFlowMeters", "ChemSetup_Channel", -3, 1)]
        public void OpeningAScreen_BringsItsChannelIntoRange(string screen, string tag, int value, int expected)
        {
            m_Program.Run(() =>
            {
                // Main_Screen is shown before the tag is written, so the target screen opens
                // afterwards and finds the out-of-range value.
                Show("Main_Screen");
                Tag(tag).Value = value;
                Show(screen);
                Assert.Equal(expected, Tag(tag).Value.Int);
            });
        }

        [Fact]
        public void AutoScale_KeepsTheKFactorWhenNoPositiveRateWasEntered()
        {
            m_Program.Run(() =>
            {
                // The rate is written straight into Suction_CurrentValue as 0; with no positive
                // rate, Auto must keep the K factor of 33 even though 50 Hz is measured.
                Globals.Tags.Suction_PrimaryKfactor.Value = 33.0;
                Globals.Tags.Suction_PrimaryHertz_Hidden.Value = 50.0;
                Globals.Tags.Suction_CurrentValue.Value = 0.0;
                Touch(Show("Suction"), "m_btnAuto1");
                Assert.Equal(33.0, Globals.Tags.Suction_PrimaryKfactor.Value.Double);
            });
        }

        [Fact]
        public void ServiceTimer_LeavesTheDensityErrorsWhileTheTargetIsZero()
        {
            m_Program.Run(() =>
            {
                Globals.Tags.RT_TargetDensity.Value = 0.0;
                Globals.Tags.Global_CalculatedDensityError.Value = 77.0;
                // -1 marks the sand rate as not yet computed: once the program writes a
                // non-negative value its timer has run, and with a target density of 0 the density
                // error must still be the 77 set here.
                Globals.Tags.Global_TargetSandRate.Value = -1.0;
            });
            m_Program.Until(() => Globals.Tags.Global_TargetSandRate.Value.Double >= 0);
            m_Program.Run(() => Assert.Equal(77.0, Globals.Tags.Global_CalculatedDensityError.Value.Double));
        }

        /// <summary>
        /// Type 1 follows the liquid units (codes 1 and 2), type 2 follows the dry units (codes 3
        /// to 6), and type 0 gets 7. With concentrations selected, the rate code drops to 0 while
        /// the total code stays 1.
        /// </summary>
        [Theory]
        [InlineData(1, 0, 0, false, 1, 1)]
        [InlineData(1, 1, 0, false, 2, 2)]
        [InlineData(2, 0, 0, false, 3, 3)]
        [InlineData(2, 0, 1, false, 4, 4)]
        [InlineData(2, 0, 2, false, 5, 5)]
        [InlineData(2, 0, 3, false, 6, 6)]
        [InlineData(0, 0, 0, false, 7, 7)]
        [InlineData(1, 0, 0, true, 0, 1)]
        public void ServiceTimer_GivesEachChemicalItsUnitCodesAndNoRateUnitForConcentrations(int type, int liquidUnits, int dryUnits, bool concentrations, int rateCode, int totalCode)
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Chem_Chem5Type.Value = type;
                Globals.Tags.Units_LiquidChem.Value = liquidUnits;
                Globals.Tags.Units_DryChem.Value = dryUnits;
                Globals.Tags.Global_ConcentrationsSelected.Value = concentrations;
                // No row expects -1, so Until can wait for the timer to replace it before the
                // codes are compared.
                Globals.Tags.RateUnitsChem5.Value = -1;
            });
            m_Program.Until(() => Globals.Tags.RateUnitsChem5.Value.Int != -1);
            m_Program.Run(() =>
            {
                Assert.Equal(rateCode, Globals.Tags.RateUnitsChem5.Value.Int);
                Assert.Equal(totalCode, Globals.Tags.TotalUnitsChem5.Value.Int);
            });
        }

        [Theory]
        [InlineData("m_btn9 m_btnDivide m_btn0 m_btnEquals", "error")]
        [InlineData("m_btn0 m_btnReciprocal m_btn5", "error")]
        [InlineData("m_btn4 m_btnSign m_btnSquareRoot", "error")]
        [InlineData("m_btn0 m_btnReciprocal m_btnCE m_btn5", "5")]
        [InlineData("m_btn9 m_btn9 m_btn9 m_btn9 m_btn9 m_btn9 m_btn9 m_btnSquare", "Overflow Error ")]
        [InlineData("m_btn2 m_btnExponent m_btn1 m_btn0 m_btn0 m_btnEquals", "Overflow Error ")]
        [InlineData("m_btn8 m_btnSign m_btnExponent m_btn0 m_btnDecimal m_btn5 m_btnEquals", "error")]
        [InlineData("m_btn5 m_btnSign m_btnBackspace m_btnAdd m_btn2 m_btnEquals", "2")]
        [InlineData("m_btn1 m_btnDivide m_btn3 m_btnEquals", "0.33333333333")]
        [InlineData("m_btn2 m_btnExponent m_btn1 m_btn0 m_btnEquals m_btnMemAdd m_btnC m_btnMemRecall", "1024")]
        [InlineData("m_btn5 m_btnAdd m_btn3 m_btnSquare m_btnEquals", "14")]
        [InlineData("m_btn3 m_btnSquare m_btn4", "4")]
        [InlineData("m_btn1 m_btnDecimal m_btn5 m_btnAdd m_btn1 m_btnEquals", "2.5")]
        [InlineData("m_btn4 m_btnReciprocal m_btn5", "5")]
        [InlineData("m_btn1 m_btn2 m_btnMemAdd m_btn7 m_btnMemRecall m_btn3", "3")]
        public void Calculator_ShowsItsResultsAndErrorTexts(string keys, string display)
        {
            m_Program.Run(() =>
            {
                // The logo on Main_Screen opens the calculator, which is fetched as a shared
                // object, so its memory and entry are cleared first to keep rows from affecting
                // each other.
                Touch(Show("Main_Screen"), "m_picLogo");
                Calculator calculator = GlobalsBase.GetObject<Calculator>();
                Touch(calculator, "m_btnMemClear");
                Touch(calculator, "m_btnC");
                // Keyed in under a culture whose decimal separator is a comma; the display keeps the point.
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try
                {
                    // Keys are touched in row order. The rows show that an error stays until CE,
                    // and that a digit after a unary result or a memory recall starts a new entry.
                    // Square applies to the current entry only (5 + 3² gives 14), memory survives
                    // C, and overflow reads "Overflow Error " with a trailing space.
                    foreach (string key in keys.Split(' '))
                        Touch(calculator, key);
                }
                finally
                {
                    // Restored in finally so that a failing key does not leave later tests running
                    // in de-DE.
                    System.Globalization.CultureInfo.CurrentCulture = culture;
                }
                // The display control and Calc_Display must hold the same text, e.g. 0.33333333333
                // for 1 ÷ 3.
                Assert.Equal(display, Element<Control>(calculator, "m_Display").Text);
                Assert.Equal(display, Globals.Tags.Calc_Display.Value.String);
            });
        }

        /// <summary>
        /// With failure flag 0 the outcome is CALIBRATION COMPLETE; with the flag set, the failure
        /// status selects the text, and 0x100 gives no text.
        /// </summary>
        [Theory]
        [InlineData(1, 0, 0, 1, "CALIBRATION COMPLETE")]
        [InlineData(1, 1, 0x300, 1, "ZERO TOO LOW")]
        [InlineData(1, 1, 0x900, 1, "ZERO TOO NOISY")]
        [InlineData(1, 1, 0x100, 1, "")]
        [InlineData(2, 0, 0, 0, "")]
        public void ZeroStateMachine_EndsInTheOutcomeTheControllerReports(int chemicalType, int failed, int failureStatus, int started, string text)
        {
            m_Program.Run(() =>
            {
                // Channel 1 goes with Initialize(0) and the Chemical1 tags. The zero starts for
                // chemical type 1, while the type 2 row leaves in-progress at 0 and ends with no
                // text.
                Globals.Tags.ChemSetup_Channel.Value = 1;
                Globals.Tags.RT_Chem1Type.Value = chemicalType;
                Globals.Tags.Chemical1ZeroInProgress.Value = 0;
                var zero = new ZeroStateMachine();
                zero.Initialize(0);
                zero.StartZero();
                Assert.Equal(started, Globals.Tags.Chemical1ZeroInProgress.Value.Int);
                // The first run follows the start. The controller's reply is then written and read
                // in by UpdateTags, and the text returned by the last of two further runs is the
                // outcome.
                zero.RunStateMachine();
                Globals.Tags.Chemical1ZeroInProgress.Value = 0;
                Globals.Tags.Chemical1ZeroFailed.Value = failed;
                Globals.Tags.Chemical1ZeroFailureStatus.Value = failureStatus;
                zero.UpdateTags();
                zero.RunStateMachine();
                Assert.Equal(text, zero.RunStateMachine());
            });
        }
    }
}
