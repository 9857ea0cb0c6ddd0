/*
 * Marks a class as a UI control for export under a fixed contract name, and carries layout and
 * catalog data for it. The constructor fixes the control type and gives defaults to the rest,
 * which named arguments on the attribute usage may override. AddMetadata copies every property,
 * nulls included, into the given dictionary under keys matching the property names.
 */
using Core.Api.DI;
using Core.Utilities.Assertion;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;

namespace Core.Controls.Api
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ControlMetadataAttribute : NeoExportAttribute
    {
        public const string UIControlContract = "UI Control";

        public ControlMetadataAttribute(Type controlType) : base(UIControlContract)
        {
            ControlType = controlType;
            CreateType = null;
            DefaultWidth = 100;
            DefaultHeight = 50;
            GroupName = string.Empty;
            ImageName = string.Empty;
            DisplayName = string.Empty;
            // With the largest int as the default, any priority set explicitly is less than or
            // equal to it.
            Priority = int.MaxValue;
            IsKeyPanelType = false;
        }

        public Type ControlType { get; private set; }

        public Type CreateType { get; set; }

        public double DefaultWidth { get; set; }

        public double DefaultHeight { get; set; }

        public string GroupName { get; set; }

        public string ImageName { get; set; }

        public string DisplayName { get; set; }

        public int Priority { get; set; }

        /// <summary>
        /// The constructor does not set this, so it stays null unless a usage names it.
        /// </summary>
        public Type FeatureType { get; set; }

        public bool IsKeyPanelType { get; set; }

        public override void AddMetadata(IDictionary<string, object> metadata)
        {
            Assert.IsNotNull(metadata, "The value cannot be null");

            // By the IDictionary contract, Add throws ArgumentException when a key is already
            // present, so the dictionary must not already hold any of these ten keys.
            metadata.Add("ControlType", ControlType);
            metadata.Add("CreateType", CreateType);
            metadata.Add("DefaultWidth", DefaultWidth);
            metadata.Add("DefaultHeight", DefaultHeight);
            metadata.Add("GroupName", GroupName);
            metadata.Add("ImageName", ImageName);
            metadata.Add("DisplayName", DisplayName);
            metadata.Add("Priority", Priority);
            metadata.Add("FeatureType", FeatureType);
            metadata.Add("IsKeyPanelType", IsKeyPanelType);
        }
    }
}
