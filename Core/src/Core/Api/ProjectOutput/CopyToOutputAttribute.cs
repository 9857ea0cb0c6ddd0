using System;
using Core.Utilities.Assertion;

namespace Core.Api.ProjectOutput
{
    /// <summary>
    /// Copies a file to the output folder of the project.
    /// Overrides Compact Framework's functionality to copy to output folder, which does not
    /// work with DI gracefully.
    /// Please note that you should add the attribute as far down the hierarchy tree in the application
    /// as possible, because otherwise of overrides only the nearest files copies.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class CopyToOutputAttribute: Attribute
    {
        /// <summary>
        /// File names may repeat across attributes, because AllowMultiple is set and derived
        /// classes inherit these attributes.
        /// </summary>
        public CopyToOutputAttribute(string fileName, bool useInSimulation = false)
        {
            // An empty name passes this check, and only null is rejected.
            Assert.IsNotNull(fileName, "The value cannot be null");

            FileName = fileName;
            // The default is false, so a file is left out of simulation output unless it is marked
            // explicitly.
            UseInSimulation = useInSimulation;
        }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName { get; private set; }

        /// <summary>
        /// Gets a value indicating whether we should use this item in simulation mode.
        /// At the moment it makes no difference for CE since it does not use a sub directory.
        /// </summary>
        /// <value><c>true</c> if [use in simulation]; otherwise, <c>false</c>.</value>
        public bool UseInSimulation { get; private set; }
    }
}
