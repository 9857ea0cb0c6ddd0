/*
 * Exposes two actions, run template project and run extension project, and registers the object
 * that carries them out. Each interface method has an Action attribute that ties it to
 * IntegratorSwapActiveProjectActionFeature and to keys in
 * IntegratorSwapActiveProjectActionConstants. IntegratorSwapActiveProjectTool then registers an
 * implementation of the interface obtained from the platform factory service, so the methods that
 * run belong to whichever class the factory supplies for the current platform.
 */
using Core.Api.Service;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF.Resources;
using Neo.ApplicationFramework.Features;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;

namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF
{
    /// <summary>
    /// Custom service for available extra actions/commands
    /// </summary>
    public interface IIntegratorSwapActiveProjectActions
    {
        /// <summary>
        /// Name takes the resource key and ActionName the readable name from the constants; both
        /// actions share the same Run image and use no reference type.
        /// </summary>
        [Interfaces.Action(Name = IntegratorSwapActiveProjectActionConstants.RunTemplateProjectActionResourceKey, ActionName = IntegratorSwapActiveProjectActionConstants.RunTemplateProjectActionName, Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Run.png", ReferenceType = ReferenceType.None, FeatureType = typeof(IntegratorSwapActiveProjectActionFeature), KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void RunTemplateProject();

        [Interfaces.Action(Name = IntegratorSwapActiveProjectActionConstants.RunExtensionProjectActionResourceKey, ActionName = IntegratorSwapActiveProjectActionConstants.RunExtensionProjectActionName, Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Run.png", ReferenceType = ReferenceType.None, FeatureType = typeof(IntegratorSwapActiveProjectActionFeature), KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void RunExtensionProject();
    }

    /// <summary>
    /// CF Feature for the extra action
    /// </summary>
    public sealed class IntegratorSwapActiveProjectActionFeature : Feature
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="isEnabled">Feature enabled or not</param>
        public IntegratorSwapActiveProjectActionFeature(bool isEnabled)
            : base(false, isEnabled)
        {
        }
    }

    /// <summary>
    /// Tool class for the service that holds the actions.
    /// </summary>
    public sealed class IntegratorSwapActiveProjectTool : ToolBase
    {
        /// <summary>
        /// Register the service that contains the actions
        /// </summary>
        protected override void RegisterServices()
        {
            // The instance comes from the platform factory rather than from new, so the class
            // marked as factory implementation of IIntegratorSwapActiveProjectActions, such as
            // IntegratorSwapActiveProjectServiceCF, is what gets registered; base.RegisterServices
            // runs only after it.
            RegisterService(typeof(IIntegratorSwapActiveProjectActions),
                ServiceContainerCF.GetService<Core.Api.DI.PlatformFactory.IPlatformFactoryService>().Create<IIntegratorSwapActiveProjectActions>(), true);
            base.RegisterServices();
        }
    }
}
