/*
 * Swaps the active runtime project on the flash drive between a template project and an extension
 * project, then restarts the device so the new project starts. The template project is shipped as
 * a zip inside the active project folder, and the extension project is kept in a sibling folder.
 * Each action runs through RunAsyncBlockUI in the same order. First a precondition check runs,
 * which may show a message and stop. The template action then unzips into the template folder.
 * Three directory moves and two project.ini moves follow, and ExitAndReboot comes last. The folder
 * of the project that was active becomes the home of the other project. Any exception from the
 * file operations reaches the base class handler.
 */
using Core.Api.Platform;
using Core.Api.ProjectOutput;
using Core.Api.Service;
using Ionic.Zip;
using log4net;
using System.IO;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Utilities;
using Core.Api.Utilities;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF.Resources;
using Core.Api.DI.PlatformFactory;

namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF
{
    /// <summary>
    /// Registers this class as the platform factory implementation of
    /// IIntegratorSwapActiveProjectActions for both Windows CE and Windows; this is the instance
    /// the tool registers as the action service.
    /// </summary>
    [PlatformFactory(typeof(IntegratorSwapActiveProjectServiceCF), typeof(IIntegratorSwapActiveProjectActions))]
    [CopyToOutput(IntegratorSwapActiveProjectConstants.DotNetZipAssemblyCF)]
    [PlatformFactoryUsage(TargetPlatform.WindowsCE)]
    [PlatformFactoryUsage(TargetPlatform.Windows)]
    internal sealed class IntegratorSwapActiveProjectServiceCF : IntegratorSwapActiveProjectServiceBase, IIntegratorSwapActiveProjectActions
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(IntegratorSwapActiveProjectServiceCF));

        /// <summary>
        /// All paths are absolute under \FlashDrive; the template and extension ini paths lie
        /// inside their project folders, so those files travel with their folders.
        /// </summary>
        private const string FlashDriveProjectPath = @"\FlashDrive\Project\";
        private const string FlashDriveTemplateProjectPath = @"\FlashDrive\TemplateProject\";
        private const string FlashDriveExtensionProjectPath = @"\FlashDrive\ExtensionProject\";
        /// <summary>
        /// The running project's ini sits under PeldevioRT, outside the Project folder, so it is
        /// swapped by its own moves next to the folder moves.
        /// </summary>
        private const string FlashDriveProjectIni = @"\FlashDrive\PeldevioRT\project.ini";
        private const string FlashDriveTemplateProjectIni = @"\FlashDrive\TemplateProject\project.ini";
        private const string FlashDriveExtensionProjectIni = @"\FlashDrive\ExtensionProject\project.ini";
        /// <summary>
        /// Separate from the base class's private message box field; this one shows the
        /// precondition messages, while the base one shows failures.
        /// </summary>
        private readonly Core.Api.Utilities.LazyCF<IMessageBoxServiceCF> m_MessageBoxService;

        public IntegratorSwapActiveProjectServiceCF()
			: this(ServiceContainerCF.GetServiceLazy<IMessageBoxServiceCF>())
        {
        }

        public IntegratorSwapActiveProjectServiceCF(
            Core.Api.Utilities.LazyCF<IMessageBoxServiceCF> messageBoxService)
        {
            m_MessageBoxService = messageBoxService;
        }

        #region IIntegratorSwapActiveProjectActions

        /// <summary>
        /// The whole sequence, reboot included, runs on the background thread, and ExitAndReboot is
        /// reached only if every step before it completed without throwing.
        /// </summary>
        public void RunTemplateProject()
        {
            RunAsyncBlockUI(() =>
            {
                if (PreconditionsSetForRunTemplateProject())
                {
                    // Same zip path that PreconditionsSetForRunTemplateProject has just checked,
                    // so UnzipProject is only reached after the zip was found.
                    var templateProjectZipPath = Path.Combine(FlashDriveProjectPath, IntegratorSwapActiveProjectConstants.TemplateProjectZipFilename);

                    // unzip the template project into the template project folder
                    UnzipProject(templateProjectZipPath, FlashDriveTemplateProjectPath);

                    // replace project with template project, the active project is moved to the extension project folder
                    ReplaceWithTemplateProject(FlashDriveTemplateProjectPath, FlashDriveExtensionProjectPath, FlashDriveProjectPath);

                    // exit and reboot will restart the app and start with the templateproject
                    PeldevioApplication.ExitAndReboot();
                }
            }, IntegratorSwapActiveProjectTexts.ReplacingWithTemplateProject);
        }

        /// <summary>
        /// Nothing is unpacked here; the extension project is used as the folder found on disk.
        /// </summary>
        public void RunExtensionProject()
        {
            RunAsyncBlockUI(() =>
            {
                if (PreconditionsSetForRunExtensionProject())
                {
                    // replace project with extension project, the active project is moved to the template project folder
                    ReplaceWithExtensionProject(FlashDriveExtensionProjectPath, FlashDriveTemplateProjectPath, FlashDriveProjectPath);

                    // exit and reboot will restart the app and start with the extension project
                    PeldevioApplication.ExitAndReboot();
                }
            }, IntegratorSwapActiveProjectTexts.ReplacingWithExtensionProject);
        }

        /// <summary>
        /// Needs only the zip in the active project folder; if it is absent, the user is told there
        /// is no template project and nothing is moved.
        /// </summary>
        private bool PreconditionsSetForRunTemplateProject()
        {
            var templateProjectZipPath = Path.Combine(FlashDriveProjectPath, IntegratorSwapActiveProjectConstants.TemplateProjectZipFilename);

            if (File.Exists(templateProjectZipPath))
            {
                return true;
            }

            m_MessageBoxService.Value.Show(IntegratorSwapActiveProjectTexts.NoTemplateProjectToReplaceWith);
            return false;
        }

        private bool PreconditionsSetForRunExtensionProject()
        {
            var templateProjectZipPath = Path.Combine(FlashDriveProjectPath, IntegratorSwapActiveProjectConstants.TemplateProjectZipFilename);

            // Both conditions must hold: the extension folder exists, and the zip is absent from
            // the active project folder. A zip found there is taken to mean the extension project
            // is already running, which is the message shown on failure.
            if (Directory.Exists(FlashDriveExtensionProjectPath)  && !File.Exists(templateProjectZipPath))
            {
                return true;
            }

            m_MessageBoxService.Value.Show(IntegratorSwapActiveProjectTexts.ExtensionProjectAlreadyRunning);
            return false;
        }

        /// <summary>
        /// Adds its own notification on top of the one from RunAsyncBlockUI and removes it in
        /// finally, even if reading or extracting throws.
        /// </summary>
        private void UnzipProject(string templateProjectZipPath, string outputPath)
        {
            var notification = ShowNotification(IntegratorSwapActiveProjectTexts.UnzipTemplateProjects);

            try
            {
                using (var templateProjectZip = ZipFile.Read(templateProjectZipPath))
                {
                    // Only extract files that are newer than the file on flash drive
                    foreach (var file in templateProjectZip)
                    {
                        var filePath = Path.Combine(outputPath, file.FileName);
                        // Example: an entry modified at 10:00 over a file written at 09:00 is
                        // extracted, while equal times or an older entry are skipped. A template
                        // folder left by an earlier swap is therefore refreshed only where the zip
                        // is newer.
                        if (!File.Exists(filePath) || file.LastModified > File.GetLastWriteTime(filePath))
                        {
                            file.Extract(outputPath, ExtractExistingFileAction.OverwriteSilently);
                        }
                    }
                }
            }
            finally
            {
                HideNotification(notification);
            }
        }

        /// <summary>
        /// Runs after the active project has moved into the extension folder, so any project.ini
        /// that came along with it is deleted first, because File.Move throws when the destination
        /// exists. The running ini is then parked in the extension folder, and the template ini
        /// becomes the running one.
        /// </summary>
        private void UpdateProjectIniToTemplateProjectIni()
        {
            if (File.Exists(FlashDriveExtensionProjectIni))
            {
                // an extension project ini is left from before, delete it
                File.Delete(FlashDriveExtensionProjectIni);
            }

            File.Move(FlashDriveProjectIni, FlashDriveExtensionProjectIni);
            File.Move(FlashDriveTemplateProjectIni, FlashDriveProjectIni);

        }

        /// <summary>
        /// Runs after the active project has moved into the template folder. The running ini goes
        /// there, and the extension ini becomes the running one before the extension folder itself
        /// moves.
        /// </summary>
        private void UpdateProjectIniToExtensionProjectIni()
        {
            File.Move(FlashDriveProjectIni, FlashDriveTemplateProjectIni);
            File.Move(FlashDriveExtensionProjectIni, FlashDriveProjectIni);
        }

        /// <summary>
        /// The order matters. The old extension folder is deleted so Directory.Move has a free
        /// destination, and the active folder moves out to free its own path. The ini swap runs
        /// while the template ini is still at its template path. Only then does the template folder
        /// take the active path.
        /// </summary>
        private void ReplaceWithTemplateProject(string templateProjectPath, string extensionProjectPath, string activeProjectPath)
        {
            if (Directory.Exists(extensionProjectPath))
            {
                DeleteDirectory(extensionProjectPath);
            }

            Directory.Move(activeProjectPath, extensionProjectPath);

            UpdateProjectIniToTemplateProjectIni();

            Directory.Move(templateProjectPath, activeProjectPath);
        }

        /// <summary>
        /// Same order as ReplaceWithTemplateProject with the roles swapped. The stale template
        /// folder is deleted, and the active project becomes the template folder. The ini files
        /// swap while the extension ini is still in its folder, and then the extension folder
        /// becomes the active project.
        /// </summary>
        private void ReplaceWithExtensionProject(string extensionProjectPath, string templateProjectPath, string activeProjectPath)
        {
            if (Directory.Exists(templateProjectPath))
            {
                DeleteDirectory(templateProjectPath);
            }

            Directory.Move(activeProjectPath, templateProjectPath);

            UpdateProjectIniToExtensionProjectIni();

            Directory.Move(extensionProjectPath, activeProjectPath);
        }

        /// <summary>
        /// Deletes depth first: the files of this folder, then each subfolder by recursion, and
        /// last the folder itself, which the non-recursive Directory.Delete accepts only once it is
        /// empty.
        /// </summary>
        private void DeleteDirectory(string target_dir)
        {
            var files = Directory.GetFiles(target_dir);
            var directories = Directory.GetDirectories(target_dir);

            foreach (var file in files)
            {
               File.Delete(file);
            }

            foreach (var directory in directories)
            {
                DeleteDirectory(directory);
            }
           
            Directory.Delete(target_dir, false);
        }

        #endregion
    }
}
