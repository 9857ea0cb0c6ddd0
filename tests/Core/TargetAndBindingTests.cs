using System;
using System.Collections.Generic;
using Core.Api.DI.PlatformFactory;
using Core.Api.Platform;
using Core.Api.ProjectTarget;
using Core.Controls.Api.Bindings.DataSources;
using Xunit;

namespace Tests.Core
{
    public class TargetAndBindingTests
    {
        private sealed class Panel : ITerminalDescription
        {
            public string Name => "Panel 7";
            public string PanelBaseName => "Panel";
            public IEnumerable<int> HardwareIds => new[] { 7 };
            public TargetPlatform Platform => TargetPlatform.WindowsCE;
            public TargetPlatformVersion PlatformVersion => TargetPlatformVersion.None;
            public CpuArchitecture CpuArchitecture => CpuArchitecture.Any;
            public object GetParameter(string parameterName) => null;
        }

        [Fact]
        public void TargetInfoReportsEveryTerminalChange()
        {
            ITarget target = new Target(TargetPlatform.WindowsCE, "CE panel", "Blender.neoproj");
            Assert.Equal(TargetPlatformVersion.None, target.PlatformVersion);
            Assert.Equal("CE panel", target.ToString());

            var info = new TargetInfo();
            var seen = new List<ITerminalDescription>();
            info.TerminalChanged += (sender, e) => seen.Add(e.TerminalDescription);
            var panel = new Panel();
            ((ITargetInfo)info).TerminalDescription = panel;
            ((ITargetInfo)info).TerminalDescription = panel;
            ((ITargetInfo)info).TerminalDescription = null;
            Assert.Equal(new ITerminalDescription[] { panel, panel, null }, seen);
            Assert.Null(((ITargetInfo)info).TerminalDescription);
        }

        [Fact]
        public void BindingDescriptionPairsSourceAndTarget()
        {
            var source = new BindingSourceDescription("Rate", "Flow rate", "Tags.Rate", true);
            var target = new BindingTargetDescription(new object(), "Value");
            var binding = new BindingDescription(source, target);
            Assert.Same(source, binding.Source);
            Assert.Same(target, binding.Target);
            Assert.Throws<NullReferenceException>(() => new BindingDescription(null, target));
        }
    }
}
