/*
 * Checks the design-time metadata layer. A type carrying Neo attributes is described through a
 * provider built by AsmMetaTypeDescriptionProviderBuilder, and TypeDescriptor then reports the
 * matching System.ComponentModel attributes, properties and events. Extra attribute and property
 * providers join in only for the type they support. The last test builds a temporary SDK folder
 * and project folder, points a registry key at the SDK folder, and checks where
 * .WindowsCE.asmmeta.dll files are looked up and which types are read from them. Each test removes
 * what it registers or creates in a finally block, because TypeDescriptor providers, the registry
 * key and the files outlive the test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Core.Component.Api.ComponentModel;
using Core.Controls.Api.AsmMeta;
using Core.Controls.Api.Mappings;
using Core.Controls.Api.Platform;
using Microsoft.Win32;
using Xunit;

namespace Tests.Core
{
    public class AsmMetaTests
    {
        /// <summary>
        /// Carries one Neo type-level attribute of each kind under test. NeoMappedCFEvent is given
        /// twice, and the first test expects both names back.
        /// </summary>
        [NeoDefaultProperty("Rate")]
        [NeoDesigner("Pumps.GaugeDesigner, Pumps", "System.ComponentModel.Design.IDesigner")]
        [NeoMappedCFEvent("Click"), NeoMappedCFEvent("DoubleClick")]
        public class Gauge
        {
            /// <summary>
            /// Rate carries every Neo property attribute that the first test reads back: not
            /// browsable, category, display name, description, Content serialization, two-way
            /// binding, default value 5 and read-only.
            /// </summary>
            [NeoBrowsable(false), NeoCategory("Pump"), NeoDisplayName("Flow rate"), NeoDescription("Clean rate")]
            [NeoDesignerSerializationVisibility(NeoDesignerSerializationVisibility.Content)]
            [NeoBindable(NeoBindingDirection.TwoWay), NeoDefaultValue(5), NeoReadOnly(true)]
            public int Rate { get; set; }

            /// <summary>
            /// Checked only for its Hidden serialization visibility.
            /// </summary>
            [NeoDesignerSerializationVisibility(NeoDesignerSerializationVisibility.Hidden)]
            public int Density { get; set; }

            /// <summary>
            /// The accessors do nothing; only the attribute on the event is read.
            /// </summary>
            [NeoMappedCFEvent("Click")]
            public event EventHandler Clicked { add { } remove { } }
        }

        /// <summary>
        /// Has no Neo attributes, so whatever the second test sees on it comes from the Extras
        /// providers.
        /// </summary>
        public class Meter
        {
            public int Level { get; set; }
        }

        /// <summary>
        /// Serves as both the attribute provider and the property-descriptor provider for the one
        /// type given to its constructor. IsSupporting is true only for that type. A supported type
        /// gains ToolboxItem(false), and each of its properties is re-created with Category
        /// "Provided".
        /// </summary>
        private sealed class Extras : IAttributeProvider, IPropertyDescriptorProvider
        {
            private readonly Type m_Type;
            public Extras(Type type) { m_Type = type; }
            public bool IsSupporting(Type type) => type == m_Type;
            public IEnumerable<Attribute> ProvideFor(Type type) => new Attribute[] { new ToolboxItemAttribute(false) };
            public IEnumerable<PropertyDescriptor> ProvideFor(Type type, ICustomTypeDescriptor parent) =>
                parent.GetProperties().Cast<PropertyDescriptor>().Select(p => TypeDescriptor.CreateProperty(type, p, new CategoryAttribute("Provided")));
        }

        /// <summary>
        /// Builds a provider for type, with an Extras that supports the second argument in both
        /// provider roles. It registers the provider with TypeDescriptor for that type,
        /// process-wide, and returns it so that the caller can remove it again.
        /// </summary>
        private static TypeDescriptionProvider Describe(Type type, Type supported)
        {
            var provider = new AsmMetaTypeDescriptionProviderBuilder(type).AddAttributeProvider(new Extras(supported)).AddPropertyDescriptorProvider(new Extras(supported)).Build();
            TypeDescriptor.AddProvider(provider, type);
            return provider;
        }

        [Fact]
        public void NeoAttributesComeOutAsTheirFrameworkNamesakes()
        {
            // Extras supports Meter here, so nothing from it reaches Gauge, and the
            // ToolboxItemAttribute found on Gauge is the framework default.
            var provider = Describe(typeof(Gauge), typeof(Meter));
            try
            {
                var type = TypeDescriptor.GetAttributes(typeof(Gauge));
                Assert.Equal("Rate", ((DefaultPropertyAttribute)type[typeof(DefaultPropertyAttribute)]).Name);
                Assert.Equal("Pumps.GaugeDesigner, Pumps", Assert.Single(type.OfType<DesignerAttribute>()).DesignerTypeName);
                Assert.Equal(new[] { "Click", "DoubleClick" }, type.OfType<MappedCFEventAttribute>().Select(a => a.MappedEventName).OrderBy(n => n));
                Assert.Equal(ToolboxItemAttribute.Default, type[typeof(ToolboxItemAttribute)]);

                var rate = TypeDescriptor.GetProperties(typeof(Gauge))["Rate"];
                Assert.False(rate.IsBrowsable);
                Assert.Equal("Pump", rate.Category);
                Assert.Equal("Flow rate", rate.DisplayName);
                Assert.Equal("Clean rate", rate.Description);
                Assert.True(rate.IsReadOnly);
                Assert.Equal(DesignerSerializationVisibility.Content, rate.SerializationVisibility);
                Assert.Equal(BindingDirection.TwoWay, ((BindableAttribute)rate.Attributes[typeof(BindableAttribute)]).Direction);
                Assert.Equal(5, ((DefaultValueAttribute)rate.Attributes[typeof(DefaultValueAttribute)]).Value);
                Assert.Equal(DesignerSerializationVisibility.Hidden, TypeDescriptor.GetProperties(typeof(Gauge))["Density"].SerializationVisibility);

                var clicked = TypeDescriptor.GetEvents(typeof(Gauge))["Clicked"];
                Assert.Equal("Click", ((MappedCFEventAttribute)clicked.Attributes[typeof(MappedCFEventAttribute)]).MappedEventName);
                Assert.NotNull(TypeDescriptor.GetEvents(typeof(Gauge), new Attribute[] { BrowsableAttribute.Yes })["Clicked"]);
            }
            finally
            {
                TypeDescriptor.RemoveProvider(provider, typeof(Gauge));
            }
        }

        [Fact]
        public void SupportingProvidersAddAttributesAndReplaceProperties()
        {
            // With Extras supporting Meter itself, the added ToolboxItem(false) equals
            // ToolboxItemAttribute.None, and the Level property comes back in category "Provided".
            var provider = Describe(typeof(Meter), typeof(Meter));
            try
            {
                Assert.Equal(ToolboxItemAttribute.None, TypeDescriptor.GetAttributes(typeof(Meter))[typeof(ToolboxItemAttribute)]);
                Assert.Equal("Provided", TypeDescriptor.GetProperties(typeof(Meter))["Level"].Category);
            }
            finally
            {
                TypeDescriptor.RemoveProvider(provider, typeof(Meter));
            }
        }

        [Fact]
        public void AsmMetaFilesAreFoundInTheSdkFolderFirstThenBesideTheAssembly()
        {
            // Uses a fresh folder for each run under the temp path, holding sdk and
            // project\DesignerMetadata. CreateDirectory makes the missing parents, and the Parent
            // of DesignerMetadata gives the project folder.
            var root = Path.Combine(Path.GetTempPath(), "asmmeta-" + Guid.NewGuid().ToString("N"));
            var sdk = Directory.CreateDirectory(Path.Combine(root, "sdk")).FullName;
            var project = Directory.CreateDirectory(Path.Combine(root, "project", "DesignerMetadata")).Parent.FullName;
            // The test writes under HKEY_LOCAL_MACHINE below and requires TestRegistry.Folder to
            // be set before it does.
            Assert.NotNull(TestRegistry.Folder);
            const string key = @"SOFTWARE\Microsoft\.NETCompactFramework\v3.5.0.0\WindowsCE\AssemblyFoldersEx";
            try
            {
                // While the key is missing, CompactFrameworkPath throws NullReferenceException.
                // Once the key's default value is set to the sdk folder, it returns that folder.
                Assert.Throws<NullReferenceException>(() => Directories.CompactFrameworkPath);
                using (var subKey = Registry.LocalMachine.CreateSubKey(key))
                {
                    subKey.SetValue("", sdk);
                }
                Assert.Equal(sdk, Directories.CompactFrameworkPath);

                var assembly = Path.Combine(project, "Pumps.dll");
                var asmMeta = typeof(NeoBrowsableAttribute).Assembly.Location;
                // For Pumps.dll, the lookup finds DesignerMetadata\Pumps.WindowsCE.asmmeta.dll
                // beside the assembly or the same name in the SDK folder, and the SDK copy wins
                // once both exist. So the result is null first, then the project copy, then the
                // SDK copy.
                Assert.Null(AsmMetaFilePath.FromAssembly(assembly));
                // The copied file is the assembly that defines NeoBrowsableAttribute, so it serves
                // as an asmmeta file that contains that type.
                File.Copy(asmMeta, Path.Combine(project, "DesignerMetadata", "Pumps.WindowsCE.asmmeta.dll"));
                Assert.Equal(Path.Combine(project, "DesignerMetadata", "Pumps.WindowsCE.asmmeta.dll"), AsmMetaFilePath.FromAssembly(assembly));
                File.Copy(asmMeta, Path.Combine(sdk, "Pumps.WindowsCE.asmmeta.dll"));
                Assert.Equal(Path.Combine(sdk, "Pumps.WindowsCE.asmmeta.dll"), AsmMetaFilePath.FromAssembly(assembly));
                // FromFrameworkAssembly takes a file name and finds it in the SDK folder. Tanks
                // has no file there, so it gets null.
                Assert.Equal(Path.Combine(sdk, "Pumps.WindowsCE.asmmeta.dll"), AsmMetaFilePath.FromFrameworkAssembly("Pumps.WindowsCE.asmmeta.dll"));
                Assert.Null(AsmMetaFilePath.FromFrameworkAssembly("Tanks.WindowsCE.asmmeta.dll"));

                // AsmMetaType.Get returns the type with the same full name from the assembly's
                // asmmeta file. Gauge is not in that file and Tanks.dll has no asmmeta file, so
                // both give null.
                Assert.Equal(typeof(NeoBrowsableAttribute).FullName, AsmMetaType.Get(assembly, typeof(NeoBrowsableAttribute)).FullName);
                Assert.Null(AsmMetaType.Get(assembly, typeof(Gauge)));
                Assert.Null(AsmMetaType.Get(Path.Combine(project, "Tanks.dll"), typeof(NeoBrowsableAttribute)));
            }
            finally
            {
                // Deletes the whole .NETCompactFramework subtree, not only the key written, and
                // does not throw if it is already gone.
                Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\.NETCompactFramework", false);
                Directory.Delete(root, true);
            }
        }
    }
}
