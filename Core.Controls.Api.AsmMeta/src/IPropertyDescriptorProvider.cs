using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Core.Controls.Api.AsmMeta
{
    /// <summary>
    /// This interface defines methods for a component that is capable of contributing property descriptors for a given type.
    /// </summary>
    public interface IPropertyDescriptorProvider
    {
        #region Methods
        
        /// <summary>
        /// Determines if the given type is supported by this component.
        /// </summary>
        /// <param name="type">The type in question.</param>
        /// <returns>True if this type is supported, False otherwise.</returns>
        bool IsSupporting(Type type);

        /// <summary>
        /// Provides the type with a new set of property descriptors. 
        /// </summary>
        /// <param name="type">The type that will be extended with new property descriptors.</param>
        /// <param name="parent">The parent which typically is the .Net full framework property descriptor provider.</param>
        /// <returns>property descriptors that will be added.</returns>
        IEnumerable<PropertyDescriptor> ProvideFor(Type type,ICustomTypeDescriptor parent);
        
        #endregion  
    }
}
