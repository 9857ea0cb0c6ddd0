/*
 * Swaps which project the device runs between a template project and an extension project, with
 * the choice kept in registry values under the local machine's project key. Switching to the
 * template first checks that the template zip sits beside the active project's executable. It then
 * unpacks the zip into the template folder under the default project path, saves the current
 * active executable as the extension project, points the active value at the template executable,
 * starts it and exits this process. Switching back restores the saved executable the same way.
 * Paths read from the registry are cached in fields for the life of the instance.
 */
using System;
using System.Diagnostics;
using System.IO;
using Core.Api.DI.PlatformFactory;
using Core.Api.Platform;
using Core.Api.ProjectOutput;
using Core.Api.Service;
using Core.Api.Utilities;
using Ionic.Zip;
using log4net;
using Microsoft.Win32;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF.Resources;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProject
{
  [CopyToOutput(IntegratorSwapActiveProjectConstants.DotNetZipAssembly, true)]
  [PlatformFactory(typeof(IntegratorSwapActiveProjectService), typeof(IIntegratorSwapActiveProjectActions))]
  [PlatformFactoryUsage(TargetPlatform.All)]
  internal sealed class IntegratorSwapActiveProjectService : IntegratorSwapActiveProjectServiceBase, IIntegratorSwapActiveProjectActions
  {
    /// <summary>
    /// Logger for this type.
    /// </summary>
    private static readonly ILog Log = LogManager.GetLogger(typeof(IntegratorSwapActiveProjectService));
    private const string ProjectKey = @"SOFTWARE\Beijers\Project";
    private const string ActiveProjectRegistryKeyName = "ActiveProject";
    private const string ExtensionProjectRegistryKeyName = "ExtensionProject";
    private const string DefaultProjectPathRegistryKeyName = "DefaultProjectPath";
    private const string TemplateProjectFolderName = "TemplateProject";
    private const string ExtensionProjectFolderName = "ExtensionProject";

    private readonly LazyCF<IMessageBoxServiceCF> m_MessageBoxService;
    /// <summary>
    /// Cache fields: a null or empty value means "not read yet", so a registry value that is empty
    /// is read again on each access rather than cached.
    /// </summary>
    private string m_ActiveProjectPath;
    private string m_DefaultProjectPath;
    private string m_TemplateProjectExeFileName;

    /// <summary>
    /// Resolves the message box service lazily from the service container; the other constructor
    /// lets a caller supply it directly.
    /// </summary>
    public IntegratorSwapActiveProjectService() : this(ServiceContainerCF.GetServiceLazy<IMessageBoxServiceCF>())
    {
    }

    public IntegratorSwapActiveProjectService(LazyCF<IMessageBoxServiceCF> messageBoxService)
    {
      m_MessageBoxService = messageBoxService;
    }


    /// <summary>
    /// The work runs as an action passed to RunAsyncBlockUI together with a progress text. On
    /// success the process ends with exit code 0 right after starting the template executable, so
    /// the two projects do not keep running side by side.
    /// </summary>
    public void RunTemplateProject()
    {
      Action action = () =>
      {
        if (PreconditionsSetForRunTemplateProject())
        {
          UnzipProject(ActiveProjectPath, TemplateProjectPath);
          UpdateActiveProjectToTemplateProject();
          Environment.Exit(0);
        }
      };
      RunAsyncBlockUI(action, IntegratorSwapActiveProjectTexts.ReplacingWithTemplateProject);
    }

    public void RunExtensionProject()
    {
      Action action = () =>
      {
        if (PreconditionsSetForRunExtensionProject())
        {
          UpdateActiveProjectToExtensionProject();
          Environment.Exit(0);
        }
      };
      RunAsyncBlockUI(action, IntegratorSwapActiveProjectTexts.ReplacingWithExtensionProject);
    }

    /// <summary>
    /// Allows the switch only when the template zip exists in the active project's folder;
    /// otherwise it tells the user and does nothing.
    /// </summary>
    private bool PreconditionsSetForRunTemplateProject()
    {
      var templateProjectZipPath = Path.Combine(ActiveProjectPath, IntegratorSwapActiveProjectConstants.TemplateProjectZipFilename);
      if (File.Exists(templateProjectZipPath))
      {
        return true;
      }

      m_MessageBoxService.Value.Show(IntegratorSwapActiveProjectTexts.NoTemplateProjectToReplaceWith);
      return false;
    }

    /// <summary>
    /// The reverse test of the template check: the switch back is allowed only when no template zip
    /// is found in the active project's folder.
    /// </summary>
    private bool PreconditionsSetForRunExtensionProject()
    {
      var templateProjectZipPath = Path.Combine(ActiveProjectPath, IntegratorSwapActiveProjectConstants.TemplateProjectZipFilename);
      if (!File.Exists(templateProjectZipPath))
      {
        return true;
      }

      m_MessageBoxService.Value.Show(IntegratorSwapActiveProjectTexts.ExtensionProjectAlreadyRunning);
      return false;
    }

    private void UpdateActiveProjectToTemplateProject()
    {
      // Read before the key is opened below: under Mono every open of a key shares one handle, so the
      // open and close inside ActiveProjectRegistryKeyValue would close the key used below.
      var activeProjectRegistryKeyValue = ActiveProjectRegistryKeyValue;
      using (var beijersRegistryKey = Registry.LocalMachine)
      using (var projectRegistryKey = beijersRegistryKey.CreateSubKey(ProjectKey))
      {
        // The saved value is what UpdateActiveProjectToExtensionProject later reads back to
        // restore the extension project.
        projectRegistryKey.SetValue(ExtensionProjectRegistryKeyName, activeProjectRegistryKeyValue);
        // Resolving the file name reads project.ini from the template folder, so this must run
        // after UnzipProject has filled that folder.
        var templateExePath = Path.Combine(TemplateProjectPath, TemplateProjectExeFileName);
        projectRegistryKey.SetValue(ActiveProjectRegistryKeyName, templateExePath);

        Process.Start(templateExePath,  "/WaitForAppShutdown");
      }
    }

    private void UpdateActiveProjectToExtensionProject()
    {
      using (var beijersRegistryKey = Registry.LocalMachine)
      using (var projectRegistryKey = beijersRegistryKey.CreateSubKey(ProjectKey))
      {
        // Relies on the value stored by UpdateActiveProjectToTemplateProject; it is written back
        // unchanged as the active project and then started.
        var extensionProjectExePath = projectRegistryKey.GetValue(ExtensionProjectRegistryKeyName) as string;
        projectRegistryKey.SetValue(ActiveProjectRegistryKeyName, extensionProjectExePath);
        
        Process.Start(extensionProjectExePath, "/WaitForAppShutdown");
      }
    }
    
    /// <summary>
    /// Extracts only entries that are missing on disk or newer than the file already there. For
    /// example, an entry stamped 10:00 against a file written at 10:05 is skipped, while a file
    /// written at 09:00 is overwritten. The notification is hidden in finally, so it also closes if
    /// reading or extracting throws.
    /// </summary>
    private void UnzipProject(string activeProjectPath, string outputPath)
    {
      var notification = ShowNotification(IntegratorSwapActiveProjectTexts.UnzipTemplateProjects);
      try
      {
        using (var zip = ZipFile.Read(Path.Combine(activeProjectPath, IntegratorSwapActiveProjectConstants.TemplateProjectZipFilename)))
        {
          foreach (var entry in zip)
          {
            // Entry names can include subfolders, so the target path mirrors the archive layout
            // under outputPath.
            var targetFilePath = Path.Combine(outputPath, entry.FileName);
            if (!File.Exists(targetFilePath) || entry.LastModified > File.GetLastWriteTime(targetFilePath))
            {
              entry.Extract(outputPath, ExtractExistingFileAction.OverwriteSilently);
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
    /// Cached after the first successful read.
    /// </summary>
    private string TemplateProjectExeFileName
    {
      get
      {
        if (!string.IsNullOrEmpty(m_TemplateProjectExeFileName))
        {
          return m_TemplateProjectExeFileName;
        }

        var iniFilePath = Path.Combine(TemplateProjectPath, "project.ini");
        // The ini file is decoded as UTF-16. Its whole text goes to Path.GetFileName, so content
        // such as "\Storage\App.exe" yields "App.exe".
        var data = File.ReadAllText(iniFilePath, System.Text.Encoding.Unicode);
        m_TemplateProjectExeFileName = Path.GetFileName(data);
        return m_TemplateProjectExeFileName;
      }
    }
    
    /// <summary>
    /// Not cached: each access opens the key and returns the current value, or an empty string when
    /// it is absent.
    /// </summary>
    private string ActiveProjectRegistryKeyValue
    {
      get
      {
        using (var beijersRegistryKey = Registry.LocalMachine)
        using (var projectRegistryKey = beijersRegistryKey.CreateSubKey(ProjectKey))
        {
          return projectRegistryKey.GetValue(ActiveProjectRegistryKeyName, string.Empty).ToString();
        }
      }
    }

    private string ActiveProjectPath
    {
      get
      {
        if (!string.IsNullOrEmpty(m_ActiveProjectPath))
        {
          return m_ActiveProjectPath;
        }

        using (var beijersRegistryKey = Registry.LocalMachine)
        using (var projectRegistryKey = beijersRegistryKey.CreateSubKey(ProjectKey))
        {
          var activeProjectRegistryValue = projectRegistryKey.GetValue(ActiveProjectRegistryKeyName, string.Empty).ToString();
          // Holds the folder of the active executable, e.g. "\Storage\Proj\App.exe" gives
          // "\Storage\Proj". A missing value gives an empty string.
          m_ActiveProjectPath = string.IsNullOrEmpty(activeProjectRegistryValue)
            ? string.Empty
            : Path.GetDirectoryName(activeProjectRegistryValue);
        }

        return m_ActiveProjectPath;
      }
    }

    private string DefaultProjectPath
    {
      get
      {
        if (!string.IsNullOrEmpty(m_DefaultProjectPath))
        {
          return m_DefaultProjectPath;
        }

        using (var beijersRegistryKey = Registry.LocalMachine)
        using (var projectRegistryKey = beijersRegistryKey.CreateSubKey(ProjectKey))
        {
          // Read once and then served from the field on later accesses.
          m_DefaultProjectPath = projectRegistryKey.GetValue(DefaultProjectPathRegistryKeyName, string.Empty).ToString();
        }

        return m_DefaultProjectPath;
      }
    }

    /// <summary>
    /// Built on each access. For example, a default path of "\Flash\Projects" gives
    /// "\Flash\Projects\TemplateProject".
    /// </summary>
    private string TemplateProjectPath => Path.Combine(DefaultProjectPath, TemplateProjectFolderName);
  }
}
