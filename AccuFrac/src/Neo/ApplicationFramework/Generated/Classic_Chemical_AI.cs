/*
 * Defines a modal 800 by 600 screen for one analog input channel at a time. The screen shows four
 * coefficients, an average-count value and low and high limits, each in a numeric control bound
 * two-way to its own tag. Tags.Ain_Channel_Acc selects the channel. The Next and Previous buttons
 * step that tag through 1 to 24 with wraparound, and the heading label m_Text12 shows a
 * message-library text picked by the same tag. The constructor builds and places the controls in
 * InitializeComponent, attaches the input handlers and then applies language texts, while
 * ConnectDataBindings links tags to controls. The m_Initialized_Classic_Chemical_AI flag keeps
 * AddControlsAndPrimitives and ApplyLanguageInitialize idle until InitializeComponent has
 * finished.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Symbol;
using Neo.ApplicationFramework.Tools.DisplayList;
using Neo.ApplicationFramework.Tools.DisplayList.ToolTipService;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Controls.DrawingPrimitives;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Resources;
using Neo.ApplicationFramework.Common.Data.Toolbox;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Alias.Conversion.TypeConverters;
using Neo.ApplicationFramework.Common.Alias.Dataflow.ExpressionParsing;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Symbol = Neo.ApplicationFramework.Tools.Symbol.Symbol;
using Resources = Neo.ApplicationFramework.Common.Resources.Resources;
using Neo.ApplicationFramework.Interfaces.AccessLevel;
using Neo.ApplicationFramework.Interfaces.Security;
using ScreenSecurityHandler=Neo.ApplicationFramework.Tools.ScreenSecurityHandler;
using BaseObject = Neo.ApplicationFramework.Controls.Controls.BaseObject;
using DrawingObject = Neo.ApplicationFramework.Controls.DrawingObject;
using AppInfo = System.Reflection.Assembly;
using Core.Controls.Api.Bindings.PropertyBinders;
using Core.Controls.Api.Bindings.PropertyBinders.Converters;
using Neo.ApplicationFramework.Common.MultiLanguage;
//<---USER CODE SECTION 1 BEGIN---> 

//<---USER CODE SECTION 1 END--->
namespace Neo.ApplicationFramework.Generated
{
    //<---USER CODE SECTION 2 BEGIN---> 

    //<---USER CODE SECTION 2 END--->
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Classic_Chemical_AI : Background
    {
        /// <summary>
        /// Captions and numeric entries are paired by position, each caption sitting just above its
        /// value. In the left column m_Text5, m_Text3, m_Text7 and m_Text4 caption
        /// m_AnalogNumeric1, 6, 2 and 7. In the right column m_Text8, m_Text10 and m_Text11 caption
        /// m_AnalogNumeric3, 4 and 5.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// Shows Tags.Ain_Coefficient0_Acc in fixed-decimal format with four decimals;
        /// m_AnalogNumeric2, 6 and 7 use the same format for the other three coefficients.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// This is the only value control with no DisplayFormat or NumberOfDecimals set in
        /// InitializeComponent, so Tags.Ain_AvgCounts_Acc appears in the control's default format.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        /// <summary>
        /// Shows the low limit with two fixed decimals; m_AnalogNumeric5 does the same for the high
        /// limit.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// ApplyLanguageInternal never sets this label's text; the text comes from the
        /// Tags.Ain_Channel_Acc binding through messagelibrarydynamicsconvertercf1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
        /// <summary>
        /// This is a label rather than a button, and it acts as the Back control only through the
        /// MouseUp handler attached in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
        /// <summary>
        /// Entry field for Tags.Ain_Channel_Acc, limited to 1 through 24 and two characters, with
        /// the value checked both on input and on display; the Next and Previous handlers keep the
        /// tag inside the same range.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        /// <summary>
        /// Becomes true only as the last property step of InitializeComponent, just before
        /// AddControlsAndPrimitives is called there. Until then AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once, so an earlier call cannot reach controls that
        /// are still null.
        /// </summary>
        private bool m_Initialized_Classic_Chemical_AI = false;
        /// <summary>
        /// Created in InitializeComponent with the message library group AccAinLabels and its own
        /// group resolver; it is used only by the Text binding of m_Text12.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// The order of the steps matters: the controls must exist before their events are hooked,
        /// and ApplyLanguageInitialize runs last, when the flag is already true, so its texts reach
        /// fully built controls.
        /// </summary>
        public Classic_Chemical_AI()
        {
            //<---USER CODE SECTION 3 BEGIN---> 

            //<---USER CODE SECTION 3 END--->
            InitializeComponent();
            // Click is attached through the adapter returned by btnPrevious, and likewise for
            // btnNext, while the Back label below hooks MouseUp directly on its m_txtBack field.
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            //<---USER CODE SECTION 4 BEGIN---> 

            //<---USER CODE SECTION 4 END--->
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each adapter property returns a wrapper for script code around the matching m_ field,
        /// requested from base.AdapterService on every get. The properties down to
        /// AnalogNumericChannel all follow this pattern.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrevious);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtBack);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }
        /// <summary>
        /// Creates every control and helper object, calls BeginInit on each control, then sets
        /// fixed colours, fonts, sizes and positions. The matching EndInit calls are made at the
        /// end of AddDrawingPrimitives. That method is reached from here through
        /// AddControlsAndPrimitives, after the flag is set and before ResumeLayout. Most caption
        /// font sizes set here are only starting values, because ConnectDataBindings later binds
        /// them to tags.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            this.SuspendLayout();
            // 
            // Classic_Chemical_AI
            // 
            //<---USER CODE SECTION 5 BEGIN---> 

            //<---USER CODE SECTION 5 END--->
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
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
            //<---USER CODE SECTION 6 BEGIN---> 

            //<---USER CODE SECTION 6 END--->
            this.m_Text1.Height = 50;
            this.m_Text1.Left = 245;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 409;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            //<---USER CODE SECTION 7 BEGIN---> 

            //<---USER CODE SECTION 7 END--->
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 10;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 261;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            //<---USER CODE SECTION 8 BEGIN---> 

            //<---USER CODE SECTION 8 END--->
            this.m_Text7.Height = 77;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 385;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            //<---USER CODE SECTION 9 BEGIN---> 

            //<---USER CODE SECTION 9 END--->
            this.m_Text8.Height = 77;
            this.m_Text8.Left = 406;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 187;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 261;
            this.m_Text8.WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            //<---USER CODE SECTION 10 BEGIN---> 

            //<---USER CODE SECTION 10 END--->
            this.m_Text10.Height = 77;
            this.m_Text10.Left = 406;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 286;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 261;
            this.m_Text10.WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            //<---USER CODE SECTION 11 BEGIN---> 

            //<---USER CODE SECTION 11 END--->
            this.m_Text11.Height = 77;
            this.m_Text11.Left = 406;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.Top = 385;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 261;
            this.m_Text11.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 12 BEGIN---> 

            //<---USER CODE SECTION 12 END--->
            this.m_AnalogNumeric1.Height = 32;
            this.m_AnalogNumeric1.Left = 59;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric1.Top = 226;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 144;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 13 BEGIN---> 

            //<---USER CODE SECTION 13 END--->
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 59;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric2.Top = 423;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 144;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 22;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 14 BEGIN---> 

            //<---USER CODE SECTION 14 END--->
            this.m_AnalogNumeric3.Height = 32;
            this.m_AnalogNumeric3.Left = 463;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric3.Top = 226;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 144;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 15 BEGIN---> 

            //<---USER CODE SECTION 15 END--->
            this.m_AnalogNumeric4.Height = 32;
            this.m_AnalogNumeric4.Left = 463;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric4.Top = 324;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 144;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 22;
            this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 16 BEGIN---> 

            //<---USER CODE SECTION 16 END--->
            this.m_AnalogNumeric5.Height = 32;
            this.m_AnalogNumeric5.Left = 463;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric5.Top = 424;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 144;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            //<---USER CODE SECTION 17 BEGIN---> 

            //<---USER CODE SECTION 17 END--->
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 286;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 18 BEGIN---> 

            //<---USER CODE SECTION 18 END--->
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 59;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 4;
            this.m_AnalogNumeric6.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric6.Top = 325;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 144;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            //<---USER CODE SECTION 19 BEGIN---> 

            //<---USER CODE SECTION 19 END--->
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 484;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NE);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 22;
            this.m_AnalogNumeric7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 20 BEGIN---> 

            //<---USER CODE SECTION 20 END--->
            this.m_AnalogNumeric7.Height = 32;
            this.m_AnalogNumeric7.Left = 59;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 4;
            this.m_AnalogNumeric7.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumeric7.Top = 522;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 144;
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
            //<---USER CODE SECTION 21 BEGIN---> 

            //<---USER CODE SECTION 21 END--->
            this.m_Text9.Height = 85;
            this.m_Text9.Left = 242;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 99;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 413;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AccAinLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 18;
            this.m_Text12.Height = 54;
            this.m_Text12.Left = 230;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 125;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 437;
            this.m_Text12.WordWrap = true;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_btnPrevious.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = 10;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnPrevious.SymbolName = "previousx";
            //<---USER CODE SECTION 24 BEGIN---> 

            //<---USER CODE SECTION 24 END--->
            this.m_btnPrevious.SymbolWidth = 64;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = 0;
            this.m_btnPrevious.TextWidth = 60;
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Value = 0;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            //<---USER CODE SECTION 25 BEGIN---> 

            //<---USER CODE SECTION 25 END--->
            this.m_btnPrevious.Width = 70;
            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 72;
            this.m_btnNext.IndicatorMargin = ((Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper2;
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
            //<---USER CODE SECTION 27 BEGIN---> 

            //<---USER CODE SECTION 27 END--->
            this.m_btnNext.Width = 70;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            //<---USER CODE SECTION 28 BEGIN---> 

            //<---USER CODE SECTION 28 END--->
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            //<---USER CODE SECTION 29 BEGIN---> 

            //<---USER CODE SECTION 29 END--->
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumericChannel.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
            this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
            this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumericChannel.FontSizePixels = 36;
            this.m_AnalogNumericChannel.Height = 70;
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = 24;
            this.m_AnalogNumericChannel.MinValue = 1;
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Chemical_AI";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
            this.m_AnalogNumericChannel.Width = 70;
            // 
            // Classic_Chemical_AI
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_AI";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<ushort>();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Chemical_AI = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns a set holding exactly one alias instance, the Default one, and the list is sized
        /// for that single entry.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }

        /// <summary>
        /// The Default instance carries an empty Values array, so the screen has no alias values to
        /// resolve, which matches the empty BindAliases below.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }

        protected override void BindAliases()
        {
        }
        /// <summary>
        /// Adds no cleanup of its own before or after base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// While the flag is false this returns without adding anything, so a call made before
        /// InitializeComponent ends is harmless; otherwise controls are added before drawing
        /// primitives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (this.m_Initialized_Classic_Chemical_AI == false)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing beyond the base screen's controls, since every element of this screen
            // is registered as a drawing primitive instead.
            base.AddControls();
            // 
            // Classic_Chemical_AI
            // 
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Registers all 21 elements in DrawingPrimitives in their declaration order, then ends
            // the initialization that InitializeComponent began for each of them.
            base.AddDrawingPrimitives();
            // 
            // Background
            // 
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_txtBack);
            // The EndInit calls come after the Add calls, so each control finishes initialization
            // only once it is in the primitive list; if this method is never reached, none of the
            // BeginInit calls is ever closed.
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
        }
        /// <summary>
        /// Shows the screen held in Globals.Classic_Chemical_IO and leaves every channel tag
        /// unchanged.
        /// </summary>
        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            //<---USER CODE SECTION 54 BEGIN---> 

            //<---USER CODE SECTION 54 END--->
            Globals.Classic_Chemical_IO.Show();
        }
        /// <summary>
        /// Creates a resource manager for this screen type and sets each caption from a key of the
        /// form screen.control.Text, giving an English default with each key. m_Text12 is left out
        /// because its text is bound, and the numeric controls show tag values rather than text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            //<---USER CODE SECTION 35 BEGIN---> 

            //<---USER CODE SECTION 35 END--->
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Classic_Chemical_AI));
            this.m_Text1.Text = resourceManager.GetText("Classic_Chemical_AI.Text1.Text", "ANALOG INPUT");
            this.m_Text5.Text = resourceManager.GetText("Classic_Chemical_AI.Text5.Text", "COEFFICIENT 0");
            this.m_Text7.Text = resourceManager.GetText("Classic_Chemical_AI.Text7.Text", "COEFFICIENT 2");
            this.m_Text8.Text = resourceManager.GetText("Classic_Chemical_AI.Text8.Text", "AVERAGE COUNTS");
            this.m_Text10.Text = resourceManager.GetText("Classic_Chemical_AI.Text10.Text", "LOW LIMIT");
            this.m_Text11.Text = resourceManager.GetText("Classic_Chemical_AI.Text11.Text", "HIGH LIMIT");
            this.m_Text3.Text = resourceManager.GetText("Classic_Chemical_AI.Text3.Text", "COEFFICIENT 1");
            this.m_Text4.Text = resourceManager.GetText("Classic_Chemical_AI.Text4.Text", "COEFFICIENT 3");
            this.m_Text9.Text = resourceManager.GetText("Classic_Chemical_AI.Text9.Text", "AUTOMATIC CHEMICAL CONTROL");
            // ApplyResourcesOnForm runs only after all the explicit captions have been assigned.
            this.m_txtBack.Text = resourceManager.GetText("Classic_Chemical_AI.txtBack.Text", "BACK");
            //<---USER CODE SECTION 36 BEGIN--->
            this.ApplyResourcesOnForm();
            //<---USER CODE SECTION 36 END--->
        }

        /// <summary>
        /// Does nothing while IsCachedDeactivated is true. Otherwise this screen's captions are set
        /// first and base.ApplyLanguage runs afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated == true)
            {
                return;
            }
            this.ApplyLanguageInternal();
            //<---USER CODE SECTION 37 BEGIN---> 

            //<---USER CODE SECTION 37 END--->
            base.ApplyLanguage();
        }

        /// <summary>
        /// Returns without calling the base until InitializeComponent has set the flag. After that
        /// the order is the reverse of ApplyLanguage: the base initialization runs first, then this
        /// screen's captions are applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (this.m_Initialized_Classic_Chemical_AI == false)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            //<---USER CODE SECTION 38 BEGIN---> 

            //<---USER CODE SECTION 38 END--->
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// After the base bindings, attaches 17 DynamicBindings, each added both to the control's
        /// DataBindings and to the inherited m_DynamicBindings. The eight Value bindings use
        /// OnPropertyChanged, so an entry in a numeric control writes back to its tag. The eight
        /// FontSizePixels bindings use Never with RawConverterCF, so they only carry tag values
        /// into the labels.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            //<---USER CODE SECTION 39 BEGIN---> 

            //<---USER CODE SECTION 39 END--->
            base.ConnectDataBindings();
            {
                // Coefficient 1 appears in m_AnalogNumeric6, not m_AnalogNumeric2, because the
                // controls are paired by layout rather than by name number.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Coefficient1_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric6.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                // Seven caption labels take their font size from Tags.ClassicDensityFiFontSize,
                // replacing the 11-pixel size set in InitializeComponent whenever the tag supplies
                // a value.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text4.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_HighLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric5.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text3.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                // The Back label alone takes its font size from Tags.ClassicBackBtnFontSize.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_txtBack.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                // The channel tag is bound two-way here, and it also drives the m_Text12 heading
                // through a binding further down, so entering a channel number changes the heading
                // too.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumericChannel.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Coefficient3_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric7.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                // Binds the label's Text rather than a Value, passing the channel number through
                // messagelibrarydynamicsconvertercf1, which is set up with the message library
                // group AccAinLabels.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
                this.m_Text12.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_LowLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric4.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text8.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text10.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text5.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text7.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                // Coefficient 2 goes to m_AnalogNumeric2 and coefficient 3 to m_AnalogNumeric7,
                // matching the captions m_Text7 and m_Text4 above them.
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Coefficient2_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric2.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_AvgCounts_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric3.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
                this.m_Text11.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
            {
                Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Coefficient0_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_AnalogNumeric1.DataBindings.Add(DynamicBinding);
                this.m_DynamicBindings.Add(DynamicBinding);
            }
        }
        /// <summary>
        /// Steps the channel forward with wraparound, writing the tag directly, so the 1 to 24
        /// range is kept by these branches and not by the entry field's MinValue and MaxValue. For
        /// example, 5 becomes 6, 23 becomes 24 and 24 becomes 1.
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            //<---USER CODE SECTION 52 BEGIN---> 

            //<---USER CODE SECTION 52 END--->
            if (Globals.Tags.Ain_Channel_Acc.Value < 24)
            {
                // Any value below 24 is increased by one, so a channel from 1 to 23 stays within
                // range.
                Globals.Tags.Ain_Channel_Acc.Value++;
            }
            else
            {
                // A value of 24, or any higher value, wraps to channel 1.
                Globals.Tags.Ain_Channel_Acc.Value = 1;
            }
        }

        /// <summary>
        /// Mirrors btnNext_Click in the other direction: 6 becomes 5, 2 becomes 1 and 1 becomes 24.
        /// </summary>
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            //<---USER CODE SECTION 49 BEGIN---> 

            //<---USER CODE SECTION 49 END--->
            if (Globals.Tags.Ain_Channel_Acc.Value > 1)
            {
                // Any value above 1 is decreased by one, so a channel from 2 to 24 stays within
                // range.
                Globals.Tags.Ain_Channel_Acc.Value--;
            }
            else
            {
                // A value of 1, or anything lower, wraps to channel 24.
                Globals.Tags.Ain_Channel_Acc.Value = 24;
            }
        }
    }
    //<---USER CODE SECTION 30 BEGIN---> 

    //<---USER CODE SECTION 30 END--->
}
