/*
 * Defines one screen's alias data, its drawn primitives, its click navigation and its localized
 * labels, all as overrides of the Background base screen. Alias data is a single instance named
 * "Default" with no values, so BindAliases has nothing to bind. AddControlsAndPrimitives does
 * nothing until m_Initialized_Job_Summary is set; it then runs AddControls and
 * AddDrawingPrimitives, and the latter ends with EndInit on the primitives that support it.
 * Mouse-up handlers open the Job_Totals or Job_Setup screen through Globals. Label texts come from
 * a MultiLanguageResourceManager, both at first initialization and on each language switch while
 * the screen is not cached as deactivated.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Extensions;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Controls.Tools;
using Neo.ApplicationFramework.Controls.Tools.Parameters;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;

using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Symbol;

#endregion

namespace Neo.ApplicationFramework.Generated
{
	#region Screen class

	/// <summary>
	/// Job_Summary
	/// </summary>
	public partial class Job_Summary : Neo.ApplicationFramework.Generated.Background
	{
		#region Alias data

		#region CreateInstanceData
		/// <summary>
		/// Create a new instance data structure for this display.
		/// </summary>
		/// <returns>The new instance data.</returns>
		protected override AliasInstancesCF CreateInstanceData()
		{
			// The list is sized for exactly one entry because this screen declares only the
			// default alias instance; the array built from it has length 1.
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF { Instances = instances.ToArray() };
		}
		/// <summary>
		/// Builds the only alias instance this screen has, so any lookup by instance name can only
		/// match "Default".
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// Values is an empty array rather than null, so code that iterates the instance's
			// values sees zero entries instead of failing; this is also why BindAliases is empty.
			return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
		}
		#endregion

		#region BindAliases

		/// <summary>
		/// Bind the values of the aliases to this instance of the display.
		/// </summary>
		protected override void BindAliases()
		{
			// nothing to do
		}
		#endregion

		#endregion

		#region Constructor / Init / Dispose

		#region Dispose code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// No resources of this screen are released here; disposal is passed straight to the
			// base screen with the same flag.
			base.Dispose(disposing);
		}
		#endregion

		#region AddControlsAndPrimitives

		/// <summary>
		/// Add the controls and primitives to this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Guards against building the screen before its initialization flag is set; when it is
			// false, neither controls nor primitives are added, and a later call is needed once
			// the flag is true.
			if (!m_Initialized_Job_Summary)
			{
				return;
			}

			// Controls are added before drawing primitives; for this screen AddControls only
			// forwards to the base, so every primitive listed below comes from
			// AddDrawingPrimitives.
			AddControls();
			AddDrawingPrimitives();
		}
		#endregion

		#region AddControls

		/// <summary>
		/// Add the controls to the display.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// No controls of its own are added at this level, only the base screen's.
			base.AddControls();
		}
		#endregion

		#region AddDrawingPrimitives

		/// <summary>
		/// Add the drawing primitives to the display.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base screen's primitives are added first, so this screen's items follow them in
			// the DrawingPrimitives collection and keep the order written here.
			base.AddDrawingPrimitives();
			// The two rectangles at the head of the list come before the text and picture items
			// that the mouse-up handlers below are written for.
			this.DrawingPrimitives.Add(m_Rectangle11);
			this.DrawingPrimitives.Add(m_Rectangle10);
			this.DrawingPrimitives.Add(m_Text24);
			this.DrawingPrimitives.Add(m_Picture1);
			this.DrawingPrimitives.Add(m_Picture3);
			this.DrawingPrimitives.Add(m_Text4);
			this.DrawingPrimitives.Add(m_txtNext10);
			this.DrawingPrimitives.Add(m_txtPrev10);
			this.DrawingPrimitives.Add(m_Rectangle3);
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Rectangle4);
			this.DrawingPrimitives.Add(m_Text10);
			this.DrawingPrimitives.Add(m_Rectangle7);
			this.DrawingPrimitives.Add(m_Text9);
			this.DrawingPrimitives.Add(m_Text2);
			this.DrawingPrimitives.Add(m_Rectangle6);
			this.DrawingPrimitives.Add(m_Text11);
			this.DrawingPrimitives.Add(m_Rectangle5);
			this.DrawingPrimitives.Add(m_Rectangle1);
			this.DrawingPrimitives.Add(m_Rectangle2);
			this.DrawingPrimitives.Add(m_Rectangle8);
			this.DrawingPrimitives.Add(m_Rectangle9);
			// Ten numeric displays, 1 to 10, are added here, followed by the two paging buttons;
			// the remaining thirty, 11 to 40, come after the buttons, giving 40 numerics in all.
			this.DrawingPrimitives.Add(m_AnalogNumeric1);
			this.DrawingPrimitives.Add(m_AnalogNumeric2);
			this.DrawingPrimitives.Add(m_AnalogNumeric3);
			this.DrawingPrimitives.Add(m_AnalogNumeric4);
			this.DrawingPrimitives.Add(m_AnalogNumeric5);
			this.DrawingPrimitives.Add(m_AnalogNumeric6);
			this.DrawingPrimitives.Add(m_AnalogNumeric7);
			this.DrawingPrimitives.Add(m_AnalogNumeric8);
			this.DrawingPrimitives.Add(m_AnalogNumeric9);
			this.DrawingPrimitives.Add(m_AnalogNumeric10);
			// The next/previous buttons sit between the first and second groups of numerics; their
			// labels m_txtNext10 and m_txtPrev10 were added earlier and get their texts in
			// ApplyLanguageInternal.
			this.DrawingPrimitives.Add(m_btnNext10);
			this.DrawingPrimitives.Add(m_btnPrev10);
			this.DrawingPrimitives.Add(m_AnalogNumeric11);
			this.DrawingPrimitives.Add(m_AnalogNumeric12);
			this.DrawingPrimitives.Add(m_AnalogNumeric13);
			this.DrawingPrimitives.Add(m_AnalogNumeric14);
			this.DrawingPrimitives.Add(m_AnalogNumeric15);
			this.DrawingPrimitives.Add(m_AnalogNumeric16);
			this.DrawingPrimitives.Add(m_AnalogNumeric17);
			this.DrawingPrimitives.Add(m_AnalogNumeric18);
			this.DrawingPrimitives.Add(m_AnalogNumeric19);
			this.DrawingPrimitives.Add(m_AnalogNumeric20);
			this.DrawingPrimitives.Add(m_AnalogNumeric21);
			this.DrawingPrimitives.Add(m_AnalogNumeric22);
			this.DrawingPrimitives.Add(m_AnalogNumeric23);
			this.DrawingPrimitives.Add(m_AnalogNumeric24);
			this.DrawingPrimitives.Add(m_AnalogNumeric25);
			this.DrawingPrimitives.Add(m_AnalogNumeric26);
			this.DrawingPrimitives.Add(m_AnalogNumeric27);
			this.DrawingPrimitives.Add(m_AnalogNumeric28);
			this.DrawingPrimitives.Add(m_AnalogNumeric29);
			this.DrawingPrimitives.Add(m_AnalogNumeric30);
			this.DrawingPrimitives.Add(m_AnalogNumeric31);
			this.DrawingPrimitives.Add(m_AnalogNumeric32);
			this.DrawingPrimitives.Add(m_AnalogNumeric33);
			this.DrawingPrimitives.Add(m_AnalogNumeric34);
			this.DrawingPrimitives.Add(m_AnalogNumeric35);
			this.DrawingPrimitives.Add(m_AnalogNumeric36);
			this.DrawingPrimitives.Add(m_AnalogNumeric37);
			this.DrawingPrimitives.Add(m_AnalogNumeric38);
			this.DrawingPrimitives.Add(m_AnalogNumeric39);
			this.DrawingPrimitives.Add(m_AnalogNumeric40);
			// m_BaseStage_Hidden is added and later given EndInit like the visible numerics.
			this.DrawingPrimitives.Add(m_BaseStage_Hidden);
			this.DrawingPrimitives.Add(m_Line1);
			this.DrawingPrimitives.Add(m_Line2);
			this.DrawingPrimitives.Add(m_Line3);
			this.DrawingPrimitives.Add(m_Line4);
			this.DrawingPrimitives.Add(m_Line10);
			this.DrawingPrimitives.Add(m_Line5);
			// After this last add, EndInit is called through ISupportInitialize on each text,
			// picture, numeric and button primitive and on m_BaseStage_Hidden, but not on the
			// rectangles or lines; it runs only after all adds, so every primitive is already in
			// DrawingPrimitives when it ends initialization.
			this.DrawingPrimitives.Add(m_Text3);
			((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtNext10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtPrev10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrev10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BaseStage_Hidden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		}
		#endregion

		#region ActionFunctions

		/// <summary>
		/// Releasing the mouse on m_Text24 opens the Job_Totals screen; m_Picture1 does the same,
		/// so both items lead to one target.
		/// </summary>
		private void m_Text24_Action_MouseUp(System.Object sender, System.EventArgs e)
		{

			Globals.Job_Totals.Show();
		}

		/// <summary>
		/// Same target as the m_Text24 handler, so changing the totals navigation means editing
		/// both handlers.
		/// </summary>
		private void m_Picture1_Action_MouseUp(System.Object sender, System.EventArgs e)
		{

			Globals.Job_Totals.Show();
		}

		/// <summary>
		/// Releasing the mouse on m_Picture3 opens Job_Setup, the same screen the m_Text4 handler
		/// opens.
		/// </summary>
		private void m_Picture3_Action_MouseUp(System.Object sender, System.EventArgs e)
		{

			Globals.Job_Setup.Show();
		}

		/// <summary>
		/// m_Text4, whose default text is "Back", leads to Job_Setup, matching m_Picture3.
		/// </summary>
		private void m_Text4_Action_MouseUp(System.Object sender, System.EventArgs e)
		{

			Globals.Job_Setup.Show();
		}
		#endregion

		#region Multilanguage

		/// <summary>
		/// Apply multl-language strings for generated controls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new resource manager is built for this screen type on each call, and both
			// ApplyLanguage and ApplyLanguageInitialize go through this method.
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Job_Summary));

			// Each key follows the pattern Job_Summary.<name without m_>.Text, and the second
			// argument is the English text written in the code; the "\n" in this one splits the
			// label over two lines, "View Job" over "Totals".
			m_Text24.Text = resourceManager.GetText("Job_Summary.Text24.Text", "View Job\nTotals");
			m_Text4.Text = resourceManager.GetText("Job_Summary.Text4.Text", "Back");
			m_txtNext10.Text = resourceManager.GetText("Job_Summary.txtNext10.Text", "Next 10");
			m_txtPrev10.Text = resourceManager.GetText("Job_Summary.txtPrev10.Text", "Previous 10");
			m_Text1.Text = resourceManager.GetText("Job_Summary.Text1.Text", "Stage");
			m_Text9.Text = resourceManager.GetText("Job_Summary.Text9.Text", "Start");
			m_Text11.Text = resourceManager.GetText("Job_Summary.Text11.Text", "End");
			m_Text3.Text = resourceManager.GetText("Job_Summary.Text3.Text", "Stage Volumes");
			// The resources for the form itself are applied after all the label texts are set.
			this.ApplyResourcesOnForm();
		}

		/// <summary>
		/// Apply multi-language strings for language switching.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A screen cached as deactivated skips the whole switch, including the base call, so
			// its labels keep the previous language until this runs again when the flag is false.
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			// On a language switch this screen's labels are set before the base screen applies its
			// own strings.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Initialize the multi-language strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Uses the same initialization flag as AddControlsAndPrimitives; before it is set,
			// neither the base nor this screen's labels are initialized.
			if (!m_Initialized_Job_Summary)
			{
				return;
			}
			// The order here is the reverse of ApplyLanguage: the base screen is initialized
			// first, and only then are this screen's labels set.
			base.ApplyLanguageInitialize();

			// Unlike ApplyLanguage, this path does not check IsCachedDeactivated, so once the flag
			// is set the labels are always filled.
			ApplyLanguageInternal();
		}
		#endregion

		#endregion

	}
	#endregion
}
