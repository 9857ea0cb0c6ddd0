/*
 * Hooks Controller1 into language switching: its ApplyLanguage override first runs a private step
 * that builds a multi-language resource manager keyed to the Controller1 type, then hands over to
 * the DataSourceContainer base implementation.
 */
namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Common.Designer;
    using Neo.ApplicationFramework.Common.OpcTags;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.DataLogger;
    using Neo.ApplicationFramework.Tools.Log;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.Scheduler;
    using Neo.ApplicationFramework.Tools.Trigger;
    using Neo.ApplicationFramework.Tools.UserData;
    using System.ComponentModel;

    
    public partial class Controller1 : DataSourceContainer {
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is keyed by typeof(Controller1), so its resources are tied to this
            // class; it is held only in this local.
            MultiLanguageResourceManager languageResourceManager = new MultiLanguageResourceManager(typeof(Controller1));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
