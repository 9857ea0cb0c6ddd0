/*
 * Builds a screen with a single alias instance named "Default" that carries no values, then fills
 * it with seven controls (six combo boxes and a check box) and a list of drawing primitives,
 * ending each one's ISupportInitialize phase after it is added. Mouse-up handlers on four items
 * open either Globals.Chemical_Setup2 or Globals.More. Language texts are applied through a
 * MultiLanguageResourceManager, with English defaults used when no key matches. The m_ fields are
 * shared state, and both AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until
 * m_Initialized_Chemical_Setup is true.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using Neo.ApplicationFramework.Interfaces;

	using System.Collections.Generic;
	
	using System.ComponentModel;
	
	
	public partial class Chemical_Setup : Background
	{
		
		/// <summary>
		/// Create data for instances.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single instance added below, so the list never grows.
			List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			// The list is copied into an array because AliasInstancesCF exposes its Instances as
			// an array; with one entry, the array has length 1.
			Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF instancesValue = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
			return instancesValue;
		}
		/// <summary>
		/// Create data for Default.
		/// </summary>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// Values is an empty array rather than null, so code that reads the Default instance
			// sees zero alias values. That matches BindAliases, which binds nothing.
			Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
			return instance;
		}
		
		/// <summary>
		/// Bind aliases.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Dispose resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// No fields are released here; all disposal is left to the base class.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Add controls and drawing primitives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Before the initialized flag is set, the m_ fields are not known to be ready, so
			// nothing is added and a later call has to do the work.
			if (!this.m_Initialized_Chemical_Setup)
			{
				return;
			}
			// Controls are added before drawing primitives, and each group finishes its own
			// EndInit calls before the next group starts.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		/// <summary>
		/// Add controls.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// All seven controls are placed in Controls before any EndInit call, so every control
			// already belongs to the screen when its initialization closes. The combo boxes are
			// added from 12 down to 2 but ended from 2 up to 12.
			this.Controls.Add(this.m_boxCalculatedClean);
			this.Controls.Add(this.m_ComboBox12);
			this.Controls.Add(this.m_ComboBox10);
			this.Controls.Add(this.m_ComboBox8);
			this.Controls.Add(this.m_ComboBox6);
			this.Controls.Add(this.m_ComboBox4);
			this.Controls.Add(this.m_ComboBox2);
			
			// 
			// ComboBox2
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
			
			// 
			// ComboBox4
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox4)).EndInit();
			
			// 
			// ComboBox6
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox6)).EndInit();
			
			// 
			// ComboBox8
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox8)).EndInit();
			
			// 
			// ComboBox10
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox10)).EndInit();
			
			// 
			// ComboBox12
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox12)).EndInit();
			
			// 
			// CheckBoxCalculatedClean
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_boxCalculatedClean)).EndInit();
			// In this method the base runs after this screen's controls are added.
			// AddDrawingPrimitives uses the opposite order and calls its base first.
			base.AddControls();
		}
		
		/// <summary>
		/// Add drawingPrimitives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives go in first, so this screen's 31 entries follow them in the
			// DrawingPrimitives collection.
			base.AddDrawingPrimitives();
			// The add order sets the order of the collection. m_Rectangle1 and m_Line2 are added
			// here, but they are the two entries with no EndInit call below.
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric16);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric17);
			this.DrawingPrimitives.Add(this.m_Line2);
			this.DrawingPrimitives.Add(this.m_btnChem1);
			this.DrawingPrimitives.Add(this.m_btnChem2);
			this.DrawingPrimitives.Add(this.m_btnChem3);
			this.DrawingPrimitives.Add(this.m_btnChem4);
			this.DrawingPrimitives.Add(this.m_btnChem5);
			this.DrawingPrimitives.Add(this.m_btnChem6);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text41);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Picture5);
			this.DrawingPrimitives.Add(this.m_Text50);
			
			// 
			// AnalogNumeric1
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			
			// 
			// Text1
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			
			// 
			// Text3
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			
			// 
			// Text4
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			
			// 
			// Text5
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			
			// 
			// AnalogNumeric2
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			
			// 
			// Text6
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			
			// 
			// AnalogNumeric4
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			
			// 
			// AnalogNumeric5
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			
			// 
			// AnalogNumeric7
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			
			// 
			// AnalogNumeric8
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			
			// 
			// AnalogNumeric10
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			
			// 
			// AnalogNumeric11
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			
			// 
			// AnalogNumeric13
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			
			// 
			// AnalogNumeric14
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			
			// 
			// AnalogNumeric16
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).EndInit();
			
			// 
			// AnalogNumeric17
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
			
			// 
			// BtnChem1
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem1)).EndInit();
			
			// 
			// BtnChem2
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem2)).EndInit();
			
			// 
			// BtnChem3
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem3)).EndInit();
			
			// 
			// BtnChem4
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem4)).EndInit();
			
			// 
			// BtnChem5
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem5)).EndInit();
			
			// 
			// BtnChem6
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem6)).EndInit();
			
			// 
			// Text2
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			
			// 
			// Text7
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			
			// 
			// Text41
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
			
			// 
			// Picture1
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			
			// 
			// Picture5
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
			
			// 
			// Text50
			// 
			((System.ComponentModel.ISupportInitialize)(this.m_Text50)).EndInit();
		}
		
		/// <summary>
		/// Text41.Action MouseUp event callback method.
		/// </summary>
		private void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Both the "Chemicals 7-12" text and Picture1 open the same Chemical_Setup2 screen, so
			// either one can be clicked.
			Globals.Chemical_Setup2.Show();
		}
		
		/// <summary>
		/// Picture1.Action MouseUp event callback method.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Same target as the Text41 handler above, so a change to one should likely be made to
			// both.
			Globals.Chemical_Setup2.Show();
		}
		
		/// <summary>
		/// Picture5.Action MouseUp event callback method.
		/// </summary>
		private void m_Picture5_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Picture5 and the "Back" text (Text50) both show Globals.More.
			Globals.More.Show();
		}
		
		/// <summary>
		/// Text50.Action MouseUp event callback method.
		/// </summary>
		private void m_Text50_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Same target as the Picture5 handler.
			Globals.More.Show();
		}
		/// <summary>
		/// Looks up every caption through a resource manager keyed by the Chemical_Setup type. Each
		/// GetText call takes a resource key and the fallback text, and the fallback is used when
		/// the key has no translation.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new manager is built on each call, so no lookup state is kept between language
			// changes.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Chemical_Setup));
			this.m_Text1.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text1.Text", "Description");
			this.m_Text3.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text3.Text", "Base Rate");
			this.m_Text4.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text4.Text", "Bulk Density");
			this.m_Text5.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text5.Text", "Control");
			this.m_Text6.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text6.Text", "Chemicals 1-6 Setup");
			// The check box caption is set here along with the plain texts, even though the
			// control was added through Controls rather than DrawingPrimitives.
			this.m_boxCalculatedClean.Text = multiLanguageResourceManager.GetText("Chemical_Setup.boxCalculatedClean.Text", "Calculate suction rate from discharge rate");
			this.m_Text2.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text2.Text", "lbs / ft3");
			this.m_Text7.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text7.Text", "kg / m3");
			this.m_Text41.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text41.Text", "Chemicals 7-12");
			this.m_Text50.Text = multiLanguageResourceManager.GetText("Chemical_Setup.Text50.Text", "Back");
			// ApplyTexts takes a flat array of key and default pairs for the named "Texts"
			// property. Here the four strings give two items: index 0 is "Suction" and index 1 is
			// "External".
			multiLanguageResourceManager.ApplyTexts(this.m_ComboBox10, "Texts", new string[] {
			"Chemical_Setup.ComboBox10.Texts[0]",
			"Suction",
			"Chemical_Setup.ComboBox10.Texts[1]",
			"External"});
			// The six combo boxes get the same two options, each under its own keys, and the order
			// of these calls differs from the add order with no dependency between them.
			multiLanguageResourceManager.ApplyTexts(this.m_ComboBox12, "Texts", new string[] {
			"Chemical_Setup.ComboBox12.Texts[0]",
			"Suction",
			"Chemical_Setup.ComboBox12.Texts[1]",
			"External"});
			multiLanguageResourceManager.ApplyTexts(this.m_ComboBox2, "Texts", new string[] {
			"Chemical_Setup.ComboBox2.Texts[0]",
			"Suction",
			"Chemical_Setup.ComboBox2.Texts[1]",
			"External"});
			multiLanguageResourceManager.ApplyTexts(this.m_ComboBox4, "Texts", new string[] {
			"Chemical_Setup.ComboBox4.Texts[0]",
			"Suction",
			"Chemical_Setup.ComboBox4.Texts[1]",
			"External"});
			multiLanguageResourceManager.ApplyTexts(this.m_ComboBox6, "Texts", new string[] {
			"Chemical_Setup.ComboBox6.Texts[0]",
			"Suction",
			"Chemical_Setup.ComboBox6.Texts[1]",
			"External"});
			multiLanguageResourceManager.ApplyTexts(this.m_ComboBox8, "Texts", new string[] {
			"Chemical_Setup.ComboBox8.Texts[0]",
			"Suction",
			"Chemical_Setup.ComboBox8.Texts[1]",
			"External"});
			// Runs after the explicit assignments, applying form-level resources to the whole
			// screen.
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		/// <summary>
		/// Skips the work while the screen is cached and deactivated, so texts are not rewritten on
		/// a screen that is not active.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			// This screen's texts are set before the base ApplyLanguage runs.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		/// <summary>
		/// Uses the same initialized flag as AddControlsAndPrimitives, so language texts are never
		/// applied to fields that are not yet set up.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!this.m_Initialized_Chemical_Setup)
			{
				return;
			}
			// Here the base initialization runs first and this screen's texts second, which is the
			// reverse of the order in ApplyLanguage.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
	}
}
