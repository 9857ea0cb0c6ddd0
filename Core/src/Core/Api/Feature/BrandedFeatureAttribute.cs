using System;

namespace Core.Api.Feature
{
    /// <summary>
    /// Only permit a class to register (DI-export-mode) a feature if the brand is active
    /// for the running system.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class BrandedFeatureAttribute : Attribute
    {
        /// <summary>
        /// This stays null when the parameterless constructor is used.
        /// </summary>
        private readonly string m_Brand;

        public string Brand
        {
            get { return m_Brand; }
        }

        public BrandedFeatureAttribute(string brand)
        {
            m_Brand = brand;
        }

        /// <summary>
        /// This constructor leaves Brand null.
        /// </summary>
        public BrandedFeatureAttribute()
        {
        }
    }
}
