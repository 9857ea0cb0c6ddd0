using System;
using System.Collections.Generic;
using Core.Controls.Api.AsmMeta.Internal;
using Core.Utilities.Assertion;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Core.Controls.Api.AsmMeta
{
    /// <summary>
    /// Builder class for constructing an <code>AsmMetaTypeDescriptionProvider</code>
    /// </summary>
    public sealed class AsmMetaTypeDescriptionProviderBuilder
    {
        #region Fields

        // Type the provider is built for
        private readonly Type m_Type;

        // Collection of attribute providers, added before building
        private readonly List<IAttributeProvider> m_AttributeProviders;

        // Collection of property descriptor providers, added before building
        private readonly List<IPropertyDescriptorProvider> m_PropertyDescriptorProviders;

        #endregion Fields

        #region Construction and Destruction

        /// <summary>
        /// Creates an instance of the <code>AsmMetaTypeDescriptionProviderBuilder</code>
        /// </summary>
        /// <param name="type">Type object of Form/UserControl/etc.</param>
        /// <exception cref="NullReferenceException">Thrown if <code>type</code> is null</exception>
        public AsmMetaTypeDescriptionProviderBuilder(Type type)
        {
            // The type is stored without any provider having been added. Providers are only
            // collected afterwards.
            Assert.IsNotNull(type, "The value cannot be null");
            m_Type = type;

            // Providers are kept in the order they were added. That order is the order in which
            // their attributes and descriptors are concatenated later.
            m_AttributeProviders = new List<IAttributeProvider>();
            m_PropertyDescriptorProviders = new List<IPropertyDescriptorProvider>();
        }

        #endregion Construction and Destruction

        #region Methods

        /// <summary>
        /// This method adds an attribute provider
        /// </summary>
        /// <param name="attributeProvider">The attribute provider.</param>
        /// <returns>The <code>AsmMetaTypeDescriptionProviderBuilder</code> object.</returns>
        /// <exception cref="NullReferenceException">Thrown if <code>attributeProvider</code> is null</exception>
        public AsmMetaTypeDescriptionProviderBuilder AddAttributeProvider(IAttributeProvider attributeProvider)
        {
            // Each call appends, so adding the same provider twice makes it contribute twice.
            Assert.IsNotNull(attributeProvider, "The value cannot be null");
            m_AttributeProviders.Add(attributeProvider);
            // Returning this lets the Add calls be chained before Build.
            return this;
        }

        /// <summary>
        /// This method adds a property descriptor provider
        /// </summary>
        /// <param name="propertyDescriptorProvider">The property descriptor provider.</param>
        /// <returns>The <code>AsmMetaTypeDescriptionProviderBuilder</code> object.</returns>
        /// <exception cref="NullReferenceException">Thrown if <code>propertyDescriptorProvider</code> is null</exception>
        public AsmMetaTypeDescriptionProviderBuilder AddPropertyDescriptorProvider(IPropertyDescriptorProvider propertyDescriptorProvider)
        {
            Assert.IsNotNull(propertyDescriptorProvider, "The value cannot be null");
            m_PropertyDescriptorProviders.Add(propertyDescriptorProvider);
            return this;
        }

        /// <summary>
        /// Builds the <code>AsmMetaTypeDescriptionProvider</code> object.
        /// </summary>
        /// <returns>The <code>AsmMetaTypeDescriptionProvider</code> object.</returns>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Tests directly call this")]
        public System.ComponentModel.TypeDescriptionProvider Build()
        {
            // The lists are passed to the provider without being copied. Anything added to this
            // builder after Build may therefore still be seen by the provider, because it filters
            // them on each uncached lookup.
            return new AsmMetaTypeDescriptionProvider(
                m_Type,
                m_AttributeProviders,
                m_PropertyDescriptorProviders);
        }

        #endregion Methods
    }
}
