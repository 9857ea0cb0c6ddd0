using System.Globalization;
using System.IO;
using Core.Utilities.Assertion;
using Core.Controls.Api.Platform;

namespace Core.Controls.Api.AsmMeta
{
    /// <summary>
    /// Resolves the file paths of ASMMETA assemblies.
    /// </summary>
    public static class AsmMetaFilePath
    {
        #region Constants and Fields

        /// <summary>
        /// Gets the directory extension for being able to host the 
        /// designer meta data.
        /// </summary>
        private const string DesignerMetadata = "DesignerMetadata";

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the path to the ASMMETA for a given assembly
        /// </summary>
        /// <param name="assemblyFilePath">Absolute path to the assembly</param>
        /// <returns>Absolute path to ASMMETA</returns>
        public static string FromAssembly(string assemblyFilePath)
        {
            // Path.ChangeExtension keeps the original extension at the end. For example,
            // "Control.dll" becomes "Control.WindowsCE.asmmeta.dll".
            Assert.IsNotNullOrEmpty(assemblyFilePath, "The value cannot be null or an empty string");
            string directory = Path.GetDirectoryName(assemblyFilePath);
            string extension = Path.GetExtension(assemblyFilePath);
            string assemblyFileName = Path.ChangeExtension(Path.GetFileName(assemblyFilePath), string.Format(CultureInfo.InvariantCulture, ".WindowsCE.asmmeta{0}", extension));

            // First, probe CF path
            string path = ProbeAsmMetaFilePath(Directories.CompactFrameworkPath, assemblyFileName);
            // The compact-framework folder is probed first, so a copy there wins over one next to
            // the assembly.
            if (path != null)
            {
                return path;
            }
            
            // Second, probe the assembly's folder
            path = ProbeAsmMetaFilePath(directory, assemblyFileName);
            if (path != null)
            {
                // Reached only when the compact-framework folder had no match.
                return path;
            }

            // Not found
            return null;
        }

        /// <summary>
        /// Gets the path to the ASMMETA for a given framework assembly
        /// </summary>
        /// <param name="assemblyFileName">File name of the assembly</param>
        /// <returns>Absolute path to ASMMETA</returns>
        public static string FromFrameworkAssembly(string assemblyFileName)
        {
            // No name rewriting happens here. The caller must pass the full ASMMETA file name, and
            // only the compact-framework folder is searched.
            Assert.IsNotNullOrEmpty(assemblyFileName, "The value cannot be null or an empty string");
            return ProbeAsmMetaFilePath(Directories.CompactFrameworkPath, assemblyFileName);
        }

        #endregion
        
        #region Private methods

        /// <summary>
        /// The plain folder is checked before its DesignerMetadata subfolder. Null means neither
        /// location has the file.
        /// </summary>
        private static string ProbeAsmMetaFilePath(string directory, string fileName)
        {
            // First, probe current folder (example: \Windows\Control.WindowsCE.asmmeta.dll)
            string filePath = Path.Combine(directory, fileName);
            if (File.Exists(filePath))
            {
                return filePath;
            }

            // Second, probe designer meta data folder (example: \Windows\DesignerMetadata\Control.WindowsCE.asmmeta.dll)
            filePath = Path.Combine(directory, DesignerMetadata, fileName);
            if (File.Exists(filePath))
            {
                return filePath;
            }
            return null;
        }

        #endregion
    }
}
