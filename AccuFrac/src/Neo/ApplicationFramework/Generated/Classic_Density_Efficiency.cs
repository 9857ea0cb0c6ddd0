/*
 * Builds a modal 800 by 600 screen that lets an operator edit the efficiency of three augers. The
 * constructor runs InitializeComponent, which creates twelve primitives, lays them out, sets the
 * initialized flag and then calls AddControlsAndPrimitives to register them and end their
 * initialization. After that, the constructor wires the back button and fills in the label texts
 * through the multi-language resource manager. ConnectDataBindings links each numeric field
 * two-way to its auger efficiency tag and drives the back button's font size from a separate tag.
 * Scripts reach the private controls only through adapter properties.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using Core.Controls.Api.Bindings.PropertyBinders;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Controls.Advanced;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Controls;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Diagnostics;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.MathJavaFunc;
using Neo.ApplicationFramework.Common.Plugins;
using Neo.ApplicationFramework.Common.Validation;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Primitives;
using Neo.ApplicationFramework.Controls.Container;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// This is a modal 800 by 600 screen. It shows three auger efficiency tags, each editable from
    /// 0.00 to 1.00 with two decimals, and has a back button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Density_Efficiency : Background
    {
        /// <summary>
        /// Title label, centered across 628 pixels at Top 62. The smaller line from m_Text9 sits
        /// below it at Top 101.
        /// </summary>
        private Label m_Text1;
        /// <summary>
        /// Row labels m_Text5, m_Text4 and m_Text7 sit at Top 187, 286 and 385. Each box is 77
        /// pixels high, so each row starts 99 pixels below the one above.
        /// </summary>
        private Label m_Text5;
        private Label m_Text4;
        private Label m_Text7;
        /// <summary>
        /// Vertical divider at X 295, running from Y 187 to Y 462. It separates the three auger
        /// rows on the left from the range labels, which start at Left 295.
        /// </summary>
        private Line m_Line1;
        private Label m_Text2;
        private Label m_Text3;
        /// <summary>
        /// Each numeric sits 39 pixels below its row label's top: 187 + 39 = 226, 286 + 39 = 325,
        /// 385 + 39 = 424. With a height of 33 it ends at 259 for the first row, inside that
        /// label's box, which ends at 264.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        private AnalogNumeric m_AnalogNumeric2;
        private AnalogNumeric m_AnalogNumeric3;
        private Label m_Text9;
        /// <summary>
        /// This is the only control given an event handler. The constructor subscribes it to
        /// MouseUp.
        /// </summary>
        private Label m_txtBack;
        /// <summary>
        /// This field must stay false until the end of InitializeComponent. Both the add and the
        /// language methods test it.
        /// </summary>
        bool m_Initialized_Classic_Density_Efficiency = false;
        /// <summary>
        /// The order here is build, then subscribe, then relabel. The MouseUp subscription needs
        /// m_txtBack to exist, which it only does after InitializeComponent.
        /// </summary>
        public Classic_Density_Efficiency() : 
                base()
        {
            // InitializeComponent builds every control and then adds them to the screen. Anything
            // in this constructor that touches an m_ field has to come after it.
            this.InitializeComponent();
            //
            // add initialization required for runtime after the InitializeComponent method.
            //
            m_txtBack.MouseUp += m_txtBack_Action_MouseUp;
            // The flag is true by now, so the guard in ApplyLanguageInitialize lets the texts
            // through.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each script-facing property asks AdapterService for an adapter over the private control.
        /// Scripts reach the control only through these properties.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // The adapter is requested from AdapterService on every read rather than being
                // stored in a field. Every property below follows the same pattern, differing only
                // in the adapter type and the control passed.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtBack);
            }
        }

        /// <summary>
        /// Eleven controls get BeginInit; m_Line1 does not. Layout is suspended while properties
        /// are set, and the matching EndInit calls happen inside AddControlsAndPrimitives before
        /// ResumeLayout(false). In WinForms, passing false to ResumeLayout skips an immediate
        /// layout pass. The flag is set only after every property is assigned, so the later add and
        /// language steps see fully configured controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            this.SuspendLayout();
            // 
            // screen
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Flat;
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
            this.m_Text1.Left = 23;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 628;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 9;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 261;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 24;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 9;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 286;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 24;
            this.m_Text7.Height = 77;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 385;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 295;
            this.m_Line1.X2 = 295;
            this.m_Line1.Y1 = 187;
            this.m_Line1.Y2 = 462;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 24;
            this.m_Text2.Height = 74;
            this.m_Text2.Left = 295;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 254;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 223;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 24;
            this.m_Text3.Height = 38;
            this.m_Text3.Left = 295;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 317;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 223;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.SouthEast);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumber;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.Height = 33;
            this.m_AnalogNumeric1.Left = 60;
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = 1;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_AnalogNumeric1.Top = 226;
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 153;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.SouthEast);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumber;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.Height = 33;
            this.m_AnalogNumeric2.Left = 60;
            this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric2.MaxValue = 1;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_AnalogNumeric2.Top = 325;
            this.m_AnalogNumeric2.ValidateValueOnInput = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 153;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.SouthEast);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumber;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 22;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.Height = 33;
            this.m_AnalogNumeric3.Left = 60;
            this.m_AnalogNumeric3.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric3.MaxValue = 1;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 2;
            this.m_AnalogNumeric3.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_AnalogNumeric3.Top = 424;
            this.m_AnalogNumeric3.ValidateValueOnInput = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 153;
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
            this.m_Text9.Height = 28;
            this.m_Text9.Left = 23;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 630;
            this.m_Text9.WordWrap = true;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Density_Efficiency";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // Classic_Density_Efficiency
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Density_Efficiency";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Density_Efficiency = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        #region Alias Definition

        /// <summary>
        /// Returns a set holding a single instance named Default. No alias values are defined for
        /// this screen.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity is 1 because only the Default instance exists.
            var instancesList = new List<AliasInstanceCF>(1);
            instancesList.Add(CreateInstanceData_Default());

            // The list is converted to an array because AliasInstancesCF.Instances is assigned an
            // array.
            return new AliasInstancesCF { Instances = instancesList.ToArray() };
        }

        AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance has an empty value array. That matches BindAliases, which binds
            // nothing.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }
        #endregion

        /// <summary>
        /// This is empty because the screen has no alias values. All tag links are made in
        /// ConnectDataBindings.
        /// </summary>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// No resources beyond the base class are owned here. The controls are released through the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets the flag just before it calls this method itself. Field
            // initializers run before the base constructor, so any call that arrives earlier sees
            // false and returns here. Without this guard the control fields would still be null at
            // that point.
            if (this.m_Initialized_Classic_Density_Efficiency == false)
            {
                // Returning here leaves DrawingPrimitives without this screen's controls. They are
                // added once the flag becomes true.
                return;
            }
            // AddControls runs before AddDrawingPrimitives. Here AddControls only defers to the
            // base class, so all visible content comes from the second call.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // No controls are added here. All twelve of this screen's items go through
            // DrawingPrimitives instead.
            base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base class's primitives are added before this screen's twelve.
            base.AddDrawingPrimitives();
            // The twelve primitives are added in declaration order. A new control stays off the
            // screen until it is added here.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text7);
            // The divider line is added between the row labels and the range labels, following
            // declaration order.
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text9);
            // Every control that got BeginInit in InitializeComponent gets its EndInit below,
            // after it is in DrawingPrimitives. m_Line1 got no BeginInit, so it gets no EndInit
            // either. Keep the pairs matched when adding or removing controls.
            this.DrawingPrimitives.Add(this.m_txtBack);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
        }
        #region Action Functions
        /// <summary>
        /// Raised on MouseUp of the back label, which the constructor subscribes. The signature
        /// takes a plain EventArgs, so no mouse position is read.
        /// </summary>
        void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The handler only shows the main density screen; it does not close this one. This
            // screen is modal and cacheable, and Globals holds the target screen.
            Globals.Classic_Density_Main.Show();
        }
        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // The resource manager is keyed on this screen's type, and every lookup below uses
            // keys prefixed with the class name.
            MultiLanguageResourceManager mlHelper = new MultiLanguageResourceManager(typeof(Classic_Density_Efficiency));
            // The second argument is the fallback text, shown when no translation exists for the
            // key. Renaming a control without renaming its key leaves a translation orphaned.
            this.m_Text1.Text = mlHelper.GetText("Classic_Density_Efficiency.Text1.Text", "AUGER EFFICIENCY");
            // Each key is the screen name, the control name without its m_ prefix, and .Text. For
            // example, m_txtBack uses the key Classic_Density_Efficiency.txtBack.Text.
            this.m_Text5.Text = mlHelper.GetText("Classic_Density_Efficiency.Text5.Text", "AUGER 1");
            this.m_Text4.Text = mlHelper.GetText("Classic_Density_Efficiency.Text4.Text", "AUGER 2");
            this.m_Text7.Text = mlHelper.GetText("Classic_Density_Efficiency.Text7.Text", "AUGER 3");
            this.m_Text2.Text = mlHelper.GetText("Classic_Density_Efficiency.Text2.Text", "EXPECTED RANGE");
            // The upper figure and the two decimals in this fallback text match MaxValue 1 and
            // NumberOfDecimals 2 on the three numerics. If the entry limits change, this text has
            // to change with them.
            this.m_Text3.Text = mlHelper.GetText("Classic_Density_Efficiency.Text3.Text", "0.00 TO 1.00");
            this.m_Text9.Text = mlHelper.GetText("Classic_Density_Efficiency.Text9.Text", "AUTOMATIC DENSITY CONTROL");
            this.m_txtBack.Text = mlHelper.GetText("Classic_Density_Efficiency.txtBack.Text", "BACK");
            // This runs after all eight texts are assigned, so form-wide resources are applied to
            // the final labels.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        /// <summary>
        /// Called on a language change. Unlike ApplyLanguageInitialize, it has no initialized-flag
        /// guard, only the cached-deactivated check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
        	// A cached screen that is deactivated skips relabeling here. IsCacheable is true for
        	// this screen, so it can be in that state.
        	if(this.IsCachedDeactivated)
        	{
        		// Returning here skips this screen's texts and also base.ApplyLanguage.
        		return;
        	}
            // This screen's texts are set before the base class applies its own language handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This uses the same guard as AddControlsAndPrimitives. Text must not be applied until
            // the labels exist. The constructor calls this again after InitializeComponent, and by
            // then the flag is true.
            if (this.m_Initialized_Classic_Density_Efficiency == false)
            {
                return;
            }
            // The order here is the reverse of ApplyLanguage: the base class's initialization runs
            // before this screen's texts are set.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its own bindings before this screen adds its four.
            base.ConnectDataBindings();
			// This one variable is reused for all four bindings. Each binding is added to its
			// control and to m_DynamicBindings before the variable is reassigned.
			DynamicBinding newBinding;
            // OnPropertyChanged makes this binding two-way. An operator entry in m_AnalogNumeric3
            // is written straight to Tags.AugTrim_Auger3Eff. The MaxValue of 1 and
            // ValidateValueOnInput set on the control check the entry first.
            newBinding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugTrim_Auger3Eff"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Adding the binding to DataBindings is what attaches the control's Value to the tag
            // proxy.
            this.m_AnalogNumeric3.DataBindings.Add(newBinding);
            this.m_DynamicBindings.Add(newBinding);
            // With DataSourceUpdateMode.Never, the tag only drives the back button's font size and
            // the screen never writes to it. RawConverterCF passes the tag value through
            // unconverted. The FontSizePixels of 11 set in InitializeComponent therefore holds
            // only until the tag supplies a value.
            newBinding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // FontSizePixels takes the raw tag value. A tag value that is not a usable pixel size
            // goes straight to the label without conversion.
            this.m_txtBack.DataBindings.Add(newBinding);
            this.m_DynamicBindings.Add(newBinding);
            // The bindings are not in control order; auger 3 is bound first. Each binding is also
            // kept in m_DynamicBindings alongside the control's own DataBindings.
            newBinding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugTrim_Auger1Eff"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Auger 1 follows the same two-way pattern and converter as auger 3.
            this.m_AnalogNumeric1.DataBindings.Add(newBinding);
            this.m_DynamicBindings.Add(newBinding);
            // The tag name's index matches the label: AUGER 2 sits at Top 286 and this numeric at
            // Top 325, one row of 99 pixels per auger.
            newBinding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugTrim_Auger2Eff"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(newBinding);
            // After this line, m_DynamicBindings holds four entries from this screen: three
            // two-way Value bindings and one read-only font-size binding.
            this.m_DynamicBindings.Add(newBinding);
        }
    }
}
