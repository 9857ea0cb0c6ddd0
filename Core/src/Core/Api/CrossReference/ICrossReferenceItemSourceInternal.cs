namespace Core.Api.CrossReference
{
    /// <summary>
    /// An item source that chooses which detail providers may examine its targets.
    /// </summary>
    public interface ICrossReferenceItemSourceInternal
    {
        bool AllowExaminationBy(IDetailedCrossReferenceTargetProvider detailedCrossReferenceTargetProvider);
    }
}
