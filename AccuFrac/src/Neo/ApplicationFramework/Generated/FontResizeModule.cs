/*
 * Picks one fixed table of screen font sizes from the current language index and writes it into
 * shared global tags. Construction connects the data bindings and then creates a
 * MultiLanguageResourceManager for the module type. ApplyLanguage repeats that resource step
 * before running the base step. Neither the constructor nor ApplyLanguage calls ResizeFonts, so
 * the tags change only when ResizeFonts runs, and it has to run after Lang_CurrentIndex already
 * holds the new index. ResizeFonts touches no state beyond those global tags, and a matching index
 * overwrites the whole set in one pass.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Controls;

    /// <summary>
    /// Script module that sets the shared font-size tags for the screens from the selected display
    /// language. It only writes the values; the screens bound to these tags pick them up.
    /// </summary>
    public class FontResizeModule : Neo.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        
        /// <summary>
        /// These constants are compared against Globals.Tags.Lang_CurrentIndex in ResizeFonts, so
        /// each value must match the index the language list gives that language. They run 0
        /// through 8 with no gaps. A new language needs a new constant here and a matching branch
        /// in ResizeFonts.
        /// </summary>
        private const int ENGLISH = 0;
        
        /// <summary>
        /// Index 1 selects the Russian branch. That branch lowers many sizes from English; for
        /// example, ClassicChemicalAutoAITitle drops from 28 to 18.
        /// </summary>
        private const int RUSSIAN = 1;
        
        /// <summary>
        /// Index 2 selects the Spanish branch. It is the only table that lowers
        /// ClassicDensityIoTitleFontSize below 28, setting it to 24.
        /// </summary>
        private const int SPANISH = 2;
        
        /// <summary>
        /// Index 3 selects the Chinese branch. The INDIAN table repeats it except for three tags,
        /// so a change to one of these two tables may also be wanted in the other.
        /// </summary>
        private const int CHINESE = 3;
        
        /// <summary>
        /// Index 4 selects the Turkish branch. It is the only table that sets
        /// AugerEfficiencyFontSize to 20 rather than 22.
        /// </summary>
        private const int TURKISH = 4;
        
        /// <summary>
        /// Index 5 selects the French branch. It is the only table that lowers
        /// ClassicDensityHardwareTitleFontSize, setting it to 26 against 28 elsewhere.
        /// </summary>
        private const int FRENCH = 5;
        
        /// <summary>
        /// Index 6 selects the Indonesian branch. It is the only table that uses 22 for both
        /// ClassicDensityFiFontSize and ClassicDensityDiFontSize.
        /// </summary>
        private const int INDONESIAN = 6;
        
        /// <summary>
        /// Index 7 selects the Indian branch. Only this branch and the Chinese one set
        /// ClassicChemicalHardwareTitleFontSize to 26.
        /// </summary>
        private const int INDIAN = 7;
        
        /// <summary>
        /// POLISH is tested last in the chain. Each test is an equality check against a distinct
        /// value, so where a new branch sits in the chain does not change which table is chosen.
        /// </summary>
        private const int POLISH = 8;
        
        /// <summary>
        /// Sets up data bindings and then the language resources. Font sizes are not set here; the
        /// tags keep whatever values they already held until ResizeFonts is called.
        /// </summary>
        public FontResizeModule() : 
                base()
        {
            // Bindings are connected before the language step, so the two calls run in the same
            // order here as in a fresh module.
            this.InitializeComponent();
            // Runs the same language step as ApplyLanguage, but without the base call, so
            // construction does not go through base.ApplyLanguage.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Called once from the constructor. Its only work is to connect the data bindings, which
        /// happens before the resource step.
        /// </summary>
        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// Adds no cleanup of its own and only forwards to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is passed on unchanged, so managed and unmanaged cleanup follow
            // the base class rules alone.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Hidden from editor browsing. This override adds nothing beyond the base connection and
        /// is called from InitializeComponent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Reached through InitializeComponent during construction. Code that overrides this
            // further should keep the base call, because this override does nothing else.
            base.ConnectDataBindings();
        }
        
        private void InitializeObjectCreations()
        {
        }
        
        private void InitializeBeginInits()
        {
        }
        
        private void InitializeEndInits()
        {
        }
        
        /// <summary>
        /// Creates a MultiLanguageResourceManager for the FontResizeModule type and does not keep
        /// the instance in a field or a local. It runs once from the constructor and again on each
        /// ApplyLanguage call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(FontResizeModule));
        }
        
        /// <summary>
        /// Called when the language is applied. It runs the module's own language step first and
        /// then the base class behaviour.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local step runs before the base call; swapping the two would change which part
            // runs first on a language switch.
            this.ApplyLanguageInternal();
            // On a language switch this override creates a new resource manager before the base
            // step runs. Over the module's lifetime, one manager comes from construction and one
            // more from each ApplyLanguage call.
            base.ApplyLanguage();
        }
                    
        /// <summary>
        /// Writes one fixed table of font sizes to the global tags, chosen by
        /// Globals.Tags.Lang_CurrentIndex. If the index matches none of the nine constants (for
        /// example 9 or -1), no branch runs and every tag keeps its previous value, so the screens
        /// stay at the last language's sizes. Each branch writes the full tag set. Any tag left out
        /// of one branch would carry over the size from whichever language was active before, so a
        /// new tag must be added to all nine branches. The branches assign the tags in different
        /// orders. Nothing in this method reads these tags back, so matching a tag across languages
        /// has to be done by name, not by position. The index tag is read again for each test in
        /// the else-if chain rather than once. Calling this method twice with the same index writes
        /// the same values again.
        /// </summary>
        public void ResizeFonts() {
            // ENGLISH
            if ((Globals.Tags.Lang_CurrentIndex.Value == ENGLISH)) {
                // English table. The other languages mostly start from these values and shrink or
                // grow individual entries so translated text fits. For example, LogoFontSize is 36
                // here and 24 in Russian.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                // Russian is the only table that changes this title, setting it to 16. The other
                // eight tables all use 22.
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                // Every table uses 20 here except Russian, which uses 18.
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                // This tag name has no FontSize suffix, but it is assigned a font size like the
                // others, 18 here. It is set in every branch.
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                // Russian cuts each of the four plain title tags by 4 points, from 28 to 24. These
                // are TubLevelTitle, BookshelfTitle, ChemicalManualCtrlTitle and AlarmsTitle.
                // Every other table keeps them at 28.
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.LogoFontSize.Value = 36;
                // English is the only table with 20 for this button. Russian uses 16 and the other
                // seven tables use 22, so most translations get larger button text than English.
                Globals.Tags.JobSetupButtonFontSize.Value = 20;
                // ClassicMenuFontSize is 24 in every table except Russian, which uses 20.
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                // The Russian value is 18, ten points below this English 28. That is the largest
                // single cut from English in any table.
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                // Across the nine tables this tag ranges from 14 to 18. The 18 used here is shared
                // only with Chinese and Indian.
                Globals.Tags.BackgroundBtnFontSize.Value = 18;
                // English is the only table at 18 for the title bar. Russian, Spanish, Turkish and
                // Polish use 20, and Chinese, French, Indonesian and Indian use 22.
                Globals.Tags.MainTitleBarFontSize.Value = 18;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                Globals.Tags.JobSetupTitleFontSize.Value = 22;
                // English gives the job setup title and header the same 22. Other tables split
                // them; for example, Spanish uses a title of 20 with a header of 24, and
                // Indonesian uses 24 with 20.
                Globals.Tags.JobSetupHeaderFontSize.Value = 22;
                Globals.Tags.JobSetupTextFontSize.Value = 18;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                Globals.Tags.TrendTextFontSize.Value = 20;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 20;
                Globals.Tags.DischargeFontSize.Value = 20;
                Globals.Tags.AugerCalFontSize.Value = 18;
                Globals.Tags.DensityCalFontSize.Value = 18;
                // The values for this header run from 14 in Russian, through 18 in Polish, to 20
                // in every other table.
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                Globals.Tags.AuditTrailFontSize.Value = 18;
                // ChemicalSetupFontSize and ClassicChemicalSetupFontSize are separate tags, 22 and
                // 24 here. Changing the value on one screen means finding which of the two names
                // that screen binds to.
                Globals.Tags.ChemicalSetupFontSize.Value = 22;
                Globals.Tags.ClassicBackBtnFontSize.Value = 22;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                // In English the network body text sits 4 points under its 28 title. Russian keeps
                // the same gap at 22 and 26, while Spanish widens it to 22 and 28.
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 24;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                // This PID tag takes 16, 20 or 24 across the tables. English, Chinese, Indonesian
                // and Indian use 24, Turkish uses 20, and Russian, Spanish, French and Polish use
                // 16.
                Globals.Tags.ClassicDensityPidFontSize.Value = 24;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                // Here the subtitle is written before ClassicDensityIoFontSize, while later
                // branches write the body tag first. Each is a separate tag, so the order of the
                // two lines has no effect on the result.
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityFiFontSize.Value = 24;
                // DiagnosticFontSize and DiagnosticsFontSize are two separate tags. This one is 12
                // in English and the other is 20, so a change to one does not affect the other.
                Globals.Tags.DiagnosticFontSize.Value = 12;
                Globals.Tags.ClassicDensityDiFontSize.Value = 24;
                // ClassicDensityAutoAiFontSize, with a lower-case i, is a different tag from
                // ClassicChemicalAutoAITitle and ClassicChemicalAutoAIChannel. The names must be
                // copied exactly when a branch is edited.
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 24;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 24;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 24;
                // In English the chemical hardware body text is 20 under a title of 24. Other
                // tables pair them differently; for example, Spanish uses 22 for both.
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 20;
            }
            // RUSSIAN
            else if ((Globals.Tags.Lang_CurrentIndex.Value == RUSSIAN)) {
                // Russian table. Most sizes are smaller than in English. For example,
                // JobSummaryTitleFontSize is 16 against 22, and AugerEffEfficiencyFontSize is 12
                // against 22. The same tags are set in a different order from the English branch.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 20;
                Globals.Tags.JobSummaryTitleFontSize.Value = 16;
                // Russian lowers both the calibration text and the matching title, 20 to 18 and 28
                // to 24, so the gap between them shrinks from 8 to 6.
                Globals.Tags.TubLevelCalFontSize.Value = 18;
                Globals.Tags.TubLevelTitleFontSize.Value = 24;
                Globals.Tags.BookshelfTitleFontSize.Value = 24;
                Globals.Tags.BookshelfTextFontSize.Value = 18;
                // Russian is the only table that drops LogoFontSize below 36.
                Globals.Tags.LogoFontSize.Value = 24;
                Globals.Tags.JobSetupButtonFontSize.Value = 16;
                Globals.Tags.ClassicMenuFontSize.Value = 20;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 16;
                // With the title at 18, it stays just above the Russian channel value of 16 a few
                // lines up, keeping the title larger than its body text.
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 18;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 24;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 18;
                Globals.Tags.ChemicalCalFontSize.Value = 18;
                Globals.Tags.AugerCtrlComboFontSize.Value = 20;
                Globals.Tags.AugerPidGainFontSize.Value = 16;
                Globals.Tags.AlarmsTitleFontSize.Value = 24;
                Globals.Tags.AlarmsButtonFontSize.Value = 16;
                Globals.Tags.BackgroundBtnFontSize.Value = 16;
                // Unlike most Russian entries, MainTitleBarFontSize goes up, to 20 from the
                // English 18.
                Globals.Tags.MainTitleBarFontSize.Value = 20;
                Globals.Tags.MainUnitsFontSize.Value = 16;
                Globals.Tags.JobSetupTitleFontSize.Value = 20;
                Globals.Tags.JobSetupHeaderFontSize.Value = 20;
                Globals.Tags.JobSetupTextFontSize.Value = 18;
                // 12 is the smallest value this tag gets in any language; every other table uses
                // 20 or 22.
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 12;
                Globals.Tags.TubLevelTextFontSize.Value = 20;
                // This is one of the few Russian values above English, 22 against 20. Chinese,
                // Turkish, French and Indian also use 22.
                Globals.Tags.TrendTextFontSize.Value = 22;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 18;
                Globals.Tags.DischargeFontSize.Value = 18;
                Globals.Tags.AugerCalFontSize.Value = 14;
                Globals.Tags.DensityCalFontSize.Value = 16;
                // At 14, Russian has the smallest job totals header of any table. The others use
                // 18 or 20.
                Globals.Tags.JobTotals_HeaderFontSize.Value = 14;
                Globals.Tags.AuditTrailFontSize.Value = 16;
                // Russian has the smallest value for this tag, 16. The other tables use 18, 20 or
                // 22.
                Globals.Tags.ChemicalSetupFontSize.Value = 16;
                Globals.Tags.ClassicBackBtnFontSize.Value = 22;
                Globals.Tags.AugerCtrlFontSize.Value = 16;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 22;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 26;
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 24;
                // Russian keeps each ClassicDensity title at 28 while cutting the matching body
                // text. For example, ClassicDensityPidFontSize goes from 24 to 16.
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityPidFontSize.Value = 16;
                Globals.Tags.ClassicDensityMainFontSize.Value = 22;
                Globals.Tags.ClassicDensityIoFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 16;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 16;
                Globals.Tags.ClassicDensityFiFontSize.Value = 18;
                // DiagnosticFontSize moves the other way from most Russian entries: 13 here
                // against 12 in English.
                Globals.Tags.DiagnosticFontSize.Value = 13;
                Globals.Tags.ClassicDensityDiFontSize.Value = 18;
                // Russian is the only table that sets this tag to 16. Spanish, Turkish, French,
                // Indonesian and Polish use 18, and English, Chinese and Indian use 24.
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 16;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 18;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 20;
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 18;
            }
            // SPANISH
            else if ((Globals.Tags.Lang_CurrentIndex.Value == SPANISH)) {
                // Spanish table. It matches English for most titles but trims several body and
                // setup sizes. For example, AuditTrailFontSize is 14 against 18.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                // Spanish uses 22 here, two points above English, so it is not a straight copy of
                // the English table.
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                Globals.Tags.BackgroundBtnFontSize.Value = 16;
                Globals.Tags.MainTitleBarFontSize.Value = 20;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                Globals.Tags.JobSetupTitleFontSize.Value = 20;
                // Spanish sets the header to 24, above the job setup title of 20 two lines up. In
                // English both are 22.
                Globals.Tags.JobSetupHeaderFontSize.Value = 24;
                Globals.Tags.JobSetupTextFontSize.Value = 18;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 20;
                Globals.Tags.TrendTextFontSize.Value = 18;
                Globals.Tags.DisplayUnitsFontSize.Value = 20;
                Globals.Tags.DiagnosticsFontSize.Value = 18;
                Globals.Tags.DischargeFontSize.Value = 18;
                // Russian and Spanish share the smallest value for this tag, 14. Turkish and
                // Polish use 16 and the rest use 18.
                Globals.Tags.AugerCalFontSize.Value = 14;
                Globals.Tags.DensityCalFontSize.Value = 16;
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                Globals.Tags.AuditTrailFontSize.Value = 14;
                Globals.Tags.ChemicalSetupFontSize.Value = 20;
                // ClassicBackBtnFontSize is 20 here. English, Russian, Chinese, Turkish and Indian
                // use 22, and French, Indonesian and Polish use 18.
                Globals.Tags.ClassicBackBtnFontSize.Value = 20;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 22;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                // The body text drops to 20 while the hardware title stays at 28. Indonesian uses
                // the same pair.
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 20;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityPidFontSize.Value = 16;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoFontSize.Value = 20;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                // Spanish is the only table below 28 for this title. Elsewhere in the branch the
                // Fi title is 26, so the two titles on related screens differ here.
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 24;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 26;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityFiFontSize.Value = 18;
                Globals.Tags.DiagnosticFontSize.Value = 12;
                Globals.Tags.ClassicDensityDiFontSize.Value = 18;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 18;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 18;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 22;
                // Spanish is the only table where the chemical hardware body text is larger than
                // its title, 22 against 22 is equal here, and no other table sets this body tag
                // above 20 except Turkish at 22 and Chinese and Indian at 24.
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 22;
            }
            // CHINESE
            else if ((Globals.Tags.Lang_CurrentIndex.Value == CHINESE)) {
                // Chinese table. It never goes below the English value for a tag, and several tags
                // are larger. For example, JobSetupTitleFontSize is 24 against 22, and
                // ClassicChemicalHardwareTitleFontSize is 26 against 24.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                Globals.Tags.BackgroundBtnFontSize.Value = 18;
                // Chinese, French, Indonesian and Indian share the largest title bar value, 22.
                // English has 18.
                Globals.Tags.MainTitleBarFontSize.Value = 22;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                Globals.Tags.JobSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSetupHeaderFontSize.Value = 24;
                // Chinese and Indian share the largest job setup text, 22. French and Indonesian
                // use 20 and the rest use 18.
                Globals.Tags.JobSetupTextFontSize.Value = 22;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                Globals.Tags.TrendTextFontSize.Value = 22;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 20;
                Globals.Tags.DischargeFontSize.Value = 20;
                Globals.Tags.AugerCalFontSize.Value = 18;
                Globals.Tags.DensityCalFontSize.Value = 18;
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                Globals.Tags.AuditTrailFontSize.Value = 18;
                Globals.Tags.ChemicalSetupFontSize.Value = 22;
                Globals.Tags.ClassicBackBtnFontSize.Value = 22;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 24;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityPidFontSize.Value = 24;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                // Chinese keeps the full English ClassicDensity body sizes of 24. This differs
                // from Russian and Polish, which use 18 here, and Spanish, which uses 20.
                Globals.Tags.ClassicDensityIoFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityFiFontSize.Value = 24;
                // 16 is the largest DiagnosticFontSize of the nine tables; the others range from
                // 12 to 14.
                Globals.Tags.DiagnosticFontSize.Value = 16;
                Globals.Tags.ClassicDensityDiFontSize.Value = 24;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 24;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 24;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 26;
                // Chinese and Indian share the largest value for this tag, 24 against the English
                // 20.
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 24;
            }
            // TURKISH
            else if ((Globals.Tags.Lang_CurrentIndex.Value == TURKISH)) {
                // Turkish table. It is close to English, with small cuts to a few entries. For
                // example, DisplayUnitsFontSize is 18 and AugerCalFontSize is 16.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                // Turkish, Spanish and Russian use 16 for the background button. This falls
                // between the 18 of English and the 14 of French, Indonesian and Polish.
                Globals.Tags.BackgroundBtnFontSize.Value = 16;
                Globals.Tags.MainTitleBarFontSize.Value = 20;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                Globals.Tags.JobSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSetupHeaderFontSize.Value = 24;
                Globals.Tags.JobSetupTextFontSize.Value = 18;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                Globals.Tags.TrendTextFontSize.Value = 22;
                Globals.Tags.DisplayUnitsFontSize.Value = 18;
                Globals.Tags.DiagnosticsFontSize.Value = 20;
                Globals.Tags.DischargeFontSize.Value = 18;
                Globals.Tags.AugerCalFontSize.Value = 16;
                Globals.Tags.DensityCalFontSize.Value = 18;
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                Globals.Tags.AuditTrailFontSize.Value = 18;
                Globals.Tags.ChemicalSetupFontSize.Value = 18;
                Globals.Tags.ClassicBackBtnFontSize.Value = 22;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                // AugerEfficiencyFontSize drops to 20 only in this table, while the similarly
                // named AugerEffEfficiencyFontSize stays at 22. They are two tags and are changed
                // separately.
                Globals.Tags.AugerEfficiencyFontSize.Value = 20;
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 24;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                // Turkish is the only table that uses the middle value 20 for the PID text. Every
                // other table uses 16 or 24.
                Globals.Tags.ClassicDensityPidFontSize.Value = 20;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityFiFontSize.Value = 24;
                // Turkish, French, Indonesian, Indian and Polish all set DiagnosticFontSize to 14.
                Globals.Tags.DiagnosticFontSize.Value = 14;
                Globals.Tags.ClassicDensityDiFontSize.Value = 24;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 18;
                // The chemical setup value of 20 is shared only with Polish. The other tables use
                // 18, 22 or 24.
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 20;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 24;
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 22;
            }
            // FRENCH
            else if ((Globals.Tags.Lang_CurrentIndex.Value == FRENCH)) {
                // French table. It trims several setup and hardware sizes. For example,
                // ClassicDensityHardwareFontSize is 18 against 24, and ClassicBackBtnFontSize is
                // 18 against 22.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                // 14 is the smallest BackgroundBtnFontSize in use. It is shared by French,
                // Indonesian and Polish, while English uses 18.
                Globals.Tags.BackgroundBtnFontSize.Value = 14;
                Globals.Tags.MainTitleBarFontSize.Value = 22;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                // French uses 22 for the job setup title and 24 for the header on the next line.
                // That is the same split as Indian, and the reverse of Indonesian.
                Globals.Tags.JobSetupTitleFontSize.Value = 22;
                Globals.Tags.JobSetupHeaderFontSize.Value = 24;
                // French and Indonesian share 20 for the job setup text, between the usual 18 and
                // the 22 used by Chinese and Indian.
                Globals.Tags.JobSetupTextFontSize.Value = 20;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                Globals.Tags.TrendTextFontSize.Value = 22;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 18;
                Globals.Tags.DischargeFontSize.Value = 18;
                Globals.Tags.AugerCalFontSize.Value = 18;
                Globals.Tags.DensityCalFontSize.Value = 18;
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                // Spanish and French share the smallest audit trail value, 14. Russian uses 16 and
                // the other tables use 18.
                Globals.Tags.AuditTrailFontSize.Value = 14;
                Globals.Tags.ChemicalSetupFontSize.Value = 18;
                Globals.Tags.ClassicBackBtnFontSize.Value = 18;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 18;
                // French keeps 26 for the hardware title but cuts the hardware body text to 18 on
                // the line above, so the gap grows to 8 points from the English 4.
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 26;
                Globals.Tags.ClassicDensityPidFontSize.Value = 16;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoFontSize.Value = 24;
                // French and Russian use 16 for both the Io and Fi subtitles. Every other table
                // uses 18.
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 16;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 16;
                // French, Spanish and Russian set the Fi body text to 18, Indonesian sets 22, and
                // the rest keep 24.
                Globals.Tags.ClassicDensityFiFontSize.Value = 18;
                Globals.Tags.DiagnosticFontSize.Value = 14;
                Globals.Tags.ClassicDensityDiFontSize.Value = 18;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 18;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 18;
                // Spanish, French, Indonesian and Polish set the chemical hardware title to 22.
                // English and Turkish use 24, Chinese and Indian 26, and Russian 20.
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 22;
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 20;
            }
            // INDONESIAN
            else if ((Globals.Tags.Lang_CurrentIndex.Value == INDONESIAN)) {
                // Indonesian table. It mostly follows French, but differs in a few entries, for
                // example ClassicDensityPidFontSize is 24 here against 16 in French.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                Globals.Tags.BackgroundBtnFontSize.Value = 14;
                Globals.Tags.MainTitleBarFontSize.Value = 22;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                // Indonesian puts the job setup title at 24 above a header of 20. French reverses
                // that split, with 22 and 24.
                Globals.Tags.JobSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSetupHeaderFontSize.Value = 20;
                Globals.Tags.JobSetupTextFontSize.Value = 20;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                // Indonesian matches English at 20 for trend text, while French, from which much
                // of this table is taken, uses 22.
                Globals.Tags.TrendTextFontSize.Value = 20;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 18;
                Globals.Tags.DischargeFontSize.Value = 18;
                Globals.Tags.AugerCalFontSize.Value = 18;
                Globals.Tags.DensityCalFontSize.Value = 18;
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                // Unlike French, which uses 14, Indonesian keeps the English audit trail size of
                // 18.
                Globals.Tags.AuditTrailFontSize.Value = 18;
                Globals.Tags.ChemicalSetupFontSize.Value = 18;
                Globals.Tags.ClassicBackBtnFontSize.Value = 18;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                // Indonesian and Spanish share 20 for the hardware body text, while French and
                // Polish go down to 18.
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 20;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityPidFontSize.Value = 24;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                // The Fi body text of 22 and the Di value two lines below are the only places any
                // table uses 22 for these tags. The others use 18 or 24.
                Globals.Tags.ClassicDensityFiFontSize.Value = 22;
                Globals.Tags.DiagnosticFontSize.Value = 14;
                Globals.Tags.ClassicDensityDiFontSize.Value = 22;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 18;
                // The classic chemical setup value of 22 appears only in this table. The others
                // use 18, 20 or 24.
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 22;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 22;
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 20;
            }
            // INDIAN
            else if ((Globals.Tags.Lang_CurrentIndex.Value == INDIAN)) {
                // Indian table. Apart from three entries, it matches the Chinese table.
                // MainUnitsFontSize is 18 against 22, and JobSetupTitleFontSize is 22 against 24.
                // DiagnosticFontSize is 14 against 16.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                // Indian keeps the English background button size of 18, as Chinese does.
                Globals.Tags.BackgroundBtnFontSize.Value = 18;
                Globals.Tags.MainTitleBarFontSize.Value = 22;
                Globals.Tags.MainUnitsFontSize.Value = 18;
                Globals.Tags.JobSetupTitleFontSize.Value = 22;
                Globals.Tags.JobSetupHeaderFontSize.Value = 24;
                Globals.Tags.JobSetupTextFontSize.Value = 22;
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 22;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                Globals.Tags.TrendTextFontSize.Value = 22;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 20;
                Globals.Tags.DischargeFontSize.Value = 20;
                Globals.Tags.AugerCalFontSize.Value = 18;
                Globals.Tags.DensityCalFontSize.Value = 18;
                Globals.Tags.JobTotals_HeaderFontSize.Value = 20;
                Globals.Tags.AuditTrailFontSize.Value = 18;
                Globals.Tags.ChemicalSetupFontSize.Value = 22;
                // Indian keeps 22 for the classic back button, like English, Russian, Chinese and
                // Turkish.
                Globals.Tags.ClassicBackBtnFontSize.Value = 22;
                Globals.Tags.AugerCtrlFontSize.Value = 22;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 24;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityPidFontSize.Value = 24;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoFontSize.Value = 24;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityFiFontSize.Value = 24;
                Globals.Tags.DiagnosticFontSize.Value = 14;
                Globals.Tags.ClassicDensityDiFontSize.Value = 24;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 24;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 24;
                // Only the Chinese and Indian tables use 26 for this title. The English value is
                // 24.
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 26;
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 24;
            }
            // POLISH
            else if ((Globals.Tags.Lang_CurrentIndex.Value == POLISH)) {
                // Polish table. This is the last branch, so any index above 8 falls through every
                // test and leaves all tags unchanged.
                Globals.Tags.ChemicalSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSummaryTitleFontSize.Value = 22;
                Globals.Tags.TubLevelCalFontSize.Value = 20;
                Globals.Tags.TubLevelTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTitleFontSize.Value = 28;
                Globals.Tags.BookshelfTextFontSize.Value = 20;
                Globals.Tags.LogoFontSize.Value = 36;
                Globals.Tags.JobSetupButtonFontSize.Value = 22;
                Globals.Tags.ClassicMenuFontSize.Value = 24;
                Globals.Tags.ClassicChemicalAutoAIChannel.Value = 18;
                Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
                Globals.Tags.ChemicalManualCtrlTitleFontSize.Value = 28;
                Globals.Tags.ChemicalManualControlBtnFontSize.Value = 22;
                Globals.Tags.ChemicalCalFontSize.Value = 20;
                Globals.Tags.AugerCtrlComboFontSize.Value = 22;
                Globals.Tags.AugerPidGainFontSize.Value = 20;
                Globals.Tags.AlarmsTitleFontSize.Value = 28;
                Globals.Tags.AlarmsButtonFontSize.Value = 20;
                // Polish shares the smallest background button size, 14, with French and
                // Indonesian.
                Globals.Tags.BackgroundBtnFontSize.Value = 14;
                Globals.Tags.MainTitleBarFontSize.Value = 20;
                Globals.Tags.MainUnitsFontSize.Value = 22;
                Globals.Tags.JobSetupTitleFontSize.Value = 24;
                Globals.Tags.JobSetupHeaderFontSize.Value = 22;
                Globals.Tags.JobSetupTextFontSize.Value = 18;
                // Apart from Russian at 12, Polish is the only table that moves this tag off 22,
                // to 20.
                Globals.Tags.AugerEffEfficiencyFontSize.Value = 20;
                Globals.Tags.TubLevelTextFontSize.Value = 22;
                // 16 is the smallest TrendTextFontSize of the nine tables; the others range from
                // 18 to 22.
                Globals.Tags.TrendTextFontSize.Value = 16;
                Globals.Tags.DisplayUnitsFontSize.Value = 22;
                Globals.Tags.DiagnosticsFontSize.Value = 18;
                Globals.Tags.DischargeFontSize.Value = 18;
                Globals.Tags.AugerCalFontSize.Value = 16;
                Globals.Tags.DensityCalFontSize.Value = 16;
                // Polish uses 18 for the job totals header, between the Russian 14 and the 20 used
                // by the other tables.
                Globals.Tags.JobTotals_HeaderFontSize.Value = 18;
                Globals.Tags.AuditTrailFontSize.Value = 18;
                Globals.Tags.ChemicalSetupFontSize.Value = 20;
                Globals.Tags.ClassicBackBtnFontSize.Value = 18;
                // The auger control text is 18 here. Russian uses 16 and every other table uses
                // 22.
                Globals.Tags.AugerCtrlFontSize.Value = 18;
                Globals.Tags.AugerEfficiencyFontSize.Value = 22;
                Globals.Tags.ClassicNetworkFontSize.Value = 24;
                Globals.Tags.ClassicNetworkTitleFontSize.Value = 28;
                // Polish and French share the smallest hardware body text, 18. The titles differ,
                // though: 28 here and 26 in French.
                Globals.Tags.ClassicDensityHardwareFontSize.Value = 18;
                Globals.Tags.ClassicDensityHardwareTitleFontSize.Value = 28;
                Globals.Tags.ClassicDensityPidFontSize.Value = 16;
                Globals.Tags.ClassicDensityMainFontSize.Value = 24;
                // Polish and Russian share 18 for the Io body text, while Spanish uses 20 and the
                // rest 24.
                Globals.Tags.ClassicDensityIoFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoSubtitleFontSize.Value = 18;
                Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
                // Polish is the only table with this title below 26; it uses 24 while most others
                // use 28.
                Globals.Tags.ClassicDensityFiTitleFontSize.Value = 24;
                Globals.Tags.ClassicDensityFiSubtitleFontSize.Value = 18;
                // Polish cuts the Fi title to 24 but keeps the Fi body text at 24, so here the
                // title and body are the same size.
                Globals.Tags.ClassicDensityFiFontSize.Value = 24;
                Globals.Tags.DiagnosticFontSize.Value = 14;
                Globals.Tags.ClassicDensityDiFontSize.Value = 24;
                Globals.Tags.ClassicDensityAutoAiFontSize.Value = 18;
                Globals.Tags.ClassicChemicalSetupFontSize.Value = 20;
                Globals.Tags.ClassicChemicalHardwareTitleFontSize.Value = 22;
                // This is the last write of the Polish branch. The method returns right after it,
                // and no tag is touched for any index outside 0 through 8.
                Globals.Tags.ClassicChemicalHardwareFontSize.Value = 20;
            }
        }
    }
}
