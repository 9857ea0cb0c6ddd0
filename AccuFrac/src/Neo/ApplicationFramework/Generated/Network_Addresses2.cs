/*
 * Defines an 800x600 modal screen placed at the origin that shows a controller address and walks
 * the user through entering it in station settings. InitializeComponent creates and lays out
 * eleven elements, sets the initialized flag and registers every element as a drawing primitive.
 * The constructor then attaches the event handlers and loads the localized text.
 * ConnectDataBindings ties a hidden numeric to a combined 16-bit tag and two read-only numerics to
 * per-octet tags. Each change of the hidden value runs SetOctets, which splits the combined tag
 * into the two displayed octets. The back arrow and its caption return to the Network_Addresses
 * screen, and the button, limited to the Maintenance group, calls SetActiveControllers.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.Storage.Api;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Operator screen showing the controller address, with the last two octets split out of one
    /// 16-bit tag, plus a maintenance-only button that opens station settings.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Network_Addresses2 : Background
    {
        
        /// <summary>
        /// m_Picture3 - Default Name: Picture3.
        /// </summary>
        private PictureCF m_Picture3;
        
        /// <summary>
        /// m_Text4 - Default Name: Text4.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// m_Rectangle1 - Default Name: Rectangle1.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        /// <summary>
        /// m_Text3 - Default Name: Text3.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// m_Text1 - Default Name: Text1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// m_SetButton - Default Name: SetButton.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_SetButton;
        
        /// <summary>
        /// m_Octets3And4 - Default Name: Octets3And4.
        /// </summary>
        private AnalogNumeric m_Octets3And4;
        
        /// <summary>
        /// m_Octet3 - Default Name: Octet3.
        /// </summary>
        private AnalogNumeric m_Octet3;
        
        /// <summary>
        /// m_Octet4 - Default Name: Octet4.
        /// </summary>
        private AnalogNumeric m_Octet4;
        
        /// <summary>
        /// m_Text6 - Default Name: Text6.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// m_Text7 - Default Name: Text7.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// This is set only at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so calls made before the
        /// controls exist do nothing.
        /// </summary>
        private Boolean m_Initialized_Network_Addresses2;

        public Network_Addresses2()
        {
            // Every control field is null until this call returns, so the direct field
            // subscriptions below would throw a NullReferenceException if moved above it. The call
            // also sets m_Initialized_Network_Addresses2 and runs AddControlsAndPrimitives before
            // it returns.
            this.InitializeComponent();
            // The handler is attached through the adapter after InitializeComponent has created
            // m_Octets3And4. A value arriving from the bound tag then re-splits the octets.
            this.Octets3And4.ValueChanged += this.Octets3And4_ValueChanged;
            // The arrow picture and the Back label react on MouseUp rather than Click, and their
            // handlers have the same body, so releasing on either one navigates back. Only the
            // button uses Click.
            this.m_Picture3.MouseUp += this.m_Picture3_Action_MouseUp;
            this.m_Text4.MouseUp += this.m_Text4_Action_MouseUp;
            this.m_SetButton.Click += this.m_SetButton_Action_Click;
            // This must run after InitializeComponent. It assigns Text on labels that are created
            // there, and the flag it checks is set there.
            this.ApplyLanguageInitialize();
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                // Script code reaches the controls through these adapters, each obtained from
                // AdapterService on every get, rather than through the private fields.
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_SetButton);
            }
        }

        /// <summary>
        /// The constructor subscribes through this Octets3And4 adapter, and SetOctets writes
        /// through the Octet3 and Octet4 adapters rather than the private fields.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Octets3And4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Octets3And4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Octet3
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Octet3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Octet4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Octet4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// BeginInit is called here, but the matching EndInit calls are in AddDrawingPrimitives.
        /// That method must therefore run, through AddControlsAndPrimitives, before ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SetButton = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Octets3And4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Octet3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Octet4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Octets3And4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Octet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Octet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // Form
            // 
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
            this.m_Picture3.ScreenOwnerName = "Network_Addresses2";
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
            this.m_Text4.ScreenOwnerName = "Network_Addresses2";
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
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 25;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Network_Addresses2";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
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
            this.m_Text3.ScreenOwnerName = "Network_Addresses2";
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
            this.m_Text1.Height = 177;
            this.m_Text1.Left = 31;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Network_Addresses2";
            this.m_Text1.Top = 173;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 621;
            this.m_Text1.WordWrap = true;
            // 
            // m_SetButton
            // 
            this.m_SetButton.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_SetButton.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_SetButton.DelayMouseInputPeriod = 0;
            this.m_SetButton.EnabledDynamicsValue = true;
            this.m_SetButton.FontFamily = "Arial Unicode MS";
            this.m_SetButton.FontSizePixels = 22;
            this.m_SetButton.ForceTransparency = true;
            this.m_SetButton.Height = 60;
            this.m_SetButton.IndicatorMargin = null;
            this.m_SetButton.Left = 201;
            this.m_SetButton.MultiLine = true;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "Network_Addresses2";
            this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_SetButton.TextHeight = 30;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 276;
            this.m_SetButton.Top = 382;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 301673335;
            this.m_SetButton.Width = 286;
            this.m_SetButton.WordWrap = true;
            // 
            // m_Octets3And4
            // 
            this.m_Octets3And4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Octets3And4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Octets3And4.BlinkDynamicsValue = false;
            this.m_Octets3And4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_Octets3And4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Octets3And4.DelayMouseInputPeriod = 0;
            this.m_Octets3And4.EnabledDynamicsValue = true;
            this.m_Octets3And4.FontSizePixels = 20;
            this.m_Octets3And4.Height = 30;
            this.m_Octets3And4.Left = 503;
            this.m_Octets3And4.MaxValue = ((System.Int64)(65535));
            this.m_Octets3And4.Name = "m_Octets3And4";
            this.m_Octets3And4.NumberOfDecimals = 0;
            this.m_Octets3And4.ScreenOwnerName = "Network_Addresses2";
            this.m_Octets3And4.Top = 134;
            this.m_Octets3And4.ValidateValueOnInput = true;
            this.m_Octets3And4.Visible = false;
            this.m_Octets3And4.Width = 100;
            // 
            // m_Octet3
            // 
            this.m_Octet3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Octet3.BlinkDynamicsValue = false;
            this.m_Octet3.DelayMouseInputPeriod = 0;
            this.m_Octet3.EnabledDynamicsValue = true;
            this.m_Octet3.FontSizePixels = 20;
            this.m_Octet3.Height = 30;
            this.m_Octet3.Left = 316;
            this.m_Octet3.LimitNumberOfCharacters = true;
            this.m_Octet3.MaxNumberOfCharacters = 3;
            this.m_Octet3.MaxValue = ((System.Int64)(255));
            this.m_Octet3.Name = "m_Octet3";
            this.m_Octet3.NumberOfDecimals = 0;
            this.m_Octet3.ReadOnly = true;
            this.m_Octet3.ScreenOwnerName = "Network_Addresses2";
            this.m_Octet3.Top = 134;
            this.m_Octet3.Transparent = true;
            this.m_Octet3.ValidateValueOnDisplay = true;
            this.m_Octet3.VisibleDynamicsValue = true;
            this.m_Octet3.Width = 66;
            // 
            // m_Octet4
            // 
            this.m_Octet4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_Octet4.BlinkDynamicsValue = false;
            this.m_Octet4.DelayMouseInputPeriod = 0;
            this.m_Octet4.EnabledDynamicsValue = true;
            this.m_Octet4.FontSizePixels = 20;
            this.m_Octet4.Height = 30;
            this.m_Octet4.Left = 384;
            this.m_Octet4.LimitNumberOfCharacters = true;
            this.m_Octet4.MaxNumberOfCharacters = 3;
            this.m_Octet4.MaxValue = ((System.Int64)(255));
            this.m_Octet4.Name = "m_Octet4";
            this.m_Octet4.NumberOfDecimals = 0;
            this.m_Octet4.ReadOnly = true;
            this.m_Octet4.ScreenOwnerName = "Network_Addresses2";
            this.m_Octet4.Top = 134;
            this.m_Octet4.Transparent = true;
            this.m_Octet4.ValidateValueOnDisplay = true;
            this.m_Octet4.ValidateValueOnInput = true;
            this.m_Octet4.VisibleDynamicsValue = true;
            this.m_Octet4.Width = 66;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 20;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 220;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Network_Addresses2";
            this.m_Text6.Top = 134;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 59;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 373;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Network_Addresses2";
            this.m_Text7.Top = 134;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 10;
            // 
            // Network_Addresses2
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Network_Addresses2";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<ushort>();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Network_Addresses2 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_SetButton, Neo.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_SetButton, Neo.ApplicationFramework.Interfaces.VisibilityModes.Hidden);
        }

        /// <summary>
        /// There is a single alias instance named Default that holds no alias values. That is why
        /// BindAliases has nothing to bind.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // A capacity of 1 matches the single Default instance added next. The list is then
            // turned into an array for AliasInstancesCF.Instances.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so code that iterates this instance's
            // values sees zero entries.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// This only forwards to the base class. It adds no disposal work for the fields or for the
        /// event subscriptions made in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Network_Addresses2)
            {
                return;
            }
            // Controls are added before drawing primitives, and the EndInit calls on the
            // primitives run as part of the second step.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Nothing is added here beyond the base. Every element of this screen, including the
            // button and the three numeric fields, is registered in AddDrawingPrimitives instead.
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base runs first. Then the eleven elements go into DrawingPrimitives in field
            // order, and each one except Rectangle1 gets EndInit. Rectangle1 also got no BeginInit
            // in InitializeComponent, so the BeginInit and EndInit calls stay paired at ten each.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            // Text3's box (Left 31, Top 80, 616 by 46) spans the rectangle's height (Top 86, 38
            // high) and leaves 6 pixels of the rectangle showing on the left (25 to 31) and 5 on
            // the right (647 to 652). The white bold title therefore sits on the rectangle's
            // gradient fill.
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_SetButton);
            // The hidden combined field is registered like the visible ones even though Visible is
            // false. It sits at Left 503, to the right of both octet fields.
            this.DrawingPrimitives.Add(this.m_Octets3And4);
            this.DrawingPrimitives.Add(this.m_Octet3);
            this.DrawingPrimitives.Add(this.m_Octet4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Octets3And4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Octet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Octet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
        }

        /// <summary>
        /// The back arrow and its "Back" caption both return to the Network_Addresses screen, so
        /// either one can be tapped.
        /// </summary>
        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {   global::Neo.ApplicationFramework.Generated.Globals.Network_Addresses.Show();
        }

        /// <summary>
        /// This has the same body as the arrow's handler. The label is centred under the arrow: the
        /// picture spans 58 to 123 and the label spans 14 to 167, so both midpoints are 90.5, and
        /// the label's Top of 545 is exactly the picture's 480 plus 65.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {   global::Neo.ApplicationFramework.Generated.Globals.Network_Addresses.Show();
        }

        /// <summary>
        /// Pressing the button calls SetActiveControllers on the global tags. The button needs the
        /// Maintenance security group and is hidden, not disabled, for users without it, as
        /// configured in InitializeComponent.
        /// </summary>
        private void m_SetButton_Action_Click(object sender, EventArgs e)
        {   global::Neo.ApplicationFramework.Generated.Globals.Tags.SetActiveControllers();
        }

        /// <summary>
        /// A new MultiLanguageResourceManager keyed by this type is built on every call. Six
        /// captions are assigned and ApplyResourcesOnForm runs last. Both ApplyLanguage and
        /// ApplyLanguageInitialize set the screen's text through this method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The second argument of each GetText call is the fallback text used when no
            // translation exists for the key. Renaming a key silently falls back to that text.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Network_Addresses2));
            this.m_Text4.Text = resourceManager.GetText("Network_Addresses2.Text4.Text", "Back");
            this.m_Text3.Text = resourceManager.GetText("Network_Addresses2.Text3.Text", "Controller IP Settings");
            // The instructions tell the user to press STATION SETTINGS, which is the SetButton
            // caption on the next line. Changing one without the other leaves the text naming a
            // button label that no longer appears.
            this.m_Text1.Text = resourceManager.GetText("Network_Addresses2.Text1.Text", "Step Two: Press STATION SETTINGS and a dialog box will appear. Press Settings, then the Stations tab, and enter the IP address exactly as it appears above.  Note: Do not click the Add button.\r\n\r\nAfter changing the IP address, click the OK button, then click OK again to close the dialog box.     \n");
            this.m_SetButton.Text = resourceManager.GetText("Network_Addresses2.SetButton.Text", "STATION SETTINGS");
            // The first two octets are fixed text in this label, so only the last two come from
            // the controller tag.
            this.m_Text6.Text = resourceManager.GetText("Network_Addresses2.Text6.Text", @"10  .  12  .");
            // Text7 spans 373 to 383 and is the dot between Octet3 (316 to 382) and Octet4 (384 to
            // 450). It therefore overlaps Octet3's right edge by nine pixels, and Octet3 is set
            // Transparent.
            this.m_Text7.Text = resourceManager.GetText("Network_Addresses2.Text7.Text", ".");
            // This runs after all six captions and is the last step of each language pass.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips text reloading. Language changes are
            // applied when it is shown again.
            if (this.IsCachedDeactivated)
            {
                // Returning here also skips base.ApplyLanguage, not only this screen's captions.
                return;
            }
            this.ApplyLanguageInternal();
            // Here the screen's captions are set before the base runs. ApplyLanguageInitialize
            // uses the opposite order.
            base.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Network_Addresses2)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            // The base initialization runs first and the captions come after it, the reverse of
            // ApplyLanguage.
            this.ApplyLanguageInternal();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. The three bindings below are each added to
            // the control's DataBindings and also kept in m_DynamicBindings, which comes from the
            // base class.
            base.ConnectDataBindings();
            DynamicBinding dynamicBinding;
            global::Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF valueConverter;
            // The converter is read again from VariantValueConverterCF.Default before each of the
            // three bindings, so every binding gets the same shared Default value.
            valueConverter = Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
            // IpOctet4 and IpOctet3 are bound two-way with OnPropertyChanged. Values that
            // SetOctets writes to the octet controls are therefore pushed back into those tags.
            dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.IpOctet4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, valueConverter);
            this.m_Octet4.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
            valueConverter = Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
            dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.IpOctet3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, valueConverter);
            this.m_Octet3.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
            valueConverter = Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
            // m_Octets3And4 is invisible but still bound. Its ValueChanged event is the only thing
            // that refreshes Octet3 and Octet4, so removing this binding would leave them stale.
            dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.STW_IP_Address_Octets3and4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, valueConverter);
            this.m_Octets3And4.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
        }

        /// <summary>
        /// Any change to the combined value re-derives both octets. Nothing writes back in the
        /// other direction.
        /// </summary>
        private void Octets3And4_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The event arguments are not used. SetOctets takes the value from the global tag, not
            // from e.
            SetOctets();
        }
        /// <summary>
        /// This is called only from the ValueChanged handler above. The octet fields are therefore
        /// re-derived only when the hidden control reports a change, and between such events they
        /// show whatever their own bound tags IpOctet3 and IpOctet4 hold.
        /// </summary>
        private void SetOctets()
        {
            // The value is read from the global tag, not from the hidden control, and cast to
            // ushort. For example, 3077 (0x0C05) gives Octet3 = 12 and Octet4 = 5.
            ushort Octets34 = (ushort)Globals.Tags.STW_IP_Address_Octets3and4.Value;
            if (Octets34 >= 0 && Octets34 <= 65535)
            {
                // The high byte goes to the third octet and the low byte to the fourth. Masking
                // before the shift keeps each result in 0..255, which matches the MaxValue of 255
                // on both read-only fields.
                Octet3.Value = (Octets34 & 0xFF00) >> 8;
                // The 0x00FF mask keeps the low eight bits and needs no shift. More examples:
                // 65535 gives 255 and 255, 256 gives 1 and 0, and 0 gives 0 and 0.
                Octet4.Value = (Octets34 & 0x00FF);
            }
        }
    }
}
