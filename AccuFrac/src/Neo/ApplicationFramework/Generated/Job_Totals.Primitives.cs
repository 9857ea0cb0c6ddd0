/*
 * Builds a display screen of job totals as a partial class on Background: it registers the
 * screen's drawing primitives, wires three click handlers and fills label text from a language
 * resource manager. The field m_Initialized_Job_Totals is set outside this file and gates both
 * AddControlsAndPrimitives and ApplyLanguageInitialize, so until it is true neither adds
 * primitives nor applies text. AddDrawingPrimitives first adds every primitive to the
 * DrawingPrimitives collection and only then calls EndInit on those that take it. Language text is
 * applied through one internal method that both language entry points share, each with its own
 * guard and its own order relative to the base call.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;

    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.DynamicMenu;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Alias.Entities;

    using Neo.ApplicationFramework.Common.Alias;using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    public partial class Job_Totals : Background
    {

        /// <summary>
        /// Returns the alias instance set for this screen, which holds exactly one instance, the
        /// one named "Default"; the list is converted to an array because the Instances property is
        /// assigned an array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
             // Capacity is 1 because exactly one instance is added below; adding more only grows
             // the list, it does not fail.
             System.Collections.Generic.List<AliasInstanceCF> instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// Builds the "Default" alias instance with a zero-length value array, so the screen
        /// defines no alias values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
             AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = "Default";
            // An empty array rather than null, so code reading Values can loop over it without a
            // null check and simply finds nothing.
            AliasValueCF[] valuesArr = new AliasValueCF[0];
            instance.Values = valuesArr;
            return instance;
        }
        
        /// <summary>
        /// Binds nothing; with no alias values in the Default instance there is nothing here to
        /// connect.
        /// </summary>
        protected override void BindAliases()
        {
        }
    #region Methods
        /// <summary>
        /// Adds no disposal of its own and passes the disposing flag straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds controls first and drawing primitives second; when m_Initialized_Job_Totals is
        /// false it returns at once and nothing is added, so calling it before initialization is a
        /// no-op rather than an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guard on the initialization flag; the primitive fields may not be ready before it is
            // set, and the EndInit casts further down would then act on them.
            if(!m_Initialized_Job_Totals)
            {
                return;
            }

            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>
        /// No controls are declared on this screen, so only the base class adds any.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Base primitives are added before this screen's own, so they come first in the
        /// collection; the screen's items follow in the exact order listed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            //
            // DrawingPrimitives
            //
            this.DrawingPrimitives.Add(m_Rectangle7);
            // Rectangles, lines, texts, numerics, pictures and the reset button all go into the
            // same DrawingPrimitives collection, one Add per field, with no null check before each
            // call.
            this.DrawingPrimitives.Add(m_Rectangle);
            this.DrawingPrimitives.Add(m_Text28);
            this.DrawingPrimitives.Add(m_Rectangle1);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text26);
            this.DrawingPrimitives.Add(m_Text27);
            this.DrawingPrimitives.Add(m_Line3);
            this.DrawingPrimitives.Add(m_Rectangle2);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Rectangle3);
            this.DrawingPrimitives.Add(m_Rectangle4);
            this.DrawingPrimitives.Add(m_Rectangle5);
            this.DrawingPrimitives.Add(m_Text20);
            this.DrawingPrimitives.Add(m_Rectangle6);
            this.DrawingPrimitives.Add(m_Text21);
            this.DrawingPrimitives.Add(m_Text23);
            this.DrawingPrimitives.Add(m_Text24);
            this.DrawingPrimitives.Add(m_Text19);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_Text22);
            this.DrawingPrimitives.Add(m_Text17);
            this.DrawingPrimitives.Add(m_Text29);
            this.DrawingPrimitives.Add(m_Text30);
            this.DrawingPrimitives.Add(m_Text32);
            this.DrawingPrimitives.Add(m_Text34);
            this.DrawingPrimitives.Add(m_Text36);
            this.DrawingPrimitives.Add(m_Text37);
            this.DrawingPrimitives.Add(m_Text38);
            // The numeric displays are added after the label texts, interleaved later with more
            // labels and lines; reordering these calls changes their order in the collection.
            this.DrawingPrimitives.Add(m_AnalogNumeric6);
            this.DrawingPrimitives.Add(m_AnalogNumeric7);
            this.DrawingPrimitives.Add(m_AnalogNumeric8);
            this.DrawingPrimitives.Add(m_AnalogNumeric10);
            this.DrawingPrimitives.Add(m_AnalogNumeric11);
            this.DrawingPrimitives.Add(m_AnalogNumeric12);
            this.DrawingPrimitives.Add(m_AnalogNumeric13);
            this.DrawingPrimitives.Add(m_AnalogNumeric14);
            this.DrawingPrimitives.Add(m_AnalogNumeric15);
            this.DrawingPrimitives.Add(m_AnalogNumeric16);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            this.DrawingPrimitives.Add(m_Line4);
            this.DrawingPrimitives.Add(m_Line5);
            this.DrawingPrimitives.Add(m_Line6);
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            this.DrawingPrimitives.Add(m_AnalogNumeric3);
            this.DrawingPrimitives.Add(m_AnalogNumeric4);
            this.DrawingPrimitives.Add(m_AnalogNumeric5);
            this.DrawingPrimitives.Add(m_AnalogNumeric9);
            this.DrawingPrimitives.Add(m_AnalogNumeric17);
            this.DrawingPrimitives.Add(m_AnalogNumeric18);
            this.DrawingPrimitives.Add(m_AnalogNumeric19);
            this.DrawingPrimitives.Add(m_AnalogNumeric20);
            this.DrawingPrimitives.Add(m_AnalogNumeric21);
            this.DrawingPrimitives.Add(m_AnalogNumeric22);
            // The picture, the "Back" text, the reset button and the multi-picture added here are
            // the items whose handlers and texts appear further down in this file.
            this.DrawingPrimitives.Add(m_Picture3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_btnReset);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_MultiPicture7);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Text11);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_Text35);
            this.DrawingPrimitives.Add(m_Text33);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text);
            this.DrawingPrimitives.Add(m_Text12);
            this.DrawingPrimitives.Add(m_AnalogNumeric);
            this.DrawingPrimitives.Add(m_AnalogNumeric23);
            this.DrawingPrimitives.Add(m_Text13);
            this.DrawingPrimitives.Add(m_Text14);
            this.DrawingPrimitives.Add(m_AnalogNumeric24);
            this.DrawingPrimitives.Add(m_AnalogNumeric25);
            this.DrawingPrimitives.Add(m_Text15);
            this.DrawingPrimitives.Add(m_Text16);
            this.DrawingPrimitives.Add(m_AnalogNumeric26);
            this.DrawingPrimitives.Add(m_AnalogNumeric27);
            this.DrawingPrimitives.Add(m_Text18);
            this.DrawingPrimitives.Add(m_Text25);
            this.DrawingPrimitives.Add(m_AnalogNumeric28);
            // After this last Add, EndInit is called through a direct cast to ISupportInitialize
            // on every text, numeric, picture, multi-picture and button field, but on no rectangle
            // or line; a field not implementing that interface would make its cast throw
            // InvalidCastException.
            this.DrawingPrimitives.Add(m_AnalogNumeric29);
            //
            // EndInit
            //
            ((System.ComponentModel.ISupportInitialize)(this.m_Text28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric29)).EndInit();
        }
    #endregion
    #region Event Handlers
        /// <summary>
        /// MouseUp on the picture calls Show on Globals.Job_Summary; it writes no audit entry,
        /// unlike the toggle handler below.
        /// </summary>
        private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
        {
            #region String Event Actions
                // Show is called on every MouseUp with no check on which screen is currently open.
                Globals.Job_Summary.Show();
            #endregion
        
        }
        
        /// <summary>
        /// Same action as the picture handler, so both the picture and the text labelled "Back"
        /// lead to Globals.Job_Summary.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            #region String Event Actions
                Globals.Job_Summary.Show();
            #endregion
        
        }
        
        /// <summary>
        /// MouseDown on the multi-picture logs the action to the audit trail and then flips the
        /// JobTotals_ResetOnStart tag; it fires on press, not release, unlike the two MouseUp
        /// handlers above.
        /// </summary>
        private void m_MultiPicture7_Action_MouseDown(object sender, System.EventArgs e)
        {
            // The audit entry is written before the toggle, so it is recorded even if the toggle
            // then throws; the object name and action are passed as fixed strings and the last two
            // arguments are empty.
            Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_MultiPicture7", "MouseDown", "Toggle Tag", "", "");
           	// ToggleTag inverts the tag's current value, so each press flips it once; the "Off"
           	// and "On" texts set below are the labels shown for this setting.
           	Globals.Tags.JobTotals_ResetOnStart.ToggleTag();
        }
        
    #endregion

    #region Language Methods
        /// <summary>
        /// Sets the text of each label and the reset button from a resource manager created for
        /// this type, then applies form-level resources last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is created on each call, keyed by typeof(Job_Totals), so
            // lookups are done against this screen's own resources.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Job_Totals));
            // Keys follow "Job_Totals.<name>.Text", using the field name without its m_ prefix;
            // the second argument is the default text, returned by GetText when that key has no
            // entry.
            m_Text3.Text = resourceManager.GetText("Job_Totals.Text3.Text", "Job Totals");
            m_Text26.Text = resourceManager.GetText("Job_Totals.Text26.Text", "PLAN");
            m_Text27.Text = resourceManager.GetText("Job_Totals.Text27.Text", "ACTUAL");
            m_Text28.Text = resourceManager.GetText("Job_Totals.Text28.Text", "UNITS");
            m_Text6.Text = resourceManager.GetText("Job_Totals.Text6.Text", "Suction");
            m_Text7.Text = resourceManager.GetText("Job_Totals.Text7.Text", "Discharge");
            m_Text8.Text = resourceManager.GetText("Job_Totals.Text8.Text", "Proppant");
            m_Text20.Text = resourceManager.GetText("Job_Totals.Text20.Text", "Chemical 2");
            m_Text21.Text = resourceManager.GetText("Job_Totals.Text21.Text", "Chemical 4");
            m_Text23.Text = resourceManager.GetText("Job_Totals.Text23.Text", "Chemical 6");
            m_Text24.Text = resourceManager.GetText("Job_Totals.Text24.Text", "Chemical 7");
            m_Text19.Text = resourceManager.GetText("Job_Totals.Text19.Text", "Chemical 1");
            m_Text10.Text = resourceManager.GetText("Job_Totals.Text10.Text", "Chemical 3");
            m_Text22.Text = resourceManager.GetText("Job_Totals.Text22.Text", "Chemical 5");
            m_Text1.Text = resourceManager.GetText("Job_Totals.Text1.Text", "Chemical 8");
            // Text4 is the "Back" label that runs the same handler as the picture above.
            m_Text4.Text = resourceManager.GetText("Job_Totals.Text4.Text", "Back");
            // The reset button's key uses "btnReset", matching the field name after the m_ prefix
            // like the text labels.
            m_btnReset.Text = resourceManager.GetText("Job_Totals.btnReset.Text", "RESET");
            // The default text contains a newline escape, so the label shows two lines: "Reset Job
            // Totals" and "on Start Job".
            m_Text5.Text = resourceManager.GetText("Job_Totals.Text5.Text", "Reset Job Totals\non Start Job");
            // "Off" and "On" label the two states next to the reset-on-start toggle.
            m_Text9.Text = resourceManager.GetText("Job_Totals.Text9.Text", "Off");
            m_Text11.Text = resourceManager.GetText("Job_Totals.Text11.Text", "On");
            m_Text.Text = resourceManager.GetText("Job_Totals.Text.Text", "Chemical 9");
            m_Text13.Text = resourceManager.GetText("Job_Totals.Text13.Text", "Chemical 10");
            m_Text15.Text = resourceManager.GetText("Job_Totals.Text15.Text", "Chemical 11");
            m_Text18.Text = resourceManager.GetText("Job_Totals.Text18.Text", "Chemical 12");

            //Apply Language on Controls defined in Form
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Runs on a language change; when the screen is cached and deactivated it returns before
        /// touching any text, and otherwise sets this screen's text before calling the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The cast to IScreen reads IsCachedDeactivated, which this class reaches only through
            // that interface.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // The screen's own labels are updated first and the base language handling runs after
            // it.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

       	/// <summary>
       	/// Returns without doing anything until m_Initialized_Job_Totals is true, the same guard as
       	/// AddControlsAndPrimitives.
       	/// </summary>
       	[EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if(!m_Initialized_Job_Totals)
            {
                return;
            }

            // The base runs first here, the opposite of ApplyLanguage, so this screen's label text
            // is the last to be set during initialization.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    #endregion

    }
}
