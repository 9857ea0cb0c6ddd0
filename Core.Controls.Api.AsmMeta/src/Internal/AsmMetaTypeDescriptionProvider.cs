/*
 * Serves designer metadata for a type by chaining to the provider that TypeDescriptor already held
 * for it and wrapping each descriptor that provider returns in an AsmMetaCustomTypeDescriptor.
 * Each wrapper gets only the attribute and property descriptor providers that report support for
 * the requested type. Type-level descriptors, requested without an instance, are cached per type.
 * The constructor warms both this cache and the descriptor's property cache for the constructed
 * type.
 */
using System;
using System.Collections.Generic;
using Core.Utilities.Assertion;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Core.Controls.Api.AsmMeta.Internal
{
    /// <summary>
    /// <code>AsmMetaTypeDescriptionProvider</code> class
    /// </summary>
    internal sealed class AsmMetaTypeDescriptionProvider : TypeDescriptionProvider
    {
        #region Fields

        // Cache of all converted meta data per type
        private readonly Dictionary<Type, AsmMetaCustomTypeDescriptor> m_AsmMetaTypeDescriptorCache;

        /// <summary>
        /// Kept unfiltered; InternalGetTypeDescriptor narrows these per requested type.
        /// </summary>
        private readonly IEnumerable<IAttributeProvider> m_AttributeProviders;
        private readonly IEnumerable<IPropertyDescriptorProvider> m_PropertyDescriptorProviders;
        #endregion Fields

        #region Construction and Destruction

        /// <summary>
        /// Creates an instance of the <code>AsmMetaTypeDescriptionProvider</code>
        /// </summary>
        /// <param name="type">Type object of Form/UserControl/etc.</param>
        /// <param name="attributeProviders">List of attribute providers</param>
        /// <param name="propertyDescriptorProviders">List of property descriptor providers</param>
        /// <exception cref="NullReferenceException">Thrown if <code>attributeProviders</code> or <code>propertyDescriptorProviders</code> is null</exception>
        public AsmMetaTypeDescriptionProvider(Type type, IEnumerable<IAttributeProvider> attributeProviders, IEnumerable<IPropertyDescriptorProvider> propertyDescriptorProviders)
            : base(TypeDescriptor.GetProvider(type))
        {
            Assert.IsNotNull(attributeProviders, "The value cannot be null");
            Assert.IsNotNull(propertyDescriptorProviders, "The value cannot be null");
            m_AsmMetaTypeDescriptorCache = new Dictionary<Type, AsmMetaCustomTypeDescriptor>();
            m_AttributeProviders = attributeProviders;
            m_PropertyDescriptorProviders = propertyDescriptorProviders;
            
            // Must run after the fields above are set, because it reads the cache and both
            // provider lists; a null instance makes the result cached.
            ICustomTypeDescriptor customTypeDescriptor = InternalGetTypeDescriptor(type, null);
            if (customTypeDescriptor != null)
            {
                // An unfiltered GetProperties stores the result in the descriptor's static
                // per-type cache, so later lookups for this type skip conversion.
                customTypeDescriptor.GetProperties();
            }
            
        }
        #endregion Construction and Destruction

        #region Methods

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return InternalGetTypeDescriptor(objectType, instance);
        }

        private ICustomTypeDescriptor InternalGetTypeDescriptor(Type objectType, object instance)
        {
            AsmMetaCustomTypeDescriptor customTypeDescriptor;
            // Only instance-less requests use the cache, because the parent descriptor may differ
            // per instance.
            if (instance == null && m_AsmMetaTypeDescriptorCache.TryGetValue(objectType, out customTypeDescriptor))
            {
                return customTypeDescriptor;
            }

            // A provider whose IsSupporting returns false for objectType is dropped here, so its
            // ProvideFor is never called for that type.
            IAttributeProvider[] attributeProviders = m_AttributeProviders.Where(attributeProvider => attributeProvider.IsSupporting(objectType)).ToArray();
            IPropertyDescriptorProvider[] propertyDescriptorProviders = m_PropertyDescriptorProviders.Where(propertyDescriptorProvider => propertyDescriptorProvider.IsSupporting(objectType)).ToArray();
            
            // base.GetTypeDescriptor asks the parent provider from the constructor; its descriptor
            // supplies fallback properties, events and attributes.
            customTypeDescriptor = new AsmMetaCustomTypeDescriptor(base.GetTypeDescriptor(objectType, instance), objectType, attributeProviders, propertyDescriptorProviders);
            if (instance == null)
            {
                m_AsmMetaTypeDescriptorCache.Add(objectType, customTypeDescriptor);
            }
            return customTypeDescriptor;
        }

        #endregion Methods
    }
}
