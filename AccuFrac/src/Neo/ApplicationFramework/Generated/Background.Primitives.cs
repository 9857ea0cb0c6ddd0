/*
 * Background is a screen form that sets up its alias data, registers its controls and drawing
 * primitives, handles touches on a few of them and fills in their localized captions.
 * CreateInstanceData returns a single instance named "Default" that has no alias values, so
 * BindAliases has nothing to bind. AddControlsAndPrimitives and ApplyLanguageInitialize return at
 * once while m_Initialized_Background is false, so nothing is registered or captioned on such a
 * screen. AddControlsAndPrimitives adds controls before drawing primitives. ApplyLanguage also
 * returns early, when the screen is cached and deactivated.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives

    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Logging;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Common.Mapping;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Common.Exceptions;
    using Neo.ApplicationFramework.Common.Extensibility;
    using Neo.ApplicationFramework.Common.Script;
    using Neo.ApplicationFramework.Common.Transfer;
    using Neo.ApplicationFramework.Common.ScreenAreaLayout;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Business;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Data;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Script.Symbol;
    using Neo.ApplicationFramework.Controls.Script.ExecutionEngine;
    using Neo.ApplicationFramework.Controls.CFCommon;
    using Neo.ApplicationFramework.Controls.Generic.Charts;
    using Neo.ApplicationFramework.Controls.Generic.Charts.Design;
    using Neo.ApplicationFramework.Controls.Button;
    using Neo.ApplicationFramework.Controls.Curve;
    using Neo.ApplicationFramework.Controls.Trend;
    using Neo.ApplicationFramework.Controls.ThemeEngine;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.Alarming;
    using Neo.ApplicationFramework.Tools.AuditTrail;
    using Neo.ApplicationFramework.Tools.MediaPlayer;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.RecipeManagement;
    using Neo.ApplicationFramework.Tools.TimeChannelManagement;
    using Neo.ApplicationFramework.Tools.Reporting;
    using Neo.ApplicationFramework.Tools.MultiLanguage.Design;
    using Neo.ApplicationFramework.Tools.RecipeManagement.Design;
    using Neo.ApplicationFramework.Tools.TimeChannelManagement.Design;
    using Neo.ApplicationFramework.Tools.Reporting.Design;
    using Neo.ApplicationFramework.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Generated;

    using Core.Api.Service;
    using Core.Engine;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Interfaces.Security;
    using Neo.ApplicationFramework.Controls.Controls.Design;

    #endregion

    public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
    {
		/// <summary>
		/// Builds the alias instance set for this screen by turning a one-item list into the
		/// Instances array, so the result holds only the Default instance.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single instance added below; adding more instances
			// would only grow the list.
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF
			{
				Instances = instances.ToArray()
			};
		}

		/// <summary>
		/// The Default instance carries an empty Values array rather than null, so code reading
		/// Values sees zero entries instead of a missing array.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF
			{
				Name = "Default",
				Values = new AliasValueCF[]
				{
				}
			};
		}

		/// <summary>
		/// Empty because the Default instance defines no alias values to bind to properties.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// No resources are released here beyond what the base Form's Dispose handles.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing) ;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// The flag is checked first so that neither AddControls nor AddDrawingPrimitives runs
			// on a screen without its initialized members; controls are then added before drawing
			// primitives.
			if (!this.m_Initialized_Background)
			{
				return;
			}
            this.AddControls();
            this.AddDrawingPrimitives();
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
        public override void AddControls()
		{
			base.AddControls();
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
        public override void AddDrawingPrimitives()
		{
			// The base call runs first, so any primitives the base class adds come before this
			// screen's own in the DrawingPrimitives collection.
			base.AddDrawingPrimitives();
			//
			// Drawing primitives
			//

			this.DrawingPrimitives.Add( this.m_SymbolControl1 );
			this.DrawingPrimitives.Add( this.m_btnBlank );
			this.DrawingPrimitives.Add( this.m_btnHome );
			this.DrawingPrimitives.Add( this.m_btnJob );
			this.DrawingPrimitives.Add( this.m_btnAugers );
			this.DrawingPrimitives.Add( this.m_btnTub );
			this.DrawingPrimitives.Add( this.m_btnTrend );
			this.DrawingPrimitives.Add( this.m_btnHammer );
			this.DrawingPrimitives.Add( this.m_btnStart );
			this.DrawingPrimitives.Add( this.m_btnNext );
			this.DrawingPrimitives.Add( this.m_btnHold );
			this.DrawingPrimitives.Add( this.m_btnAbort );
			this.DrawingPrimitives.Add( this.m_DigitalClock3 );
			this.DrawingPrimitives.Add( this.m_Button16 );
			this.DrawingPrimitives.Add( this.m_Button18 );
			this.DrawingPrimitives.Add( this.m_btnLogout );
			this.DrawingPrimitives.Add( this.m_btnSpanish );
			this.DrawingPrimitives.Add( this.m_btnFrench );
			this.DrawingPrimitives.Add( this.m_btnTurkish );
			this.DrawingPrimitives.Add( this.m_btnChinese );
			this.DrawingPrimitives.Add( this.m_btnIndo );
			this.DrawingPrimitives.Add( this.m_btnHindi );
			this.DrawingPrimitives.Add( this.m_btnPolish );
			this.DrawingPrimitives.Add( this.m_btnResume );
			this.DrawingPrimitives.Add( this.m_SymbolControl2 );
			this.DrawingPrimitives.Add( this.m_btnHomeWhite );
			this.DrawingPrimitives.Add( this.m_btnJobWhite );
			this.DrawingPrimitives.Add( this.m_btnAugersWhite );
			this.DrawingPrimitives.Add( this.m_btnTubWhite );
			this.DrawingPrimitives.Add( this.m_btnTrendWhite );
			this.DrawingPrimitives.Add( this.m_btnHammerWhite );
			this.DrawingPrimitives.Add( this.m_AnalogNumeric30 );
			this.DrawingPrimitives.Add( this.m_AnalogNumeric1 );
			this.DrawingPrimitives.Add( this.m_Text2 );
			this.DrawingPrimitives.Add( this.m_Text38 );
			this.DrawingPrimitives.Add( this.m_picLogo );
			this.DrawingPrimitives.Add( this.m_Picture1 );
			this.DrawingPrimitives.Add( this.m_MultiPicture1 );
			this.DrawingPrimitives.Add( this.m_txtCalc );
			this.DrawingPrimitives.Add( this.m_btnEnglish );
			this.DrawingPrimitives.Add( this.m_btnRussian );
			// EndInit is called only after every primitive is in the collection, ending the
			// ISupportInitialize phase for each one except the two symbol controls, which get no
			// EndInit call.
			this.DrawingPrimitives.Add( this.m_RebootButton );
			((System.ComponentModel.ISupportInitialize)(this.m_btnBlank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnJob)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAugers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTub)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTrend)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAbort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnLogout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSpanish)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnFrench)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTurkish)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChinese)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHindi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPolish)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnResume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnJobWhite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAugersWhite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTubWhite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTrendWhite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtCalc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnEnglish)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnRussian)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RebootButton)).EndInit();
		}

		/// <summary>
		/// The screen manager is looked up from the service container on each press, and the back
		/// navigation runs on PreviewMouseUp, that is, when the press is released.
		/// </summary>
		private void m_Button16_Action_PreviewMouseUp(object sender,System.EventArgs e)
		{
			ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}
		/// <summary>
		/// Same lookup as the back button, but moves forward through the screen history.
		/// </summary>
		private void m_Button18_Action_PreviewMouseUp(object sender,System.EventArgs e)
		{
			ServiceContainerCF.GetService<IScreenManager>().ActionForwardScreen();
		}
		/// <summary>
		/// The audit entry is written before Logout runs, so the record of the click comes ahead of
		/// the change in login state; the arguments give the control name, the event, the action
		/// and the category.
		/// </summary>
		private void m_btnLogout_Action_Click(object sender,System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_btnLogout","Click","Logout","Security","");
			Globals.Security.Logout();
		}
		/// <summary>
		/// Releasing a press on the logo picture opens the calculator rather than navigating.
		/// </summary>
		private void m_picLogo_Action_MouseUp(object sender,System.EventArgs e)
		{
			Globals.Calculator.Show();
		}
		/// <summary>
		/// Releasing a press on the multi-picture opens the alarm view.
		/// </summary>
		private void m_MultiPicture1_Action_MouseUp(object sender,System.EventArgs e)
		{
			Globals.Alarms.Show();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The resource manager is keyed on the Background type, and each GetText call passes a
			// key of the form Background.<control>.<property> along with the caption written into
			// the code; a \n in a caption such as "START\nJOB" splits it over two lines.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Background));
			this.m_btnStart.Text = resources.GetText("Background.btnStart.Text","START\nJOB");
			this.m_btnNext.Text = resources.GetText("Background.btnNext.Text","NEXT\nSTAGE");
			this.m_btnHold.Text = resources.GetText("Background.btnHold.Text","HOLD \nSTAGE");
			this.m_btnAbort.Text = resources.GetText("Background.btnAbort.Text","ABORT \nJOB");
			this.m_btnLogout.Text = resources.GetText("Background.btnLogout.Text","LogOut");
			this.m_btnSpanish.Text = resources.GetText("Background.btnSpanish.Text","Spanish");
			this.m_btnFrench.Text = resources.GetText("Background.btnFrench.Text","French");
			this.m_btnTurkish.Text = resources.GetText("Background.btnTurkish.Text","Turkish");
			this.m_btnChinese.Text = resources.GetText("Background.btnChinese.Text","Chinese");
			this.m_btnIndo.Text = resources.GetText("Background.btnIndo.Text","Indonese");
			this.m_btnHindi.Text = resources.GetText("Background.btnHindi.Text","Hindi");
			this.m_btnPolish.Text = resources.GetText("Background.btnPolish.Text","Polish");
			this.m_btnResume.Text = resources.GetText("Background.btnResume.Text","RESUME\nSTAGE");
			// The prefix ends in a space so that it stays apart from the number shown after it.
			this.m_AnalogNumeric30.Prefix = resources.GetText("Background.AnalogNumeric30.Prefix","STAGE ");
			this.m_Text2.Text = resources.GetText("Background.Text2.Text","%");
			this.m_Text38.Text = resources.GetText("Background.Text38.Text","Status");
			// The calculator text starts at "0" whenever captions are applied again.
			this.m_txtCalc.Text = resources.GetText("Background.txtCalc.Text","0");
			this.m_btnEnglish.Text = resources.GetText("Background.btnEnglish.Text","English");
			this.m_btnRussian.Text = resources.GetText("Background.btnRussian.Text","Russian");
			this.m_RebootButton.Text = resources.GetText("Background.RebootButton.Text","Reboot");

			// Runs after every control caption has been set, so the form-level resources are
			// applied last.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A screen that is cached and deactivated gets neither this class's captions nor the
			// base ApplyLanguage.
			if (((IScreen)this).IsCachedDeactivated) return;

			// Here this class's captions are set before the base ApplyLanguage runs.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			//cached screen without generated part -> don't apply anything
			if (!this.m_Initialized_Background)
			{
				return;
			}

			// The order is the reverse of ApplyLanguage: the base initialization runs first, then
			// this class's captions are applied on top.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
    }
}
