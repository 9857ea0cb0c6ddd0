/*
 * Serves as the XML root of a cross-reference file: a list of category containers plus a Version
 * attribute set at construction. Lookup by category name returns the first match or null.
 * InitCrossReferenceContainerForCategoryName builds on that lookup and adds a new container only
 * when none with that name exists.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Core.Api.CrossReference.Storage
{
    [XmlRoot("CrossReferences")]
    public class CrossReferenceContainerStorage
    {
        #region Constructors (1)

        public CrossReferenceContainerStorage()
        {
            m_CrossReferenceContainers = new Collection<CrossReferenceContainer>();
            SetCurrentVersion();
        }
        #endregion Constructors

        #region Properties (3)

        [XmlArray(ElementName = "Categories")]
        [XmlArrayItem(ElementName = "Category")]
        public Collection<CrossReferenceContainer> CrossReferenceContainers { get { return m_CrossReferenceContainers; } }

        [XmlIgnore]
        internal CrossReferenceContainer this[string containerName]
        {
            get
            {
                // Returns null when no container has the name; with duplicate names the first one
                // wins.
                return CrossReferenceContainers.FirstOrDefault(container => container.CategoryName == containerName);
            }
        }

        [XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
        #endregion Properties

        #region Methods (4)

        public void Clear()
        {
            CrossReferenceContainers.Clear();
        }

        /// <summary>
        /// Calling this twice with the same name returns the same container rather than adding a
        /// second one.
        /// </summary>
        internal CrossReferenceContainer InitCrossReferenceContainerForCategoryName(string categoryName)
        {
            var existingCategory = this[categoryName];
            if(existingCategory != null)
            {
                return existingCategory;
            }
            var container = new CrossReferenceContainer(categoryName);
            CrossReferenceContainers.Add(container);
            return container;
        }
        private void SetCurrentVersion()
        {
            Assembly assembly = Assembly.GetEntryAssembly();
            if (assembly == null)
            {
                Version = MinimumVersionRequired.ToString();
                return;
            }
            Version = assembly.GetName().Version.ToString();
        }
        #endregion Methods
        #region Fields

        /// <summary>
        /// Files whose Version attribute is lower than this fail the check in IsXmlFileValid and
        /// are rebuilt by Load.
        /// </summary>
        public static readonly System.Version MinimumVersionRequired = new System.Version("1.30.330.0");
        private Collection<CrossReferenceContainer> m_CrossReferenceContainers;

        #endregion
    }
}
