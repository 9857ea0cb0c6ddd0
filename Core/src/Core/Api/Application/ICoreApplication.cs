using Core.Utilities.CoreService;

namespace Core.Api.Application
{
    /// <summary>
    /// This describes the running host application's location and mode.
    /// </summary>
    public interface ICoreApplication
    {
        /// <summary>
        /// Gets the startup path.
        /// </summary>
        /// <value>The startup path.</value>
        string StartupPath { get; }

        /// <summary>
        /// Gets the file name of the host executable.
        /// </summary>
        /// <value>The file name of the host executable.</value>
        string HostingApplication { get; }

        /// <summary>
        /// Indicates whether the executing application is launched in simulation mode or not.
        /// </summary>
        /// <value><c>true</c> if this instance is in simulation mode.</value>
        bool IsInSimulationMode { get; }
    }
}
