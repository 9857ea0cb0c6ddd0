/*
 * A modal 800×600 screen that lets the operator pick one of 16 channels and shows a count reading,
 * a state and a message-library label alongside it. The selected channel lives in the shared tag
 * Din_Channel_Adc. The channel numeric box writes that tag, the Next and Previous buttons step it
 * with wrap-around, and opening the screen pulls an out-of-range value back to 1. The label text
 * comes from the same tag through a message-library converter, so it follows every channel change.
 * Construction builds and places every control first, then hooks events and applies language text;
 * the Back label opens the Classic_Density_IO screen.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework.Interfaces;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Controls.Services;
    using Neo.ApplicationFramework.Common.InteropServices;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Alias;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    
    
    /// <summary>
    /// Represents the Classic_Density_DI screen
    /// </summary>
    /// <remarks>
    /// This class was automatically generated and should not be modified.
    /// </remarks>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Classic_Density_DI : Background
    {
        
        #region Fields
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Caption box beside the count read-out; once ConnectDataBindings runs, its font size
        /// comes from Tags.ClassicDensityDiFontSize, and the fixed 11 set in InitializeComponent no
        /// longer applies.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Read-out bound to Tags.Din_AvgCounts_Adc and shown with two decimals; input is checked
        /// against 1 to 255. Its binding uses OnPropertyChanged, so a value entered here is written
        /// back to the tag.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Bound one-way (DataSourceUpdateMode.Never) to Tags.Din_State_Adc, so it only displays
        /// the state; the "0" from ApplyLanguageInternal shows only until the binding supplies a
        /// value.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Symbol button whose click handler steps the channel tag up, wrapping from 16 back to 1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
        
        /// <summary>
        /// Symbol button whose click handler steps the channel tag down, wrapping from 1 to 16.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        
        /// <summary>
        /// A label used as a button: its MouseUp handler opens Classic_Density_IO, and its font
        /// size is bound to Tags.ClassicBackBtnFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
        
        /// <summary>
        /// Channel entry box limited to two characters and the range 1 to 16, checked both on
        /// display and on input; these are the same limits that the Opened, Next and Previous
        /// handlers enforce on the tag.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        
        /// <summary>
        /// Label whose Text is filled only by its binding through
        /// messagelibrarydynamicsconvertercf1, which is why ApplyLanguageInternal gives it no
        /// default text.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        /// <summary>
        /// Set to true only at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so they never touch the m_
        /// controls before those controls exist.
        /// </summary>
        private bool m_Initialized_Classic_Density_DI = false;
        
        /// <summary>
        /// Converter that InitializeComponent points at the message library group "AdcDinLabels"
        /// through a MessageLibraryGroupResolver; the Text12 binding uses it to turn the channel
        /// number into label text.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Creates and initializes a new instance of the <see cref="Classic_Density_DI"/> class.
        /// </summary>
        /// <remarks>
        /// This class was automatically generated and should not be modified.
        /// </remarks>
        public Classic_Density_DI()
        {
            // Must run first: it creates the controls that the adapter properties wrap and sets
            // the initialized flag that ApplyLanguageInitialize checks.
            this.InitializeComponent();
			// Handlers are attached through the adapter properties, so each subscription asks
			// AdapterService for the button's adapter.
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// The range check in Classic_Density_DI_Opened runs each time the screen is opened,
			// not only once at construction.
			this.Adapter.Opened += new System.EventHandler(this.Classic_Density_DI_Opened);
			this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
			// By this point the flag is true, so the guard passes and the default or translated
			// texts are applied at construction.
			this.ApplyLanguageInitialize();
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Each adapter property asks AdapterService for an adapter over the matching m_ control on
        /// every access; scripts and the constructor work through these adapters rather than the
        /// raw controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
        
        /// <summary>
        /// Its Click event carries btnNext_Click, which is attached in the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnNext);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPrevious);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtBack);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumericChannel);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// InitializeComponent()
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper btnNextSymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper btnPreviousSymbolMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver channelLabelGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();

            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.AutoSize;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 253;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Density_DI";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 403;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Density_DI";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 286;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 59;
            this.m_AnalogNumeric6.MaxValue = 255;
            this.m_AnalogNumeric6.MinValue = 1;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 2;
            this.m_AnalogNumeric6.ScreenOwnerName = "Classic_Density_DI";
            this.m_AnalogNumeric6.Top = 325;
            this.m_AnalogNumeric6.ValidateValueOnInput = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 144;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 24;
            this.m_Text4.Height = 39;
            this.m_Text4.Left = 358;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Density_DI";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 305;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 140;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 509;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Density_DI";
            this.m_Text5.Top = 305;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 12;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 32;
            this.m_Text9.Left = 253;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Density_DI";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 403;
            this.m_Text9.WordWrap = true;
            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 72;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Classic_Density_DI";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = btnNextSymbolMapper;
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = 60;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0;
            this.m_btnNext.TextWidth = 60;
            this.m_btnNext.Top = 86;
            this.m_btnNext.Value = 0;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = 1144904393;
            this.m_btnNext.Width = 70;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnPrevious.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = 10;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "Classic_Density_DI";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = btnPreviousSymbolMapper;
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = 64;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = 0;
            this.m_btnPrevious.TextWidth = 60;
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Value = 0;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            this.m_btnPrevious.Width = 70;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Density_DI";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumericChannel.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
            this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
            this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumericChannel.FontSizePixels = 36;
            this.m_AnalogNumericChannel.Height = 70;
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = 16;
            this.m_AnalogNumericChannel.MinValue = 1;
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Density_DI";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
            this.m_AnalogNumericChannel.Width = 70;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AdcDinLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = channelLabelGroupResolver;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 18;
            this.m_Text12.Height = 49;
            this.m_Text12.Left = 251;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Classic_Density_DI";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 130;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 410;
            this.m_Text12.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Name
            // 
            this.Name = "Classic_Density_DI";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = default(System.Nullable<ushort>);
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Density_DI = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// CreateInstanceData()
        /// </summary>
        /// <returns>
        /// Instances
        /// </returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 because this screen defines only the single Default alias instance.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            AliasInstancesCF returnValue = new AliasInstancesCF();
            returnValue.Instances = instances.ToArray();
            return returnValue;
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance has zero alias values, which matches the empty BindAliases:
            // nothing on this screen is resolved through aliases.
            AliasInstanceCF aliasInstance = new AliasInstanceCF();
            aliasInstance.Name = "Default";
            aliasInstance.Values = new AliasValueCF[0];
            return aliasInstance;
        }
        
        /// <summary>
        /// BindAliases()
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Dispose(bool disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing extra to release here; the controls are held in the base class's
            // DrawingPrimitives list.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// AddControlsAndPrimitives()
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent calls this as its last step, right after setting the flag. If
            // the method runs before then, the m_ fields are still null and nothing is added.
            if ((this.m_Initialized_Classic_Density_DI == false))
            {
                return;
            }
            // Controls are added before drawing primitives; on this screen every element goes in
            // through AddDrawingPrimitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// AddControls()
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // This screen adds no controls of its own beyond what the base class adds.
            base.AddControls();
        }
        
        /// <summary>
        /// AddDrawingPrimitives()
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives go in first. Each control is then added, and only afterwards is
            // its EndInit called, closing the BeginInit batch opened in InitializeComponent after
            // the control is already in the list.
            base.AddDrawingPrimitives();
            // Any new control created in InitializeComponent must also be added here and given a
            // matching EndInit, or it will not be drawn.
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text9);
            base.DrawingPrimitives.Add(this.m_btnNext);
            base.DrawingPrimitives.Add(this.m_btnPrevious);
            base.DrawingPrimitives.Add(this.m_txtBack);
            base.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            base.DrawingPrimitives.Add(this.m_Text12);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
        }
        
        /// <summary>
        /// Action event handler. This method is called when the component is clicked and released.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The Back label only shows the other screen; the channel tag is left as it is.
            Globals.Classic_Density_IO.Show();
        }
        
        /// <summary>
        /// This method applies the multilanguage resources.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this screen's type. Each GetText call looks up its
            // key and falls back to the second argument, so an untranslated entry still shows the
            // English default.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Classic_Density_DI));
            this.m_Text1.Text = resources.GetText("Classic_Density_DI.Text1.Text", "DIGITAL INPUT");
            this.m_Text3.Text = resources.GetText("Classic_Density_DI.Text3.Text", "AVERAGE COUNTS");
            this.m_Text4.Text = resources.GetText("Classic_Density_DI.Text4.Text", "STATE:");
            this.m_Text5.Text = resources.GetText("Classic_Density_DI.Text5.Text", "0");
            this.m_Text9.Text = resources.GetText("Classic_Density_DI.Text9.Text", "AUTOMATIC DENSITY CONTROL");
            this.m_txtBack.Text = resources.GetText("Classic_Density_DI.txtBack.Text", "BACK");
            // Applied after the explicit texts for any other resources on the form.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// This method applies the localise resources. This method is executed each time the active notification module's language changes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // IsCacheable is true, so the screen can stay in memory while not shown. A deactivated
            // cached screen skips the update here.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            
            // Own texts are set first, then the base class runs its part.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// This method applies the multilanguage resources.  This method is executed for every language when the solution starts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives, so the texts are only set once the labels
            // exist.
            if ((this.m_Initialized_Classic_Density_DI == false))
            {
                return;
            }
            // The base runs before the screen's own texts here, which is the reverse of the order
            // in ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion
        
        #region Data Bindings
        
        /// <summary>
        /// ConnectDataBindings()
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each binding below is added both to its control's
            // DataBindings and to m_DynamicBindings.
            base.ConnectDataBindings();
            // A font-size binding with DataSourceUpdateMode.Never and RawConverterCF: the tag
            // drives the control, and the control never writes back.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_txtBack_DynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(m_txtBack_DynamicBinding1);
            m_DynamicBindings.Add(m_txtBack_DynamicBinding1);
            // A two-way channel binding: typing a channel number here updates
            // Tags.Din_Channel_Adc, the same tag that the buttons and the Opened handler change.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumericChannel_DynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Din_Channel_Adc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(m_AnalogNumericChannel_DynamicBinding1);
            m_DynamicBindings.Add(m_AnalogNumericChannel_DynamicBinding1);
            // The same channel tag feeds Text12, but through the message-library converter, so
            // channel 3, for example, shows the entry for 3 in the AdcDinLabels group instead of
            // the number.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text12_DynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Din_Channel_Adc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text12.DataBindings.Add(m_Text12_DynamicBinding2);
            m_DynamicBindings.Add(m_Text12_DynamicBinding2);
            // Also one-way, so the caption box's font size follows the tag but is never written
            // back.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text3_DynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityDiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(m_Text3_DynamicBinding3);
            m_DynamicBindings.Add(m_Text3_DynamicBinding3);
            // Uses OnPropertyChanged like the channel binding, so an edit in the read-out is
            // pushed to Tags.Din_AvgCounts_Adc.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric6_DynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Din_AvgCounts_Adc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(m_AnalogNumeric6_DynamicBinding4);
            m_DynamicBindings.Add(m_AnalogNumeric6_DynamicBinding4);
            // Display-only: Never means the state label does not write to Tags.Din_State_Adc.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text5_DynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Din_State_Adc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text5.DataBindings.Add(m_Text5_DynamicBinding5);
            m_DynamicBindings.Add(m_Text5_DynamicBinding5);
        }
        #endregion
        
        #region Scripting
        
        /// <summary>
        /// Opened event handler. This event handler is called when the screen is opened on the display.
        /// </summary>
        private void Classic_Density_DI_Opened(object sender, System.EventArgs e)
        {
            // Keeps the shared channel tag within 1 to 16 whenever the screen opens. For example,
            // 0 or 17 becomes 1, and 5 is left as it is.
            if (Globals.Tags.Din_Channel_Adc.Value < 1
                || Globals.Tags.Din_Channel_Adc.Value > 16)
            {
                Globals.Tags.Din_Channel_Adc.Value = 1;
            }
        }
        
        /// <summary>
        /// Click event handler. This method is called when the component is clicked and released.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            // Steps up with wrap-around: 15 becomes 16, and 16 becomes 1. A value above 16 also
            // falls into the else branch and becomes 1.
            if (Globals.Tags.Din_Channel_Adc.Value < 16)
            {
                Globals.Tags.Din_Channel_Adc.Value++;
            }
            else
            {
                Globals.Tags.Din_Channel_Adc.Value = 1;
            }
        }
        
        /// <summary>
        /// Click event handler. This method is called when the component is clicked and released.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            // Steps down with wrap-around: 2 becomes 1, and 1 becomes 16. A value of 0 or below
            // also falls into the else branch and becomes 16.
            if (Globals.Tags.Din_Channel_Adc.Value > 1)
            {
                Globals.Tags.Din_Channel_Adc.Value--;
            }
            else
            {
                Globals.Tags.Din_Channel_Adc.Value = 16;
            }
        }
        #endregion
    }
}
