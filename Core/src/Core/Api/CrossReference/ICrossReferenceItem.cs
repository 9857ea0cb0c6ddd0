namespace Core.Api.CrossReference
{
    /// <summary>
    /// One cross-reference found by a finder.
    /// </summary>
    public interface ICrossReferenceItem
    {
    }
}
