using System;
using System.Diagnostics.CodeAnalysis;
using Core.Api.DI.PlatformFactory;
using Core.Api.Platform;
using Core.Utilities.CoreService;

namespace Core.Api.Application
{
    /// <summary>
    /// This resolves file names to full paths for the current target or for an explicitly given
    /// one.
    /// </summary>
    public interface IFileLocationService
    {
        /// <summary>
        /// Gets the path to the file with the specified name.
        /// </summary>
        /// <param name="fileName">The name of the file to retrieve the path for. May not be null.</param>
        /// <returns>A full path to the specified file. </returns>
        string GetFilePath(string fileName);
        
        /// <summary>
        /// This overload resolves for the given target platform, version and CPU, not for the
        /// current one.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "cpu")]
        string GetFilePath(string fileName, TargetPlatform target, TargetPlatformVersion targetPlatformVersion, CpuArchitecture cpuArchitecture);

        /// <summary>
        /// Gets the paths to all referenced files for all sections of the StartArguments section in the
        /// application manifest for the platform project referenced by the specified type.
        /// </summary>
        /// <remarks>
        /// The relative virtual path will be converted to an absolute physical path for each path that is returned
        /// by this method. The "None" keyword will result in a path being returned to a Pluginfile with the same
        /// name and in the same path (relative to the application folder) as the type's assembly.
        /// </remarks>
        /// <param name="type"> The type whose referencing project's startup arguments to retrieve.</param>
        /// <returns>An array of full paths.</returns>
        string[] GetReferencedFilePaths(Type type);

        /// <summary>
        /// This resolves the path of a driver file by name.
        /// </summary>
        string GetDriverFilePath(string fileName);
    }
}
