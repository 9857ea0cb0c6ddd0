/*
 * Sets the Diagnostic screen's captions, numeric prefixes and numeric suffixes from a
 * multi-language resource manager, passing an English text with each key. ApplyLanguageInternal
 * does all the lookups. ApplyLanguage and ApplyLanguageInitialize are the screen-level entry
 * points that guard it and call it. They differ in their guard, which is the screen's
 * cached-deactivated state in one and the m_Initialized_Diagnostic flag in the other. They also
 * differ in whether the base class runs before or after the screen's own texts are assigned.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Common;
    using Neo.ApplicationFramework.Controls.Common.Drawing.Unions;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Data;
    using Neo.ApplicationFramework.Controls.Data.Enums;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// Diagnostic.
    /// </summary>
    public partial class Diagnostic : Background
    {
        #region Private Methods

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager, scoped to the Diagnostic type, is built on each call. Every key
            // follows the pattern Diagnostic, then the control name without its m_ prefix, then
            // the property name. For example, m_Text53.Text maps to Diagnostic.Text53.Text.
            var manager = new MultiLanguageResourceManager(typeof(Diagnostic));

            this.m_Text2.Text = manager.GetText("Diagnostic.Text2.Text", "Target Density Errors");
            this.m_Text3.Text = manager.GetText("Diagnostic.Text3.Text", "Calculated Slurry");
            this.m_Text4.Text = manager.GetText("Diagnostic.Text4.Text", "Measured");
            // The leading space in each suffix is part of the string passed in, so whatever the
            // manager returns replaces both the space and the percent sign.
            this.m_AnalogNumeric1.Suffix = manager.GetText("Diagnostic.AnalogNumeric1.Suffix", " %");
            this.m_AnalogNumeric2.Suffix = manager.GetText("Diagnostic.AnalogNumeric2.Suffix", " %");
            this.m_Text5.Text = manager.GetText("Diagnostic.Text5.Text", "Target Rate");
            this.m_Text7.Text = manager.GetText("Diagnostic.Text7.Text", "Auger 1");
            this.m_Text8.Text = manager.GetText("Diagnostic.Text8.Text", "Status");
            this.m_Text9.Text = manager.GetText("Diagnostic.Text9.Text", "Speed");
            this.m_Text10.Text = manager.GetText("Diagnostic.Text10.Text", "Target");
            this.m_Text11.Text = manager.GetText("Diagnostic.Text11.Text", "DAC");
            this.m_Text12.Text = manager.GetText("Diagnostic.Text12.Text", "Rate");
            this.m_Text13.Text = manager.GetText("Diagnostic.Text13.Text", "Target");
            this.m_Text14.Text = manager.GetText("Diagnostic.Text14.Text", "Total");
            this.m_Text16.Text = manager.GetText("Diagnostic.Text16.Text", "Auger 2");
            this.m_Text17.Text = manager.GetText("Diagnostic.Text17.Text", "Auger 3");
            // Unlike the suffixes above, these prefixes carry a trailing space rather than a
            // leading one.
            this.m_AnalogNumeric4.Prefix = manager.GetText("Diagnostic.AnalogNumeric4.Prefix", "Stage ");
            this.m_AnalogNumeric5.Prefix = manager.GetText("Diagnostic.AnalogNumeric5.Prefix", "of ");
            this.m_Text6.Text = manager.GetText("Diagnostic.Text6.Text", "Proppant");
            this.m_Text20.Text = manager.GetText("Diagnostic.Text20.Text", "Chem 4");
            this.m_Text21.Text = manager.GetText("Diagnostic.Text21.Text", "Chem 5");
            this.m_Text22.Text = manager.GetText("Diagnostic.Text22.Text", "Chem 6");
            this.m_Text26.Text = manager.GetText("Diagnostic.Text26.Text", "Chem 7");
            this.m_Text27.Text = manager.GetText("Diagnostic.Text27.Text", "Chem 8");
            this.m_Text30.Text = manager.GetText("Diagnostic.Text30.Text", "Chem 3");
            this.m_Text32.Text = manager.GetText("Diagnostic.Text32.Text", "Chem 2");
            this.m_Text34.Text = manager.GetText("Diagnostic.Text34.Text", "Chem 1");
            this.m_Text38.Text = manager.GetText("Diagnostic.Text38.Text", "Suction");
            this.m_Text39.Text = manager.GetText("Diagnostic.Text39.Text", "Base Rate 2");
            this.m_Text40.Text = manager.GetText("Diagnostic.Text40.Text", "Discharge");
            this.m_Text41.Text = manager.GetText("Diagnostic.Text41.Text", "HMI Diagnostics");
            this.m_Text42.Text = manager.GetText("Diagnostic.Text42.Text", "AccuFrac Diagnostics");
            this.m_Text43.Text = manager.GetText("Diagnostic.Text43.Text", "Status");
            this.m_Text44.Text = manager.GetText("Diagnostic.Text44.Text", "‰");
            this.m_Text45.Text = manager.GetText("Diagnostic.Text45.Text", "Target");
            this.m_Text46.Text = manager.GetText("Diagnostic.Text46.Text", "DAC");
            this.m_Text47.Text = manager.GetText("Diagnostic.Text47.Text", "Rate");
            this.m_Text48.Text = manager.GetText("Diagnostic.Text48.Text", "Target");
            this.m_Text49.Text = manager.GetText("Diagnostic.Text49.Text", "Total");
            this.m_Text50.Text = manager.GetText("Diagnostic.Text50.Text", "Back");
            // The key for the control named m_Text has no number, so it is Diagnostic.Text.Text.
            this.m_Text.Text = manager.GetText("Diagnostic.Text.Text", "Chem 9");
            this.m_Text51.Text = manager.GetText("Diagnostic.Text51.Text", "Chem 10");
            this.m_Text53.Text = manager.GetText("Diagnostic.Text53.Text", "Chem 11");
            this.m_Text55.Text = manager.GetText("Diagnostic.Text55.Text", "Chem 12");

            // This call comes only after every caption, prefix and suffix above has been assigned.
            this.ApplyResourcesOnForm();
        }

        #endregion

        #region Screen Overrides

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While the screen is cached in a deactivated state, this returns at once. Neither the
            // screen's own texts nor the base class's language handling runs on that call.
            if (((IScreen)this).IsCachedDeactivated)
                return;
            // Here the screen's own texts are assigned first and the base class runs afterwards.
            // That is the opposite order from ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Until m_Initialized_Diagnostic is set, this returns without calling the base class
            // or assigning any text.
            if (!m_Initialized_Diagnostic)
                return;
            // The base class initializes first and the screen's own texts follow, so the
            // Diagnostic-specific lookups are applied last.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        #endregion
    }
}
