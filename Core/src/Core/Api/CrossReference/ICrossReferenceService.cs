using System;
using System.Collections.Generic;

namespace Core.Api.CrossReference
{
    /// <summary>
    /// The registered cross-reference providers and the finders they create.
    /// </summary>
    public interface ICrossReferenceService
    {
        IEnumerable<ICrossReferenceProvider> GetAllProviders(Func<ICrossReferenceProvider, bool> filter);

        IEnumerable<string> GetCategoryNames(Func<ICrossReferenceProvider, bool> filter);

        IEnumerable<ICrossReferenceFinder> CreateSupportedFinders(ICrossReferenceItemSource crossReferenceItemSource);
    }
}
