using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;
using Core.Utilities.Assertion;

namespace Core.Controls.Api.AsmMeta
{
    /// <summary>
    /// Gets the <code>System.Type</code> within the ASMMETA for the given
    /// hosting assembly and the CF type.
    /// </summary>
    /// <example>
    /// AsmMetaType.Get(@"C:\MyProject\MyForm.dll", typeof(UserControl));
    /// </example>
    public static class AsmMetaType
    {
        #region Constants and Fields

        /// <summary>
        /// The cache of all ASMMETA assemblies loaded per hosting assembly file path.
        /// </summary>
        private static readonly Dictionary<string, Assembly> AssemblyCache = new Dictionary<string, Assembly>();

        #endregion

        #region Public methods

        /// <summary>
        /// Returns a new <code>System.Type</code> for the corresponding ASMMETA for the given name-space system type
        /// </summary>
        /// <param name="assemblyFilePath">The hosting assembly's file path.</param>
        /// <param name="assemblyType">System type within the given name-space.</param>
        /// <returns>New <code>System.Type</code> object, if it exists, otherwise <code>Null</code></returns>
        public static Type Get(string assemblyFilePath, Type assemblyType)
        {
            Assert.IsNotNull(assemblyType, "The value cannot be null");
            if (string.IsNullOrEmpty(assemblyFilePath))
            {
                return null;
            }
            Assembly asmMetaAssembly = GetAssembly(assemblyFilePath);
            if (asmMetaAssembly == null)
            {
                return null;
            }
            return asmMetaAssembly.GetType(assemblyType.FullName);
        }

        #endregion

        #region Private methods

        [GeneratedCode("Using GeneratedCodeAttribute since SuppressMessageAttribute doesn't work on build server.", "1.0.0.0")]
        private static Assembly GetAssembly(string assemblyFilePath)
        {
            if (string.IsNullOrEmpty(assemblyFilePath))
            {
                return null;
            }

            Assembly asmMetaAssembly;
            if (AssemblyCache.TryGetValue(assemblyFilePath, out asmMetaAssembly))
            {
                return asmMetaAssembly;
            }

            string asmMetaFile = AsmMetaFilePath.FromAssembly(assemblyFilePath);
            if (asmMetaFile == null)
            {
                return null;
            }

            asmMetaAssembly = Assembly.LoadFile(asmMetaFile);
            AssemblyCache.Add(assemblyFilePath, asmMetaAssembly);
            
            return asmMetaAssembly;
        }
        #endregion
    }

}
