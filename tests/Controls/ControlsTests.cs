using Neo.ApplicationFramework.Controls.Controls;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;
using ComboBox = Neo.ApplicationFramework.Controls.Controls.ComboBox;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Tests.Controls
{
    /// <summary>The screens' controls as the operator uses them: lists and mapped texts.</summary>
    [Collection("Program")]
    public class ControlsTests
    {
        private readonly ProgramFixture m_Program;

        public ControlsTests(ProgramFixture program)
        {
            m_Program = program;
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
        public void PidChannel_ChoosesTheIntegralLabelThroughTheIntervalMapper(int channel, string text)
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Classic_Density_PID");
                Tag("Pid_Channel_Adc").Value = channel;
                Assert.Equal(text, Element<Label>(screen, "m_Text7").Text);
            });
        }
    }
}
