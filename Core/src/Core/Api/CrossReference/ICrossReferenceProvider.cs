using System.Collections.Generic;

namespace Core.Api.CrossReference
{
    /// <summary>
    /// A category of cross-references and how its items are stored.
    /// </summary>
    public interface ICrossReferenceProvider
    {
        string CategoryName { get; }

        bool SupportsFinding { get; }

        bool SupportsCreatingFinderFor(ICrossReferenceItemSource crossReferenceItemSource);

        IEnumerable<XmlStorageMapping> AdditionalXmlStorageMapping { get; }
    }
}
