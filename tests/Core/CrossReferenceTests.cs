/*
 * Tests CrossReferenceStorage against in-memory fakes. Source keeps the stored XML as bytes next
 * to a list of Screen targets. Service hands out two counting finders, one for Tags and one for
 * Alarms, and each reports the names it picks from a screen. Children exposes a screen's child
 * screens as detailed targets. The tests check several behaviours: a first Load finds references
 * and writes them, a reload reads them back without finding, stale or broken XML is rebuilt, and
 * updates, finds and clears work per category, including cycles and a source that refuses detail
 * providers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Core.Api.CrossReference;
using Core.Api.CrossReference.Storage;
using Xunit;

namespace Tests.Core
{
    /// <summary>
    /// The item every fake finder adds. Assertions flatten it to "Screen:Tag", and only the Tags
    /// provider registers an XML mapping for it, under the name "Tag".
    /// </summary>
    public class TagReference : ICrossReferenceItem
    {
        public string Tag { get; set; }
        public string Screen { get; set; }
    }

    public class CrossReferenceTests
    {
        /// <summary>
        /// A fake target. Children forms the tree that the Children detail provider walks, and the
        /// empty defaults make a finder add nothing for a screen without names.
        /// </summary>
        private sealed class Screen
        {
            public string Name;
            public string[] Tags = new string[0];
            public string[] Alarms = new string[0];
            public List<Screen> Children = new List<Screen>();
        }

        /// <summary>
        /// Adds one TagReference per name that m_Names picks from the screen and passes each name
        /// to the action. Calls counts the screens examined, so a test can tell finding apart from
        /// reading back.
        /// </summary>
        private sealed class Finder : ICrossReferenceFinder
        {
            private readonly Func<Screen, string[]> m_Names;
            public int Calls;
            public Finder(string category, Func<Screen, string[]> names) { CategoryName = category; m_Names = names; }
            public string CategoryName { get; }

            public void FindReferences<TTarget, TSource>(ICrossReferenceContainerSignature container, object target, Action<TTarget, string, TSource> actionToPerform)
            {
                Calls++;
                var screen = (Screen)target;
                foreach (var name in m_Names(screen))
                {
                    container.AddReference(new TagReference { Tag = name, Screen = screen.Name });
                    // The action may be null. The cast through object only works when TTarget
                    // accepts a Screen.
                    actionToPerform?.Invoke((TTarget)(object)screen, name, default(TSource));
                }
            }
        }

        private sealed class Provider : ICrossReferenceProvider
        {
            public Provider(string category, params XmlStorageMapping[] mappings) { CategoryName = category; AdditionalXmlStorageMapping = mappings; }
            public string CategoryName { get; }
            /// <summary>
            /// Every provider claims it can find for any source, so the storage's filter argument
            /// alone decides which categories take part.
            /// </summary>
            public bool SupportsFinding => true;
            public bool SupportsCreatingFinderFor(ICrossReferenceItemSource crossReferenceItemSource) => true;
            public IEnumerable<XmlStorageMapping> AdditionalXmlStorageMapping { get; }
        }

        private sealed class Service : ICrossReferenceService
        {
            public readonly Finder Tags = new Finder("Tags", s => s.Tags);
            public readonly Finder Alarms = new Finder("Alarms", s => s.Alarms);
            private readonly Provider[] m_Providers = { new Provider("Tags", new XmlStorageMapping(typeof(TagReference), "Tag", true)), new Provider("Alarms") };
            /// <summary>
            /// Ignores its argument and returns the same two finder instances, so a fresh Service
            /// shows Calls at 0 until the storage uses it.
            /// </summary>
            public IEnumerable<ICrossReferenceProvider> GetAllProviders(Func<ICrossReferenceProvider, bool> filter) => m_Providers.Where(filter);
            public IEnumerable<string> GetCategoryNames(Func<ICrossReferenceProvider, bool> filter) => GetAllProviders(filter).Select(p => p.CategoryName);
            public IEnumerable<ICrossReferenceFinder> CreateSupportedFinders(ICrossReferenceItemSource crossReferenceItemSource) => new[] { Tags, Alarms };
        }

        private sealed class Children : IDetailedCrossReferenceTargetProvider
        {
            /// <summary>
            /// Returns the live Children list, so a test that edits it changes what the storage
            /// walks.
            /// </summary>
            public IEnumerable GetDetailedTargets(object target) => ((Screen)target).Children;
        }

        /// <summary>
        /// Copies its bytes into Source.Stored only when disposed, so Stored changes once the
        /// writer closes the stream.
        /// </summary>
        private sealed class WriteStream : MemoryStream
        {
            private readonly Source m_Source;
            public WriteStream(Source source) { m_Source = source; }
            protected override void Dispose(bool disposing)
            {
                m_Source.Stored = ToArray();
                base.Dispose(disposing);
            }
        }

        private class Source : ICrossReferenceItemSource
        {
            public byte[] Stored;
            public bool Persisted = true;
            public object[] Targets = new object[0];
            public string Name => "Screens";
            public bool IsPersisted() => Persisted;
            public IEnumerable GetTargets() => Targets;
            /// <summary>
            /// A null stream stands for nothing stored yet, as on the first Load.
            /// </summary>
            public Stream GetStreamRead() => Stored == null ? null : new MemoryStream(Stored);
            public Stream GetStreamWrite() => new WriteStream(this);
            /// <summary>
            /// Decodes the last written bytes; Encoding.GetString throws when Stored is still null.
            /// </summary>
            public string Xml => Encoding.UTF8.GetString(Stored);
        }

        private sealed class ClosedSource : Source, ICrossReferenceItemSourceInternal
        {
            /// <summary>
            /// Refuses every detail provider, so only the top-level targets are examined.
            /// </summary>
            public bool AllowExaminationBy(IDetailedCrossReferenceTargetProvider provider) => false;
        }

        /// <summary>
        /// Main holds tags Rate and Density and has one child, Alarms, with tag Horn and alarm
        /// HighDensity.
        /// </summary>
        private static Screen MainScreen()
        {
            var alarms = new Screen { Name = "Alarms", Tags = new[] { "Horn" }, Alarms = new[] { "HighDensity" } };
            return new Screen { Name = "Main", Tags = new[] { "Rate", "Density" }, Children = { alarms } };
        }

        /// <summary>
        /// Cast throws if any item is not a TagReference.
        /// </summary>
        private static string[] Tags(IEnumerable<ICrossReferenceItem> items) => items.Cast<TagReference>().Select(r => r.Screen + ":" + r.Tag).ToArray();

        [Fact]
        public void LoadRebuildsMissingReferencesWritesThemAndReadsThemBack()
        {
            // No bytes are stored, so Load has to find the references and then write them through
            // GetStreamWrite.
            var source = new Source { Targets = new object[] { MainScreen() } };
            var storage = new CrossReferenceStorage(source, new Service(), new[] { new Children() });
            storage.Load();

            // The expected order lists Main's names before its child's: Rate, Density, then Horn.
            Assert.Equal(new[] { "Main:Rate", "Main:Density", "Alarms:Horn" }, Tags(storage.GetReferences(new[] { "Tags" })));
            Assert.Contains("<Tag>", source.Xml);
            var service = new Service();
            // Reads the same source with a fresh Service. Calls staying at 0 shows the references
            // came from the stored XML.
            var reloaded = new CrossReferenceStorage(source, service, new[] { new Children() });
            reloaded.Load();
            Assert.Equal(0, service.Tags.Calls);
            Assert.Equal(new[] { "Main:Rate", "Main:Density", "Alarms:Horn", "Alarms:HighDensity" }, Tags(reloaded.GetReferences(new[] { "Tags", "Alarms" })));
            // The Alarms category reads back its single HighDensity item, even though its provider
            // has no XML mapping.
            Assert.Equal(1, reloaded["Alarms"].Count());
            Assert.Equal("HighDensity", ((TagReference)reloaded["Alarms"][0]).Tag);
        }

        /// <summary>
        /// The first two cases hold well-formed XML with one stale tag, "Old": with the check on it
        /// is rebuilt into the three current tags, and with it off the single stored item is kept
        /// and nothing is rewritten. The last two cases, truncated XML and an empty root, are
        /// rebuilt with the check on.
        /// </summary>
        [Theory]
        [InlineData("<CrossReferences Version=\"1.0.0.0\"><Categories><Category Name=\"Tags\"><Items><Tag><Tag>Old</Tag></Tag></Items></Category></Categories></CrossReferences>", true, true)]
        [InlineData("<CrossReferences Version=\"1.0.0.0\"><Categories><Category Name=\"Tags\"><Items><Tag><Tag>Old</Tag></Tag></Items></Category></Categories></CrossReferences>", false, false)]
        [InlineData("<CrossReferences><Categories>", true, true)]
        [InlineData("<CrossReferences />", true, true)]
        public void StaleOrBrokenXmlIsRebuiltUnlessTheCheckIsOff(string xml, bool checkValidity, bool rebuilt)
        {
            var source = new Source { Stored = Encoding.UTF8.GetBytes(xml), Targets = new object[] { MainScreen() } };
            var storage = new CrossReferenceStorage(source, new Service(), new[] { new Children() });
            storage.Load(checkValidity);
            // 3 is Rate, Density and Horn after a rebuild. 1 is the stored "Old" item.
            Assert.Equal(rebuilt ? 3 : 1, storage["Tags"].Count());
            // "Density" appears in the XML only when the rebuilt references were written back.
            Assert.Equal(rebuilt, source.Xml.Contains("Density"));
        }

        [Fact]
        public void SourceThatIsNotPersistedStaysEmpty()
        {
            // Not persisted: the test expects no references and no write, so Stored stays null.
            var source = new Source { Persisted = false, Targets = new object[] { MainScreen() } };
            var storage = new CrossReferenceStorage(source, new Service(), new[] { new Children() });
            storage.Load();
            Assert.Equal(0, storage["Tags"].Count());
            Assert.Null(source.Stored);
        }

        [Fact]
        public void UpdateFindAndClearWorkPerCategory()
        {
            var main = MainScreen();
            var source = new Source { Targets = new object[] { main } };
            var storage = new CrossReferenceStorage(source, new Service(), new[] { new Children() });
            storage.Load();

            // Changes Main's tags after the load, so only an update can pick up "Level".
            main.Tags = new[] { "Level" };
            var hits = new List<string>();
            // Only the Tags category is refreshed. The action sees each new name once, and the
            // Alarms references survive unchanged.
            storage.UpdateReferences<Screen, object>(p => p.CategoryName == "Tags", (screen, name, _) => hits.Add(screen.Name + ":" + name));
            Assert.Equal(new[] { "Main:Level", "Alarms:Horn" }, hits);
            Assert.Equal(new[] { "Main:Level", "Alarms:Horn", "Alarms:HighDensity" }, Tags(storage.GetReferences(new[] { "Tags", "Alarms" })));

            hits.Clear();
            // Popup is not one of the source's targets. The test still expects its alarm in the
            // storage afterwards, growing Alarms from 1 to 2.
            storage.FindReferences<Screen, object>(new Screen { Name = "Popup", Alarms = new[] { "LowTub" } }, (screen, name, _) => hits.Add(screen.Name + ":" + name), p => p.CategoryName == "Alarms");
            Assert.Equal(new[] { "Popup:LowTub" }, hits);
            Assert.Equal(2, storage["Alarms"].Count());

            // Clearing is expected to empty every category.
            storage.ClearAllReferences();
            Assert.Empty(storage.GetReferences(new[] { "Tags", "Alarms" }));
        }

        [Fact]
        public void CyclicAndSharedDetailsAreExaminedOnce()
        {
            var main = MainScreen();
            var alarms = main.Children[0];
            alarms.Children.Add(main);
            main.Children.Add(alarms);
            var service = new Service();
            // Both screens are also top-level targets, so each one is reachable several ways.
            var storage = new CrossReferenceStorage(new Source { Targets = new object[] { main, alarms } }, service, new[] { new Children() });
            storage.Load();
            Assert.Equal(new[] { "Main:Rate", "Main:Density", "Alarms:Horn" }, Tags(storage.GetReferences(new[] { "Tags" })));
            // Two calls with no duplicate references show each screen was examined once, despite
            // the cycle and the repeats.
            Assert.Equal(2, service.Tags.Calls);
        }

        [Fact]
        public void InternalSourceKeepsDetailProvidersOut()
        {
            var storage = new CrossReferenceStorage(new ClosedSource { Targets = new object[] { MainScreen() } }, new Service(), new[] { new Children() });
            storage.Load();
            // With the detail provider refused, the child's Horn is missing and only Main's tags
            // remain.
            Assert.Equal(new[] { "Main:Rate", "Main:Density" }, Tags(storage.GetReferences(new[] { "Tags" })));
        }
    }
}
