/*
 * Declares, possibly several times per class or interface, which instance type serves a platform
 * factory contract, with an optional feature type and a priority, and copies these into an export
 * metadata dictionary under fixed keys. Every use shares one contract name constant, so only the
 * contract, instance and feature types and the priority differ between exports.
 */
using System;
using System.Collections.Generic;
using Core.Utilities.Assertion;

namespace Core.Api.DI.PlatformFactory
{
    /// <summary>
    /// Class must implement a interface that derives from IPlatformFactory
    /// </summary>
    [System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false, AllowMultiple = true)]
    public sealed class PlatformFactoryAttribute : NeoExportAttribute
    {
        public const string PlatformFactoryContractName = "PlatformFactoryContractName";
        public const int NeutralPriority = 0;

        public PlatformFactoryAttribute(Type instanceType, Type contractType, Type featureType = null, int exportTypePriorityOrder = NeutralPriority)
            : base(PlatformFactoryContractName, contractType)
        {
            InstanceType = instanceType;
            FeatureType = featureType;
            ExportTypePriorityOrder = exportTypePriorityOrder;
        }

        public Type InstanceType { get; private set; }
        public int ExportTypePriorityOrder { get; private set; }
        public Type FeatureType { get; private set; }

        public override void AddMetadata(IDictionary<string, object> metadata)
        {
            Assert.IsNotNull(metadata, "The value cannot be null");

            // Dictionary Add throws if a key already exists, so the dictionary passed in must not
            // yet hold any of these four keys.
            metadata.Add("InstanceType", InstanceType);
            metadata.Add("ContractType", ContractType);
            metadata.Add("ExportTypePriorityOrder", ExportTypePriorityOrder);
            metadata.Add("FeatureType", FeatureType);   
        }
    }
}
