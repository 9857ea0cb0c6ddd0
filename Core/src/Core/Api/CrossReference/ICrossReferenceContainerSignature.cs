namespace Core.Api.CrossReference
{
    /// <summary>
    /// What a finder writes the references it finds into.
    /// </summary>
    public interface ICrossReferenceContainerSignature
    {
        void AddReference(ICrossReferenceItem item);
    }
}
