using System;
using System.Reflection;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Tests.Data
{
    /// <summary>The project's components as Go makes them (without the message loop), once for these tests.</summary>
    public sealed class ProjectFixture : IDisposable
    {
        public ProjectFixture()
        {
            GlobalsBase.Instance = new Globals();
            foreach (string name in new[] { "Tags", "MultipleLanguages", "TextLibrary", "Expressions" })
                typeof(Globals).GetProperty(name).GetValue(null, null);
        }

        public void Dispose()
        {
            Globals.Tags.Lang_CurrentIndex.Value = 0;
        }
    }

    [CollectionDefinition("Project")]
    public class ProjectCollection : ICollectionFixture<ProjectFixture> { }

    [Collection("Project")]
    public class TagsAndBindingsTests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static Form Open(IScreenAdapter screen)
        {
            var screenManager = (ScreenManager)global::Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screen.Show();
            screenManager.Window.Show();
            return screenManager.CurrentScreen;
        }

        [Fact]
        public void CommunicationErrorChanges_AreCountedAsErrorsAndReconnects()
        {
            Tags tags = Globals.Tags;
            tags.SystemTagCommunicationErrors.Value = 0;
            int errors = tags.ComErrorCounter.Value.Int, reconnects = tags.ComReconnectCounter.Value.Int;

            tags.SystemTagCommunicationErrors.Value = 5;
            tags.SystemTagCommunicationErrors.Value = 5.0;
            tags.SystemTagCommunicationErrors.Value = 0;

            Assert.Equal(errors + 1, tags.ComErrorCounter.Value.Int);
            Assert.Equal(reconnects + 1, tags.ComReconnectCounter.Value.Int);
        }

        [Theory]
        [InlineData(0, 3)]
        [InlineData(1, 3)]
        [InlineData(3, 1)]
        [InlineData(4, 0)]
        [InlineData(7, 5)]
        public void DensityUnits_SetTheDensityDecimals(int units, int decimals)
        {
            Globals.Tags.Units_Density.Value = 9;
            Globals.Tags.JobSetupDensityDecimals.Value = 5;

            Globals.Tags.Units_Density.Value = units;

            Assert.Equal(decimals, Globals.Tags.JobSetupDensityDecimals.Value.Int);
        }

        [Theory]
        [InlineData("2.10u ", true)]
        [InlineData("2.10U", true)]
        [InlineData("2.10", false)]
        public void ControllerFirmware_EndingInU_EnablesAugerUnload(string firmware, bool enabled)
        {
            Globals.Tags.Diags_ControllerFirmwareVersion.Value = "none";
            Globals.Tags.AugerUnloadEnabled.Value = !enabled;

            Globals.Tags.Diags_ControllerFirmwareVersion.Value = firmware;

            Assert.Equal(enabled, (bool)Globals.Tags.AugerUnloadEnabled.Value);
        }

        [Fact]
        public void Controller1_IsMadeWithTheTagsAndHoldsItsDataItems()
        {
            DataSourceContainer controller = Globals.Tags.Controllers["Controller1"];

            Assert.IsType<Controller1>(controller);
            Assert.Equal(498, controller.DataItems.Count);
            Assert.Equal("400000", controller.DataItems[0].ItemId);
            Assert.Equal("Modicon_Modbus_RTU_ASCII_Pre2.Modicon_Modbus_RTU_ASCII_Pre2.1", controller.Driver);
        }

        [Fact]
        public void AddressScreen_SplitsTheCombinedTagIntoTheOctetTags()
        {
            Form screen = Open(Globals.Network_Addresses2);

            Globals.Tags.STW_IP_Address_Octets3and4.Value = 3077;

            Assert.Equal(12, Globals.Tags.IpOctet3.Value.Int);
            Assert.Equal(5, Globals.Tags.IpOctet4.Value.Int);
            Assert.Equal(12.0, new VariantValue(Field<AnalogNumeric>(screen, "m_Octet3").Value).Double);
        }

        [Fact]
        public void JobSummary_StageNumbersFollowTheBaseStageWithoutWritingItBack()
        {
            Globals.Tags.JobSummary_BaseStage.Value = 1;
            Form screen = Open(Globals.Job_Summary);

            Globals.Tags.JobSummary_BaseStage.Value = 12;

            Assert.Equal(14.0, new VariantValue(Field<AnalogNumeric>(screen, "m_AnalogNumeric33").Value).Double);
            Assert.Equal(21.0, new VariantValue(Field<AnalogNumeric>(screen, "m_AnalogNumeric40").Value).Double);
            Assert.Equal(12, Globals.Tags.JobSummary_BaseStage.Value.Int);
        }

        [Theory]
        [InlineData("JobRunning", 0, false)]
        [InlineData("JobRunning", 1, true)]
        [InlineData("JobStopped", 0, true)]
        [InlineData("StageAlmostComplete", 89, false)]
        [InlineData("StageAlmostComplete", 90, true)]
        public void NamedExpressions_DecideTheBoolDynamics(string expression, int value, bool expected)
        {
            Globals.Tags.RT_CurrentStage.Value = value;
            Globals.Tags.RT_StagePercentComplete.Value = value;

            object visible = new BoolDynamicsConverterCF(expression, 1).Convert(value, typeof(bool), null, null);

            Assert.Equal(expected, visible);
        }

        [Theory]
        [InlineData(1, "LIQUID")]
        [InlineData(2, "DRY")]
        [InlineData(3, "")]
        public void MessageLibraryConverter_GivesTheTextLibraryMessageOfTheValue(int value, string text)
        {
            var converter = new MessageLibraryDynamicsConverterCF { MessageLibraryGroupName = "ChemType", MessageLibraryGroupResolver = new MessageLibraryGroupResolver() };

            Assert.Equal(text, converter.Convert(value, typeof(string), null, null));
        }

        [Fact]
        public void LanguageIndex_SwitchesTheLanguageAndTheTextLibraryTakesItsTextsAgain()
        {
            Globals.TextLibrary.ChemType_MessageItem1.Message = "changed";

            Globals.Tags.Lang_CurrentIndex.Value = 2;

            Assert.Equal(2, MultiLanguageResourceManager.CurrentLanguage);
            Assert.Equal("LIQUID", Globals.TextLibrary.ChemType_MessageItem1.Message);
        }
    }
}
