/*
 * A touch-to-start screen with six visuals, each of which opens the main screen when released. The
 * constructor builds the visuals, wires their handlers and loads localized text, and
 * ConnectDataBindings ties one label's font size to a tag. The first opening in the process starts
 * a 500 ms timer, starts the data logger and clears normal alarms; every opening sets the
 * current-screen tag and resizes fonts. Each timer tick derives density error percentages, a total
 * sand rate and unit codes for twelve chemicals from tags, then counts down a calculator tag.
 * InitializeComponent must set the ready flag before the add and language methods will do any
 * work.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Core.Api;
using Core.Controls.Api;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Pipe;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Controls.Trend;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools.Database;
using Neo.ApplicationFramework.Common.Entities.RuntimeLogic;
using Neo.ApplicationFramework.Controls.Tables;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Data;

namespace Neo.ApplicationFramework.Generated
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class Logo_Screen : Neo.ApplicationFramework.Controls.Controls.Form
	{
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		/// <summary>
		/// Stays false until InitializeComponent has set every property. AddControlsAndPrimitives
		/// and ApplyLanguageInitialize return without work while it is false.
		/// </summary>
		private bool m_Initialized_Logo_Screen = false;
    	
		/// <summary>
		/// InitializeComponent runs first so that every control field exists before handlers are
		/// attached to it. ApplyLanguageInitialize runs last, after the ready flag is set, so the
		/// label texts are filled in.
		/// </summary>
		public Logo_Screen()
		{
            InitializeComponent();
			
			// Runs Logo_Screen_Opened each time the screen is opened. That handler does the
			// one-time startup work and the per-opening work.
			Adapter.Opened += new System.EventHandler(Logo_Screen_Opened);
			// All six visuals share one action. Rectangle1 spans from -5 to 806 horizontally (Left
			// -5 plus Width 811) and from -13 to 612 vertically (Top -13 plus Height 625). That is
			// larger than the 800x600 client area, so a release anywhere on the screen reaches at
			// least one handler.
			m_Rectangle1.MouseUp += new System.EventHandler(m_Rectangle1_Action_MouseUp);
			m_Text3.MouseUp += new System.EventHandler(m_Text3_Action_MouseUp);
			m_Picture1.MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
			m_Text1.MouseUp += new System.EventHandler(m_Text1_Action_MouseUp);
			m_Text2.MouseUp += new System.EventHandler(m_Text2_Action_MouseUp);
			m_Text4.MouseUp += new System.EventHandler(m_Text4_Action_MouseUp);
			ApplyLanguageInitialize();
		}

		/// <summary>
		/// Created only inside the first-opening branch of Logo_Screen_Opened. Until then it stays
		/// null.
		/// </summary>
		private System.Windows.Forms.Timer g_Timer;
		/// <summary>
		/// Static, so the flag is shared by every Logo_Screen instance in the process. After the
		/// first opening of any instance sets it to false, no later opening repeats the timer,
		/// logger and alarm setup.
		/// </summary>
		private static bool firstTime = true;

		/// <summary>
		/// Script-facing wrappers. Each getter asks AdapterService for an adapter of the given type
		/// around the matching control field; the other five properties follow the same pattern.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);				
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);				
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);				
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);				
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);				
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);				
			}
		}

		/// <summary>
		/// Calls BeginInit on the five labels and the picture here, and the matching EndInit calls
		/// happen in AddDrawingPrimitives. That pairing holds only because this method sets the
		/// ready flag before calling AddControlsAndPrimitives; otherwise the guard would return
		/// early and EndInit would never run. Fixed pixel positions assume the 800x600 client size
		/// set near the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			this.SuspendLayout();
			this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(149)))), ((int)(((byte)(149))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedDoubleBorder;
			this.ControlBox = false;
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Rectangle1.Height = 625;
			this.m_Rectangle1.Left = -5;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Logo_Screen";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Rectangle1.Top = -13;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 811;
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Candara";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 115;
			this.m_Text3.Left = 7;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Logo_Screen";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 45;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 787;
			this.m_Text3.WordWrap = true;
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.DelayMouseInputPeriod = 0;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 391;
			this.m_Picture1.Left = 98;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Logo_Screen";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "good logo (1)";
			this.m_Picture1.Top = 112;
			this.m_Picture1.Transparent = true;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 602;
			this.m_Text1.AutoSize = false;
			this.m_Text1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.BlinkInterval = 1000;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 22;
			this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(104)))), ((int)(((byte)(8)))));
			this.m_Text1.Height = 37;
			this.m_Text1.IsBlinkEnabled = true;
			this.m_Text1.Left = 6;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Logo_Screen";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 563;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 788;
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Candara";
			this.m_Text2.FontSizePixels = 48;
			this.m_Text2.Height = 65;
			this.m_Text2.Left = 6;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Logo_Screen";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 15;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 788;
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Candara";
			this.m_Text4.FontSizePixels = 48;
			this.m_Text4.Height = 65;
			this.m_Text4.Left = 6;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Logo_Screen";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 490;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 788;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Logo_Screen";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Logo Screen";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Logo_Screen = true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);

		}
		
		/// <summary>
		/// Supplies exactly one alias instance, named Default, built by the helper below.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			var instanceData = new List<AliasInstanceCF>(1);
			instanceData.Add(CreateInstanceData_Default());
			return new AliasInstancesCF{Instances=instanceData.ToArray()};
		}
		
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// Has an empty value array, so this instance assigns no alias values. BindAliases is
			// empty to match.
			return new AliasInstanceCF{Name="Default", Values = new AliasValueCF[0]};
		}
		
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Guards against calls made before InitializeComponent has finished, when the control
			// fields would still be unset.
			if (!m_Initialized_Logo_Screen)
				return;	
            AddControls();
			AddDrawingPrimitives();
		}	
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Adds nothing beyond what the base class adds. All six visuals go in as drawing
			// primitives instead.
			base.AddControls();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives are added first, then the six controls in a fixed sequence. The
			// EndInit calls after the adds close the BeginInit calls made in InitializeComponent.
			base.AddDrawingPrimitives();
			DrawingPrimitives.Add(m_Rectangle1);
			DrawingPrimitives.Add(m_Text3);
			DrawingPrimitives.Add(m_Picture1);
			DrawingPrimitives.Add(m_Text1);
			DrawingPrimitives.Add(m_Text2);
			DrawingPrimitives.Add(m_Text4);
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
		}

		/// <summary>
		/// Every MouseUp handler on this screen has the same body: it shows the main screen through
		/// Globals.
		/// </summary>
		private void m_Rectangle1_Action_MouseUp(object sender, System.EventArgs e)
		{
            Globals.Main_Screen.Show();
		}

		private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
		{
            Globals.Main_Screen.Show();
		}

		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
            Globals.Main_Screen.Show();
		}

		private void m_Text1_Action_MouseUp(object sender, System.EventArgs e)
		{
            Globals.Main_Screen.Show();
		}

		private void m_Text2_Action_MouseUp(object sender, System.EventArgs e)
		{
            Globals.Main_Screen.Show();
		}

		private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
		{
            Globals.Main_Screen.Show();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The resource manager is created per call and scoped to this screen's type. Each
			// GetText call takes a key and a fallback text, which is used when the manager
			// supplies nothing for that key. ApplyResourcesOnForm runs after the four labels are
			// set.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Logo_Screen));
			m_Text1.Text = manager.GetText(@"Logo_Screen.Text1.Text", @"Touch to Begin");
			m_Text2.Text = manager.GetText(@"Logo_Screen.Text2.Text", @"AccuFrac");
			m_Text3.Text = manager.GetText(@"Logo_Screen.Text3.Text", @"Automated Density and Chemical Control");
			m_Text4.Text = manager.GetText(@"Logo_Screen.Text4.Text", @"A Century of Innovation");
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is currently deactivated returns here, leaving its texts and
			// the base language step untouched.
			if (((IScreen)this).IsCachedDeactivated)
				return;
			// Here the screen's own texts are applied before the base class step.
			// ApplyLanguageInitialize uses the reverse order.
			ApplyLanguageInternal();			
			base.ApplyLanguage();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Same ready-flag guard as AddControlsAndPrimitives. The constructor calls this only
			// after InitializeComponent has set the flag.
			if (!m_Initialized_Logo_Screen)
				return;
			base.ApplyLanguageInitialize();
            ApplyLanguageInternal();			
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Binds Text3's FontSizePixels to the Value of tag LogoFontSize, with update mode
			// Never so the label never writes back to the tag. The 11 px set in
			// InitializeComponent applies only until the binding supplies a value.
			var dynamicBinding4493 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LogoFontSize"), @"Value",  true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text3.DataBindings.Add(dynamicBinding4493);
			// Also kept in m_DynamicBindings alongside the control's own DataBindings collection.
			m_DynamicBindings.Add(dynamicBinding4493);
		}

		private void Logo_Screen_Opened(object sender, System.EventArgs e) {

// The static flag limits this block to the first opening in the process, whichever instance is
// opened.
if (firstTime == true) {
firstTime = false;
// A Windows Forms timer raises Tick on the UI thread, so TimerEvent reads and writes tags on the
// same thread as the screen handlers.
g_Timer = new System.Windows.Forms.Timer();
g_Timer.Tick += new System.EventHandler(TimerEvent);
// A 500 ms interval, measured from when TimerEvent re-enables the timer at its end.
g_Timer.Interval = 500;
g_Timer.Enabled = true;

Globals.DataLogger1.Start();

Globals.AlarmServer.ClearNormalAlarms();
}
// Runs on every opening, not just the first, so the current-screen tag reads 1 whenever this
// screen is opened.
Globals.Tags.Global_CurrentScreen.Value = 1;

// Also repeated on every opening.
ResizeFonts();

		}

		private void TimerEvent(object sender, System.EventArgs myEventArgs) {

// The timer is disabled for the whole handler and re-enabled as its last step. This prevents
// overlapping ticks and makes the next tick come 500 ms after this work finishes.
Timer myTimer = (Timer)sender;
myTimer.Enabled = false;

// Skips the divisions when the target is zero, leaving both error tags at their previous values.
// Example: calculated 10.5 and target 10.0 give (10.5 - 10.0) / 10.0 * 100 = 5; measured 9.8 gives
// -2.
if (Globals.Tags.RT_TargetDensity.Value != 0d) {
Globals.Tags.Global_CalculatedDensityError.Value = (Globals.Tags.RT_CalculatedDensity.Value - Globals.Tags.RT_TargetDensity.Value) / Globals.Tags.RT_TargetDensity.Value * 100d;
Globals.Tags.Global_MeasuredDensityError.Value = (Globals.Tags.RT_MeasuredDensity.Value - Globals.Tags.RT_TargetDensity.Value) / Globals.Tags.RT_TargetDensity.Value * 100d;
}
// The total target sand rate is the plain sum of the three auger targets. Example: 2 + 3 + 0 gives
// 5.
Globals.Tags.Global_TargetSandRate.Value = Globals.Tags.RT_Auger1TargetSandRate.Value + Globals.Tags.RT_Auger2TargetSandRate.Value + Globals.Tags.RT_Auger3TargetSandRate.Value;

// The rate and total unit codes for each chemical come from its type and the unit setting for that
// type. Type 1 gives code 1 when Units_LiquidChem is 0 and code 2 otherwise. Type 2 gives code 3,
// 4 or 5 when Units_DryChem is 0, 1 or 2, and code 6 for any other value. Any other type gives
// code 7. Example: type 2 with Units_DryChem 1 sets both tags to 4.
if (Globals.Tags.Chem_Chem1Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem1.Value = 1;
Globals.Tags.TotalUnitsChem1.Value = 1;
}
else {
Globals.Tags.RateUnitsChem1.Value = 2;
Globals.Tags.TotalUnitsChem1.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem1Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem1.Value = 3;
Globals.Tags.TotalUnitsChem1.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem1.Value = 4;
Globals.Tags.TotalUnitsChem1.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem1.Value = 5;
Globals.Tags.TotalUnitsChem1.Value = 5;
}
else {
Globals.Tags.RateUnitsChem1.Value = 6;
Globals.Tags.TotalUnitsChem1.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem1.Value = 7;
Globals.Tags.TotalUnitsChem1.Value = 7;
}
}

// Chemicals 2 through 12 repeat the chemical 1 mapping with their own type tag. They share the
// same two unit-setting tags, so changing Units_LiquidChem or Units_DryChem moves every chemical
// of that type at once.
if (Globals.Tags.Chem_Chem2Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem2.Value = 1;
Globals.Tags.TotalUnitsChem2.Value = 1;
}
else {
Globals.Tags.RateUnitsChem2.Value = 2;
Globals.Tags.TotalUnitsChem2.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem2Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem2.Value = 3;
Globals.Tags.TotalUnitsChem2.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem2.Value = 4;
Globals.Tags.TotalUnitsChem2.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem2.Value = 5;
Globals.Tags.TotalUnitsChem2.Value = 5;
}
else {
Globals.Tags.RateUnitsChem2.Value = 6;
Globals.Tags.TotalUnitsChem2.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem2.Value = 7;
Globals.Tags.TotalUnitsChem2.Value = 7;
}
}

if (Globals.Tags.Chem_Chem3Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem3.Value = 1;
Globals.Tags.TotalUnitsChem3.Value = 1;
}
else {
Globals.Tags.RateUnitsChem3.Value = 2;
Globals.Tags.TotalUnitsChem3.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem3Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem3.Value = 3;
Globals.Tags.TotalUnitsChem3.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem3.Value = 4;
Globals.Tags.TotalUnitsChem3.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem3.Value = 5;
Globals.Tags.TotalUnitsChem3.Value = 5;
}
else {
Globals.Tags.RateUnitsChem3.Value = 6;
Globals.Tags.TotalUnitsChem3.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem3.Value = 7;
Globals.Tags.TotalUnitsChem3.Value = 7;
}
}

if (Globals.Tags.Chem_Chem4Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem4.Value = 1;
Globals.Tags.TotalUnitsChem4.Value = 1;
}
else {
Globals.Tags.RateUnitsChem4.Value = 2;
Globals.Tags.TotalUnitsChem4.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem4Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem4.Value = 3;
Globals.Tags.TotalUnitsChem4.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem4.Value = 4;
Globals.Tags.TotalUnitsChem4.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem4.Value = 5;
Globals.Tags.TotalUnitsChem4.Value = 5;
}
else {
Globals.Tags.RateUnitsChem4.Value = 6;
Globals.Tags.TotalUnitsChem4.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem4.Value = 7;
Globals.Tags.TotalUnitsChem4.Value = 7;
}
}

if (Globals.Tags.Chem_Chem5Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem5.Value = 1;
Globals.Tags.TotalUnitsChem5.Value = 1;
}
else {
Globals.Tags.RateUnitsChem5.Value = 2;
Globals.Tags.TotalUnitsChem5.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem5Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem5.Value = 3;
Globals.Tags.TotalUnitsChem5.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem5.Value = 4;
Globals.Tags.TotalUnitsChem5.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem5.Value = 5;
Globals.Tags.TotalUnitsChem5.Value = 5;
}
else {
Globals.Tags.RateUnitsChem5.Value = 6;
Globals.Tags.TotalUnitsChem5.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem5.Value = 7;
Globals.Tags.TotalUnitsChem5.Value = 7;
}
}

if (Globals.Tags.Chem_Chem6Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem6.Value = 1;
Globals.Tags.TotalUnitsChem6.Value = 1;
}
else {
Globals.Tags.RateUnitsChem6.Value = 2;
Globals.Tags.TotalUnitsChem6.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem6Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem6.Value = 3;
Globals.Tags.TotalUnitsChem6.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem6.Value = 4;
Globals.Tags.TotalUnitsChem6.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem6.Value = 5;
Globals.Tags.TotalUnitsChem6.Value = 5;
}
else {
Globals.Tags.RateUnitsChem6.Value = 6;
Globals.Tags.TotalUnitsChem6.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem6.Value = 7;
Globals.Tags.TotalUnitsChem6.Value = 7;
}
}

if (Globals.Tags.Chem_Chem7Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem7.Value = 1;
Globals.Tags.TotalUnitsChem7.Value = 1;
}
else {
Globals.Tags.RateUnitsChem7.Value = 2;
Globals.Tags.TotalUnitsChem7.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem7Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem7.Value = 3;
Globals.Tags.TotalUnitsChem7.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem7.Value = 4;
Globals.Tags.TotalUnitsChem7.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem7.Value = 5;
Globals.Tags.TotalUnitsChem7.Value = 5;
}
else {
Globals.Tags.RateUnitsChem7.Value = 6;
Globals.Tags.TotalUnitsChem7.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem7.Value = 7;
Globals.Tags.TotalUnitsChem7.Value = 7;
}
}

if (Globals.Tags.Chem_Chem8Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem8.Value = 1;
Globals.Tags.TotalUnitsChem8.Value = 1;
}
else {
Globals.Tags.RateUnitsChem8.Value = 2;
Globals.Tags.TotalUnitsChem8.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem8Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem8.Value = 3;
Globals.Tags.TotalUnitsChem8.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem8.Value = 4;
Globals.Tags.TotalUnitsChem8.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem8.Value = 5;
Globals.Tags.TotalUnitsChem8.Value = 5;
}
else {
Globals.Tags.RateUnitsChem8.Value = 6;
Globals.Tags.TotalUnitsChem8.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem8.Value = 7;
Globals.Tags.TotalUnitsChem8.Value = 7;
}
}

if (Globals.Tags.Chem_Chem9Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem9.Value = 1;
Globals.Tags.TotalUnitsChem9.Value = 1;
}
else {
Globals.Tags.RateUnitsChem9.Value = 2;
Globals.Tags.TotalUnitsChem9.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem9Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem9.Value = 3;
Globals.Tags.TotalUnitsChem9.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem9.Value = 4;
Globals.Tags.TotalUnitsChem9.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem9.Value = 5;
Globals.Tags.TotalUnitsChem9.Value = 5;
}
else {
Globals.Tags.RateUnitsChem9.Value = 6;
Globals.Tags.TotalUnitsChem9.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem9.Value = 7;
Globals.Tags.TotalUnitsChem9.Value = 7;
}
}

if (Globals.Tags.Chem_Chem10Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem10.Value = 1;
Globals.Tags.TotalUnitsChem10.Value = 1;
}
else {
Globals.Tags.RateUnitsChem10.Value = 2;
Globals.Tags.TotalUnitsChem10.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem10Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem10.Value = 3;
Globals.Tags.TotalUnitsChem10.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem10.Value = 4;
Globals.Tags.TotalUnitsChem10.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem10.Value = 5;
Globals.Tags.TotalUnitsChem10.Value = 5;
}
else {
Globals.Tags.RateUnitsChem10.Value = 6;
Globals.Tags.TotalUnitsChem10.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem10.Value = 7;
Globals.Tags.TotalUnitsChem10.Value = 7;
}
}

if (Globals.Tags.Chem_Chem11Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem11.Value = 1;
Globals.Tags.TotalUnitsChem11.Value = 1;
}
else {
Globals.Tags.RateUnitsChem11.Value = 2;
Globals.Tags.TotalUnitsChem11.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem11Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem11.Value = 3;
Globals.Tags.TotalUnitsChem11.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem11.Value = 4;
Globals.Tags.TotalUnitsChem11.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem11.Value = 5;
Globals.Tags.TotalUnitsChem11.Value = 5;
}
else {
Globals.Tags.RateUnitsChem11.Value = 6;
Globals.Tags.TotalUnitsChem11.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem11.Value = 7;
Globals.Tags.TotalUnitsChem11.Value = 7;
}
}

if (Globals.Tags.Chem_Chem12Type.Value == 1) {
if (Globals.Tags.Units_LiquidChem.Value == 0) {
Globals.Tags.RateUnitsChem12.Value = 1;
Globals.Tags.TotalUnitsChem12.Value = 1;
}
else {
Globals.Tags.RateUnitsChem12.Value = 2;
Globals.Tags.TotalUnitsChem12.Value = 2;
}
}
else {
if (Globals.Tags.Chem_Chem12Type.Value == 2) {
if (Globals.Tags.Units_DryChem.Value == 0) {
Globals.Tags.RateUnitsChem12.Value = 3;
Globals.Tags.TotalUnitsChem12.Value = 3;
}
else {
if (Globals.Tags.Units_DryChem.Value == 1) {
Globals.Tags.RateUnitsChem12.Value = 4;
Globals.Tags.TotalUnitsChem12.Value = 4;
}
else {
if (Globals.Tags.Units_DryChem.Value == 2) {
Globals.Tags.RateUnitsChem12.Value = 5;
Globals.Tags.TotalUnitsChem12.Value = 5;
}
else {
Globals.Tags.RateUnitsChem12.Value = 6;
Globals.Tags.TotalUnitsChem12.Value = 6;
}
}
}
}
else {
Globals.Tags.RateUnitsChem12.Value = 7;
Globals.Tags.TotalUnitsChem12.Value = 7;
}
}

// Must run after all twelve mapping blocks, since it overwrites only the rate codes with 0. The
// total codes keep the values the mapping gave them.
if (Globals.Tags.Global_ConcentrationsSelected.Value) {
Globals.Tags.RateUnitsChem1.Value = 0;
Globals.Tags.RateUnitsChem2.Value = 0;
Globals.Tags.RateUnitsChem3.Value = 0;
Globals.Tags.RateUnitsChem4.Value = 0;
Globals.Tags.RateUnitsChem5.Value = 0;
Globals.Tags.RateUnitsChem6.Value = 0;
Globals.Tags.RateUnitsChem7.Value = 0;
Globals.Tags.RateUnitsChem8.Value = 0;
Globals.Tags.RateUnitsChem9.Value = 0;
Globals.Tags.RateUnitsChem10.Value = 0;
Globals.Tags.RateUnitsChem11.Value = 0;
Globals.Tags.RateUnitsChem12.Value = 0;
}

// Called once per tick, so the calculator countdown advances in 500 ms steps.
ServiceCalculator();

// Restarts the interval only after all the tag work above has finished.
myTimer.Enabled = true;

		}

		private void ServiceCalculator() {
// The countdown stops at zero and never goes negative. Example: a value of 10 reaches 0 after ten
// ticks, about five seconds, plus the time each handler takes.
if (Globals.Tags.Calc_Timer.Value > 0) {
Globals.Tags.Calc_Timer.Value--;
}
		}

		private void ResizeFonts() {
// A new FontResizeModule is created for each call. Opening the screen is the only shown caller.
new FontResizeModule().ResizeFonts();
		}

	}
}
