/*
 * Stands in for the swap actions in simulation usage, under the same action interface as the real
 * service. Each action formats one shared not-available text with its own action name and shows it
 * through the message box service.
 */
using Core.Api.DI.PlatformFactory;
using Core.Api.Service;
using Core.Api.Utilities;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF.Resources;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProject
{
  /// <summary>
  /// Simulation counterpart of the swap actions; neither action touches files, the registry or
  /// processes.
  /// </summary>
  [PlatformFactory(typeof(IntegratorSwapActiveProjectSimulationService), typeof(IIntegratorSwapActiveProjectActions))]
  [PlatformFactorySimulationUsage]
  public sealed class IntegratorSwapActiveProjectSimulationService : IIntegratorSwapActiveProjectActions
  {
    /// <summary>
    /// Resolved lazily, so the message box service is first fetched when an action reads Value
    /// rather than at construction.
    /// </summary>
    private readonly LazyCF<IMessageBoxServiceCF> m_MessageBoxService;

    public IntegratorSwapActiveProjectSimulationService() : this(ServiceContainerCF.GetServiceLazy<IMessageBoxServiceCF>())
    {
    }

    /// <summary>
    /// Private, so outside code creates this service only through the parameterless constructor,
    /// which takes the message box service from the service container.
    /// </summary>
    private IntegratorSwapActiveProjectSimulationService(LazyCF<IMessageBoxServiceCF> messageBoxService)
    {
      m_MessageBoxService = messageBoxService;
    }

    public void RunTemplateProject()
    {
      // Both actions only report that swapping is unavailable, so nothing is unpacked or restarted
      // in simulation.
      m_MessageBoxService.Value.Show(string.Format(IntegratorSwapActiveProjectTexts.NotAvailableInSimulationMode, IntegratorSwapActiveProjectActionConstants.RunTemplateProjectActionName));
    }


    public void RunExtensionProject()
    {
      // Same format as RunTemplateProject, filled with this action's name instead.
      m_MessageBoxService.Value.Show(string.Format(IntegratorSwapActiveProjectTexts.NotAvailableInSimulationMode, IntegratorSwapActiveProjectActionConstants.RunExtensionProjectActionName));
    }
  }
}
