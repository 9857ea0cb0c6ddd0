using System;

namespace Core.Api.CrossReference
{
    /// <summary>
    /// Finds the references of one category on a target and adds them to the container.
    /// </summary>
    public interface ICrossReferenceFinder
    {
        string CategoryName { get; }

        void FindReferences<TTarget, TSource>(ICrossReferenceContainerSignature container, object target, Action<TTarget, string, TSource> actionToPerform);
    }
}
