/*
 * Builds an 800 by 600 modal, cacheable screen of eight pictures and eight labels; tapping any
 * picture, or most labels, shows another screen held by Globals. InitializeComponent creates and
 * lays out the controls, sets m_Initialized_Hardware_Setup, then calls AddControlsAndPrimitives,
 * which adds them to DrawingPrimitives and ends their initialization. The constructor then
 * attaches handlers and calls ApplyLanguageInitialize to fill the labels from a resource manager
 * with fallback texts. The flag keeps AddControlsAndPrimitives and ApplyLanguageInitialize idle
 * until the controls exist. Each open writes 6 to a global current-screen tag, and the chemical
 * additives picture refreshes twenty-four tags before showing its screen.
 */
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
	using System.ComponentModel;
	
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common;
	using System.Collections.Generic;
	using Support = Neo.ApplicationFramework.Generated.Hardware_Setup;
	
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using ScreenType = Neo.ApplicationFramework.Interfaces.ScreenType;

	/// <summary>
	/// Holds sixteen control fields, created once in InitializeComponent and not reassigned
	/// anywhere in this class, plus the initialized flag. The protected properties below wrap those
	/// fields in adapters, and the private handlers show screens held by Globals.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Hardware_Setup : Background
	{
		private const int DRY = 2;
		private const int LIQ = 1;
   
		/// <summary>
		/// Pictures and labels pair up by shared target or fallback text: m_picTubLevel with
		/// m_Text1, m_Picture3 with m_Text2, m_Picture4 with m_Text3, m_Picture5 with m_Text4,
		/// m_picLiqAdds with m_Text5, m_Picture8 with m_Text7, m_Picture1 with m_Text15, and
		/// m_picNetwork with m_Text6.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picTubLevel;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picLiqAdds;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture8;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picNetwork;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
		/// <summary>
		/// False until InitializeComponent has configured every control. AddControlsAndPrimitives
		/// and ApplyLanguageInitialize both return at once while it is false, and nothing in this
		/// class sets it back.
		/// </summary>
		private bool 	m_Initialized_Hardware_Setup;
		
		/// <summary>
		/// All handlers are attached after InitializeComponent, since the fields are null before it
		/// runs. Labels get their text last, through ApplyLanguageInitialize.
		/// </summary>
		public Hardware_Setup()
		{
			// Besides creating the controls, this already adds them to DrawingPrimitives and ends
			// their initialization through AddControlsAndPrimitives. By the next line every field
			// is set and fully initialized.
			InitializeComponent();

			// Only the chemical additives picture opens chemical calibration, and it is hooked
			// through its adapter with a MouseEventHandler. Its label, m_Text5, gets no handler
			// here. Keep this subscription if the picture's setup changes, or the tag refresh in
			// picLiqAdds_MouseUp never runs.
			picLiqAdds.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLiqAdds_MouseUp);
			Adapter.Opened += new EventHandler(this.Hardware_Setup_Opened);
			// Each picture and its label open the same screen, except discharge and suction: their
			// labels, m_Text2 and m_Text7, get no handler, so only the pictures respond there.
			this.m_picTubLevel.MouseUp += new System.EventHandler(this.m_picTubLevel_Action_MouseUp);
			this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
			this.m_Picture4.MouseUp += new System.EventHandler(this.m_Picture4_Action_MouseUp);
			this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
			this.m_Picture8.MouseUp += new System.EventHandler(this.m_Picture8_Action_MouseUp);
			this.m_Text1.MouseUp += new System.EventHandler(this.m_Text1_Action_MouseUp);
			this.m_Text3.MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
			this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
			this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
			this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
			this.m_picNetwork.MouseUp += new System.EventHandler(this.m_picNetwork_Action_MouseUp);
			this.m_Text6.MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
			ApplyLanguageInitialize();
		}
		
		
		/// <summary>
		/// Each get asks AdapterService for an adapter over the field. Nothing is stored in this
		/// class, so repeated reads make repeated calls.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picTubLevel {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picTubLevel);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3 { 
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4 { 
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture4);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5 { 
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture5);
			}
		}
		/// <summary>
		/// The constructor subscribes the chemical additives handler through this property, so that
		/// subscription goes through whatever adapter CreateAdapter returns for m_picLiqAdds at
		/// that moment, not through the field directly.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picLiqAdds {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLiqAdds);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture8 { 
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture8);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 { 
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picNetwork {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picNetwork);
			}
		}
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
			get {
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
	
		/// <summary>
		/// Creates all sixteen controls and opens BeginInit on each, then suspends layout before
		/// setting any property. Label texts are not set here; ApplyLanguageInternal fills them
		/// later. The flag is raised and AddControlsAndPrimitives runs while layout is still
		/// suspended, so EndInit for every control happens before ResumeLayout(false). Left and Top
		/// are set directly in pixels inside the 800 by 600 client size; for example, m_Text15
		/// starts at Top 554 and with Height 36 ends at 590, just inside the bottom edge.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_picTubLevel = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture4 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_picLiqAdds = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture8 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_picNetwork = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_picTubLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLiqAdds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picNetwork)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			this.SuspendLayout();
			// Screen
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDThick;
			this.ControlBox = false;
			// m_picTubLevel
			this.m_picTubLevel.BlinkDynamicsValue = false;
			this.m_picTubLevel.DelayMouseInputPeriod = 0;
			this.m_picTubLevel.EnabledDynamicsValue = true;
			this.m_picTubLevel.Height = 165;
			this.m_picTubLevel.Left = 49;
			this.m_picTubLevel.Name = "m_picTubLevel";
			this.m_picTubLevel.ScreenOwnerName = "Hardware_Setup";
			this.m_picTubLevel.Stretch = true;
			this.m_picTubLevel.SymbolName = "tublevel (1)";
			this.m_picTubLevel.Top = 132;
			this.m_picTubLevel.Transparent = true;
			this.m_picTubLevel.VisibleDynamicsValue = true;
			this.m_picTubLevel.Width = 158;
			// m_Picture3
			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.DelayMouseInputPeriod = 0;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 164;
			this.m_Picture3.Left = 268;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Hardware_Setup";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "discharge";
			this.m_Picture3.Top = 133;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 128;
			// m_Picture4
			this.m_Picture4.BlinkDynamicsValue = false;
			this.m_Picture4.DelayMouseInputPeriod = 0;
			this.m_Picture4.EnabledDynamicsValue = true;
			this.m_Picture4.Height = 224;
			this.m_Picture4.Left = 428;
			this.m_Picture4.Name = "m_Picture4";
			this.m_Picture4.ScreenOwnerName = "Hardware_Setup";
			this.m_Picture4.Stretch = true;
			this.m_Picture4.SymbolName = "augers";
			this.m_Picture4.Top = 77;
			this.m_Picture4.Transparent = true;
			this.m_Picture4.VisibleDynamicsValue = true;
			this.m_Picture4.Width = 194;
			// m_Picture5
			this.m_Picture5.BlinkDynamicsValue = false;
			this.m_Picture5.DelayMouseInputPeriod = 0;
			this.m_Picture5.EnabledDynamicsValue = true;
			this.m_Picture5.Height = 125;
			this.m_Picture5.Left = 27;
			this.m_Picture5.Name = "m_Picture5";
			this.m_Picture5.ScreenOwnerName = "Hardware_Setup";
			this.m_Picture5.Stretch = true;
			this.m_Picture5.SymbolName = "densitometer";
			this.m_Picture5.Top = 350;
			this.m_Picture5.Transparent = true;
			this.m_Picture5.VisibleDynamicsValue = true;
			this.m_Picture5.Width = 163;
			// m_picLiqAdds
			this.m_picLiqAdds.BlinkDynamicsValue = false;
			this.m_picLiqAdds.DelayMouseInputPeriod = 0;
			this.m_picLiqAdds.EnabledDynamicsValue = true;
			this.m_picLiqAdds.Height = 104;
			this.m_picLiqAdds.Left = 313;
			this.m_picLiqAdds.Name = "m_picLiqAdds";
			this.m_picLiqAdds.ScreenOwnerName = "Hardware_Setup";
			this.m_picLiqAdds.Stretch = true;
			this.m_picLiqAdds.SymbolName = "liquid_adds";
			this.m_picLiqAdds.Top = 393;
			this.m_picLiqAdds.Transparent = true;
			this.m_picLiqAdds.VisibleDynamicsValue = true;
			this.m_picLiqAdds.Width = 206;
			// m_Picture8
			this.m_Picture8.BlinkDynamicsValue = false;
			this.m_Picture8.DelayMouseInputPeriod = 0;
			this.m_Picture8.EnabledDynamicsValue = true;
			this.m_Picture8.Height = 138;
			this.m_Picture8.Left = 549;
			this.m_Picture8.Name = "m_Picture8";
			this.m_Picture8.ScreenOwnerName = "Hardware_Setup";
			this.m_Picture8.Stretch = true;
			this.m_Picture8.SymbolName = "suction";
			this.m_Picture8.Top = 336;
			this.m_Picture8.Transparent = true;
			this.m_Picture8.VisibleDynamicsValue = true;
			this.m_Picture8.Width = 109;
			// m_Text1
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 22;
			this.m_Text1.Foreground = System.Drawing.Color.FromArgb(58, 26, 98);
			this.m_Text1.Height = 63;
			this.m_Text1.Left = 18;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Hardware_Setup";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 69;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 189;
			this.m_Text1.WordWrap = true;
			// m_Text2
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 22;
			this.m_Text2.Foreground = System.Drawing.Color.FromArgb(111, 15, 4);
			this.m_Text2.Height = 36;
			this.m_Text2.Left = 215;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Hardware_Setup";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 87;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 202;
			this.m_Text2.WordWrap = true;
			// m_Text3
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 22;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(4, 21, 111);
			this.m_Text3.Height = 36;
			this.m_Text3.Left = 512;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Hardware_Setup";
			this.m_Text3.Top = 109;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 139;
			this.m_Text3.WordWrap = true;
			// m_Text4
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 22;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(111, 15, 4);
			this.m_Text4.Height = 36;
			this.m_Text4.Left = 38;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Hardware_Setup";
			this.m_Text4.Top = 311;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 262;
			this.m_Text4.WordWrap = true;
			// m_Text5
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 22;
			this.m_Text5.Foreground = System.Drawing.Color.FromArgb(23, 91, 2);
			this.m_Text5.Height = 60;
			this.m_Text5.Left = 304;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Hardware_Setup";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Bottom";
			this.m_Text5.Top = 327;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 224;
			this.m_Text5.WordWrap = true;
			// m_Text7
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 22;
			this.m_Text7.Foreground = System.Drawing.Color.FromArgb(11, 103, 87);
			this.m_Text7.Height = 36;
			this.m_Text7.Left = 490;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Hardware_Setup";
			this.m_Text7.TextHorizontalAlignment = "Right";
			this.m_Text7.Top = 298;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 168;
			this.m_Text7.WordWrap = true;
			// m_Picture1
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.DelayMouseInputPeriod = 0;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 476;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Hardware_Setup";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 494;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 65;
			// m_Text15
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.DelayMouseInputPeriod = 0;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 22;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 36;
			this.m_Text15.Left = 442;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Hardware_Setup";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 554;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 136;
			// m_picNetwork
			this.m_picNetwork.BlinkDynamicsValue = false;
			this.m_picNetwork.DelayMouseInputPeriod = 0;
			this.m_picNetwork.EnabledDynamicsValue = true;
			this.m_picNetwork.Height = 95;
			this.m_picNetwork.Left = 173;
			this.m_picNetwork.Name = "m_picNetwork";
			this.m_picNetwork.ScreenOwnerName = "Hardware_Setup";
			this.m_picNetwork.Stretch = true;
			this.m_picNetwork.SymbolName = "networks";
			this.m_picNetwork.Top = 483;
			this.m_picNetwork.VisibleDynamicsValue = true;
			this.m_picNetwork.Width = 127;
			// m_Text6
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 22;
			this.m_Text6.Foreground = System.Drawing.Color.FromArgb(23, 91, 2);
			this.m_Text6.Height = 36;
			this.m_Text6.Left = 180;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Hardware_Setup";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 442;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 111;
			this.m_Text6.WordWrap = true;
			// Hardware_Setup
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Hardware_Setup";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "HARDWARE_SETUP";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			// Screen Content Initialization Flag
			this.m_Initialized_Hardware_Setup = true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
	
	
		/// <summary>
		/// The list has a capacity of one because only the Default instance is created.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> l_List = new List<AliasInstanceCF>(1);
			l_List.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = l_List.ToArray() };
		}

		/// <summary>
		/// The Default instance has an empty value array, and BindAliases is empty, so this screen
		/// binds no aliases.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			AliasInstanceCF l_Instance = new AliasInstanceCF();
			l_Instance.Name = @"Default";
			l_Instance.Values = new AliasValueCF[]
			{
			};
			return l_Instance;
		}

		protected override void BindAliases()
		{
		}
	
		#region IDisposable interface implementation
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// Only forwards the disposing flag; this class releases none of its fields itself.
			base.Dispose(disposing);
		}
		#endregion
			
		#region Control|Primitive Adding
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// m_Initialized_Hardware_Setup is set near the end of InitializeComponent, just before
			// this call. Calls made earlier return without adding anything, because the fields may
			// still be null.
			if ( !this.m_Initialized_Hardware_Setup )
			{
				return;
			}
			// Controls are added before drawing primitives, so anything the base registers in
			// AddControls is in place first.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{	
			// Adds nothing beyond the base, because every control of this screen goes into
			// DrawingPrimitives instead.
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{	
			// The primitives are added in the order they are declared. The EndInit calls after
			// them close the BeginInit calls made in InitializeComponent, so every control must be
			// both added and ended here.
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_picTubLevel);
			this.DrawingPrimitives.Add(this.m_Picture3);
			this.DrawingPrimitives.Add(this.m_Picture4);
			this.DrawingPrimitives.Add(this.m_Picture5);
			this.DrawingPrimitives.Add(this.m_picLiqAdds);
			this.DrawingPrimitives.Add(this.m_Picture8);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_picNetwork);
			this.DrawingPrimitives.Add(this.m_Text6);
			((System.ComponentModel.ISupportInitialize)(this.m_picTubLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLiqAdds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picNetwork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
		}
		#endregion Control|Primitive Adding
		
		#region Instance Binding
		
		/// <summary>
		/// Each handler below ignores sender and e and only calls Show on a screen held by Globals.
		/// Where a picture and its label share a target, as here with m_Text1_Action_MouseUp, both
		/// handlers must be edited together if the target changes.
		/// </summary>
		private void m_picTubLevel_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Tub_Level_Cal.Show();
		}
		
		private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Discharge.Show();
		}
		
		private void m_Picture4_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Auger_Calibration.Show();
		}
		
		private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Density_Calibration.Show();
		}
		
		private void m_Picture8_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Suction.Show();
		}
		
		private void m_Text1_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Tub_Level_Cal.Show();
		}
		
		private void m_Text3_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Auger_Calibration.Show();
		}
		
		private void m_Text4_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Density_Calibration.Show();
		}
		
		/// <summary>
		/// Both the arrow picture and the "Back" label open the More screen.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.More.Show();
		}
		
		private void m_Text15_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.More.Show();
		}
		
		private void m_picNetwork_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Network_Settings.Show();
		}
		
		private void m_Text6_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.Network_Settings.Show();
		}
		#endregion Instance Binding
		
		#region Multilanguage
		
		/// <summary>
		/// Apply the current language.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The second argument of GetText is the text used when the resource has no entry for
			// the key. For example, with no entry for "Hardware_Setup.Text15.Text" the label reads
			// "Back".
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager l_ResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Hardware_Setup)); 
			// Keys are fixed literals of the form Hardware_Setup, then the control name without
			// its m_ prefix, then Text. Renaming a control does not change its key, so
			// translations keep resolving under the old name.
			this.m_Text1.Text = l_ResourceManager.GetText("Hardware_Setup.Text1.Text", "Tub");
			this.m_Text2.Text = l_ResourceManager.GetText("Hardware_Setup.Text2.Text", "Discharge");
			this.m_Text3.Text = l_ResourceManager.GetText("Hardware_Setup.Text3.Text", "Augers");
			this.m_Text4.Text = l_ResourceManager.GetText("Hardware_Setup.Text4.Text", "Densitometer");
			this.m_Text5.Text = l_ResourceManager.GetText("Hardware_Setup.Text5.Text", "Chemical Additives");
			this.m_Text7.Text = l_ResourceManager.GetText("Hardware_Setup.Text7.Text", "Suction");
			// m_Text15 is the only label without MultiLine or WordWrap set in InitializeComponent,
			// so a longer translation for this key gets no wrapping settings from this class.
			this.m_Text15.Text = l_ResourceManager.GetText("Hardware_Setup.Text15.Text", "Back");
			this.m_Text6.Text = l_ResourceManager.GetText("Hardware_Setup.Text6.Text", "Network");
			// Runs after the explicit label texts, so any form-wide resources it applies land on
			// top of them.
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		/// <summary>
		/// This method is in charge to apply all multi language ids of the current screen and all active primitives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The screen is cacheable, so it can stay in memory while inactive. A language change
			// reaches it then but is skipped, and the texts are applied again when it is next
			// active.
			if (((IScreen)this).IsCachedDeactivated) 
			{
				return; 
			}
		
			// This screen's labels are set before the base class applies the language to the rest.
			this.ApplyLanguageInternal();
		
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// This method is in charge to initially apply all multi language ids to the current screen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// The constructor calls this after InitializeComponent, so the flag is already true
			// there. Calls made before then return without touching the labels.
			if ( !this.m_Initialized_Hardware_Setup )
			{
				return;
			}
			
			// Here the base runs first and this screen's labels second, the reverse of
			// ApplyLanguage. At construction, the label texts and ApplyResourcesOnForm come after
			// whatever the base applies.
			base.ApplyLanguageInitialize();  
			
			this.ApplyLanguageInternal();
		}
		#endregion Multilanguage
		
		#region Data Connection
		/// <summary>
		/// This methods initializes all data-connections to the runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// No screen-specific connections are added. With BindAliases empty as well, any data
			// connection for this screen comes from the base call alone.
			base.ConnectDataBindings();
		}
		#endregion Data Connection
		
		/// <summary>
		/// Subscribed through Adapter.Opened, so this runs on every open, including reopening a
		/// cached instance, not only at construction.
		/// </summary>
		private void Hardware_Setup_Opened(object sender, EventArgs e)
		{
			// Writes the fixed value 6 to the shared current-screen tag each time this screen
			// opens.
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}
		
		private void picDryAdds_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Globals.Tags.Chem_Chem1Type.Read();
			Globals.Tags.Chem_Chem2Type.Read();
			Globals.Tags.Chem_Chem3Type.Read();
			Globals.Tags.Chem_Chem4Type.Read();
			Globals.Tags.Chem_Chem5Type.Read();
			Globals.Tags.Chem_Chem6Type.Read();
			Globals.Tags.Chem_Chem7Type.Read();
			Globals.Tags.Chem_Chem8Type.Read();
			Globals.Tags.Chem_Chem9Type.Read();
			Globals.Tags.Chem_Chem10Type.Read();
			Globals.Tags.Chem_Chem11Type.Read();
			Globals.Tags.Chem_Chem12Type.Read();
			Globals.Tags.RT_Chem1Name.Read();
			Globals.Tags.RT_Chem2Name.Read();
			Globals.Tags.RT_Chem3Name.Read();
			Globals.Tags.RT_Chem4Name.Read();
			Globals.Tags.RT_Chem5Name.Read();
			Globals.Tags.RT_Chem6Name.Read();
			Globals.Tags.RT_Chem7Name.Read();
			Globals.Tags.RT_Chem8Name.Read();
			Globals.Tags.RT_Chem9Name.Read();
			Globals.Tags.RT_Chem10Name.Read();
			Globals.Tags.RT_Chem11Name.Read();
			Globals.Tags.RT_Chem12Name.Read();
		}
		
		/// <summary>
		/// Reads all twelve additive type tags and then all twelve name tags before the screen is
		/// shown, so chemical calibration opens with the values just fetched. Calling Show first
		/// would let that screen open ahead of the refresh.
		/// </summary>
		private void picLiqAdds_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Globals.Tags.Chem_Chem1Type.Read();
			Globals.Tags.Chem_Chem2Type.Read();
			Globals.Tags.Chem_Chem3Type.Read();
			Globals.Tags.Chem_Chem4Type.Read();
			Globals.Tags.Chem_Chem5Type.Read();
			Globals.Tags.Chem_Chem6Type.Read();
			Globals.Tags.Chem_Chem7Type.Read();
			Globals.Tags.Chem_Chem8Type.Read();
			Globals.Tags.Chem_Chem9Type.Read();
			Globals.Tags.Chem_Chem10Type.Read();
			Globals.Tags.Chem_Chem11Type.Read();
			Globals.Tags.Chem_Chem12Type.Read();
			// The name tags follow the same 1 to 12 order as the type tags above, so the two
			// groups stay parallel when a chemical is added or removed.
			Globals.Tags.RT_Chem1Name.Read();
			Globals.Tags.RT_Chem2Name.Read();
			Globals.Tags.RT_Chem3Name.Read();
			Globals.Tags.RT_Chem4Name.Read();
			Globals.Tags.RT_Chem5Name.Read();
			Globals.Tags.RT_Chem6Name.Read();
			Globals.Tags.RT_Chem7Name.Read();
			Globals.Tags.RT_Chem8Name.Read();
			Globals.Tags.RT_Chem9Name.Read();
			Globals.Tags.RT_Chem10Name.Read();
			Globals.Tags.RT_Chem11Name.Read();
			Globals.Tags.RT_Chem12Name.Read();
			Globals.Chemical_Calibration.Show();
		}
	}
}
