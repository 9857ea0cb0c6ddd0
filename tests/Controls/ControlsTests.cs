using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;
using ComboBox = Neo.ApplicationFramework.Controls.Controls.ComboBox;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;
using TextBox = Neo.ApplicationFramework.Controls.Controls.TextBox;

namespace Tests.Controls
{
    /// <summary>The screens' controls as the operator uses them: entry fields, lists, mapped texts and script buttons.</summary>
    [Collection("Program")]
    public class ControlsTests
    {
        private readonly ProgramFixture m_Program;

        public ControlsTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Theory]
        [InlineData("12.5", 12.5, "12.50")]
        [InlineData("-5", 7.0, "7.00")]
        [InlineData("abc", 7.0, "7.00")]
        public void DischargeCurrentValueField_WritesOnlyANumberWithinItsLimitsAndShowsItsTwoDecimals(string typed, double tagValue, string shown)
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Discharge");
                Tag("Discharge_CurrentValue").Value = 7.0;
                Type(screen, "m_AnalogNumeric1", typed);
                Assert.Equal(tagValue, Tag("Discharge_CurrentValue").Value.Double);
                Assert.Equal(shown, Element<AnalogNumeric>(screen, "m_AnalogNumeric1").Text);
            });
        }

        [Fact]
        public void UnitsList_ShowsTheUnitOfItsTagAndWritesTheChosenOne()
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Display_Units");
                ComboBox units = Element<ComboBox>(screen, "m_ComboBox1");
                Tag("Units_Suction_Discharge").Value = 2;
                Assert.Equal("bbl", units.SelectedItem);
                units.SelectedIndex = 4;
                Assert.Equal(4, Tag("Units_Suction_Discharge").Value.Int);
            });
        }

        [Theory]
        [InlineData(4, "TIME CONSTANT")]
        [InlineData(3, "Ki")]
        [InlineData(5, "Ki")]
        public void PidChannel_ChoosesTheIntegralLabelThroughTheIntervalMapper(int channel, string text)
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Classic_Density_PID");
                Tag("Pid_Channel_Adc").Value = channel;
                Assert.Equal(text, Element<Label>(screen, "m_Text7").Text);
            });
        }

        [Fact]
        public void CalculatorDigits_ReachTheDisplayThroughTheButtonAdapters()
        {
            m_Program.Run(() =>
            {
                Show("Calculator");
                Calculator calculator = GlobalsBase.GetObject<Calculator>();
                Touch(calculator, "m_btnC");
                Touch(calculator, "m_btn7");
                Touch(calculator, "m_btn8");
                Assert.Equal("78", Element<TextBox>(calculator, "m_Display").Text);
                Assert.Equal("78", Tag("Calc_Display").Value.String);
                Message touchOutside = Message.Create(ProgramFixture.Screens.Window.Handle, 0x201, IntPtr.Zero, IntPtr.Zero);
                ProgramFixture.Screens.PreFilterMessage(ref touchOutside);
            });
        }
    }
}
