using System;

namespace Core.Api.Feature
{
    /// <summary>
    /// Do not permit a class to regiter (DI-export-mode) feature if the other feature is enabled.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class MutuallyExclusiveFeatureAttribute : Attribute
    {
        public Type FeatureIncompatibleWith { get; private set; }
        public MutuallyExclusiveFeatureAttribute(Type featureIncompatibleWith)
        {
            // The type is stored as given and is not checked here, so null is accepted.
            FeatureIncompatibleWith = featureIncompatibleWith;
        }
    }
}
