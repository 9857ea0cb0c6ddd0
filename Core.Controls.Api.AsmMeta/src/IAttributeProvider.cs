using System;
using System.Collections.Generic;

namespace Core.Controls.Api.AsmMeta
{
    /// <summary>
    /// This interface defines methods for a component that is capable of contributing attributes for a given type.
    /// </summary>
    public interface IAttributeProvider
    {
        #region Methods
        
        /// <summary>
        /// Determines if the given type is supported by this component.
        /// </summary>
        /// <param name="type">The type in question.</param>
        /// <returns>True if this type is supported, False otherwise.</returns>
        bool IsSupporting(Type type);

        /// <summary>
        /// Provides the type with a new set of attributes. 
        /// </summary>
        /// <param name="type">The type that will be extended with new attributes.</param>
        /// <returns>Attributes that will be added.</returns>
        IEnumerable<Attribute> ProvideFor(Type type);
        
        #endregion  
    }
}
