/*
 * Opens the Classic_Density_PID screen inside the shared program fixture, types a channel number
 * into its channel field, and checks that the label m_Text7 and the decimal count of m_KpNumeric
 * change with the channel typed.
 */
using Neo.ApplicationFramework.Controls.Controls;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Tests.Controls
{
    /// <summary>The screens' controls as the operator uses them: mapped texts.</summary>
    [Collection("Program")]
    public class ControlsTests
    {
        private readonly ProgramFixture m_Program;

        /// <summary>
        /// xUnit passes in the fixture of the "Program" collection, so every test class in that
        /// collection shares one instance.
        /// </summary>
        public ControlsTests(ProgramFixture program)
        {
            m_Program = program;
        }

        /// <summary>
        /// Typing channel 4 must show "TIME CONSTANT" with 4 Kp decimals, and typing 3 must show
        /// "Ki" with 3.
        /// </summary>
        [Theory]
        [InlineData(4, "TIME CONSTANT", 4)]
        [InlineData(3, "Ki", 3)]
        public void PidChannel_ChoosesTheIntegralLabelThroughTheIntervalMapper(int channel, string text, int kpDecimals)
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Classic_Density_PID");
                Type(screen, "m_AnalogNumericChannel", channel.ToString());
                Assert.Equal(text, Element<Label>(screen, "m_Text7").Text);
                Assert.Equal(kpDecimals, Element<AnalogNumeric>(screen, "m_KpNumeric").NumberOfDecimals);
            });
        }
    }
}
