/*
 * Marks a class for export through its base attribute and describes it as a designer. The
 * constructor stores the exported and designer types and fills in default flags. Settable
 * properties let the applying code override those flags. AddMetadata then copies all nine values
 * into the export metadata dictionary, keyed by their property names.
 */
namespace Core.Component.Api.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using Core.Api.DI;
    using Core.Utilities.Assertion;

    /// <summary>
    /// Represents a designer view object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerMetadataAttribute : NeoExportAttribute
    {
        public const string LayoutPaneTitleKey = "LayoutPaneTitleKey";
        public const string DesignPaneTitleKey = "DesignPaneTitleKey";
        public const string ScriptPaneTitleKey = "ScriptPaneTitleKey";

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerMetadataAttribute"/> class.
        /// </summary>
        /// <param name="exportedType">
        /// The type to export.
        /// </param>
        /// <param name="designerType">
        /// The type of the designer view.
        /// </param>
        public DesignerMetadataAttribute(Type exportedType, Type designerType)
            : this(exportedType, designerType, null)
        {
        }

        /// <summary>
        /// Three-argument form; the two-argument form passes null here, so FeatureType stays null
        /// unless it is set as a named argument.
        /// </summary>
        public DesignerMetadataAttribute(Type exportedType, Type designerType, Type featureType)
            : base(exportedType)
        {
            DesignerType = designerType;
            // The default title is the DesignPaneTitleKey constant string itself, not display
            // text.
            DesignPaneTitle = DesignPaneTitleKey;
            // Every flag defaults to true except AlwaysHidden; named arguments where the attribute
            // is applied are assigned after this constructor runs, so they override these values.
            Deletable = true;
            LoadOnStartup = true;
            AllowMultiple = true;
            AlwaysHidden = false;
            Scriptable = true;
            AllowImport = true;
            FeatureType = featureType;
        }

        /// <summary>
        /// Gets the type of this designer.
        /// </summary>
        public Type DesignerType { get; private set; }

        public string DesignPaneTitle { get; set; }

        public bool Deletable { get; set; }

        public bool LoadOnStartup { get; set; }

        public bool AllowMultiple { get; set; }

        public bool AlwaysHidden { get; set; }

        public bool Scriptable { get; set; }

        public bool AllowImport { get; set; }

        public Type FeatureType { get; set; }

        public override void AddMetadata(IDictionary<string, object> metadata)
        {
            Assert.IsNotNull(metadata, "The value cannot be null");
            // Keys match the property names. Add, unlike the indexer, fails on a dictionary
            // already holding one of these keys, so a failure partway leaves the earlier entries
            // in place.
            metadata.Add("DesignerType", DesignerType);
            metadata.Add("DesignPaneTitle", DesignPaneTitle);
            metadata.Add("Deletable", Deletable);
            metadata.Add("LoadOnStartup", LoadOnStartup);
            metadata.Add("AllowMultiple", AllowMultiple);
            metadata.Add("AlwaysHidden", AlwaysHidden);
            metadata.Add("Scriptable", Scriptable);
            metadata.Add("AllowImport", AllowImport);
            // A null FeatureType is still written, as an entry with a null value rather than a
            // missing key.
            metadata.Add("FeatureType", FeatureType);
        }
    }
}
