using System.ComponentModel;
using System.Windows.Forms;

using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.MessageLibrary;

namespace Neo.ApplicationFramework.Generated {
    /// <summary>
    /// Message Library component.
    /// </summary>
    public partial class TextLibrary : MessageLibrary {
        /// <summary>
        /// Updates the application's localized strings based on the current language
        /// settings. Note: Called in the initializing phase of a screen which ensures
        /// that any screen script modules are run BEFORE you ApplyLanguage() is called.
        /// To ensure that ApplyLanguage() is called AFTER a screen script module has
        /// run, call ApplyLanguage() directly from this script module.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // Refreshes this library's own localized resources first, so the base pass below runs
            // against the strings for the current language setting.
            ApplyLanguageInternal();
            // Keep this base call after the refresh; dropping it skips the framework's own
            // language handling for this message library.
            base.ApplyLanguage();
        }
    }
}
