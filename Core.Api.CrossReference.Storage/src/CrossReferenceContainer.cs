/*
 * Holds the reference items found for one named category, exposing them to the XML serializer
 * through References and to callers through the container interfaces. The explicit interface
 * members only forward to the class's own members, so holders of ICrossReferenceContainer can
 * read, count and clear the items, while ICrossReferenceContainerSignature is the path for adding.
 */
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Core.Api.CrossReference.Storage
{
    public sealed class CrossReferenceContainer : ICrossReferenceContainer, ICrossReferenceContainerSignature
    {
        #region Fields (1)

        /// <summary>
        /// Created once and never replaced, so References always returns the same list instance,
        /// which the serializer fills on load.
        /// </summary>
        private readonly ReferenceCollection m_CrossReferenceItems;
        #endregion Fields

        #region Constructors (2)

        internal CrossReferenceContainer()
        {
            m_CrossReferenceItems = new ReferenceCollection();
        }

        public CrossReferenceContainer(string categoryName)
            : this()
        {
            CategoryName = categoryName;
        }
        #endregion Constructors

        #region Properties (3)

        /// <summary>
        /// Direct cast: a stored object that is not an ICrossReferenceItem throws here rather than
        /// being skipped.
        /// </summary>
        [XmlIgnore]
        private ICrossReferenceItem this[int index]
        {
            get
            {
                return (ICrossReferenceItem) References[index];
            }
        }

        [XmlAttribute(AttributeName = "Name")]
        public string CategoryName { get; set; }

        public ReferenceCollection References
        {
            get
            {
                return m_CrossReferenceItems;
            }
        }
        #endregion Properties

        #region Methods (2)

        public void AddReference(ICrossReferenceItem item)
        {
            m_CrossReferenceItems.Add(item);
        }
        private void ClearReferences()
        {
            m_CrossReferenceItems.Clear();
        }
        #endregion Methods

        #region Methods (3)

        string ICrossReferenceContainer.CategoryName
        {
            [DebuggerStepThrough]
            get
            {
                return CategoryName;
            }
        }

        [DebuggerStepThrough]
        void ICrossReferenceContainer.ClearReferences()
        {
            ClearReferences();
        }

        [DebuggerStepThrough]
        void ICrossReferenceContainerSignature.AddReference(ICrossReferenceItem item)
        {
            AddReference(item);
        }

        /// <summary>
        /// Counts every stored object, including any that the indexer could not cast.
        /// </summary>
        int ICrossReferenceContainer.Count()
        {
            return m_CrossReferenceItems.Count;
        }

        ICrossReferenceItem ICrossReferenceContainer.this[int index]
        {
            [DebuggerStepThrough]
            get
            {
                return this[index];
            }
        }
        #endregion Methods
    }

    /// <summary>
    /// Items are typed object so that objects of any mapped type, and null entries, can sit in one
    /// serialized list.
    /// </summary>
    public sealed class ReferenceCollection : Collection<object>
    {
    }
}
