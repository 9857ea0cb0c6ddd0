/*
 * Holds the file names and action keys shared by the action interface, the service attributes and
 * the swap logic.
 */
namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF
{
    /// <summary>
    /// Global constants
    /// </summary>
    public static class IntegratorSwapActiveProjectConstants
    {
        /// <summary>
        /// Looked up inside the active project folder; whether it is there decides if a template
        /// project can be started and if the extension project counts as already running.
        /// </summary>
        public const string TemplateProjectZipFilename = "tem_TemplateProject.zip";

        public const string DotNetZipAssembly = "Ionic.Zip.dll";

        /// <summary>
        /// IntegratorSwapActiveProjectServiceCF copies this to output; IntegratorSwapActiveProjectService
        /// copies DotNetZipAssembly.
        /// </summary>
        public const string DotNetZipAssemblyCF = "Ionic.Zip.CF.dll";
    }

    /// <summary>
    /// Action related constants
    /// </summary>
    public static class IntegratorSwapActiveProjectActionConstants
    {
        /// <summary>
        /// Each action has a resource key, passed as the Action attribute's Name, and a separate
        /// readable action name.
        /// </summary>
        public const string RunTemplateProjectActionResourceKey = "RunTemplateProject";
        public const string RunTemplateProjectActionName = "Run Template Project";

        public const string RunExtensionProjectActionResourceKey = "RunExtensionProject";
        public const string RunExtensionProjectActionName = "Run Extension Project";
    }
}
