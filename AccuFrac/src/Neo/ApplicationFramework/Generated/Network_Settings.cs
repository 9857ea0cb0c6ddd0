/*
 * Builds an 800 by 600 modal screen titled Network Settings. Its visible parts are a title banner,
 * two wide buttons, and an arrow picture with a Back label. The constructor calls
 * InitializeComponent, which creates and styles twelve elements and sets the initialized flag. It
 * then adds the ComboBox as a Windows Forms control and the rest as drawing primitives, and sets
 * the security rule for Button2; event handlers and localized texts follow. Clicks open other
 * screens through Globals or the network service's IP settings, and each opening writes a number
 * to the current-screen tag. Six elements start hidden, yet two of them, a numeric field and a
 * combo box, are bound two-way to tags in ConnectDataBindings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;

using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.FontManagement;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Security;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Common.Dynamics;

using Core.Api.Service;
using Core.Infrastructures;
using Core.Infrastructures.Service;
using Core.Controls.Api.Bindings;
using Core.Controls.Api.Bindings.PropertyBinders;
using Core.Controls.Api.Loading;

using Common.Service;

using Neo.ApplicationFramework.Common.Data;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Generated screen class for network settings. The ComboBox is the only real Windows Forms
    /// control; every other element is drawn as a primitive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Network_Settings : Background
    {
        /// <summary>
        /// Six of these elements start with Visible set to false: ComboBox2, SymbolControl2, Text8,
        /// SymbolControl3, AnalogNumeric1 and Text2. Nothing in this class sets them visible again.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
        private SymbolViewboxCF m_SymbolControl2;
        private RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private SymbolViewboxCF m_SymbolControl3;
        private AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private PictureCF m_Picture3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// Button1 and Button2 share the same size and styling and differ only in Top (215 against
        /// 289). Button2 alone carries a security group rule.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        /// <summary>
        /// This is set true only at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize do nothing while it is false, so a base-class call made before
        /// the fields exist is skipped.
        /// </summary>
        private bool m_Initialized_Network_Settings = false;
                        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:Avoid excessive class coupling", Justification = "Generated code")]
        public Network_Settings()
        {
            // This must run first. The handler lines below dereference the control fields, and
            // ApplyLanguageInitialize only sets texts once the initialized flag is true.
            InitializeComponent();
            
            // The Opened event comes from the adapter, not from the form itself.
            this.Adapter.Opened += new System.EventHandler(this.Network_Settings_Opened);
            // Picture3 and Text4 respond on MouseUp and the two buttons on Click; all four
            // handlers are in the Action Script Methods region.
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
        
            // Texts are applied here only because InitializeComponent has already set the flag.
            // Moving this line above InitializeComponent would leave every label with no text.
            this.ApplyLanguageInitialize();
        }
        
        #region ScripterGenerated code
        
                /// <summary>
                /// Each get asks AdapterService for an adapter over the same field, so script code
                /// should use these properties rather than keep its own copies.
                /// </summary>
                protected RenderableCFAdapter SymbolControl2
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl2);
            }
        }
        
        /// <summary>
        /// Rectangle1 is wrapped as a shape adapter, while the symbol viewboxes and the picture are
        /// exposed through RenderableCFAdapter.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
            }
        }
        
        protected ComboBoxCFAdapter ComboBox2
        {
            get
            {
                return AdapterService.CreateAdapter<ComboBoxCFAdapter>(m_ComboBox2);
            }
        }
        
        protected RenderableCFAdapter SymbolControl3
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl3);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }
        
        /// <summary>
        /// Picture3 is a PictureCF but uses the same renderable adapter type as the two symbol
        /// viewboxes.
        /// </summary>
        protected RenderableCFAdapter Picture3
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture3);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }
        
        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }
        
        /// <summary>
        /// Creates all twelve elements, then calls BeginInit on nine of them; SymbolControl2,
        /// SymbolControl3 and Rectangle1 get none. The matching EndInit calls happen inside
        /// AddControlsAndPrimitives, which runs only because the initialized flag is set just
        /// before it. Setting the flag later would make the guard return and leave those nine
        /// elements inside BeginInit. Layout stays suspended while properties are set and elements
        /// are added, and Button2's security rules are applied only after ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
                        this.m_ComboBox2 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_SymbolControl2 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;            // 
            // m_ComboBox2
            // 
            this.m_ComboBox2.Bold = true;
            this.m_ComboBox2.EnabledDynamicsValue = true;
            this.m_ComboBox2.FontFamily = "Arial Unicode MS";
            this.m_ComboBox2.FontSizePixels = 22;
            this.m_ComboBox2.ForeColor = System.Drawing.Color.Black;
            this.m_ComboBox2.IntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF() { DefaultValue = null, Intervals = 
        {
        new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF() { Value = @"ASCII"},
        new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF() { Value = @"BriviLix PC", End = 1, Start = 1},
        new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF() { Value = @"FracCAT", End = 2, Start = 2},
        new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF() { Value = @"WITS", End = 3, Start = 3}}};
            this.m_ComboBox2.Location = new System.Drawing.Point(229, 230);
            this.m_ComboBox2.Name = "m_ComboBox2";
            this.m_ComboBox2.Size = new System.Drawing.Size(171, 21);
            this.m_ComboBox2.TabIndex = 2147483647;
            this.m_ComboBox2.Visible = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 236, 233, 216), Color.Empty, FillDirection.None);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.DelayMouseInputPeriod = 0;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 164;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 207;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Network_Settings";
            this.m_SymbolControl2.Top = 158;
            this.m_SymbolControl2.Value = 0d;
            this.m_SymbolControl2.Visible = false;
            this.m_SymbolControl2.Width = 216;            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 62, 101, 178), System.Drawing.Color.FromArgb(255, 0, 0, 0), FillDirection.FromTopToBottom);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 25;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Network_Settings";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), Color.Empty, FillDirection.None);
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
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this.m_Text3.Height = 46;
            this.m_Text3.Left = 31;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Network_Settings";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 616;
            
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 177, 45, 45), Color.Empty, FillDirection.None);
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 22;
            this.m_Text8.Height = 68;
            this.m_Text8.Left = 214;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Network_Settings";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 157;
            this.m_Text8.Visible = false;
            this.m_Text8.Width = 204;
            
            // 
            // m_SymbolControl3
            // 
            this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 236, 233, 216), Color.Empty, FillDirection.None);
            this.m_SymbolControl3.BlinkDynamicsValue = false;
            this.m_SymbolControl3.DelayMouseInputPeriod = 0;
            this.m_SymbolControl3.EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            this.m_SymbolControl3.Height = 164;
            this.m_SymbolControl3.IndicatorMargin = null;
            this.m_SymbolControl3.Left = 124;
            this.m_SymbolControl3.Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            this.m_SymbolControl3.ScreenOwnerName = "Network_Settings";
            this.m_SymbolControl3.Top = 163;
            this.m_SymbolControl3.Value = 0d;
            this.m_SymbolControl3.Visible = false;
            this.m_SymbolControl3.Width = 169;            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft_315_DegreesFromYAxis);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185), Color.Empty, FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.Enabled = false;
            this.m_AnalogNumeric1.EnabledDynamicsValue = false;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 179;
            this.m_AnalogNumeric1.MaxValue = 4d;
            this.m_AnalogNumeric1.MinValue = 1d;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Network_Settings";
            this.m_AnalogNumeric1.Top = 234;
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            this.m_AnalogNumeric1.Visible = false;
            this.m_AnalogNumeric1.Width = 58;
            
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 177, 45, 45), Color.Empty, FillDirection.None);
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.Enabled = false;
            this.m_Text2.EnabledDynamicsValue = false;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(255, 168, 156, 156);
            this.m_Text2.Height = 68;
            this.m_Text2.Left = 129;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Network_Settings";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 162;
            this.m_Text2.Visible = false;
            this.m_Text2.Width = 158;
            this.m_Text2.WordWrap = true;
            
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 65;
            this.m_Picture3.Left = 304;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Network_Settings";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 479;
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
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(255, 8, 90, 128);
            this.m_Text4.Height = 36;
            this.m_Text4.Left = 260;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Network_Settings";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 544;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 153;
            
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.FromTopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 112, 112, 112), Color.Empty, FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 22;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 47;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 129;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Network_Settings";
            this.m_Button1.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.TextHeight = 30;
            this.m_Button1.TextValue = 0d;
            this.m_Button1.TextWidth = 404;
            this.m_Button1.Top = 215;
            this.m_Button1.Value = 0d;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1351022077;
            this.m_Button1.Width = 414;
            this.m_Button1.WordWrap = true;
            
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.FromTopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 112, 112, 112), Color.Empty, FillDirection.None);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 22;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 47;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 129;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Network_Settings";
            this.m_Button2.SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button2.TextHeight = 30;
            this.m_Button2.TextValue = 0d;
            this.m_Button2.TextWidth = 404;
            this.m_Button2.Top = 289;
            this.m_Button2.Value = 0d;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = 1351022077;
            this.m_Button2.Width = 414;
            this.m_Button2.WordWrap = true;

            // 
            //  Network_Settings
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Network_Settings";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Network Settings";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Network_Settings = true;
            this.AddControlsAndPrimitives();            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Neo.ApplicationFramework.Interfaces.SecurityGroups.ControlLevel_Administrator);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button2, Neo.ApplicationFramework.Interfaces.VisibilityModes.Disable);
        }
        
        protected override AliasInstancesCF CreateInstanceData()
        {
            // There is one alias instance, "Default", with no values. BindAliases is
            // correspondingly empty.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF {Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// Values is set to an empty array rather than left unset, so this instance carries zero
        /// alias values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF {Name = "Default",
            Values = new AliasValueCF[]{}};
        }
        
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Only forwards to the base; the element fields are not disposed individually here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // If this runs before initialization, the fields are still null, so adding them would
            // fail.
            if (!this.m_Initialized_Network_Settings)
            {
                return;
            }
            
            // AddControls runs first, so the ComboBox is already in Controls and past EndInit
            // before any primitive is added.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only the ComboBox goes into Controls. EndInit is called after it is added, so it
            // finishes initializing as a parented control.
            this.Controls.Add(this.m_ComboBox2);
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
            // The base call comes after the screen's own control has been added.
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, then this screen's primitives in this order,
            // which sets their drawing order. EndInit for each runs only after all of them are
            // added.
            base.AddDrawingPrimitives();
            // Rectangle1 (top 86, height 38, ending at 124) and Text3 (top 80, height 46, ending
            // at 126) overlap, so their relative order in this list matters for the title banner.
            DrawingPrimitives.Add(this.m_SymbolControl2);
            DrawingPrimitives.Add(this.m_Rectangle1);
            DrawingPrimitives.Add(this.m_Text3);
            DrawingPrimitives.Add(this.m_Text8);
            DrawingPrimitives.Add(this.m_SymbolControl3);
            DrawingPrimitives.Add(this.m_AnalogNumeric1);
            DrawingPrimitives.Add(this.m_Text2);
            DrawingPrimitives.Add(this.m_Picture3);
            DrawingPrimitives.Add(this.m_Text4);
            DrawingPrimitives.Add(this.m_Button1);
            // Button2 is added last. Button1 spans 215 to 262 (215 + 47), so with the same left of
            // 129 and width of 414 the two buttons leave a 27 pixel gap before 289.
            DrawingPrimitives.Add(this.m_Button2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
        }
        
        #endregion ScripterGenerated code
        
        #region Action Script Methods
        
                
        private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The arrow picture and the Back text both lead to the same screen, so a change to one
            // handler should be made to the other.
            Globals.Hardware_Setup.Show();
        }
        
        /// <summary>
        /// Text4 sits directly under the arrow picture. Picture3 spans top 479 to 544 (479 + 65)
        /// and Text4 starts at 544. Both are centred on x = 336.5: Picture3 is 304 + 65 / 2 and
        /// Text4 is 260 + 153 / 2.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Hardware_Setup.Show();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // The IP settings are opened through the network service rather than a generated
            // screen, so no Globals entry is involved.
            ServiceContainerCF.GetService<INetworkService>().ShowIpSettings();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            // Button2 needs the administrator control group, and users without access see it
            // disabled rather than hidden. Those rules are set at the end of InitializeComponent,
            // not here.
            Globals.Network_Addresses.Show();
        }
        
        #endregion Action Script Methods
        
        #region Script Methods
 
        #region Localization        
        
        /// <summary>
        /// Sets every localized text on this screen, pairing each resource key with the text passed
        /// beside it. ApplyLanguage and ApplyLanguageInitialize both call it, so a text added here
        /// covers both the first display and language changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built on every call, keyed to this screen type.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Network_Settings));
            
            this.m_Text3.Text = resources.GetText("Network_Settings.Text3.Text", " Network Settings");
            this.m_Text8.Text = resources.GetText("Network_Settings.Text8.Text", "Serial Output");
            // The \r\n splits the label over two lines; Text2 is set to MultiLine and WordWrap in
            // InitializeComponent.
            this.m_Text2.Text = resources.GetText("Network_Settings.Text2.Text", "Controller\r\nAddress");
            this.m_Text4.Text = resources.GetText("Network_Settings.Text4.Text", "Back");
            this.m_Button1.Text = resources.GetText("Network_Settings.Button1.Text", "Operator Panel IP Settings");
            this.m_Button2.Text = resources.GetText("Network_Settings.Button2.Text", "Controller Settings (requires reboot)");
            // Each key is paired with its default text, and the order matches intervals 0 to 3 of
            // the ComboBox mapper. Reordering one list without the other shows the wrong protocol
            // name for a tag value.
            resources.ApplyTexts(this.m_ComboBox2, "Texts", new string[] {"Network_Settings.ComboBox2.Texts[0]", "ASCII", "Network_Settings.ComboBox2.Texts[1]", "BriviLix PC", "Network_Settings.ComboBox2.Texts[2]", "FracCAT", "Network_Settings.ComboBox2.Texts[3]", "WITS"});
            
            // Runs after every control text has been set, so form-level resources are applied
            // last.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached, deactivated screen skips the text update and the base language update.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            
            // Here this screen's texts are set before the base language update, the reverse of the
            // order in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The same guard as AddControlsAndPrimitives, because the constructor calls this
            // before it could be certain the controls exist.
            if (!this.m_Initialized_Network_Settings)
            {
                return;
            }
            
            // The base initialization runs before this screen's own texts are set.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        #endregion Localization
        
        /// <summary>
        /// The base bindings are connected first. The two bindings here differ only in source tag
        /// and target control: Tags.Net_Address feeds AnalogNumeric1 and Tags.Net_SerialOutput
        /// feeds ComboBox2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            
            // Binding for 'Value', this.m_AnalogNumeric1
            {
                 // This is a two-way binding that writes on each property change, so an accepted
                 // entry goes to the tag at once. The field limits input to 1 through 4 and
                 // validates on input, but it is created disabled and hidden.
                 DynamicBinding dynamicPropertyBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Net_Address"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                 this.m_AnalogNumeric1.DataBindings.Add(dynamicPropertyBinding);
                 // Each binding is also kept in m_DynamicBindings as well as the control's
                 // DataBindings.
                 m_DynamicBindings.Add(dynamicPropertyBinding);
            }
            
            // Binding for 'Value', this.m_ComboBox2
            {
                 // The tag value chooses the displayed text through the interval mapper. 1, 2 and
                 // 3 map exactly, and the first interval has no Start or End set. The control is
                 // hidden, so the binding still runs with nothing shown.
                 DynamicBinding dynamicPropertyBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Net_SerialOutput"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                 this.m_ComboBox2.DataBindings.Add(dynamicPropertyBinding);
                 m_DynamicBindings.Add(dynamicPropertyBinding);
            }
        }
        
        private void Network_Settings_Opened(object sender, System.EventArgs e)
        {
            // This writes a fixed screen number to the tag each time the screen opens. Other
            // screens that read this tag depend on that number staying the same.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        #endregion Script Methods
    }
}
