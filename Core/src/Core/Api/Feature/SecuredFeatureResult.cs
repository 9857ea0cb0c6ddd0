namespace Core.Api.Feature
{
    /// <summary>
    /// A wrapper class for the security feature result. This class was implemented due to
    /// that iX Developer wanted to securly handle the case where the variable had no instance of
    /// the security feature for a not accessable feature. If the ISecuredFeature was due to fetch
    /// the feature and the return value is null, somebody might use the return value to wrongly
    /// verify the permission before or after the null check.
    /// 
    /// By using a custom result, the property for the security feature is always available!
    /// </summary>
    public class SecuredFeatureResult
    {
        public ISecuredFeature SecuredFeature { get; private set; }

        public bool IsEnabled
        {
            get
            {
                // A missing feature always reports disabled, so a caller can test IsEnabled
                // without a null check.
                if (SecuredFeature == null)
                {
                    return false;
                }

                return SecuredFeature.IsEnabled;
            }
        }

        public SecuredFeatureResult(ISecuredFeature feature)
        {
            SecuredFeature = feature;
        }

        /// <summary>
        /// Each read returns a new instance with no feature. Instances must therefore not be
        /// compared by reference.
        /// </summary>
        public static SecuredFeatureResult NotAccessibleFeature
        {
            get { return new SecuredFeatureResult(null); }
        }
    }
}
