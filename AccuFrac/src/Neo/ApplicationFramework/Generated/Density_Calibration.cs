/*
 * Shows a modal 800 by 600 density calibration screen. The operator follows numbered instructions,
 * presses MAX and MIN to capture the current hidden count into the max and min tags, then presses
 * Save. The constructor builds every control in InitializeComponent, which sets the initialized
 * flag, adds the controls as drawing primitives and ends their initialization. Only then does it
 * hook the click, mouse-up and Opened handlers and apply language text. ConnectDataBindings ties
 * the numeric displays to the Density tags and most text font sizes to DensityCalFontSize, while
 * the handlers read and write tags through Globals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using Core.Controls.Api.Bindings.PropertyBinders;
using log4net;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Controls live in the m_ fields. Button clicks are hooked through the adapter properties,
	/// while bindings, drawing primitives and the Picture3 mouse-up use the fields directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Density_Calibration: Background
	{

		/// <summary>
		/// Each field stays null until InitializeComponent creates it, so anything that touches
		/// these fields, including the adapter properties, must run after that call.
		/// </summary>
		PictureCF m_Picture1;
		RectangleCF m_Rectangle1;
		Label m_Text3;
		Button m_btnMax;
		Button m_btnMin;
		Button m_btnSave;
		Label m_Text4;
		Label m_Text1;
		Label m_Text2;
		Label m_Text5;
		Label m_Text6;
		/// <summary>
		/// The max and min displays are read-only with MaxValue 4095, so the operator cannot type
		/// into them. They change only through their tag bindings or the MAX and MIN handlers.
		/// </summary>
		AnalogNumeric m_numMaxCounts;
		AnalogNumeric m_numMinCounts;
		/// <summary>
		/// Never shown, since Visible is false. It carries Density_CurrentCounts_Hidden through its
		/// binding so the MAX and MIN handlers can copy its Value.
		/// </summary>
		AnalogNumeric m_numCurrentValue_Hidden;
		PictureCF m_Picture3;
		Label m_Text7;

		/// <summary>
		/// Set true near the end of InitializeComponent, just before AddControlsAndPrimitives.
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false.
		/// </summary>
		private bool m_Initialized_Density_Calibration;

		/// <summary>
		/// Constructor
		/// </summary>
      public Density_Calibration()
		{
			// Must come first: the btnMax, btnMin and btnSave properties wrap fields that are null
			// until InitializeComponent creates them.
			InitializeComponent();


            // Subscribe to interaction event handlers

            this.btnMax.Click += new EventHandler(this.btnMax_Click);

            this.btnMin.Click += new EventHandler(this.btnMin_Click);

            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // The generic Opened event is a one time event right after the initial opening.
            this.Adapter.Opened += new EventHandler(this.Density_Calibration_Opened);

            // Unlike the buttons, Picture3 is hooked on the field itself rather than through its
            // adapter.
            this.m_Picture3.MouseUp += new EventHandler(this.m_Picture3_Action_MouseUp);
			
			// Apply Multi Language
			ApplyLanguageInitialize();
		}


        #region AdapterProperties

        /// <summary>
        /// Exposes Picture1 to scripts
        /// </summary>
        protected RenderableCFAdapter Picture1 {
            // Each get asks AdapterService for an adapter over the field. Every property below
            // follows this pattern, with an adapter type that matches its control.
            get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1); }
        }


        /// <summary>
        /// Exposes Rectangle1 to scripts
        /// </summary>
        protected ShapeCFAdapter Rectangle1 {
            get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1); }
        }


        /// <summary>
        /// Exposes Text3 to scripts
        /// </summary>
        protected TextControlCFAdapter Text3 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); }
        }


        /// <summary>
        /// Exposes btnMax to scripts
        /// </summary>
        protected ButtonCFAdapter btnMax {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnMax); }
        }


        /// <summary>
        /// Exposes btnMin to scripts
        /// </summary>
        protected ButtonCFAdapter btnMin {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnMin); }
        }


        /// <summary>
        /// Exposes btnSave to scripts
        /// </summary>
        protected ButtonCFAdapter btnSave {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnSave); }
        }


        /// <summary>
        /// Exposes Text4 to scripts
        /// </summary>
        protected TextControlCFAdapter Text4 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); }
        }


        /// <summary>
        /// Exposes Text1 to scripts
        /// </summary>
        protected TextControlCFAdapter Text1 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); }
        }


        /// <summary>
        /// Exposes Text2 to scripts
        /// </summary>
        protected TextControlCFAdapter Text2 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); }
        }


        /// <summary>
        /// Exposes Text5 to scripts
        /// </summary>
        protected TextControlCFAdapter Text5 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); }
        }


        /// <summary>
        /// Exposes Text6 to scripts
        /// </summary>
        protected TextControlCFAdapter Text6 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6); }
        }


        /// <summary>
        /// Exposes numMaxCounts to scripts
        /// </summary>
        protected AnalogNumericCFAdapter numMaxCounts {
            // btnMax_Click sets the display value through this adapter. The field's binding to
            // Density_MaxCounts uses OnPropertyChanged, so that change can also flow to the tag.
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numMaxCounts); }
        }


        /// <summary>
        /// Exposes numMinCounts to scripts
        /// </summary>
        protected AnalogNumericCFAdapter numMinCounts {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numMinCounts); }
        }


        /// <summary>
        /// Exposes numCurrentValue_Hidden to scripts
        /// </summary>
        protected AnalogNumericCFAdapter numCurrentValue_Hidden {
            // Source of the count that both the MAX and MIN handlers copy.
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numCurrentValue_Hidden); }
        }


        /// <summary>
        /// Exposes Picture3 to scripts
        /// </summary>
        protected RenderableCFAdapter Picture3 {
            get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture3); }
        }


        /// <summary>
        /// Exposes Text7 to scripts
        /// </summary>
        protected TextControlCFAdapter Text7 {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7); }
        }
		#endregion // AdapterProperties
		#region Constructors

		/// <summary>
		/// Initialize child components
		/// </summary>
		private void InitializeComponent() 
		{
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
			this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnMax = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnMin = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnSave = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_numMaxCounts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_numMinCounts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_numCurrentValue_Hidden = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMaxCounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMinCounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentValue_Hidden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			this.SuspendLayout();
			// 
			// BorderStyle
			// 
			this.BorderStyle = BorderStyle.None;
			// 
			// ControlBox
			// 
			this.ControlBox = false;

			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.DelayMouseInputPeriod = 0;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 323;
			this.m_Picture1.Left = 26;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Density_Calibration";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "density cal";
			this.m_Picture1.Top = 200;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 369;

			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new BrushCF(Color.FromArgb(255, ((Byte)(62)), ((Byte)(101)), ((Byte)(178))), Color.FromArgb(255, ((Byte)(0)), ((Byte)(0)), ((Byte)(0))), (FillDirection)2);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Density_Calibration";
			this.m_Rectangle1.Stroke = new BrushCF(Color.FromArgb(255, ((Byte)(0)), ((Byte)(0)), ((Byte)(0))), Color.Empty, (FillDirection)0);
			this.m_Rectangle1.Top = 86;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 627;

			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 28;
			this.m_Text3.Foreground = Color.FromArgb(255, ((Byte)(255)), ((Byte)(255)), ((Byte)(255)));
			this.m_Text3.Height = 43;
			this.m_Text3.Left = 32;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Density_Calibration";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 614;
			// 
			// m_btnMax
			// 
			this.m_btnMax.Background = new BrushCF(Color.FromArgb(255, ((Byte)(26)), ((Byte)(116)), ((Byte)(21))), Color.Empty, (FillDirection)0);
			this.m_btnMax.BlinkDynamicsValue = false;
			this.m_btnMax.Bold = true;
			this.m_btnMax.BorderBrush = new BrushCF(Color.FromArgb(255, ((Byte)(0)), ((Byte)(0)), ((Byte)(0))), Color.Empty, (FillDirection)0);
			this.m_btnMax.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_btnMax.DelayMouseInputPeriod = 0;
			this.m_btnMax.EnabledDynamicsValue = true;
			this.m_btnMax.FontSizePixels = 20;
			this.m_btnMax.ForceTransparency = true;
			this.m_btnMax.Foreground = Color.FromArgb(255, ((Byte)(255)), ((Byte)(255)), ((Byte)(255)));
			this.m_btnMax.Height = 57;
			this.m_btnMax.IndicatorMargin = null;
			this.m_btnMax.Left = 438;
			this.m_btnMax.Name = "m_btnMax";
			this.m_btnMax.RequiresTransparency = true;
			this.m_btnMax.ScreenOwnerName = "Density_Calibration";
			this.m_btnMax.StyleName = "Chrome";
			this.m_btnMax.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnMax.TextHeight = 24;
			this.m_btnMax.TextValue = 0;
			this.m_btnMax.TextWidth = 113;
			this.m_btnMax.Top = 248;
			this.m_btnMax.Value = 0;
			this.m_btnMax.VisibleDynamicsValue = true;
			this.m_btnMax.VisualPropertiesHashCode = -830038240;
			this.m_btnMax.Width = 119;
			// 
			// m_btnMin
			// 
			this.m_btnMin.Background = new BrushCF(Color.FromArgb(255, ((Byte)(26)), ((Byte)(116)), ((Byte)(21))), Color.Empty, (FillDirection)0);
			this.m_btnMin.BlinkDynamicsValue = false;
			this.m_btnMin.Bold = true;
			this.m_btnMin.BorderBrush = new BrushCF(Color.FromArgb(255, ((Byte)(0)), ((Byte)(0)), ((Byte)(0))), Color.Empty, (FillDirection)0);
			this.m_btnMin.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_btnMin.DelayMouseInputPeriod = 0;
			this.m_btnMin.EnabledDynamicsValue = true;
			this.m_btnMin.FontSizePixels = 20;
			this.m_btnMin.ForceTransparency = true;
			this.m_btnMin.Foreground = Color.FromArgb(255, ((Byte)(255)), ((Byte)(255)), ((Byte)(255)));
			this.m_btnMin.Height = 57;
			this.m_btnMin.IndicatorMargin = null;
			this.m_btnMin.Left = 438;
			this.m_btnMin.Name = "m_btnMin";
			this.m_btnMin.RequiresTransparency = true;
			this.m_btnMin.ScreenOwnerName = "Density_Calibration";
			this.m_btnMin.StyleName = "Chrome";
			this.m_btnMin.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnMin.TextHeight = 24;
			this.m_btnMin.TextValue = 0;
			this.m_btnMin.TextWidth = 113;
			this.m_btnMin.Top = 436;
			this.m_btnMin.Value = 0;
			this.m_btnMin.VisibleDynamicsValue = true;
			this.m_btnMin.VisualPropertiesHashCode = -830038240;
			this.m_btnMin.Width = 119;
			// 
			// m_btnSave
			// 
			this.m_btnSave.BlinkDynamicsValue = false;
			this.m_btnSave.Bold = true;
			this.m_btnSave.BorderBrush = new BrushCF(Color.FromArgb(255, ((Byte)(7)), ((Byte)(90)), ((Byte)(9))), Color.Empty, (FillDirection)0);
			this.m_btnSave.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_btnSave.DelayMouseInputPeriod = 0;
			this.m_btnSave.EnabledDynamicsValue = true;
			this.m_btnSave.FontFamily = "Arial Unicode MS";
			this.m_btnSave.FontSizePixels = 11;
			this.m_btnSave.ForceTransparency = true;
			this.m_btnSave.Height = 59;
			this.m_btnSave.ImageHorizontalAlignment = "Left";
			this.m_btnSave.ImageMargin = new ThicknessCF();
			this.m_btnSave.ImageStretch = true;
			this.m_btnSave.IndicatorMargin = null;
			this.m_btnSave.Left = 220;
			this.m_btnSave.MultiLine = true;
			this.m_btnSave.Name = "m_btnSave";
			this.m_btnSave.RequiresTransparency = true;
			this.m_btnSave.ScreenOwnerName = "Density_Calibration";
			this.m_btnSave.SymbolHeight = 53;
			this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_btnSave.SymbolName = "dossierdownload";
			this.m_btnSave.SymbolWidth = 53;
			this.m_btnSave.TextHeight = 24;
			this.m_btnSave.TextHorizontalAlignment = "Left";
			this.m_btnSave.TextMargin = new ThicknessCF(60, 2, 2, 2);
			this.m_btnSave.TextValue = 0;
			this.m_btnSave.TextWidth = 92;
			this.m_btnSave.Top = 521;
			this.m_btnSave.Transparent = true;
			this.m_btnSave.Value = 0;
			this.m_btnSave.VisibleDynamicsValue = true;
			this.m_btnSave.VisualPropertiesHashCode = 1704320486;
			this.m_btnSave.Width = 160;
			this.m_btnSave.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 56;
			this.m_Text4.Left = 34;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Density_Calibration";
			this.m_Text4.Top = 131;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 587;
			this.m_Text4.WordWrap = true;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 56;
			this.m_Text1.Left = 397;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Density_Calibration";
			this.m_Text1.Top = 187;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 260;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 97;
			this.m_Text2.Left = 398;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Density_Calibration";
			this.m_Text2.Top = 311;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 268;
			this.m_Text2.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 56;
			this.m_Text5.Left = 397;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Density_Calibration";
			this.m_Text5.Top = 400;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 260;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 96;
			this.m_Text6.Left = 398;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Density_Calibration";
			this.m_Text6.Top = 499;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 271;
			this.m_Text6.WordWrap = true;
			// 
			// m_numMaxCounts
			// 
			this.m_numMaxCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle._315);
			this.m_numMaxCounts.BlinkDynamicsValue = false;
			this.m_numMaxCounts.BorderBrush = new BrushCF(Color.FromArgb(255, ((Byte)(255)), ((Byte)(255)), ((Byte)(255))), Color.Empty, (FillDirection)0);
			this.m_numMaxCounts.DelayMouseInputPeriod = 0;
			this.m_numMaxCounts.EnabledDynamicsValue = true;
			this.m_numMaxCounts.FontSizePixels = 20;
			this.m_numMaxCounts.Foreground = Color.FromArgb(255, ((Byte)(172)), ((Byte)(165)), ((Byte)(165)));
			this.m_numMaxCounts.Height = 30;
			this.m_numMaxCounts.Left = 571;
			this.m_numMaxCounts.MaxValue = 4095;
			this.m_numMaxCounts.Name = "m_numMaxCounts";
			this.m_numMaxCounts.ReadOnly = true;
			this.m_numMaxCounts.ScreenOwnerName = "Density_Calibration";
			this.m_numMaxCounts.TextHorizontalAlignment = "Right";
			this.m_numMaxCounts.Top = 266;
			this.m_numMaxCounts.Transparent = true;
			this.m_numMaxCounts.VisibleDynamicsValue = true;
			this.m_numMaxCounts.Width = 68;
			// 
			// m_numMinCounts
			// 
			this.m_numMinCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle._315);
			this.m_numMinCounts.BlinkDynamicsValue = false;
			this.m_numMinCounts.BorderBrush = new BrushCF(Color.FromArgb(255, ((Byte)(255)), ((Byte)(255)), ((Byte)(255))), Color.Empty, (FillDirection)0);
			this.m_numMinCounts.DelayMouseInputPeriod = 0;
			this.m_numMinCounts.EnabledDynamicsValue = true;
			this.m_numMinCounts.FontSizePixels = 20;
			this.m_numMinCounts.Foreground = Color.FromArgb(255, ((Byte)(172)), ((Byte)(165)), ((Byte)(165)));
			this.m_numMinCounts.Height = 30;
			this.m_numMinCounts.Left = 571;
			this.m_numMinCounts.MaxValue = 4095;
			this.m_numMinCounts.Name = "m_numMinCounts";
			this.m_numMinCounts.ReadOnly = true;
			this.m_numMinCounts.ScreenOwnerName = "Density_Calibration";
			this.m_numMinCounts.TextHorizontalAlignment = "Right";
			this.m_numMinCounts.Top = 454;
			this.m_numMinCounts.Transparent = true;
			this.m_numMinCounts.VisibleDynamicsValue = true;
			this.m_numMinCounts.Width = 68;
			// 
			// m_numCurrentValue_Hidden
			// 
			this.m_numCurrentValue_Hidden.Background = new BrushCF(Color.FromArgb(255, ((Byte)(255)), ((Byte)(255)), ((Byte)(255))), Color.FromArgb(255, ((Byte)(212)), ((Byte)(208)), ((Byte)(200))), (FillDirection)12);
			this.m_numCurrentValue_Hidden.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle._315);
			this.m_numCurrentValue_Hidden.BlinkDynamicsValue = false;
			this.m_numCurrentValue_Hidden.BorderBrush = new BrushCF(Color.FromArgb(255, ((Byte)(127)), ((Byte)(157)), ((Byte)(185))), Color.Empty, (FillDirection)0);
			this.m_numCurrentValue_Hidden.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_numCurrentValue_Hidden.DelayMouseInputPeriod = 0;
			this.m_numCurrentValue_Hidden.EnabledDynamicsValue = true;
			this.m_numCurrentValue_Hidden.FontSizePixels = 20;
			this.m_numCurrentValue_Hidden.Height = 30;
			this.m_numCurrentValue_Hidden.Left = 39;
			this.m_numCurrentValue_Hidden.Name = "m_numCurrentValue_Hidden";
			this.m_numCurrentValue_Hidden.ScreenOwnerName = "Density_Calibration";
			this.m_numCurrentValue_Hidden.Top = 541;
			this.m_numCurrentValue_Hidden.Visible = false;
			this.m_numCurrentValue_Hidden.Width = 100;
			// 
			// m_Picture3
			// 
			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.DelayMouseInputPeriod = 0;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 58;
			this.m_Picture3.Left = 47;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Density_Calibration";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "arrow2_blue2";
			this.m_Picture3.Top = 520;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 58;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Foreground = Color.FromArgb(255, ((Byte)(13)), ((Byte)(12)), ((Byte)(110)));
			this.m_Text7.Height = 40;
			this.m_Text7.Left = 107;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Density_Calibration";
			this.m_Text7.TextVerticalAlignment = "Center";
			this.m_Text7.Top = 529;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 109;
			this.m_Text7.WordWrap = true;

			// 
			// Form
			// 
			this.FormBorderStyle = FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Density_Calibration";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Density_Calibration";
			this.StyleName = "";
			this.WindowState = FormWindowState.Normal;


			this.m_Initialized_Density_Calibration = true;

			AddControlsAndPrimitives();
            this.ResumeLayout(false);
		}

      protected override AliasInstancesCF CreateInstanceData()
		{

			// Capacity 1 matches the single Default instance added next.
			List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);

			aliasInstances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF { Instances = aliasInstances.ToArray() };
		}

		/// <summary>
		/// The Default instance holds an empty value array, so this screen defines no alias values.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF
			{
				Name = "Default",
				Values = new AliasValueCF[0],
			};
		}

		/// <summary>
		/// Left empty; with no alias values there is nothing to bind.
		/// </summary>
		protected override void BindAliases()
		{
            
		}

        /// <summary>
        /// Defers all cleanup to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Guards calls made before InitializeComponent has created the fields. Within the
			// constructor, the flag is already true by the time InitializeComponent calls this
			// method.
			if (!m_Initialized_Density_Calibration) {
				return;
			}
			// Controls are added before drawing primitives; AddControls only forwards to the base.
			AddControls();
			AddDrawingPrimitives();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives go in first, so this screen's primitives follow them in the list.
			base.AddDrawingPrimitives();

            // Added in the order shown here, from the background picture to the Back label. The
            // EndInit calls that follow close the BeginInit calls from InitializeComponent, so
            // each control ends initialization only after it has been added.
            this.DrawingPrimitives.Add(m_Picture1);

            this.DrawingPrimitives.Add(m_Rectangle1);

            this.DrawingPrimitives.Add(m_Text3);

            this.DrawingPrimitives.Add(m_btnMax);

            this.DrawingPrimitives.Add(m_btnMin);

            this.DrawingPrimitives.Add(m_btnSave);

            this.DrawingPrimitives.Add(m_Text4);

            this.DrawingPrimitives.Add(m_Text1);

            this.DrawingPrimitives.Add(m_Text2);

            this.DrawingPrimitives.Add(m_Text5);

            this.DrawingPrimitives.Add(m_Text6);

            this.DrawingPrimitives.Add(m_numMaxCounts);

            this.DrawingPrimitives.Add(m_numMinCounts);

            this.DrawingPrimitives.Add(m_numCurrentValue_Hidden);

            this.DrawingPrimitives.Add(m_Picture3);

            this.DrawingPrimitives.Add(m_Text7);
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMaxCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMinCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentValue_Hidden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
		}

        /// <summary>
        /// Method is bound to MouseUp of Picture3
        /// </summary>
        void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {
            // Picture3 shows an arrow beside Text7, which reads Back and sits at Left 107, just
            // past the picture's right edge at 47 + 58 = 105. Releasing on the picture shows
            // Hardware_Setup.
            Globals.Hardware_Setup.Show();
        }
		#endregion
		#region ApplyLanguage methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal() {
			// Resources are looked up for this type. GetText returns the stored translation for
			// the key or the given default, such as "MAX" for btnMax.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Density_Calibration));
			this.m_Text3.Text = resources.GetText("Density_Calibration.Text3.Text", "Density Calibration");
			this.m_btnMax.Text = resources.GetText("Density_Calibration.btnMax.Text", "MAX");
			this.m_btnMin.Text = resources.GetText("Density_Calibration.btnMin.Text", "MIN");
			this.m_btnSave.Text = resources.GetText("Density_Calibration.btnSave.Text", "Save");
			// The numbered steps in Text4, Text1, Text2, Text5 and Text6 give the order in which
			// the MAX, MIN and Save buttons are pressed.
			this.m_Text4.Text = resources.GetText("Density_Calibration.Text4.Text", "1. Go to the density transmitter and press Exit Setup, 5, down arrow to force a hold of 2.8 SGU (20 mA)");
			this.m_Text1.Text = resources.GetText("Density_Calibration.Text1.Text", "2. Press the MAX button\r\non this screen");
			this.m_Text2.Text = resources.GetText("Density_Calibration.Text2.Text", "3. Press Exit Setup, 8, down arrow to force a hold of 0.8 SGU (4 mA)");
			this.m_Text5.Text = resources.GetText("Density_Calibration.Text5.Text", "4. Press the MIN button");
			this.m_Text6.Text = resources.GetText("Density_Calibration.Text6.Text", "5. Press Exit Setup, 9, down arrow to clear all holds. Press Save.");
			this.m_Text7.Text = resources.GetText("Density_Calibration.Text7.Text", "Back");

			// Runs after all texts are set, so form-level resources are applied last.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage() {
			// A cached screen that is deactivated keeps its current texts instead of being
			// updated.
			if (((IScreen)this).IsCachedDeactivated) {
				return;
			}
			// This screen's texts are set before the base class applies its own language handling.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize() {
			// this screen was not initialized with the interactive builder.
			if(!m_Initialized_Density_Calibration) {
				// Reached only when the flag is false. The constructor's call always gets past it,
				// because InitializeComponent has already set the flag.
				return;
			}

			// Base initialization runs before this screen's texts, the reverse of the order in
			// ApplyLanguage.
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			// Base bindings are connected first. Each binding below is added both to its control's
			// DataBindings and to m_DynamicBindings.
			base.ConnectDataBindings();

			// Bind properties of the shown controls to the corresponding data items
			DynamicBinding binding0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Density_MaxCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			// Value bindings use OnPropertyChanged with VariantValueConverterCF, so the display
			// both reads Density_MaxCounts and writes a changed Value back to it.
			this.m_numMaxCounts.DataBindings.Add(binding0);
			this.m_DynamicBindings.Add(binding0);
			
			// Font-size bindings use DataSourceUpdateMode.Never with RawConverterCF.
			// DensityCalFontSize sets FontSizePixels on Text1, Text2, Text4 to Text7 and btnSave,
			// and the controls never write it back. Text3 is not bound and keeps its fixed 28
			// pixels.
			DynamicBinding binding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text6.DataBindings.Add(binding1);
			this.m_DynamicBindings.Add(binding1);
			
			DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Density_MinCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_numMinCounts.DataBindings.Add(binding2);
			this.m_DynamicBindings.Add(binding2);
			
			DynamicBinding binding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(binding3);
			this.m_DynamicBindings.Add(binding3);
			
			// Feeds the hidden display from Density_CurrentCounts_Hidden, so its Value holds the
			// count that the MAX and MIN handlers copy.
			DynamicBinding binding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Density_CurrentCounts_Hidden"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_numCurrentValue_Hidden.DataBindings.Add(binding4);
			this.m_DynamicBindings.Add(binding4);
			
			DynamicBinding binding5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text4.DataBindings.Add(binding5);
			this.m_DynamicBindings.Add(binding5);
			
			DynamicBinding binding6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_btnSave.DataBindings.Add(binding6);
			this.m_DynamicBindings.Add(binding6);
			
			DynamicBinding binding7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(binding7);
			this.m_DynamicBindings.Add(binding7);
			
			DynamicBinding binding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(binding8);
			this.m_DynamicBindings.Add(binding8);
			
			DynamicBinding binding9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DensityCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text2.DataBindings.Add(binding9);
			this.m_DynamicBindings.Add(binding9);
		}
		// screen event handler
		void Density_Calibration_Opened(object sender, EventArgs e) {
			// Writes the constant 6 on each Opened event, replacing whatever value
			// Global_CurrentScreen held.
			Globals.Tags.Global_CurrentScreen.Value = 6;
        }

        void btnMax_Click(object sender, EventArgs e)
        {
            // Updates the display first, then writes the tag. For a current count of 3200, both
            // the display and Density_MaxCounts become 3200.
            numMaxCounts.Value = numCurrentValue_Hidden.Value;
            // The tag is written from Density_CurrentCounts_Hidden directly, independent of the
            // hidden display's Value.
            Globals.Tags.Density_MaxCounts.SetAnalog(Globals.Tags.Density_CurrentCounts_Hidden.Value);
        }

        void btnMin_Click(object sender, EventArgs e)
        {
            // Same two steps as btnMax_Click, but targeting numMinCounts and Density_MinCounts;
            // pressing MIN leaves the max value untouched.
            numMinCounts.Value = numCurrentValue_Hidden.Value;
            Globals.Tags.Density_MinCounts.SetAnalog(Globals.Tags.Density_CurrentCounts_Hidden.Value);
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            // Save stores no counts itself, because the MAX and MIN handlers already wrote them to
            // their tags; it only sets ButtonPressed to 11.
            Globals.Tags.ButtonPressed.SetAnalog(11);
        }
	}
}
