namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Linq;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Localization;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Data.StaticFieldManagement;
    using Neo.ApplicationFramework.Common.DynamicModel;
    using Neo.ApplicationFramework.Common.DynamicModel.Properties;
    using Neo.ApplicationFramework.Common.IEC61131;
    using Neo.ApplicationFramework.Common.Security;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.Event;
    using Neo.ApplicationFramework.Tools.Log;
    using Neo.ApplicationFramework.Tools.Pipelines;
    using Neo.ApplicationFramework.Tools.Variable;
    using Neo.ApplicationFramework.Tools.OpcClient.TagDiagnosticsLog;
    using Neo.ApplicationFramework.Tools.LicenseManager;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Chemical_DI : Background
    {
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;

        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;

        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;

        private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;

        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;

        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;

        private bool m_Initialized_Classic_Chemical_DI;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        public Classic_Chemical_DI()
        {
            this.InitializeComponent();
            // 
            // btnPrevious
            // 
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // Background
            // 
            // 
            // Screen Events
            // 
            this.Adapter.Opened += new System.EventHandler(this.Classic_Chemical_DI_Opened);
            // 
            // m_txtBack_Action_MouseUp
            // 
            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrevious);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtBack);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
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
            this.m_Text1.Left = 260;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Chemical_DI";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 390;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
            this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Chemical_DI";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 286;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
            this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))); 
            this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 59;
            this.m_AnalogNumeric6.MaxValue = 255;
            this.m_AnalogNumeric6.MinValue = 1;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 2;
            this.m_AnalogNumeric6.ScreenOwnerName = "Classic_Chemical_DI";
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
            this.m_Text4.ScreenOwnerName = "Classic_Chemical_DI";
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
            this.m_Text5.Left = 515;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Chemical_DI";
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
            this.m_Text9.Height = 35;
            this.m_Text9.Left = 251;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Chemical_DI";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 397;
            this.m_Text9.WordWrap = true;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); 
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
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
            this.m_btnPrevious.ScreenOwnerName = "Classic_Chemical_DI";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = SymbolIntervalMapper3;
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
            // m_btnNext
            // 
            this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); 
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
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
            this.m_btnNext.ScreenOwnerName = "Classic_Chemical_DI";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = SymbolIntervalMapper4;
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
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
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
            this.m_txtBack.ScreenOwnerName = "Classic_Chemical_DI";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); 
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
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
            this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Chemical_DI";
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
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AccDinLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 18;
            this.m_Text12.Height = 49;
            this.m_Text12.Left = 251;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Classic_Chemical_DI";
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
            this.Name = "Classic_Chemical_DI";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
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
            // 
            // Background
            // 
            this.m_Initialized_Classic_Chemical_DI = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> tmpInstances = new List<AliasInstanceCF>(1);
            tmpInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = tmpInstances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
        }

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
            if ((this.m_Initialized_Classic_Chemical_DI == false))
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Text1); // ScreenControl
            base.DrawingPrimitives.Add(this.m_Text3); // ScreenControl
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6); // ScreenControl
            base.DrawingPrimitives.Add(this.m_Text4); // ScreenControl
            base.DrawingPrimitives.Add(this.m_Text5); // ScreenControl
            base.DrawingPrimitives.Add(this.m_Text9); // ScreenControl
            base.DrawingPrimitives.Add(this.m_btnPrevious); // ScreenControl
            base.DrawingPrimitives.Add(this.m_btnNext); // ScreenControl
            base.DrawingPrimitives.Add(this.m_txtBack); // ScreenControl
            base.DrawingPrimitives.Add(this.m_AnalogNumericChannel); // ScreenControl
            base.DrawingPrimitives.Add(this.m_Text12); // ScreenControl
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
        }

        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            // User code begin </autogenerated>
    Globals.Classic_Chemical_IO.Show();
// End of user code
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Classic_Chemical_DI));
            this.m_Text1.Text = resources.GetText("Classic_Chemical_DI.Text1.Text", "DIGITAL INPUT");
            this.m_Text3.Text = resources.GetText("Classic_Chemical_DI.Text3.Text", "AVERAGE COUNTS");
            this.m_Text4.Text = resources.GetText("Classic_Chemical_DI.Text4.Text", "STATE:");
            this.m_Text5.Text = resources.GetText("Classic_Chemical_DI.Text5.Text", "0");
            this.m_Text9.Text = resources.GetText("Classic_Chemical_DI.Text9.Text", "AUTOMATIC CHEMICAL CONTROL");
            this.m_txtBack.Text = resources.GetText("Classic_Chemical_DI.txtBack.Text", "BACK");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if ((this.m_Initialized_Classic_Chemical_DI == false))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding dynamic_txtBack_FontSizePixels = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(dynamic_txtBack_FontSizePixels);
            m_DynamicBindings.Add(dynamic_txtBack_FontSizePixels);
            DynamicBinding dynamic_AnalogNumericChannel_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Din_Channel_Acc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(dynamic_AnalogNumericChannel_Value);
            m_DynamicBindings.Add(dynamic_AnalogNumericChannel_Value);
            DynamicBinding dynamic_Text12_Text = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Din_Channel_Acc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text12.DataBindings.Add(dynamic_Text12_Text);
            m_DynamicBindings.Add(dynamic_Text12_Text);
            DynamicBinding dynamic_Text3_FontSizePixels = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityDiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamic_Text3_FontSizePixels);
            m_DynamicBindings.Add(dynamic_Text3_FontSizePixels);
            DynamicBinding dynamic_AnalogNumeric6_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Din_AvgCounts_Acc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dynamic_AnalogNumeric6_Value);
            m_DynamicBindings.Add(dynamic_AnalogNumeric6_Value);
            DynamicBinding dynamic_Text5_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Din_State_Acc"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamic_Text5_Value);
            m_DynamicBindings.Add(dynamic_Text5_Value);
        }

        private void Classic_Chemical_DI_Opened(object sender, System.EventArgs e)
        {
            // User code begin </autogenerated>
    //<summary>
    //Ensures value of Digital Input channel is always between 1-16
    //</summary>
if (Globals.Tags.Din_Channel_Acc.Value < 1 || Globals.Tags.Din_Channel_Acc.Value > 16)
{
	Globals.Tags.Din_Channel_Acc.Value = 1;
}
// End of user code
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
            // User code begin </autogenerated>
    //<summary>
    //Increments Digital Input channel number if under 16. Otherwise sets it back to 1.
    //</summary>
if (Globals.Tags.Din_Channel_Acc.Value < 16)
{
	Globals.Tags.Din_Channel_Acc.Value++;
}
else
{
	Globals.Tags.Din_Channel_Acc.Value = 1;
}
// End of user code
        }

        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            // User code begin </autogenerated>
    //<summary>
    //Decrements Digital Input channel number if over 1. Otherwise sets it back to 16.
    //</summary>
if (Globals.Tags.Din_Channel_Acc.Value > 1)
{
	Globals.Tags.Din_Channel_Acc.Value--;
}
else
{
	Globals.Tags.Din_Channel_Acc.Value = 16;
}
// End of user code
        }
    }
}
