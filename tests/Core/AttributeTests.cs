/*
 * Checks that the export attributes on a tool type and a control type write the expected metadata
 * entries. It also checks that DependentUponHelper returns a tool's DependentUpon types in the
 * order given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Api.DI;
using Core.Api.DI.PlatformFactory;
using Core.Api.Feature;
using Core.Api.Platform;
using Core.Api.Tools;
using Core.Component.Api.ComponentModel;
using Core.Controls.Api;
using Xunit;

namespace Tests.Core
{
    public class AttributeTests
    {
        public interface ISwap { }
        private sealed class Feature : ISecuredFeature { public bool IsEnabled { get; set; } }
        private sealed class Logger : ITool { }
        private sealed class Scheduler : ITool { }

        [PlatformFactory(typeof(SwapTool), typeof(ISwap), typeof(Feature), 5)]
        [PlatformFactoryUsage(TargetPlatform.WindowsCE)]
        [PlatformFactorySimulationUsage]
        [NeoTool]
        [DependentUpon(typeof(Logger), typeof(Scheduler))]
        private class SwapTool : ITool, ISwap { }

        [DependentUpon]
        private sealed class LoneTool : ITool { }

        [ControlMetadata(typeof(Gauge), DefaultWidth = 80, GroupName = "Pumps")]
        [DesignerMetadata(typeof(Gauge), typeof(Scheduler))]
        private sealed class Gauge { }

        /// <summary>
        /// Collects every NeoExportAttribute on the type, inherited ones included, and lets each
        /// fill a fresh dictionary. It then adds the key "(contract)", holding the contract name
        /// or, when that is null, the contract type.
        /// </summary>
        private static List<Dictionary<string, object>> Metadata(Type type) =>
            type.GetCustomAttributes(typeof(NeoExportAttribute), true).Cast<NeoExportAttribute>().Select(export =>
            {
                var metadata = new Dictionary<string, object>();
                export.AddMetadata(metadata);
                metadata["(contract)"] = export.ContractName ?? (object)export.ContractType;
                return metadata;
            }).ToList();

        /// <summary>
        /// Single throws unless exactly one dictionary has key set to value, so each lookup also
        /// proves that the match is unique.
        /// </summary>
        private static Dictionary<string, object> With(List<Dictionary<string, object>> all, string key, object value) => all.Single(m => m.ContainsKey(key) && Equals(m[key], value));

        [Fact]
        public void ExportsWriteTheirMetadata()
        {
            var exports = Metadata(typeof(SwapTool));
            // The four exports are PlatformFactory, PlatformFactoryUsage,
            // PlatformFactorySimulationUsage and NeoTool; DependentUpon is not among them.
            Assert.Equal(4, exports.Count);
            var factory = With(exports, "InstanceType", typeof(SwapTool));
            // The factory export's "(contract)" is PlatformFactoryContractName, while SwapTool,
            // ISwap, the number 5 and Feature come out as metadata values of their own.
            Assert.Equal(new object[] { typeof(SwapTool), typeof(ISwap), 5, typeof(Feature), PlatformFactoryAttribute.PlatformFactoryContractName }, factory.Values);
            Assert.Equal(new object[] { TargetPlatform.WindowsCE, CpuArchitecture.Any, false, false, null }, With(exports, "Platform", TargetPlatform.WindowsCE).Values);
            // The simulation usage comes out as Platform Windows with ForSimulation true, while
            // the WindowsCE usage above has it false.
            Assert.Equal(new object[] { TargetPlatform.Windows, CpuArchitecture.Any, true, false, null }, With(exports, "ForSimulation", true).Values);
            Assert.Equal(typeof(ITool), With(exports, "(contract)", typeof(ITool))["(contract)"]);

            var controls = Metadata(typeof(Gauge));
            // DefaultWidth = 80 is read back as the double 80.0.
            Assert.Equal(80.0, With(controls, "(contract)", ControlMetadataAttribute.UIControlContract)["DefaultWidth"]);
            Assert.Equal(typeof(Scheduler), With(controls, "(contract)", typeof(Gauge))["DesignerType"]);
        }

        [Fact]
        public void DependentUponHelperFindsToolDependencies()
        {
            Assert.Equal(new[] { typeof(Logger), typeof(Scheduler) }, DependentUponHelper.GetDependentUponTypes(new SwapTool()));
            // An empty DependentUpon, and a type with no DependentUpon at all, both give no types.
            Assert.Empty(DependentUponHelper.GetDependentUponTypes(new LoneTool()));
            Assert.Empty(DependentUponHelper.GetDependentUponTypes(new Logger()));
        }
    }
}
