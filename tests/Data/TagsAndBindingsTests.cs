using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Tests.Data
{
    [Collection("Program")]
    public class TagsAndBindingsTests
    {
        private readonly ProgramFixture m_Program;

        public TagsAndBindingsTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Fact]
        public void CommunicationErrorChanges_AreCountedAsErrorsAndReconnects()
        {
            m_Program.Run(() =>
            {
                Tags tags = Globals.Tags;
                tags.SystemTagCommunicationErrors.Value = 0;
                int errors = tags.ComErrorCounter.Value.Int, reconnects = tags.ComReconnectCounter.Value.Int;

                tags.SystemTagCommunicationErrors.Value = 5;
                tags.SystemTagCommunicationErrors.Value = 5.0;
                tags.SystemTagCommunicationErrors.Value = 0;

                Assert.Equal(errors + 1, tags.ComErrorCounter.Value.Int);
                Assert.Equal(reconnects + 1, tags.ComReconnectCounter.Value.Int);
            });
        }

        [Theory]
        [InlineData(0, 3)]
        [InlineData(4, 0)]
        [InlineData(7, 5)]
        public void DensityUnits_SetTheDensityDecimals(int units, int decimals)
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Units_Density.Value = 9;
                Globals.Tags.JobSetupDensityDecimals.Value = 5;

                Globals.Tags.Units_Density.Value = units;

                Assert.Equal(decimals, Globals.Tags.JobSetupDensityDecimals.Value.Int);
            });
        }

        [Theory]
        [InlineData("2.10u ", true)]
        [InlineData("2.10U", true)]
        [InlineData("2.10", false)]
        public void ControllerFirmware_EndingInU_EnablesAugerUnload(string firmware, bool enabled)
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Diags_ControllerFirmwareVersion.Value = "none";
                Globals.Tags.AugerUnloadEnabled.Value = !enabled;

                Globals.Tags.Diags_ControllerFirmwareVersion.Value = firmware;

                Assert.Equal(enabled, (bool)Globals.Tags.AugerUnloadEnabled.Value);
            });
        }

        [Fact]
        public void AddressScreen_SplitsTheCombinedTagIntoTheOctetTags()
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Network_Addresses2");

                Globals.Tags.STW_IP_Address_Octets3and4.Value = 3077;

                Assert.Equal(12, Globals.Tags.IpOctet3.Value.Int);
                Assert.Equal(5, Globals.Tags.IpOctet4.Value.Int);
                Assert.Equal(12.0, new VariantValue(Element<AnalogNumeric>(screen, "m_Octet3").Value).Double);
            });
        }

        [Theory]
        [InlineData("JobRunning", 0, false)]
        [InlineData("JobRunning", 1, true)]
        [InlineData("JobStopped", 0, true)]
        [InlineData("StageAlmostComplete", 89, false)]
        [InlineData("StageAlmostComplete", 90, true)]
        public void NamedExpressions_DecideTheBoolDynamics(string expression, int value, bool expected)
        {
            m_Program.Run(() =>
            {
                Globals.Tags.RT_CurrentStage.Value = value;
                Globals.Tags.RT_StagePercentComplete.Value = value;
                object visible = new BoolDynamicsConverterCF(expression, 1).Convert(value, typeof(bool), null, null);
                Assert.Equal(expected, visible);
            });
        }
    }
}
