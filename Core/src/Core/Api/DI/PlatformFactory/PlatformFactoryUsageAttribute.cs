using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Core.Api.Platform;
using Core.Utilities.Assertion;

namespace Core.Api.DI.PlatformFactory
{
    /// <summary>
    /// The core controls uses a lot of different functionality that is build by framework customers.
    /// They implement a contract that we have specified and add this usage through this attribute
    /// to a class that implements the contract interface.
    /// The core control will use the platform factory to fetch a instance that fits its usage.
    /// </summary>

    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
    [System.AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class PlatformFactoryUsageAttribute : NeoExportAttribute
    {
        /// <param name="platform">Platform to use.</param>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "cpu")]
        public PlatformFactoryUsageAttribute(TargetPlatform platform, CpuArchitecture cpuArchitecture = CpuArchitecture.Any)
            :base(null, null)
        {
            // Both contract name and contract type are null for usages. Only the metadata written
            // in AddMetadata identifies a usage.
            Platform = platform;
            CpuArchitecture = cpuArchitecture;
            // A class may carry several usage attributes, one per platform or mode, so the export
            // is marked as multiple.
            IsMultiple = true; //overrides the default
            ForSimulation = false;
            ForDesignTime = false;
        }

        /// <summary>
        /// This designer hint is a PlatformID value, while the property itself is a TargetPlatform.
        /// </summary>
        [System.ComponentModel.DefaultValue(PlatformID.Win32Windows)]
        public TargetPlatform Platform { get; private set; }

        [System.ComponentModel.DefaultValue(CpuArchitecture.Any)]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cpu")]
        public CpuArchitecture CpuArchitecture { get; private set; }

        /// <summary>
        /// Only derived attributes set this flag, so a plain usage attribute is never for
        /// simulation or design time.
        /// </summary>
        protected bool ForSimulation { get; set; }

        protected bool ForDesignTime { get; set; }
        
        public override void AddMetadata(IDictionary<string, object> metadata)
        {
            Assert.IsNotNull(metadata, "The value cannot be null");

            // The same four keys are always written, so lookups can rely on them being present. A
            // dictionary that already holds one of them makes Add throw.
            metadata.Add("Platform", Platform);
            metadata.Add("CpuArchitecture", CpuArchitecture);
            metadata.Add("ForSimulation", ForSimulation);
            metadata.Add("ForDesignTime", ForDesignTime);
        }
    }

    [System.AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class PlatformFactoryDesignTimeUsageAttribute : PlatformFactoryUsageAttribute
    {
        /// <summary>
        /// Design-time usage is fixed to Windows on any CPU and has no parameters of its own.
        /// </summary>
        public PlatformFactoryDesignTimeUsageAttribute()
            : base(TargetPlatform.Windows, CpuArchitecture.Any)
        {
            ForDesignTime = true;
        }
    }

    [System.AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class PlatformFactorySimulationUsageAttribute : PlatformFactoryUsageAttribute
    {
        /// <summary>
        /// Simulation usage is likewise fixed to Windows on any CPU, differing only in the
        /// ForSimulation flag.
        /// </summary>
        public PlatformFactorySimulationUsageAttribute()
            : base(TargetPlatform.Windows, CpuArchitecture.Any)
        {
            ForSimulation = true;
        }
    }
}
