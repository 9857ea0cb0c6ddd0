namespace Core.Api.CrossReference
{
    /// <summary>
    /// The cross-references of one category.
    /// </summary>
    public interface ICrossReferenceContainer
    {
        string CategoryName { get; }

        void ClearReferences();

        int Count();

        ICrossReferenceItem this[int index] { get; }
    }
}
