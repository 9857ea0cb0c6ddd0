using System.Collections;

namespace Core.Api.CrossReference
{
    /// <summary>
    /// Gives the parts of a target that are searched as targets of their own.
    /// </summary>
    public interface IDetailedCrossReferenceTargetProvider
    {
        IEnumerable GetDetailedTargets(object target);
    }
}
