/*
 * Defines the Job_Setup screen. It reports one alias instance named "Default" that holds no
 * values, so BindAliases has nothing to bind. When the screen's initialized flag is set, it adds
 * its drawing primitives to the inherited list and then calls EndInit on most of them. Two
 * mouse-up handlers open the Job_Summary screen. Localized captions are written by
 * ApplyLanguageInternal, which both ApplyLanguage and ApplyLanguageInitialize call, each behind
 * its own guard.
 */
#pragma warning disable 1591
namespace Neo.ApplicationFramework.Generated
{
	
	
	public partial class Job_Setup : global::Neo.ApplicationFramework.Generated.Background
	{
		
		/// <summary>
		/// Builds the alias data by collecting the single default instance into a list and copying
		/// it to an array, so Instances always has length 1 here.
		/// </summary>
		protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the one Add call below, so the list does not grow.
			global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instanceList.Add(this.CreateInstanceData_Default());
			// ToArray copies the one-element list into the Instances array of the returned object.
			return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceList.ToArray() };
		}
		
		private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// The instance is named "Default" and gets a zero-length AliasValueCF array, so it
			// carries no alias values at all.
			return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] {  }};
		}
		
		/// <summary>
		/// Left empty; with no alias values in the default instance, this screen has no alias
		/// bindings to set up.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// このフォームで使用しているリソースに、後処理を実行します
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases nothing of its own; all cleanup is left to the base Dispose with the same
			// disposing flag.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Screen Builderが使用するメソッドです
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// When m_Initialized_Job_Setup is false, the method returns at once, so neither
			// controls nor drawing primitives are added.
			if ((this.m_Initialized_Job_Setup == false))
			{
				return;	
			}
			// Controls are added before drawing primitives; AddDrawingPrimitives also calls
			// EndInit on its objects, so that step comes last.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		/// <summary>
		/// Screen Builderが使用するメソッドです
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Job_Setup adds no controls of its own and only passes the call to the base class.
			base.AddControls();
		}
		
		/// <summary>
		/// Screen Builderが使用するメソッドです
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives go in first, so this screen's primitives follow them in
			// DrawingPrimitives, in the order of the Add calls below.
			base.AddDrawingPrimitives();
			// Every primitive is added first. After that, EndInit is called through
			// ISupportInitialize on each added object except the four rectangles and the four
			// lines, so the EndInit calls come only after all objects are in the list.
			base.DrawingPrimitives.Add(this.m_Rectangle4);
			base.DrawingPrimitives.Add(this.m_numStage);
			base.DrawingPrimitives.Add(this.m_Text7);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			base.DrawingPrimitives.Add(this.m_Text2);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			base.DrawingPrimitives.Add(this.m_Text5);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
			base.DrawingPrimitives.Add(this.m_Text6);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			base.DrawingPrimitives.Add(this.m_Text8);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			base.DrawingPrimitives.Add(this.m_Text12);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric9);
			base.DrawingPrimitives.Add(this.m_Text13);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric10);
			base.DrawingPrimitives.Add(this.m_Text14);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric11);
			base.DrawingPrimitives.Add(this.m_Text15);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric14);
			base.DrawingPrimitives.Add(this.m_Text18);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric15);
			base.DrawingPrimitives.Add(this.m_Text19);
			base.DrawingPrimitives.Add(this.m_Text10);
			base.DrawingPrimitives.Add(this.m_Rectangle3);
			base.DrawingPrimitives.Add(this.m_Text1);
			base.DrawingPrimitives.Add(this.m_Rectangle6);
			base.DrawingPrimitives.Add(this.m_Text11);
			base.DrawingPrimitives.Add(this.m_Rectangle7);
			base.DrawingPrimitives.Add(this.m_Text9);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric12);
			base.DrawingPrimitives.Add(this.m_Text16);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric13);
			base.DrawingPrimitives.Add(this.m_Text17);
			base.DrawingPrimitives.Add(this.m_Text20);
			base.DrawingPrimitives.Add(this.m_Text21);
			base.DrawingPrimitives.Add(this.m_Text22);
			base.DrawingPrimitives.Add(this.m_Text3);
			base.DrawingPrimitives.Add(this.m_Text24);
			// The Next, Copy and Previous stage buttons go into the same DrawingPrimitives list as
			// the texts and numerics; this method adds them to no separate control collection.
			base.DrawingPrimitives.Add(this.m_btnNext);
			base.DrawingPrimitives.Add(this.m_btnCopy);
			base.DrawingPrimitives.Add(this.m_btnPrev);
			base.DrawingPrimitives.Add(this.m_Text25);
			// m_Picture2 and m_Text24 have mouse-up handlers below that both open the job summary.
			base.DrawingPrimitives.Add(this.m_Picture2);
			base.DrawingPrimitives.Add(this.m_Text26);
			base.DrawingPrimitives.Add(this.m_Text27);
			base.DrawingPrimitives.Add(this.m_Text28);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric16);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric17);
			// m_Line through m_Line3, like the rectangles, are added here but get no EndInit call
			// afterwards.
			base.DrawingPrimitives.Add(this.m_Line);
			base.DrawingPrimitives.Add(this.m_Line1);
			base.DrawingPrimitives.Add(this.m_Text);
			base.DrawingPrimitives.Add(this.m_Text4);
			base.DrawingPrimitives.Add(this.m_Text23);
			base.DrawingPrimitives.Add(this.m_Text29);
			base.DrawingPrimitives.Add(this.m_Line2);
			base.DrawingPrimitives.Add(this.m_Line3);
			((global::System.ComponentModel.ISupportInitialize)(this.m_numStage)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnCopy)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnPrev)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text26)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text27)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text28)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text29)).EndInit();
		}
		
		/// <summary>
		/// Shows the Job_Summary screen through the Globals accessor; the sender and event
		/// arguments are not used.
		/// </summary>
		private void m_Text24_Action_MouseUp(object sender, global::System.EventArgs e)
		{
			Globals.Job_Summary.Show();
		}
		
		/// <summary>
		/// Does exactly what the m_Text24 handler does, so the picture and the "Job Summary" text
		/// open the same screen.
		/// </summary>
		private void m_Picture2_Action_MouseUp(object sender, global::System.EventArgs e)
		{
			Globals.Job_Summary.Show();
		}
		
		/// <summary>
		/// Hidden from editor browsing like the overrides, and private, so only ApplyLanguage and
		/// ApplyLanguageInitialize in this class call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The resource manager is created for the Job_Setup type on every call, and each
			// GetText call below passes a key and an English string.
			global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager mlResourceManager = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Job_Setup));
			// Keys follow the pattern "Job_Setup.<name>.Text", where the name is the field name
			// without its "m_" prefix, for example m_Text7 uses "Job_Setup.Text7.Text" and m_Text
			// uses "Job_Setup.Text.Text".
			this.m_Text7.Text = mlResourceManager.GetText("Job_Setup.Text7.Text", "Enter Job Profile for Stage");
			this.m_Text2.Text = mlResourceManager.GetText("Job_Setup.Text2.Text", "Base Fluid SG");
			this.m_Text5.Text = mlResourceManager.GetText("Job_Setup.Text5.Text", "Volume");
			this.m_Text6.Text = mlResourceManager.GetText("Job_Setup.Text6.Text", "Start");
			this.m_Text8.Text = mlResourceManager.GetText("Job_Setup.Text8.Text", "End");
			this.m_Text9.Text = mlResourceManager.GetText("Job_Setup.Text9.Text", "Target Density");
			this.m_Text11.Text = mlResourceManager.GetText("Job_Setup.Text11.Text", "Proppant");
			// Field numbers and caption numbers do not match; here m_Text10 carries the
			// chemical-additives heading, and m_Text18 and m_Text19 carry Chemical 1 and 2.
			this.m_Text10.Text = mlResourceManager.GetText("Job_Setup.Text10.Text", "Chem Adds, ‰");
			this.m_Text12.Text = mlResourceManager.GetText("Job_Setup.Text12.Text", "Chemical 3");
			this.m_Text13.Text = mlResourceManager.GetText("Job_Setup.Text13.Text", "Chemical 4");
			this.m_Text14.Text = mlResourceManager.GetText("Job_Setup.Text14.Text", "Chemical 5");
			this.m_Text15.Text = mlResourceManager.GetText("Job_Setup.Text15.Text", "Chemical 6");
			this.m_Text1.Text = mlResourceManager.GetText("Job_Setup.Text1.Text", "Slurry");
			this.m_Text18.Text = mlResourceManager.GetText("Job_Setup.Text18.Text", "Chemical 1");
			this.m_Text19.Text = mlResourceManager.GetText("Job_Setup.Text19.Text", "Chemical 2");
			this.m_Text16.Text = mlResourceManager.GetText("Job_Setup.Text16.Text", "Chemical 7");
			this.m_Text17.Text = mlResourceManager.GetText("Job_Setup.Text17.Text", "Chemical 8");
			// The embedded "\n" splits the English caption over two lines, such as "Next" above
			// "Stage" for the next-stage button label.
			this.m_Text20.Text = mlResourceManager.GetText("Job_Setup.Text20.Text", "Next\nStage");
			this.m_Text21.Text = mlResourceManager.GetText("Job_Setup.Text21.Text", "Copy to \nNext Stage");
			this.m_Text22.Text = mlResourceManager.GetText("Job_Setup.Text22.Text", "Previous\nStage");
			this.m_Text3.Text = mlResourceManager.GetText("Job_Setup.Text3.Text", "Spec Gravity");
			this.m_Text24.Text = mlResourceManager.GetText("Job_Setup.Text24.Text", "Job\nSummary");
			// Chemicals 9 through 12 use m_Text, m_Text4, m_Text23 and m_Text29, so the order of
			// the chemical labels cannot be read from the field names.
			this.m_Text.Text = mlResourceManager.GetText("Job_Setup.Text.Text", "Chemical 9");
			this.m_Text4.Text = mlResourceManager.GetText("Job_Setup.Text4.Text", "Chemical 10");
			this.m_Text23.Text = mlResourceManager.GetText("Job_Setup.Text23.Text", "Chemical 11");
			this.m_Text29.Text = mlResourceManager.GetText("Job_Setup.Text29.Text", "Chemical 12");
			// After the listed captions are set one by one, the form-wide resource step runs on
			// this screen cast to a Windows Forms Form, which requires Job_Setup to derive from
			// Form through Background.
			global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(((global::System.Windows.Forms.Form)(this)));
		}
		
		/// <summary>
		/// Screen Builderが使用するメソッドです
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// When the screen is cached and deactivated, no captions are updated and the base
			// ApplyLanguage is skipped as well.
			if (((global::Neo.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
			{
				return;	
			}
			// The local captions are written before the base class applies its language step,
			// which is the reverse of the order in ApplyLanguageInitialize.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// Screen Builderが使用するメソッドです
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Like AddControlsAndPrimitives, this returns without doing anything when
			// m_Initialized_Job_Setup is false, so the captions are never set on an uninitialized
			// screen.
			if ((this.m_Initialized_Job_Setup == false))
			{
				return;	
			}
			// Here the base initialization runs first and the local captions are written after it,
			// so on this path the values from ApplyLanguageInternal are the last ones set.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
	}
}

#pragma warning restore 1591
