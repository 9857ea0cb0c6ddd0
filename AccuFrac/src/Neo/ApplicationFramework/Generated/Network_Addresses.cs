/*
 * Provides a modal 800 by 600 screen where the operator edits the third and fourth parts of an IP
 * address, packs them into one 16-bit tag, and moves back or forward between screens. The
 * constructor builds every control through InitializeComponent. That method sets the init flag and
 * adds the primitives, and the constructor then wires the click, value-changed, opened and
 * mouse-up handlers before applying the language text. ConnectDataBindings ties the two entry
 * fields to IpOctet3 and IpOctet4, and a hidden field to the combined tag. The SET button packs
 * the two octet tags into the combined tag, and SetOctets splits the combined tag back into the
 * fields on open and on change. The flag m_Initialized_Network_Addresses makes
 * AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until the controls exist.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Dynamics;
using Neo.ApplicationFramework.Interfaces.Server;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Alias;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script.Alias;
using Neo.ApplicationFramework.Controls.Controls.DrawingPrimitives;
using Neo.ApplicationFramework.Controls.Controls.Tools.DisplayListCache;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Controls.Script.Symbol;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Generics;
using Core.Controls.Api.Bindings.PropertyBinders;
namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// A Background screen made only of drawing primitives, with no child controls. It is
    /// cacheable, so one instance can be shown many times and its handlers stay attached between
    /// showings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Network_Addresses : Background
    {
        #region Member variables
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_SetButton;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtNext10;
        /// <summary>
        /// The Next arrow picture. Its MouseUp handler and the one on the label m_txtNext10 both
        /// open Network_Addresses2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_btnNext10;
        /// <summary>
        /// Entry field for the third address part. It takes at most three characters, no decimals
        /// and a maximum of 255, and it is bound two-way to Tags.IpOctet3.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Octet3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Octet4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Hidden field bound to the combined tag, with a maximum of 65535. It exists so that its
        /// ValueChanged event can trigger SetOctets whenever the combined tag changes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Octets3And4;
        /// <summary>
        /// Stays false until InitializeComponent has created and configured every control, then it
        /// is set just before AddControlsAndPrimitives runs.
        /// </summary>
        private bool m_Initialized_Network_Addresses = false;
        #endregion
        #region Constructor
        /// <summary>
        /// The order of steps matters here: controls first, then handlers, then language text, so
        /// that ApplyLanguageInitialize finds the init flag already true.
        /// </summary>
        public Network_Addresses()
        {
            InitializeComponent();
            SetButton.Click += new EventHandler(SetButton_Click);
            Octets3And4.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(Octets3And4_ValueChanged);
            // The handlers are attached after InitializeComponent because the adapter properties
            // wrap the control fields, which must already exist.
            Adapter.Opened += new EventHandler(Network_Addresses_Opened);
            // These four handlers are attached to the raw fields rather than to the adapters. Back
            // and Next each have two click targets, a picture and a label.
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            this.m_txtNext10.MouseUp += new System.EventHandler(this.m_txtNext10_Action_MouseUp);
            this.m_btnNext10.MouseUp += new System.EventHandler(this.m_btnNext10_Action_MouseUp);
            // This call runs last so that the text lands in fully built controls. By this point
            // the flag is true and the guard lets the call through.
            ApplyLanguageInitialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Each getter asks AdapterService for an adapter of the matching field. Script code and
        /// the constructor reach the controls through these getters, so the field must already be
        /// assigned.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtNext10 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtNext10); } }
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter btnNext10 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_btnNext10); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Octet3 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Octet3); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Octet4 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Octet4); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Octets3And4 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Octets3And4); } }
        #endregion
        /// <summary>
        /// Creates all thirteen controls and calls BeginInit on twelve of them, leaving out the
        /// rectangle. It then suspends layout, sets the position and style of each control, and
        /// raises the init flag. AddControlsAndPrimitives then adds the primitives and calls
        /// EndInit on each. Layout resumes afterwards, and the security rules are set last: the SET
        /// button needs the Service group and is hidden when access is denied.
        /// </summary>
        private void InitializeComponent()
        {
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_SetButton = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_txtNext10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnNext10 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Octet3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Octet4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Octets3And4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();

			this.m_Picture3.BeginInit();
			this.m_Text4.BeginInit();
			this.m_Text3.BeginInit();
			this.m_Text1.BeginInit();
			this.m_SetButton.BeginInit();
			this.m_txtNext10.BeginInit();
			this.m_btnNext10.BeginInit();
			this.m_Octet3.BeginInit();
			this.m_Octet4.BeginInit();
			this.m_Text2.BeginInit();
			this.m_Text5.BeginInit();
			this.m_Octets3And4.BeginInit();
			this.SuspendLayout();
			// 
			// screen
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Shadow;
			this.ControlBox = false;
			// 
			// m_Picture3
			// 
			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.DelayMouseInputPeriod = 0;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 65;
			this.m_Picture3.Left = 58;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Network_Addresses";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "arrow2_blue2";
			this.m_Picture3.Top = 480;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 65;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 22;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_Text4.Height = 36;
			this.m_Text4.Left = 14;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Network_Addresses";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 545;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 153;
			this.m_Text4.WordWrap = true;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 25;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Network_Addresses";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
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
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text3.Height = 46;
			this.m_Text3.Left = 31;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Network_Addresses";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 616;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontSizePixels = 20;
			this.m_Text1.Height = 178;
			this.m_Text1.Left = 46;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Network_Addresses";
			this.m_Text1.Top = 134;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 601;
			this.m_Text1.WordWrap = true;
			// 
			// m_SetButton
			// 
			this.m_SetButton.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_SetButton.BlinkDynamicsValue = false;
			this.m_SetButton.Bold = true;
			this.m_SetButton.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_SetButton.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_SetButton.DelayMouseInputPeriod = 0;
			this.m_SetButton.EnabledDynamicsValue = true;
			this.m_SetButton.FontFamily = "Arial Unicode MS";
			this.m_SetButton.FontSizePixels = 22;
			this.m_SetButton.ForceTransparency = true;
			this.m_SetButton.Height = 60;
			this.m_SetButton.IndicatorMargin = null;
			this.m_SetButton.Left = 233;
			this.m_SetButton.MultiLine = true;
			this.m_SetButton.Name = "m_SetButton";
			this.m_SetButton.RequiresTransparency = true;
			this.m_SetButton.ScreenOwnerName = "Network_Addresses";
			this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_SetButton.TextHeight = 30;
			this.m_SetButton.TextValue = 0D;
			this.m_SetButton.TextWidth = 220;
			this.m_SetButton.Top = 419;
			this.m_SetButton.Value = 0D;
			this.m_SetButton.VisibleDynamicsValue = true;
			this.m_SetButton.VisualPropertiesHashCode = 1021912986;
			this.m_SetButton.Width = 230;
			this.m_SetButton.WordWrap = true;
			// 
			// m_txtNext10
			// 
			this.m_txtNext10.AutoSize = false;
			this.m_txtNext10.BlinkDynamicsValue = false;
			this.m_txtNext10.Bold = true;
			this.m_txtNext10.DelayMouseInputPeriod = 0;
			this.m_txtNext10.EnabledDynamicsValue = true;
			this.m_txtNext10.FontFamily = "Arial Unicode MS";
			this.m_txtNext10.FontSizePixels = 11;
			this.m_txtNext10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(107)))), ((int)(((byte)(6)))));
			this.m_txtNext10.Height = 36;
			this.m_txtNext10.Left = 503;
			this.m_txtNext10.MultiLine = true;
			this.m_txtNext10.Name = "m_txtNext10";
			this.m_txtNext10.ScreenOwnerName = "Network_Addresses";
			this.m_txtNext10.TextHorizontalAlignment = "Center";
			this.m_txtNext10.Top = 545;
			this.m_txtNext10.VisibleDynamicsValue = true;
			this.m_txtNext10.Width = 196;
			this.m_txtNext10.WordWrap = true;
			// 
			// m_btnNext10
			// 
			this.m_btnNext10.BlinkDynamicsValue = false;
			this.m_btnNext10.DelayMouseInputPeriod = 0;
			this.m_btnNext10.EnabledDynamicsValue = true;
			this.m_btnNext10.Height = 65;
			this.m_btnNext10.Left = 567;
			this.m_btnNext10.Name = "m_btnNext10";
			this.m_btnNext10.ScreenOwnerName = "Network_Addresses";
			this.m_btnNext10.Stretch = true;
			this.m_btnNext10.SymbolName = "arrow1_green1";
			this.m_btnNext10.Top = 480;
			this.m_btnNext10.VisibleDynamicsValue = true;
			this.m_btnNext10.Width = 65;
			// 
			// m_Octet3
			// 
			this.m_Octet3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomUpRightDiagonal);
			this.m_Octet3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.N315);
			this.m_Octet3.BlinkDynamicsValue = false;
			this.m_Octet3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Octet3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Octet3.DelayMouseInputPeriod = 0;
			this.m_Octet3.EnabledDynamicsValue = true;
			this.m_Octet3.FontSizePixels = 20;
			this.m_Octet3.Height = 30;
			this.m_Octet3.Left = 318;
			this.m_Octet3.LimitNumberOfCharacters = true;
			this.m_Octet3.MaxNumberOfCharacters = 3;
			this.m_Octet3.MaxValue = 255.0D;
			this.m_Octet3.Name = "m_Octet3";
			this.m_Octet3.NumberOfDecimals = 0;
			this.m_Octet3.ScreenOwnerName = "Network_Addresses";
			this.m_Octet3.Top = 343;
			this.m_Octet3.ValidateValueOnDisplay = true;
			this.m_Octet3.ValidateValueOnInput = true;
			this.m_Octet3.VisibleDynamicsValue = true;
			this.m_Octet3.Width = 66;
			// 
			// m_Octet4
			// 
			this.m_Octet4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomUpRightDiagonal);
			this.m_Octet4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.N315);
			this.m_Octet4.BlinkDynamicsValue = false;
			this.m_Octet4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Octet4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Octet4.DelayMouseInputPeriod = 0;
			this.m_Octet4.EnabledDynamicsValue = true;
			this.m_Octet4.FontSizePixels = 20;
			this.m_Octet4.Height = 30;
			this.m_Octet4.Left = 421;
			this.m_Octet4.LimitNumberOfCharacters = true;
			this.m_Octet4.MaxNumberOfCharacters = 3;
			this.m_Octet4.MaxValue = 255.0D;
			this.m_Octet4.Name = "m_Octet4";
			this.m_Octet4.NumberOfDecimals = 0;
			this.m_Octet4.ScreenOwnerName = "Network_Addresses";
			this.m_Octet4.Top = 343;
			this.m_Octet4.ValidateValueOnDisplay = true;
			this.m_Octet4.ValidateValueOnInput = true;
			this.m_Octet4.VisibleDynamicsValue = true;
			this.m_Octet4.Width = 66;
			// 
			// m_Text2
			// 
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontSizePixels = 20;
			this.m_Text2.Height = 21;
			this.m_Text2.Left = 203;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Network_Addresses";
			this.m_Text2.Top = 343;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 59;
			// 
			// m_Text5
			// 
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontSizePixels = 20;
			this.m_Text5.Height = 21;
			this.m_Text5.Left = 393;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Network_Addresses";
			this.m_Text5.Top = 343;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 10;
			// 
			// m_Octets3And4
			// 
			this.m_Octets3And4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomUpRightDiagonal);
			this.m_Octets3And4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.N315);
			this.m_Octets3And4.BlinkDynamicsValue = false;
			this.m_Octets3And4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Octets3And4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Octets3And4.DelayMouseInputPeriod = 0;
			this.m_Octets3And4.EnabledDynamicsValue = true;
			this.m_Octets3And4.FontSizePixels = 20;
			this.m_Octets3And4.Height = 30;
			this.m_Octets3And4.Left = 532;
			this.m_Octets3And4.MaxValue = 65535.0D;
			this.m_Octets3And4.Name = "m_Octets3And4";
			this.m_Octets3And4.NumberOfDecimals = 0;
			this.m_Octets3And4.ScreenOwnerName = "Network_Addresses";
			this.m_Octets3And4.Top = 343;
			this.m_Octets3And4.ValidateValueOnInput = true;
			this.m_Octets3And4.Visible = false;
			this.m_Octets3And4.Width = 100;
			// 
			// Network_Addresses
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Network_Addresses";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

			this.m_Initialized_Network_Addresses = true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SetButton, Neo.ApplicationFramework.Interfaces.SecurityGroups.Service);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_SetButton, Neo.ApplicationFramework.Interfaces.VisibilityModes.Hidden);
        }

        /// <summary>
        /// Returns a single alias instance. The capacity of 1 matches the one Default entry that is
        /// added.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
           return new AliasInstancesCF {Instances = instances.ToArray()};
        }
        /// <summary>
        /// The Default instance has an empty value array, so this screen defines no alias values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
			return new AliasInstanceCF
			{
				Name = "Default",
				Values = new AliasValueCF[]
				{
				},
			};
        }

        /// <summary>
        /// Left empty because the Default alias instance carries no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets the flag just before it calls this method. Any earlier call
            // adds nothing, because the controls do not exist yet.
            if (!this.m_Initialized_Network_Addresses)
            {
                return;
            }
            // Controls are added before drawing primitives. AddControls only defers to the base
            // class.
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Nothing is added here: every visible element on this screen is registered as a
            // drawing primitive instead.
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
			// Adds the thirteen fields in the order they were created, including the hidden
			// combined field, so that all of them take part in initialization.
			this.DrawingPrimitives.Add(this.m_Picture3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_SetButton);
			this.DrawingPrimitives.Add(this.m_txtNext10);
			this.DrawingPrimitives.Add(this.m_btnNext10);
			this.DrawingPrimitives.Add(this.m_Octet3);
			this.DrawingPrimitives.Add(this.m_Octet4);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Octets3And4);
			// EndInit is called only after every primitive has been added, which pairs it with the
			// BeginInit calls in InitializeComponent. The rectangle never had BeginInit called, so
			// it has no EndInit here either.
			this.m_Picture3.EndInit();
			this.m_Text4.EndInit();
			this.m_Text3.EndInit();
			this.m_Text1.EndInit();
			this.m_SetButton.EndInit();
			this.m_txtNext10.EndInit();
			this.m_btnNext10.EndInit();
			this.m_Octet3.EndInit();
			this.m_Octet4.EndInit();
			this.m_Text2.EndInit();
			this.m_Text5.EndInit();
			this.m_Octets3And4.EndInit();
        }

        /// <summary>
        /// Both the Back arrow and its label lead to Network_Settings.
        /// </summary>
        private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Shows the Network_Settings screen. Nothing entered here is written by this
            // navigation; only the SET button writes the combined tag.
            Globals.Network_Settings.Show();
        }

        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Network_Settings.Show();
        }

        /// <summary>
        /// Both the Next label and its arrow lead to step two.
        /// </summary>
        private void m_txtNext10_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Moves on to the second step screen. It does not check whether SET was pressed first.
            Globals.Network_Addresses2.Show();
        }

        private void m_btnNext10_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Network_Addresses2.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text is looked up under a key of the form "Network_Addresses.<control>.Text".
            // The second argument is the English text used as the fallback.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Network_Addresses));
            this.m_Text4.Text = resources.GetText("Network_Addresses.Text4.Text", "Back"); 
            this.m_Text3.Text = resources.GetText("Network_Addresses.Text3.Text", "Controller IP Settings"); 
            this.m_Text1.Text = resources.GetText("Network_Addresses.Text1.Text", "Changing the STW controller's IP address is a two step process. \r\n\r\nStep One: Enter the new address below, press SET IP ADDRESS, then press Next to proceed to Step Two.  \r\n\r\nNote: Communication will be temporarily interrupted until Step Two is completed."); 
            this.m_SetButton.Text = resources.GetText("Network_Addresses.SetButton.Text", "SET IP ADDRESS"); 
            this.m_txtNext10.Text = resources.GetText("Network_Addresses.txtNext10.Text", "Next"); 
            // The first two address parts are fixed text, so only parts three and four can be
            // edited on this screen.
            this.m_Text2.Text = resources.GetText("Network_Addresses.Text2.Text", "10  .  12  ."); 
            this.m_Text5.Text = resources.GetText("Network_Addresses.Text5.Text", "."); 
            // Applies form-level resources after the individual texts have been set.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Skips the text refresh while the cached screen is deactivated. The text is applied
            // again when the language is next set.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // The screen's own text is applied before the base class runs. ApplyLanguageInitialize
            // uses the reverse order, calling the base first.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this method after InitializeComponent. Without the flag, an
            // earlier call would write text into controls that have not been created.
            if (!this.m_Initialized_Network_Addresses)
            {
                return;
            }
            // The base initialization runs first and the screen's own text follows. The guard
            // above keeps both from running too early.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each binding below is added both to its control
            // and to m_DynamicBindings, so the screen keeps track of every binding it created.
            base.ConnectDataBindings();
            // Two-way bindings with OnPropertyChanged push each entry straight into IpOctet4,
            // IpOctet3 and the combined tag.
            DynamicBinding m_Octet4BindingVar0 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.IpOctet4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Octet4.DataBindings.Add(m_Octet4BindingVar0);
            this.m_DynamicBindings.Add(m_Octet4BindingVar0);
            // Changes to the combined tag from anywhere reach the hidden field through this
            // two-way binding. Its ValueChanged event then calls SetOctets to refresh the visible
            // fields.
            DynamicBinding m_Octets3And4BindingVar0 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.STW_IP_Address_Octets3and4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Octets3And4.DataBindings.Add(m_Octets3And4BindingVar0);
            this.m_DynamicBindings.Add(m_Octets3And4BindingVar0);
            // Only the font size of the Next label follows a tag. This binding never writes back
            // to the tag.
            DynamicBinding m_txtNext10BindingVar0 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtNext10.DataBindings.Add(m_txtNext10BindingVar0);
            this.m_DynamicBindings.Add(m_txtNext10BindingVar0);
            // Bound last, but it works the same way as the IpOctet4 binding: each edit is written
            // to the tag as soon as the property changes.
            DynamicBinding m_Octet3BindingVar0 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.IpOctet3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Octet3.DataBindings.Add(m_Octet3BindingVar0);
            this.m_DynamicBindings.Add(m_Octet3BindingVar0);
        }

        /// <summary>
        /// Runs only for users who can see the button, because InitializeComponent requires the
        /// Service group and hides the button on denial.
        /// </summary>
        private void SetButton_Click(Object sender, EventArgs e)
        {
            // Reads the tags bound to the two entry fields rather than the controls themselves.
            // Those bindings update on property change, so the tags hold whatever the operator
            // last entered.
            ushort octet3 = (ushort)Globals.Tags.IpOctet3.Value;
            // Both parts are read before packing, so octet 3 and octet 4 reflect the same moment.
            ushort octet4 = (ushort)Globals.Tags.IpOctet4.Value;
            // Packs the two parts into one 16-bit value with octet 3 in the high byte and octet 4
            // in the low byte. For example, 5 and 20 give 5 * 256 + 20 = 1300. The displays limit
            // each part to 0-255, so the sum fits in a ushort and the parts never overlap.
            ushort combinedValue = (ushort)((octet3 << 8) + octet4);
            // Only this combined tag is written. The individual octet tags keep their own values
            // until SetOctets copies the split result back into them.
            Globals.Tags.STW_IP_Address_Octets3and4.SetAnalog(combinedValue);
        }

        /// <summary>
        /// The combined value can change from outside this screen, so it is split again here to
        /// keep the two entry fields in step with it.
        /// </summary>
        private void Octets3And4_ValueChanged(Object sender, ValueChangedEventArgs e)
        {
            // The values that SetOctets writes to Octet3 and Octet4 flow on through their two-way
            // bindings into IpOctet3 and IpOctet4.
            SetOctets();
        }

        /// <summary>
        /// Refreshes the two fields each time the screen opens, since the screen is cacheable and
        /// may be shown again without being rebuilt.
        /// </summary>
        private void Network_Addresses_Opened(Object sender, EventArgs e)
        {
            // Runs on every open, because the hidden field's ValueChanged may not fire when the
            // combined tag has not changed since the last showing.
            SetOctets();
        }

        /// <summary>
        /// Shows the two address parts taken from the combined tag. This is called both on open and
        /// when the combined value changes.
        /// </summary>
        private void SetOctets()
        {
            // The tag value is cast to ushort before any check, so the range test below always
            // passes. Any filtering has to happen before this cast to have an effect.
            ushort value = (ushort)Globals.Tags.STW_IP_Address_Octets3and4.Value;

            if (value >= 0 && value <= 0xffff)
            {
                // This is the reverse of the packing in SetButton_Click. For example, 1300
                // (0x0514) gives octet 3 = 5 and octet 4 = 20.
                Octet3.Value = (int)(value & 0xff00) >> 8;
                // Takes the low byte. For example, 65535 (0xFFFF) gives 255 in both fields, which
                // is the highest value each field allows, and 0 gives 0 in both.
                Octet4.Value = (int)(value & 0x00ff);
            }
        }
    }
}
