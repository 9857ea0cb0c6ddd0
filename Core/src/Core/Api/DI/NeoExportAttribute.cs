using System;
using System.Collections.Generic;
using Core.Utilities.Assertion;

namespace Core.Api.DI
{
    /// <summary>
    /// Base-class for all neo-export attributes.
    /// A neo-export is our extended version of a MEF export-attribute
    /// since we nowadays not only export services through a class instance
    /// but also through a interface/type and we extract a lot more information from the class
    /// that is imported together with the class instance, and register them in a central
    /// registering service.
    /// </summary>
    [System.AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public abstract class NeoExportAttribute : Attribute /*max once per class*/
    {
        /// <summary>
        /// Writes this export's descriptive values into the metadata dictionary used at import
        /// time. Implementations call Add, so a key that is already present throws.
        /// </summary>
        public abstract void AddMetadata(IDictionary<string, object> metadata);

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoExportAttribute"/> class.
        /// </summary>
        /// <param name="contractName">Name of the contract.</param>
        protected NeoExportAttribute(string contractName): this(contractName, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoExportAttribute"/> class.
        /// </summary>
        /// <param name="contractType">Type of the contract.</param>
        protected NeoExportAttribute(Type contractType): this(null, contractType)
        {
            
        }
        /// <summary>
        /// Every export starts out single-instance. Derived classes that allow several exports of
        /// one contract set IsMultiple after this constructor runs.
        /// </summary>
        protected NeoExportAttribute(string contractName, Type contractType)
        {
            IsMultiple = false;
            // The name, the type or both may be null. The chained constructors pass only one of
            // them, and the usage attribute passes neither.
            ContractName = contractName;
            ContractType = contractType;
        }

        /// <summary>
        /// Gets a value indicating whether multiple instances of the same contract/export can exist.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is multiple; otherwise, <c>false</c>.
        /// </value>
        public bool IsMultiple { get; protected set; }

        /// <summary>
        /// Gets the name of the contract.
        /// </summary>
        /// <value>The name of the contract.</value>
        public string ContractName { get; private set; }

        /// <summary>
        /// Gets the type of the contract.
        /// </summary>
        /// <value>The type of the contract.</value>
        public Type ContractType { get; private set; }

        /// <summary>
        /// Gets the contract type qualified name. The type name plus the assembly name but without any version information.
        /// This is useful for querying the static imports which are marked whit name rather than with type!
        /// </summary>
        /// <value>The contract type qualified name.</value>
        public string ContractTypeQualifiedName { get; protected set; }
    }
}
