/*
 * Builds a cross-reference store over two in-memory screens and an XML file, loads it, and prints
 * every reference in the Tags category. It then registers a type description provider built for
 * Gauge and prints each property's category and browsable flag. ScreenFile supplies the screens as
 * targets and the file as its read and write streams. TagReferences serves at once as the service,
 * the only provider and the only finder of that category, and its FindReferences turns one Screen
 * into one TagReference per tag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Core.Api.CrossReference;
using Core.Api.CrossReference.Storage;
using Core.Component.Api.ComponentModel;
using Core.Controls.Api.AsmMeta;

// The host's version stamps the stored cross-references; files older than 1.30.330.0 are rebuilt.
[assembly: AssemblyVersion("2.0.0.0")]

namespace Examples
{
    /// <summary>
    /// Does a host's part for two library jobs that no line of the program calls: keeping the
    /// cross-references of a set of screens in an XML file, and describing a CF control type to the
    /// desktop designer.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // The first argument names the folder and the temp folder is the fallback, so the file
            // is always that folder plus Screens.crossreferences.xml.
            var file = Path.Combine(args.Length > 0 ? args[0] : Path.GetTempPath(), "Screens.crossreferences.xml");
            // Main_Screen carries two tags (Rate, Density) and Tub_Level one (TubLevel), so a
            // search over both yields three TagReference items.
            var screens = new[] { new Screen("Main_Screen", "Rate", "Density"), new Screen("Tub_Level", "TubLevel") };
            var storage = new CrossReferenceStorage(new ScreenFile(file, screens), new TagReferences(), new IDetailedCrossReferenceTargetProvider[0]);
            storage.Load();
            // The foreach casts each item to TagReference, so an item of any other type in the
            // Tags category would throw InvalidCastException here.
            foreach (TagReference reference in storage.GetReferences(new[] { TagReferences.Category }))
            {
                Console.WriteLine("{0} uses tag {1}", reference.Screen, reference.Tag);
            }

            // The provider must be added before GetProperties runs, because TypeDescriptor
            // consults the providers registered for typeof(Gauge) when it builds the property
            // list.
            TypeDescriptor.AddProvider(new AsmMetaTypeDescriptionProviderBuilder(typeof(Gauge)).Build(), typeof(Gauge));
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(Gauge)))
            {
                Console.WriteLine("Gauge.{0}: category {1}, browsable {2}", property.Name, property.Category, property.IsBrowsable);
            }

            IntegratorSwapActiveProjectExample.Run();
            TextScriptureExample.Run();
        }
    }

    /// <summary>
    /// One item per screen-and-tag pair; it is stored under the element name "TagReference", as the
    /// mapping in TagReferences sets out.
    /// </summary>
    public class TagReference : ICrossReferenceItem
    {
        public string Screen { get; set; }
        public string Tag { get; set; }
    }

    internal sealed class Screen
    {
        public Screen(string name, params string[] tags) { Name = name; Tags = tags; }
        public string Name { get; }
        public string[] Tags { get; }
    }

    /// <summary>
    /// Serves as both the target list and the storage file, with Name being only the file name
    /// without its folder.
    /// </summary>
    internal sealed class ScreenFile : ICrossReferenceItemSource
    {
        private readonly string m_File;
        private readonly Screen[] m_Screens;
        public ScreenFile(string file, Screen[] screens) { m_File = file; m_Screens = screens; }
        public string Name => Path.GetFileName(m_File);
        public bool IsPersisted() => true;
        public IEnumerable GetTargets() => m_Screens;
        /// <summary>
        /// Gives null rather than throwing when the file does not exist yet, for example on the
        /// first run in a new folder.
        /// </summary>
        public Stream GetStreamRead() => File.Exists(m_File) ? File.OpenRead(m_File) : null;
        /// <summary>
        /// File.Create truncates an existing file, so each write replaces the whole stored content.
        /// </summary>
        public Stream GetStreamWrite() => File.Create(m_File);
    }

    internal sealed class TagReferences : ICrossReferenceService, ICrossReferenceProvider, ICrossReferenceFinder
    {
        public const string Category = "Tags";
        public string CategoryName => Category;
        public bool SupportsFinding => true;
        public bool SupportsCreatingFinderFor(ICrossReferenceItemSource crossReferenceItemSource) => true;
        public IEnumerable<XmlStorageMapping> AdditionalXmlStorageMapping => new[] { new XmlStorageMapping(typeof(TagReference), "TagReference", true) };
        /// <summary>
        /// The filter is applied to a one-element array, so the result is either this instance or
        /// empty.
        /// </summary>
        public IEnumerable<ICrossReferenceProvider> GetAllProviders(Func<ICrossReferenceProvider, bool> filter) => new[] { this }.Where(filter);
        public IEnumerable<string> GetCategoryNames(Func<ICrossReferenceProvider, bool> filter) => GetAllProviders(filter).Select(provider => provider.CategoryName);
        /// <summary>
        /// Every source is accepted, and the finder returned is this same instance.
        /// </summary>
        public IEnumerable<ICrossReferenceFinder> CreateSupportedFinders(ICrossReferenceItemSource crossReferenceItemSource) => new[] { this };

        public void FindReferences<TTarget, TSource>(ICrossReferenceContainerSignature container, object target, Action<TTarget, string, TSource> actionToPerform)
        {
            // The target must be a Screen; the cast throws InvalidCastException for anything else.
            // A screen with no tags adds no reference, and Main_Screen adds two.
            var screen = (Screen)target;
            Console.WriteLine("Searching {0}", screen.Name);
            foreach (var tag in screen.Tags)
            {
                container.AddReference(new TagReference { Screen = screen.Name, Tag = tag });
            }
        }
    }

    [NeoDefaultProperty("Value")]
    public class Gauge
    {
        [NeoCategory("Data"), NeoDescription("The value shown")]
        public double Value { get; set; }

        [NeoBrowsable(false)]
        public string Unit { get; set; }
    }
}
