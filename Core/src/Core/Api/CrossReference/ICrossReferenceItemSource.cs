using System.Collections;
using System.IO;

namespace Core.Api.CrossReference
{
    /// <summary>
    /// The owner of cross-references: the targets to search and the stream the references are stored in.
    /// </summary>
    public interface ICrossReferenceItemSource
    {
        string Name { get; }

        bool IsPersisted();

        IEnumerable GetTargets();

        /// <summary>
        /// Returns null when nothing is stored yet.
        /// </summary>
        Stream GetStreamRead();

        Stream GetStreamWrite();
    }
}
