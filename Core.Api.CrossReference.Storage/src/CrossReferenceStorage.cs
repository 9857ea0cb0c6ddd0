/*
 * Keeps the cross-reference data of one item source in memory, loads and saves it as XML through
 * the source's streams, and refreshes it by walking targets. The constructor asks the service for
 * finders, creates a container for each finder category and prepares a lazily built XmlSerializer.
 * That serializer's element names and extra types come from the providers' storage mappings, and
 * it is shared across instances with identical mappings. Load reads the file; if no valid file is
 * read and the source is persisted, it rebuilds everything and saves. UpdateReferences clears the
 * chosen categories, then walks targets depth-first, letting each finder write into its category's
 * container and following detailed targets, each visited at most once per walk.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Core.Utilities.Assertion;
using Core.Utilities.Reflection;
using log4net;

namespace Core.Api.CrossReference.Storage
{
    public sealed class CrossReferenceStorage
    {
        #region Constructors (1)

        public CrossReferenceStorage(ICrossReferenceItemSource crossReferenceItemSource, ICrossReferenceService crossReferenceService, IEnumerable<IDetailedCrossReferenceTargetProvider> detailedCrossReferenceTargetProviders)
        {
            // Checked up front because every later step in the constructor dereferences these.
            Core.Utilities.Assertion.Assert.IsNotNull(new object[] {crossReferenceItemSource, crossReferenceService, detailedCrossReferenceTargetProviders});
            m_CrossReferenceItemSource = crossReferenceItemSource;
            m_CrossReferenceService = crossReferenceService;
            // The storage must exist before GetInitializedCrossReferenceFinders runs, since that
            // call adds a container to it for each finder category.
            m_CrossReferenceContainerStorage = new CrossReferenceContainerStorage();
            // GetXmlSerializer reads both fields assigned above through GetXmlStorageMappings, so
            // those assignments must come first.
            m_XmlSerializer = GetXmlSerializer();
            m_CrossReferenceFinders = GetInitializedCrossReferenceFinders(crossReferenceService, crossReferenceItemSource);
            // When the source implements the internal interface, only providers it accepts through
            // AllowExaminationBy are kept. Where is deferred, so the filter runs again on every
            // walk rather than once here.
            var internalItemSource = crossReferenceItemSource as ICrossReferenceItemSourceInternal;
            m_DetailedCrossReferenceTargetProviders = internalItemSource == null
                                                       ? detailedCrossReferenceTargetProviders
                                                       : detailedCrossReferenceTargetProviders.Where(internalItemSource.AllowExaminationBy);
        }
        #endregion Constructors

        #region Methods (26)

        /// <summary>
        /// Lazily evaluated: containers are filtered and flattened when the result is enumerated,
        /// so it reflects the storage at that moment. OfType drops entries that are not
        /// ICrossReferenceItem, including nulls.
        /// </summary>
        public IEnumerable<ICrossReferenceItem> GetReferences(string[] storageNames)
        {
            var categories = m_CrossReferenceContainerStorage.CrossReferenceContainers.Where(
                container => storageNames.Contains(container.CategoryName));
            return categories.SelectMany(container => container.References.OfType<ICrossReferenceItem>());
        }
        /// <summary>
        /// Returns the cached serializer for this exact mapping array, building and caching one on
        /// first use. Two storages whose providers yield the same mappings in the same order share
        /// one Lazy instance.
        /// </summary>
        private System.Lazy<System.Xml.Serialization.XmlSerializer> GetXmlSerializer()
        {
            var xmlStorageMappings = GetXmlStorageMappings().ToArray();
            var cacheKey = new SerializerCacheKey(xmlStorageMappings);
            if (CachedSerializers.ContainsKey(cacheKey))
            {
                return CachedSerializers[cacheKey];
            }

            var xmlSerializerFromMapping = GetXmlSerializerInternal(xmlStorageMappings);
            CachedSerializers.Add(cacheKey, xmlSerializerFromMapping);
            return xmlSerializerFromMapping;
        }
        private static System.Lazy<System.Xml.Serialization.XmlSerializer> GetXmlSerializerInternal(XmlStorageMapping[] xmlStorageMappings)
        {
            var overrides = GetXmlAttributes(xmlStorageMappings);
            var attrOverrides = new XmlAttributeOverrides();
            // Overrides the References property so its list is written as an Items element; the
            // property name is taken from the lambda rather than typed as a string.
            attrOverrides.Add(typeof(CrossReferenceContainer), MemberInfoSupport.ExtractPropertyName((CrossReferenceContainer crc) => crc.References), overrides);

            // Each mapped type is passed as an extra type so that objects of those types stored in
            // the object-typed list can be serialized.
            var additionalTypes = xmlStorageMappings.Select(item => item.TargetType).ToArray();
            // Nothing is built until Value is first read by Save or Load.
            return new Lazy<XmlSerializer>(() => new XmlSerializer(typeof(CrossReferenceContainerStorage), attrOverrides, additionalTypes, null, null));
        }
        private static XmlAttributes GetXmlAttributes(XmlStorageMapping[] xmlStorageMappings)
        {
            var attributes = new XmlAttributes();
            var xmlArrayAttribute = new XmlArrayAttribute();
            xmlArrayAttribute.ElementName = "Items";
            attributes.XmlArray = xmlArrayAttribute;

            // ExternalItem is the catch-all element for list entries without a mapping of their
            // own; IsNullable lets null entries be written.
            var xmlOtherExternalItem = new XmlArrayItemAttribute
                                           {
                                               ElementName = "ExternalItem",
                                               IsNullable = true
                                           };
            attributes.XmlArrayItems.Add(xmlOtherExternalItem);

            // Only mappings that tie a type to an element name become typed array items; e.g. a
            // mapping with element name Note and type T makes a T entry serialize as a Note
            // element.
            var items = xmlStorageMappings.Where(xmlMapping => xmlMapping.AssociateTypeToElementName).Select(xmlMapping => new XmlArrayItemAttribute
                                                                                                                            {
                                                                                                                                ElementName = xmlMapping.ElementName,
                                                                                                                                IsNullable = true,
                                                                                                                                Type = xmlMapping.TargetType
                                                                                                                            }).ToArray();
            // Two typed mappings with the same element name would make the element ambiguous, so
            // the array must keep its size after duplicates by element name are removed.
            Assert.IsTrue(items.Count() == items.Distinct((a, b) => a.ElementName.Equals(b.ElementName), a => a.ElementName.GetHashCode()).Count(), "The condition cannot be false");
            foreach(var item in items)
            {
                attributes.XmlArrayItems.Add(item);
            }
            ValidateExternalItemUnique(xmlStorageMappings);
            return attributes;
        }
        /// <summary>
        /// Mappings that do not associate a type may only use the element name ExternalItem. E.g.
        /// two untyped mappings both named ExternalItem collapse to one and pass; a single one
        /// named Other fails the second assertion, and untyped mappings with two different names
        /// fail the first.
        /// </summary>
        private static void ValidateExternalItemUnique(IEnumerable<XmlStorageMapping> xmlStorageMappings)
        {
            var nonPersistableItems = xmlStorageMappings.Where(xmlMapping => !xmlMapping.AssociateTypeToElementName)
                .Distinct((a, b) => a.ElementName.Equals(b.ElementName), a => a.ElementName.GetHashCode());
            var attributes = nonPersistableItems.Select(xmlMapping => new XmlArrayItemAttribute
                                                                          {
                                                                              ElementName = xmlMapping.ElementName,
                                                                              IsNullable = true
                                                                          }).ToArray();
            if (!attributes.Any())
            {
                return;
            }
            Assert.IsTrue(attributes.Count() == 1,"The condition cannot be false");
            Assert.IsTrue(attributes.First().ElementName == "ExternalItem", "The condition cannot be false");
        }
        private IEnumerable<XmlStorageMapping> GetXmlStorageMappings()
        {
            // Only providers that support finding and can create a finder for this source
            // contribute mappings; duplicates are removed using the mappings' own equality.
            var supportedProviders = m_CrossReferenceService.GetAllProviders(item => item.SupportsFinding && item.SupportsCreatingFinderFor(m_CrossReferenceItemSource));
            return supportedProviders.SelectMany(item => item.AdditionalXmlStorageMapping).Distinct();
        }
        /// <summary>
        /// A valid file replaces the in-memory storage. Otherwise, if the source reports it is
        /// persisted, all categories are rebuilt from its targets and written back; if not, the
        /// storage is left as it is.
        /// </summary>
        public void Load(bool checkXmlFileValidity = true)
        {
            XDocument document;
            if (IsXmlFileValid(checkXmlFileValidity,  CrossReferenceContainerStorage.MinimumVersionRequired,out document))
            {
                Load(document);
                return;
            }
            if (m_CrossReferenceItemSource.IsPersisted())
            {
                UpdateReferences(_ => true);
                Save();
            }
        }
        /// <summary>
        /// Turns the provider filter into category names, then walks from this one target with a
        /// fresh visited set.
        /// </summary>
        public void FindReferences<TTarget, TSource>(object target, Action<TTarget, string, TSource> actionToPerform, Func<ICrossReferenceProvider, bool> crossReferenceProviderFilter)
        {
            var categoryNames = m_CrossReferenceService.GetCategoryNames(crossReferenceProviderFilter).ToArray();
            FindReferences(target, actionToPerform, categoryNames);
        }
        public void UpdateReferences(Func<ICrossReferenceProvider, bool> categoryFilter)
        {
            UpdateReferences<object, object>(categoryFilter, null);
        }
        /// <summary>
        /// Clearing first means references from targets no longer present do not survive; finding
        /// then starts from every target of the source. actionToPerform may be null, as the
        /// non-generic overload passes.
        /// </summary>
        public void UpdateReferences<TTarget, TSource>(Func<ICrossReferenceProvider, bool> categoryFilter, Action<TTarget, string, TSource> actionToPerform)
        {
            ClearReferences(categoryFilter);
            FindReferences(m_CrossReferenceItemSource.GetTargets(), actionToPerform, categoryFilter);
        }
        public void Save()
        {
            // The write stream is disposed after serialization, even if Serialize throws.
            using (var stream = m_CrossReferenceItemSource.GetStreamWrite())
            {
                Save(stream);
            }
        }
        public ICrossReferenceContainer this[string storageName]
        {
            get
            {
                // Returns null for an unknown storage name.
                return m_CrossReferenceContainerStorage[storageName];
            }
        }
        private void Save(Stream stream)
        {
            m_XmlSerializer.Value.Serialize(stream, m_CrossReferenceContainerStorage);
        }
        private bool IsXmlFileValid(bool checkXmlFileValidity, Version minimumVersion, out XDocument document)
        {
            document = null;
            try
            {
                using (var stream = m_CrossReferenceItemSource.GetStreamRead())
                {
                    if (stream == null)
                    {
                        return false;
                    }
                    // DTDs are rejected and no resolver is set, so the reader fetches no external
                    // entities.
                    var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (var xmlReader = XmlReader.Create(stream, settings))
                    {
                        document = XDocument.Load(xmlReader);
                    }
                }
            }
            catch (XmlException e)
            {
                // Only XmlException is caught: a malformed file is logged and treated like a
                // missing one, so Load can rebuild it.
                m_Log.Error(string.Format(CultureInfo.CurrentCulture, "Unable to load storage for designer named {0}.", m_CrossReferenceItemSource.Name), e);
                return false;
            }
            // With checking off, any well-formed document is accepted, whatever its version.
            if (!checkXmlFileValidity)
            {
                return true;
            }
            var root = document.Root;
            if (root == null)
            {
                return false;
            }
            var versionAttribute = root.Attribute("Version");
            if (versionAttribute == null)
            {
                return false;
            }
            var documentVersion = new Version(versionAttribute.Value);
            return documentVersion >= minimumVersion;
        }
        private void Load(XDocument document)
        {
            // The reader works over the already parsed document, so the stream is not read a
            // second time.
            var reader = document.CreateReader();
            Deserialize(serializer => serializer.Deserialize(reader));
        }
        private void FindReferences(IEnumerable targets, Func<ICrossReferenceProvider, bool> categoryFilter)
        {
            FindReferences<object, object>(targets, null, categoryFilter);
        }
        public void FindReferences<TTarget, TSource>(IEnumerable targets, Action<TTarget, string, TSource> actionToPerform, Func<ICrossReferenceProvider, bool> categoryFilter)
        {
            var categoryNames = m_CrossReferenceService.GetCategoryNames(categoryFilter).ToArray();
            FindReferences(targets, actionToPerform, categoryNames);
        }
        private void FindReferences<TTarget, TSource>(object target, Action<TTarget, string, TSource> actionToPerform, string[] categoryNames)
        {
            // Each walk gets its own visited set, so a target skipped in one walk is visited again
            // in the next.
            IDictionary<object, bool> visitedTargets = new Dictionary<object, bool>();
            FindReferences(target, actionToPerform, ref visitedTargets, categoryNames);
        }
        private void FindReferences<TTarget, TSource>(IEnumerable targets, Action<TTarget, string, TSource> actionToPerform, string[] categoryNames)
        {
            IDictionary<object, bool> visitedTargets = new Dictionary<object, bool>();
            FindReferences(targets, actionToPerform, ref visitedTargets, categoryNames);
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void FindReferences<TTarget, TSource>(IEnumerable targets, Action<TTarget, string, TSource> actionToPerform, ref IDictionary<object, bool> visitedTargets, string[] categoryNames)
        {
            // All targets share one visited set, so a target reachable from several starting
            // points is processed once.
            foreach (var target in targets)
            {
                FindReferences(target, actionToPerform, ref visitedTargets, categoryNames);
            }
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void FindReferences<TTarget, TSource>(object target, Action<TTarget, string, TSource> actionToPerform, ref IDictionary<object, bool> visitedTargets, string[] categoryNames)
        {
            // The target is marked before its details are walked, so a cycle back to it ends here.
            if(visitedTargets.ContainsKey(target))
            {
                return;
            }
            // Keys use the target's own equality, so two distinct objects that compare equal count
            // as one; a null target makes the dictionary throw.
            visitedTargets.Add(target, true);

            // Finders are picked by category, and each receives its category's container; the
            // constructor and Deserialize create such a container for every finder category.
            var applicableFinders = m_CrossReferenceFinders.Where(finder => categoryNames.Contains(finder.CategoryName));
            foreach (var finder in applicableFinders)
            {
                finder.FindReferences(m_CrossReferenceContainerStorage[finder.CategoryName], target, actionToPerform);
            }
            // Details are walked after the target's own finders, depth-first.
            FindReferencesOnDetails(target, actionToPerform, ref visitedTargets, categoryNames);
        }
        /// <summary>
        /// Each provider may return further targets for this one. They recurse through
        /// FindReferences, which stops on anything already visited.
        /// </summary>
        private void FindReferencesOnDetails<TTarget, TSource>(object target, Action<TTarget, string, TSource> actionToPerform, ref IDictionary<object, bool> visitedTargets, string[] categoryNames)
        {
            foreach (var provider in m_DetailedCrossReferenceTargetProviders)
            {
                var details = provider.GetDetailedTargets(target);
                foreach (var detailedTarget in details)
                {
                    FindReferences(detailedTarget, actionToPerform, ref visitedTargets, categoryNames);
                }
            }
        }
        /// <summary>
        /// Only containers whose category belongs to a provider passing the filter are emptied; the
        /// containers themselves stay in storage.
        /// </summary>
        private void ClearReferences(Func<ICrossReferenceProvider, bool> categoryFilter)
        {
            var categories = m_CrossReferenceService.GetAllProviders(categoryFilter)
                .Select(item => item.CategoryName).ToArray();
            foreach(ICrossReferenceContainer crossReferenceContainer in m_CrossReferenceContainerStorage.CrossReferenceContainers)
            {
                if(categories.Contains(crossReferenceContainer.CategoryName))
                {
                    crossReferenceContainer.ClearReferences();
                }
            }
        }
        public void ClearAllReferences()
        {
            ClearReferences(_=>true);
        }
        /// <summary>
        /// Materialized once so the finder list stays fixed. Each finder's category gets a
        /// container now, so a walk never looks up a missing one.
        /// </summary>
        private ICrossReferenceFinder[] GetInitializedCrossReferenceFinders(ICrossReferenceService crossReferenceService, ICrossReferenceItemSource crossReferenceItemSource)
        {
            var supportedFinders = CreateSupportedCrossReferenceFinders(crossReferenceService, crossReferenceItemSource);
            var crossReferenceFinders = supportedFinders.ToArray();
            foreach (var finder in crossReferenceFinders)
            {
                m_CrossReferenceContainerStorage.InitCrossReferenceContainerForCategoryName(finder.CategoryName);
            }
            return crossReferenceFinders;
        }
        private static IEnumerable<ICrossReferenceFinder> CreateSupportedCrossReferenceFinders(ICrossReferenceService crossReferenceService, ICrossReferenceItemSource crossReferenceItemSource)
        {
            return crossReferenceService.CreateSupportedFinders(crossReferenceItemSource);
        }
        private void RelateStorageToMatchingFinder(CrossReferenceContainerStorage crossReferenceContainerStorage)
        {
            foreach (var finder in m_CrossReferenceFinders)
            {
                crossReferenceContainerStorage.InitCrossReferenceContainerForCategoryName(finder.CategoryName);
            }
        }
        /// <summary>
        /// A result that is not a CrossReferenceContainerStorage leaves the current data untouched.
        /// Otherwise the in-memory containers are replaced by the loaded ones, and finder
        /// categories missing from the file get new empty containers.
        /// </summary>
        private void Deserialize(Func<XmlSerializer, object> deserializer)
        {
            var storage = deserializer(m_XmlSerializer.Value) as CrossReferenceContainerStorage;
            if (storage == null)
            {
                return;
            }
            // The storage object itself is kept, because the field is readonly and the indexers
            // read it; only its list contents are swapped.
            m_CrossReferenceContainerStorage.Clear();
            m_CrossReferenceContainerStorage.CrossReferenceContainers.AddRange(storage.CrossReferenceContainers);
            RelateStorageForCrossReferenceContainersNotDeserialized(storage);
            RelateStorageToMatchingFinder(storage);
        }
        private void RelateStorageForCrossReferenceContainersNotDeserialized(CrossReferenceContainerStorage loadedCrossReferenceContainerStorage)
        {
            // Distinct is needed because ToDictionary throws on repeated keys, as when a file
            // holds two categories with the same name.
            var existingCategoryNames = loadedCrossReferenceContainerStorage.CrossReferenceContainers.Select(container => container.CategoryName).Distinct().ToDictionary(name => name);
            foreach (var finder in m_CrossReferenceFinders.Where(item => !existingCategoryNames.ContainsKey(item.CategoryName)))
            {
                m_CrossReferenceContainerStorage.InitCrossReferenceContainerForCategoryName(finder.CategoryName);
            }
        }
        #endregion Methods

        #region Fields

        private const bool isNullable = true;
        /// <summary>
        /// Static, so it is shared by every instance for the life of the process.
        /// </summary>
        private static readonly Dictionary<SerializerCacheKey, System.Lazy<XmlSerializer>> CachedSerializers = new Dictionary<SerializerCacheKey, System.Lazy<XmlSerializer>>();
        private readonly CrossReferenceContainerStorage m_CrossReferenceContainerStorage;
        private readonly ICrossReferenceItemSource m_CrossReferenceItemSource;
        private readonly Lazy<XmlSerializer> m_XmlSerializer;
        private readonly ICrossReferenceService m_CrossReferenceService;
        private readonly ICrossReferenceFinder[] m_CrossReferenceFinders;
        private readonly IEnumerable<IDetailedCrossReferenceTargetProvider> m_DetailedCrossReferenceTargetProviders;
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(CrossReferenceStorage));

        #endregion

        #region Nested Types

        /// <summary>
        /// Identifies a cached serializer by its mapping array.
        /// </summary>
        private sealed class SerializerCacheKey
        {
            public XmlStorageMapping[] XmlStorageMappings { get; private set; }

            public SerializerCacheKey(XmlStorageMapping[] xmlStorageMappings)
            {
                Core.Utilities.Assertion.Assert.IsNotNull(xmlStorageMappings, "The value cannot be null");
                XmlStorageMappings = xmlStorageMappings;
            }

            public override int GetHashCode()
            {
                // The XOR of element hashes ignores order, while Equals below compares in order.
                // Arrays holding the same mappings in another order therefore hash alike but are
                // different keys.
                return XmlStorageMappings.Aggregate(0, (accumulated, t) => accumulated ^ t.GetHashCode());
            }

            public override bool Equals(object obj)
            {
                var otherKey = obj as SerializerCacheKey;
                if (otherKey == null)
                {
                    // Any object that is not a SerializerCacheKey compares as equal here.
                    return true;
                }
                return XmlStorageMappings.SequenceEqual(otherKey.XmlStorageMappings);
            }
        }

        #endregion
    }
}
