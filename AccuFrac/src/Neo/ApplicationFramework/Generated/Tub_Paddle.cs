/*
 * Builds a modal, borderless 800x600 screen for editing tub paddle PID settings. It has a title
 * bar, three four-decimal fields bound to the PID_TubPaddleKp, PID_TubPaddleKi and PID_TubPaddleKd
 * tags, and a whole-number field from 1 to 20 bound to TubPaddleIncrement. A back arrow and a Back
 * label both open Globals.Tub_PID. The constructor runs InitializeComponent first; that method
 * creates and lays out every primitive, sets the init flag, and registers them through
 * AddControlsAndPrimitives. Only after that does the constructor wire the two MouseUp handlers and
 * fill in the localized texts. ConnectDataBindings then links each numeric field's Value to its
 * tag.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Controls.GaugeObjects;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using System.Resources;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;
    
    
    /// <summary>
    /// Screen class hidden from editor browsing; every visual element is a private field that
    /// appears only through an adapter property or its place in DrawingPrimitives.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class Tub_Paddle : Neo.ApplicationFramework.Generated.Background
	{
        private RectangleCF m_Rectangle1;
        private Label m_Text3;
        private SymbolViewboxCF m_SymbolControl3;
        private Label m_Text14;
        private Label m_Text17;
        private Label m_Text18;
        private AnalogNumeric m_AnalogNumeric9;
        private AnalogNumeric m_AnalogNumeric12;
        private AnalogNumeric m_AnalogNumeric13;
        private PictureCF m_Picture2;
        private PictureCF m_btnBack;
        private Label m_lblBack;
        private Label m_Text;
        private AnalogNumeric m_AnalogNumeric;
        /// <summary>
        /// Stays false until the end of InitializeComponent; AddControlsAndPrimitives and
        /// ApplyLanguageInitialize check it, so any call that comes before the fields exist returns
        /// without touching null primitives.
        /// </summary>
        private bool m_Initialized_Tub_Paddle;

        public Tub_Paddle()
			: base()
		{
			// Must run before the two subscriptions below, because m_btnBack and m_lblBack are
			// null until InitializeComponent creates them.
			this.InitializeComponent();
            this.m_btnBack.MouseUp += new EventHandler(m_btnBack_Action_MouseUp);
            this.m_lblBack.MouseUp += new EventHandler(m_lblBack_Action_MouseUp);
            // Runs after the init flag is set, so the guard in ApplyLanguageInitialize lets the
            // label texts through.
            this.ApplyLanguageInitialize();
		}

        /// <summary>
        /// Each adapter property asks the base AdapterService for an adapter around its field every
        /// time it is read, giving scripts access to the primitive without exposing the field
        /// itself.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric12
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric12);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric13
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric13);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        /// <summary>
        /// Adapter for the back arrow picture; its MouseUp is also handled in code by
        /// m_btnBack_Action_MouseUp.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter btnBack
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_btnBack);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblBack
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblBack);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }

		/// <summary>
		/// BeginInit is called on every primitive except m_Rectangle1 and m_SymbolControl3, and the
		/// matching EndInit calls sit at the end of AddDrawingPrimitives. The pairs therefore close
		/// only when this method reaches AddControlsAndPrimitives, which requires the flag to be
		/// set just before it.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_Rectangle1 = new RectangleCF();
			this.m_Text3 = new Label();
			this.m_SymbolControl3 = new SymbolViewboxCF();
			this.m_Text14 = new Label();
			this.m_Text17 = new Label();
			this.m_Text18 = new Label();
			this.m_AnalogNumeric9 = new AnalogNumeric();
			this.m_AnalogNumeric12 = new AnalogNumeric();
			this.m_AnalogNumeric13 = new AnalogNumeric();
			this.m_Picture2 = new PictureCF();
			this.m_btnBack = new PictureCF();
			this.m_lblBack = new Label();
			this.m_Text = new Label();
			this.m_AnalogNumeric = new AnalogNumeric();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
			this.SuspendLayout();
			// 
			// Tub_Paddle
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Raised;
			this.ControlBox = false;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.Down);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Tub_Paddle";
			this.m_Rectangle1.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Top = 78;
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
			this.m_Text3.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text3.Height = 43;
			this.m_Text3.Left = 26;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Tub_Paddle";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 73;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 627;
			// 
			// m_SymbolControl3
			// 
			this.m_SymbolControl3.Background = new BrushCF(Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SymbolControl3.BlinkDynamicsValue = false;
			this.m_SymbolControl3.DelayMouseInputPeriod = 0;
			this.m_SymbolControl3.EnabledDynamicsValue = true;
			this.m_SymbolControl3.ForceTransparency = false;
			this.m_SymbolControl3.Height = 428;
			this.m_SymbolControl3.IndicatorMargin = null;
			this.m_SymbolControl3.Left = 35;
			this.m_SymbolControl3.Name = "m_SymbolControl3";
			this.m_SymbolControl3.RequiresTransparency = true;
			this.m_SymbolControl3.ScreenOwnerName = "Tub_Paddle";
			this.m_SymbolControl3.Top = 141;
			this.m_SymbolControl3.Value = 0;
			this.m_SymbolControl3.VisibleDynamicsValue = true;
			this.m_SymbolControl3.Width = 350;
			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.Bold = true;
			this.m_Text14.DelayMouseInputPeriod = 0;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontFamily = "Arial Unicode MS";
			this.m_Text14.FontSizePixels = 20;
			this.m_Text14.Height = 80;
			this.m_Text14.Left = 35;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "Tub_Paddle";
			this.m_Text14.TextHorizontalAlignment = "Center";
			this.m_Text14.TextVerticalAlignment = "Bottom";
			this.m_Text14.Top = 161;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 350;
			this.m_Text14.WordWrap = true;
			// 
			// m_Text17
			// 
			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.Bold = true;
			this.m_Text17.DelayMouseInputPeriod = 0;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 20;
			this.m_Text17.Height = 80;
			this.m_Text17.Left = 35;
			this.m_Text17.MultiLine = true;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "Tub_Paddle";
			this.m_Text17.TextHorizontalAlignment = "Center";
			this.m_Text17.TextVerticalAlignment = "Bottom";
			this.m_Text17.Top = 287;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 350;
			this.m_Text17.WordWrap = true;
			// 
			// m_Text18
			// 
			this.m_Text18.AutoSize = false;
			this.m_Text18.BlinkDynamicsValue = false;
			this.m_Text18.Bold = true;
			this.m_Text18.DelayMouseInputPeriod = 0;
			this.m_Text18.EnabledDynamicsValue = true;
			this.m_Text18.FontFamily = "Arial Unicode MS";
			this.m_Text18.FontSizePixels = 20;
			this.m_Text18.Height = 80;
			this.m_Text18.Left = 35;
			this.m_Text18.MultiLine = true;
			this.m_Text18.Name = "m_Text18";
			this.m_Text18.ScreenOwnerName = "Tub_Paddle";
			this.m_Text18.TextHorizontalAlignment = "Center";
			this.m_Text18.TextVerticalAlignment = "Bottom";
			this.m_Text18.Top = 412;
			this.m_Text18.VisibleDynamicsValue = true;
			this.m_Text18.Width = 350;
			this.m_Text18.WordWrap = true;
			// 
			// m_AnalogNumeric9
			// 
			this.m_AnalogNumeric9.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_AnalogNumeric9.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpLeft);
			this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			this.m_AnalogNumeric9.Bold = true;
			this.m_AnalogNumeric9.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric9.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric9.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FDot;
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric9.FontSizePixels = 20;
			this.m_AnalogNumeric9.Height = 36;
			this.m_AnalogNumeric9.Left = 160;
			this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric9.MaxValue = 9999999999D;
			this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
			this.m_AnalogNumeric9.NumberOfDecimals = 4;
			this.m_AnalogNumeric9.ScreenOwnerName = "Tub_Paddle";
			this.m_AnalogNumeric9.Top = 239;
			this.m_AnalogNumeric9.VisibleDynamicsValue = true;
			this.m_AnalogNumeric9.Width = 100;
			// 
			// m_AnalogNumeric12
			// 
			this.m_AnalogNumeric12.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_AnalogNumeric12.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpLeft);
			this.m_AnalogNumeric12.BlinkDynamicsValue = false;
			this.m_AnalogNumeric12.Bold = true;
			this.m_AnalogNumeric12.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric12.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric12.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric12.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FDot;
			this.m_AnalogNumeric12.EnabledDynamicsValue = true;
			this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric12.FontSizePixels = 20;
			this.m_AnalogNumeric12.Height = 36;
			this.m_AnalogNumeric12.Left = 160;
			this.m_AnalogNumeric12.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric12.MaxValue = 999999D;
			this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
			this.m_AnalogNumeric12.NumberOfDecimals = 4;
			this.m_AnalogNumeric12.ScreenOwnerName = "Tub_Paddle";
			this.m_AnalogNumeric12.Top = 365;
			this.m_AnalogNumeric12.VisibleDynamicsValue = true;
			this.m_AnalogNumeric12.Width = 100;
			// 
			// m_AnalogNumeric13
			// 
			this.m_AnalogNumeric13.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_AnalogNumeric13.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpLeft);
			this.m_AnalogNumeric13.BlinkDynamicsValue = false;
			this.m_AnalogNumeric13.Bold = true;
			this.m_AnalogNumeric13.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric13.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric13.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FDot;
			this.m_AnalogNumeric13.EnabledDynamicsValue = true;
			this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric13.FontSizePixels = 20;
			this.m_AnalogNumeric13.Height = 36;
			this.m_AnalogNumeric13.Left = 160;
			this.m_AnalogNumeric13.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric13.MaxValue = 9999D;
			this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
			this.m_AnalogNumeric13.NumberOfDecimals = 4;
			this.m_AnalogNumeric13.ScreenOwnerName = "Tub_Paddle";
			this.m_AnalogNumeric13.Top = 490;
			this.m_AnalogNumeric13.VisibleDynamicsValue = true;
			this.m_AnalogNumeric13.Width = 100;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.DelayMouseInputPeriod = 0;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 137;
			this.m_Picture2.Left = 471;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Tub_Paddle";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "paddle (1)";
			this.m_Picture2.Top = 141;
			this.m_Picture2.Transparent = true;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 117;
			// 
			// m_btnBack
			// 
			this.m_btnBack.BlinkDynamicsValue = false;
			this.m_btnBack.DelayMouseInputPeriod = 0;
			this.m_btnBack.EnabledDynamicsValue = true;
			this.m_btnBack.Height = 65;
			this.m_btnBack.Left = 571;
			this.m_btnBack.Name = "m_btnBack";
			this.m_btnBack.ScreenOwnerName = "Tub_Paddle";
			this.m_btnBack.Stretch = true;
			this.m_btnBack.SymbolName = "arrow2_blue2";
			this.m_btnBack.Top = 476;
			this.m_btnBack.VisibleDynamicsValue = true;
			this.m_btnBack.Width = 65;
			// 
			// m_lblBack
			// 
			this.m_lblBack.AutoSize = false;
			this.m_lblBack.BlinkDynamicsValue = false;
			this.m_lblBack.Bold = true;
			this.m_lblBack.DelayMouseInputPeriod = 0;
			this.m_lblBack.EnabledDynamicsValue = true;
			this.m_lblBack.FontFamily = "Arial Unicode MS";
			this.m_lblBack.FontSizePixels = 20;
			this.m_lblBack.Foreground = Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_lblBack.Height = 48;
			this.m_lblBack.Left = 542;
			this.m_lblBack.Name = "m_lblBack";
			this.m_lblBack.ScreenOwnerName = "Tub_Paddle";
			this.m_lblBack.TextHorizontalAlignment = "Center";
			this.m_lblBack.Top = 542;
			this.m_lblBack.VisibleDynamicsValue = true;
			this.m_lblBack.Width = 125;
			// 
			// m_Text
			// 
			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.DelayMouseInputPeriod = 0;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 20;
			this.m_Text.Height = 67;
			this.m_Text.Left = 402;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "Tub_Paddle";
			this.m_Text.TextHorizontalAlignment = "Center";
			this.m_Text.TextVerticalAlignment = "Bottom";
			this.m_Text.Top = 275;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 252;
			this.m_Text.WordWrap = true;
			// 
			// m_AnalogNumeric
			// 
			this.m_AnalogNumeric.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_AnalogNumeric.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpLeft);
			this.m_AnalogNumeric.BlinkDynamicsValue = false;
			this.m_AnalogNumeric.Bold = true;
			this.m_AnalogNumeric.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric.EnabledDynamicsValue = true;
			this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric.FontSizePixels = 20;
			this.m_AnalogNumeric.Height = 36;
			this.m_AnalogNumeric.Left = 479;
			this.m_AnalogNumeric.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric.MaxNumberOfCharacters = 2;
			this.m_AnalogNumeric.MaxValue = 20;
			this.m_AnalogNumeric.MinValue = 1;
			this.m_AnalogNumeric.Name = "m_AnalogNumeric";
			this.m_AnalogNumeric.NumberOfDecimals = 0;
			this.m_AnalogNumeric.ScreenOwnerName = "Tub_Paddle";
			this.m_AnalogNumeric.Top = 353;
			this.m_AnalogNumeric.ValidateValueOnInput = true;
			this.m_AnalogNumeric.VisibleDynamicsValue = true;
			this.m_AnalogNumeric.Width = 100;
			// 
			// Tub_Paddle
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Tub_Paddle";
			this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Tub_Paddle = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

        /// <summary>
        /// Returns exactly one alias instance, the Default one built below, wrapped in an
        /// AliasInstancesCF array of length one.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
		{
            List<AliasInstanceCF> tempInstances = new List<AliasInstanceCF>(1);
            tempInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = tempInstances.ToArray() };
		}

        /// <summary>
        /// The Default instance carries an empty value array, so this screen defines no alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() 
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                }
            };
        }
		
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Adds no disposal of its own; the primitives are left to the base class, which holds them
		/// through DrawingPrimitives.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
		{
            // Early exit while the fields are still unset, so partially built state is never added
            // to the screen.
            if (!this.m_Initialized_Tub_Paddle)
            {
				return;
            }
			// Controls are added before drawing primitives; this screen only contributes
			// primitives.
			this.AddControls();
			this.AddDrawingPrimitives();
		}

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
		{
			base.AddControls();
		}

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, then this screen's fourteen in declaration
			// order. The EndInit calls that follow close the BeginInit calls made in
			// InitializeComponent, so this method is expected to run once per construction.
			base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_SymbolControl3);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_btnBack);
            this.DrawingPrimitives.Add(this.m_lblBack);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
		}




        /// <summary>
        /// The arrow and the label share the same action, so clicking either one shows the Tub_PID
        /// screen.
        /// </summary>
        private void m_btnBack_Action_MouseUp(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Generated.Globals.Tub_PID.Show();
        }

        /// <summary>
        /// Duplicates the arrow's handler so the text under the arrow works as part of the same
        /// back button.
        /// </summary>
        private void m_lblBack_Action_MouseUp(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Generated.Globals.Tub_PID.Show();
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText looks up a key of the form screen.element.Text and falls back to the
            // given English default when no translation is present. ApplyResourcesOnForm runs
            // after all the label texts are set.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Tub_Paddle));
            m_Text3.Text = resources.GetText("Tub_Paddle.Text3.Text", "Tub Paddle PID Control");
            m_Text14.Text = resources.GetText("Tub_Paddle.Text14.Text", "Kp");
            m_Text17.Text = resources.GetText("Tub_Paddle.Text17.Text", "Ki");
            m_Text18.Text = resources.GetText("Tub_Paddle.Text18.Text", "Kd");
            m_lblBack.Text = resources.GetText("Tub_Paddle.lblBack.Text", "Back");
            m_Text.Text = resources.GetText("Tub_Paddle.Text.Text", "RPM Increment");
            this.ApplyResourcesOnForm();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
		{
			// The screen is cacheable (IsCacheable is true); while it is cached and deactivated,
			// the language refresh is skipped entirely.
			if (this.IsCachedDeactivated)
			{
				return;
			}
            // Here this screen's texts are applied before the base call, while
            // ApplyLanguageInitialize applies them after it.
            this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
		{
            // Guards against being called before InitializeComponent has finished; the
            // constructor's own call comes after the flag is set, so it passes.
            if (!m_Initialized_Tub_Paddle)
            {
                return;
            }
			base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
		}

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Each binding connects a numeric field's Value to a tag proxy's Value using
            // DataSourceUpdateMode.OnPropertyChanged, so an edited value is written to the tag as
            // soon as the control changes. Every binding is also recorded in m_DynamicBindings.
            // The pairing follows the layout: m_AnalogNumeric9 at Top 239 sits under the Kp label,
            // m_AnalogNumeric12 under Ki, and m_AnalogNumeric13 under Kd. m_AnalogNumeric, which
            // accepts 1 to 20 with no decimals and at most 2 characters, feeds TubPaddleIncrement.
            base.ConnectDataBindings();
            DynamicBinding binding0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubPaddleKd"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric13.DataBindings.Add(binding0); 
            this.m_DynamicBindings.Add(binding0);
            DynamicBinding binding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubPaddleIncrement"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(binding1); 
            this.m_DynamicBindings.Add(binding1);
            DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubPaddleKp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(binding2); 
            this.m_DynamicBindings.Add(binding2);
            DynamicBinding binding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubPaddleKi"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric12.DataBindings.Add(binding3); 
            this.m_DynamicBindings.Add(binding3);
        }
		
	}
}
