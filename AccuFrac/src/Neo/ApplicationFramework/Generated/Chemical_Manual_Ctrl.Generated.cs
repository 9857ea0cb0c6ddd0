/*
 * Builds a fixed 800x600 modal screen with no border. It holds a title, a chemical index entry
 * with Previous and Next buttons, a picture chosen by chemical type, feedback and output readouts,
 * MAX RPM and RESET buttons, and a Back arrow with its label. The constructor first runs
 * InitializeComponent. That method creates the controls, calls BeginInit on sixteen of them, sets
 * their layout, raises the initialized flag and adds everything to DrawingPrimitives, which also
 * calls EndInit. The constructor then attaches the event handlers and applies the texts for the
 * current language. ConnectDataBindings links each control to its tag and records every binding in
 * the inherited m_DynamicBindings list.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Button = Neo.ApplicationFramework.Controls.Controls.Button;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Scripting;
    using Neo.ApplicationFramework.Common.Security.Authorization;
    using Neo.ApplicationFramework.Controls.Button;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Gdi;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Alias;
    using Neo.ApplicationFramework.Interfaces.Extensions;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;


    /// <summary>
    /// Represents class of Chemical_Manual_Ctrl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Chemical_Manual_Ctrl : Background 
    {
        /// <summary>
        /// 627x38 filled rectangle at (26,78). It sits under m_Text3, whose 620x43 box at (26,73)
        /// covers almost the same area.
        /// </summary>
        private RectangleCF m_Rectangle1;
        /// <summary>
        /// Bold white title, centered and wrapped. It starts at 11 px, but its font size later
        /// follows Tags.ChemicalManualCtrlTitleFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// 307x246 panel at (288,138). The instruction text m_Text13 and the MAX RPM button both
        /// lie inside it.
        /// </summary>
        private SymbolViewboxCF m_SymbolControl3;
        /// <summary>
        /// 65x65 picture at (113,504) that stretches the "arrow2_blue2" symbol. It acts as the Back
        /// control through its MouseUp handler.
        /// </summary>
        private PictureCF m_btnBack;
        /// <summary>
        /// Back caption at (185,517), just right of the 65 px arrow, vertically centered on a 39 px
        /// box.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_lblBack;
        /// <summary>
        /// 20 px multiline instruction text centered in a 289x175 box at (297,133), inside the
        /// upper panel.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        /// <summary>
        /// Symbol picture picked by value. Its mapper holds three intervals: 1..1 for
        /// "liquid_adds_scaled", 2..2 for "dry_adds_scaled", and a first one with Start and End
        /// left unset for "redx". It starts at Value 0 with SymbolName "redx".
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        /// <summary>
        /// Chemical index entry limited to 1 through 12 and at most 3 characters. Each entry is
        /// checked on input, and it sits between the Previous and Next buttons.
        /// </summary>
        private AnalogNumeric m_numChemical;
        /// <summary>
        /// Right-aligned label created with Visible set to false. Nothing in this class makes it
        /// visible.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// "Feedback" caption, bottom-aligned in a 265x45 box at (15,342), just above
        /// m_numFeedback.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Feedback readout showing 2 decimals on a transparent background, with character count
        /// limiting turned on.
        /// </summary>
        private AnalogNumeric m_numFeedback;
        /// <summary>
        /// "Output" caption at (15,408), placed above m_AnalogNumeric1 in the same way m_Text2 sits
        /// above the feedback readout.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Output readout with the same style as m_numFeedback. It is the only readout here that
        /// gets a suffix.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        /// <summary>
        /// "Chrome" style button, 166x55 at (358,307), with 3 px borders. Its font size starts at
        /// 11 px and then follows a tag.
        /// </summary>
        private Button m_btnMax;
        /// <summary>
        /// 307x172 panel at (288,397) that holds the RESET prompt and the RESET button.
        /// </summary>
        private SymbolViewboxCF m_SymbolControl1;
        /// <summary>
        /// RESET button, 166x55 at (358,492). It shares its style, size and font-size tag with
        /// m_btnMax.
        /// </summary>
        private Button m_btnReset;
        /// <summary>
        /// Prompt text in a 289x61 box at (297,413), above the RESET button.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// 59x52 button at (187,136) showing a 42x42 "nextx" symbol, just right of the chemical
        /// entry box (x 120 to 179).
        /// </summary>
        private Button m_btnNext;
        /// <summary>
        /// 59x52 button at (52,136) showing a 46x46 "previousx" symbol with a stretched image, just
        /// left of the chemical entry box.
        /// </summary>
        private Button m_btnPrevious;
        /// <summary>
        /// Set to true only near the end of InitializeComponent, after every property is assigned.
        /// Both AddControlsAndPrimitives and ApplyLanguageInitialize test it.
        /// </summary>
        private bool m_Initialized_Chemical_Manual_Ctrl;
        /// <summary>
        /// Default Constructor. 
        /// </summary>
        public Chemical_Manual_Ctrl() 
        {
            // InitializeComponent must run first, since the handlers below are attached through
            // adapters that wrap the fields it creates, and the language pass only runs once the
            // initialized flag it sets is true.
            InitializeComponent();		
            // Back is wired on MouseUp for both the picture and its label, so a tap on either the
            // arrow or the text leaves the screen the same way.
            this.btnBack.MouseUp += new MouseEventHandler(this.btnBack_MouseUp);
            this.lblBack.MouseUp += new MouseEventHandler(this.lblBack_MouseUp);
            // The four push buttons use Click, while the Back picture and label respond to
            // MouseUp.
            this.btnMax.Click += new EventHandler(this.btnMax_Click);
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            this.btnPrevious.Click += new EventHandler(this.btnPrevious_Click);
            // Runs last, when the flag is already true, so the label texts are filled right after
            // the handlers are attached.
            ApplyLanguageInitialize();
        }
        /// <summary>
        /// Gets the adapter for Rectangle1.
        /// </summary>
        protected ShapeCFAdapter Rectangle1 
        {
            get
            {
                // Each access builds an adapter over the field rather than caching one, so code
                // outside this class should reach the control through this property and not hold
                // the field.
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        /// <summary>
        /// Gets the adapter for Text3.
        /// </summary>
        protected TextControlCFAdapter Text3 
        {
            // Every Label field is exposed through TextControlCFAdapter, and the numeric fields
            // through AnalogNumericCFAdapter.
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Gets the adapter for SymbolControl3.
        /// </summary>
        protected RenderableCFAdapter SymbolControl3 
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl3);
            }
        }

        /// <summary>
        /// Gets the adapter for btnBack.
        /// </summary>
        protected RenderableCFAdapter btnBack 
        {
            get
            {
                // The Back picture is exposed as a RenderableCFAdapter, the same adapter type used
                // for the symbol panels and MultiPicture1.
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_btnBack);
            }
        }

        /// <summary>
        /// Gets the adapter for lblBack.
        /// </summary>
        protected TextControlCFAdapter lblBack 
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_lblBack);
            }
        }

        /// <summary>
        /// Gets the adapter for Text13.
        /// </summary>
        protected TextControlCFAdapter Text13 
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }

        /// <summary>
        /// Gets the adapter for MultiPicture1.
        /// </summary>
        protected RenderableCFAdapter MultiPicture1 
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }

        /// <summary>
        /// Gets the adapter for numChemical.
        /// </summary>
        protected AnalogNumericCFAdapter numChemical 
        {
            get
            {
                // The constructor does not use this adapter. Values reach the control through the
                // binding made in ConnectDataBindings.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numChemical);
            }
        }

        /// <summary>
        /// Gets the adapter for Text7.
        /// </summary>
        protected TextControlCFAdapter Text7 
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Gets the adapter for Text2.
        /// </summary>
        protected TextControlCFAdapter Text2 
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Gets the adapter for numFeedback.
        /// </summary>
        protected AnalogNumericCFAdapter numFeedback 
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numFeedback);
            }
        }

        /// <summary>
        /// Gets the adapter for Text4.
        /// </summary>
        protected TextControlCFAdapter Text4 
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Gets the adapter for AnalogNumeric1.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1 
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Gets the adapter for btnMax.
        /// </summary>
        protected ButtonCFAdapter btnMax 
        {
            get
            {
                // The constructor subscribes Click through this adapter, so each button event is
                // attached to a freshly created adapter over m_btnMax.
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnMax);
            }
        }

        /// <summary>
        /// Gets the adapter for SymbolControl1.
        /// </summary>
        protected RenderableCFAdapter SymbolControl1 
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        /// <summary>
        /// Gets the adapter for btnReset.
        /// </summary>
        protected ButtonCFAdapter btnReset 
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnReset);
            }
        }

        /// <summary>
        /// Gets the adapter for Text1.
        /// </summary>
        protected TextControlCFAdapter Text1 
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Gets the adapter for btnNext.
        /// </summary>
        protected ButtonCFAdapter btnNext 
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnNext);
            }
        }

        /// <summary>
        /// Gets the adapter for btnPrevious.
        /// </summary>
        protected ButtonCFAdapter btnPrevious 
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnPrevious);
            }
        }

        /// <summary>
        /// Method for Initialize Components
        /// </summary>
        private void InitializeComponent()
        {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_MultiPicture1SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnMaxSymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnResetSymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnNextSymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnPreviousSymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();

            this.m_Rectangle1 = new RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl3 = new SymbolViewboxCF();
            this.m_btnBack = new PictureCF();
            this.m_lblBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_numChemical = new AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_numFeedback = new AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_btnMax = new Button();
            this.m_SymbolControl1 = new SymbolViewboxCF();
            this.m_btnReset = new Button();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnNext = new Button();
            this.m_btnPrevious = new Button();
            
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFeedback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            this.SuspendLayout();
            // 
            // Chemical_Manual_Ctrl
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Transparent;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(62)), ((System.Byte)(101)), ((System.Byte)(178))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight)));
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 26;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Rectangle1.Stroke = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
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
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)))));
            this.m_Text3.Height = 43;
            this.m_Text3.Left = 26;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 73;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 620;
            this.m_Text3.WordWrap = true;

            // 
            // m_SymbolControl3
            // 
            this.m_SymbolControl3.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_SymbolControl3.BlinkDynamicsValue = false;
            this.m_SymbolControl3.DelayMouseInputPeriod = 0;
            this.m_SymbolControl3.EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            this.m_SymbolControl3.Height = 246;
            this.m_SymbolControl3.IndicatorMargin = null;
            this.m_SymbolControl3.Left = 288;
            this.m_SymbolControl3.Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            this.m_SymbolControl3.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_SymbolControl3.Top = 138;
            this.m_SymbolControl3.Value = 0d;
            this.m_SymbolControl3.VisibleDynamicsValue = true;
            this.m_SymbolControl3.Width = 307;

            // 
            // m_btnBack
            // 
            this.m_btnBack.BlinkDynamicsValue = false;
            this.m_btnBack.DelayMouseInputPeriod = 0;
            this.m_btnBack.EnabledDynamicsValue = true;
            this.m_btnBack.Height = 65;
            this.m_btnBack.Left = 113;
            this.m_btnBack.Name = "m_btnBack";
            this.m_btnBack.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_btnBack.Stretch = true;
            this.m_btnBack.SymbolName = "arrow2_blue2";
            this.m_btnBack.Top = 504;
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
            this.m_lblBack.Foreground = ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(8)), ((System.Byte)(90)), ((System.Byte)(128)))));
            this.m_lblBack.Height = 39;
            this.m_lblBack.Left = 185;
            this.m_lblBack.Name = "m_lblBack";
            this.m_lblBack.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_lblBack.TextVerticalAlignment = "Center";
            this.m_lblBack.Top = 517;
            this.m_lblBack.VisibleDynamicsValue = true;
            this.m_lblBack.Width = 118;

            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 20;
            this.m_Text13.Height = 175;
            this.m_Text13.Left = 297;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 133;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 289;
            this.m_Text13.WordWrap = true;

            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.DelayMouseInputPeriod = 0;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 120;
            this.m_MultiPicture1.Left = 52;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Chemical_Manual_Ctrl";
            multiSymbolItem1.SymbolName = "redx";
            multiSymbolItem1.Transparent = true;
            symbolInterval1.Value = multiSymbolItem1;
            symbolInterval2.End = 1d;
            symbolInterval2.Start = 1d;
            multiSymbolItem2.SymbolName = "liquid_adds_scaled";
            multiSymbolItem2.Transparent = true;
            symbolInterval2.Value = multiSymbolItem2;
            symbolInterval3.End = 2d;
            symbolInterval3.Start = 2d;
            multiSymbolItem3.SymbolName = "dry_adds_scaled";
            multiSymbolItem3.Transparent = true;
            symbolInterval3.Value = multiSymbolItem3;
            m_MultiPicture1SymbolIntervalMapper.Intervals.Add(symbolInterval1);
            m_MultiPicture1SymbolIntervalMapper.Intervals.Add(symbolInterval2);
            m_MultiPicture1SymbolIntervalMapper.Intervals.Add(symbolInterval3);
            this.m_MultiPicture1.SymbolIntervalMapper = m_MultiPicture1SymbolIntervalMapper;
            this.m_MultiPicture1.SymbolName = "redx";
            this.m_MultiPicture1.Top = 213;
            this.m_MultiPicture1.Value = 0d;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 215;

            // 
            // m_numChemical
            // 
            this.m_numChemical.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Circular)));
            this.m_numChemical.BitmapEffect = new BitmapEffectCF(((Neo.ApplicationFramework.Common.Graphics.Logic.BevelStyle)(Neo.ApplicationFramework.Common.Graphics.Logic.BevelStyle.Raised)), 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315)));
            this.m_numChemical.BlinkDynamicsValue = false;
            this.m_numChemical.Bold = true;
            this.m_numChemical.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_numChemical.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_numChemical.DelayMouseInputPeriod = 0;
            this.m_numChemical.EnabledDynamicsValue = true;
            this.m_numChemical.FontFamily = "Arial Unicode MS";
            this.m_numChemical.FontSizePixels = 24;
            this.m_numChemical.Height = 50;
            this.m_numChemical.Left = 120;
            this.m_numChemical.MaxNumberOfCharacters = 3;
            this.m_numChemical.MaxValue = 12;
            this.m_numChemical.MinValue = 1;
            this.m_numChemical.Name = "m_numChemical";
            this.m_numChemical.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_numChemical.Top = 137;
            this.m_numChemical.ValidateValueOnInput = true;
            this.m_numChemical.VisibleDynamicsValue = true;
            this.m_numChemical.Width = 59;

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
            this.m_Text7.Height = 57;
            this.m_Text7.Left = 26;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Text7.TextHorizontalAlignment = "Right";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 291;
            this.m_Text7.Visible = false;
            this.m_Text7.Width = 147;
            this.m_Text7.WordWrap = true;

            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 45;
            this.m_Text2.Left = 15;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 342;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 265;
            this.m_Text2.WordWrap = true;

            // 
            // m_numFeedback
            // 
            this.m_numFeedback.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Circular)));
            this.m_numFeedback.BitmapEffect = new BitmapEffectCF(((Neo.ApplicationFramework.Common.Graphics.Logic.BevelStyle)(Neo.ApplicationFramework.Common.Graphics.Logic.BevelStyle.Raised)), 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315)));
            this.m_numFeedback.BlinkDynamicsValue = false;
            this.m_numFeedback.Bold = true;
            this.m_numFeedback.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_numFeedback.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_numFeedback.DelayMouseInputPeriod = 0;
            this.m_numFeedback.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberOfDecimals;
            this.m_numFeedback.EnabledDynamicsValue = true;
            this.m_numFeedback.FontFamily = "Arial Unicode MS";
            this.m_numFeedback.FontSizePixels = 20;
            this.m_numFeedback.Height = 36;
            this.m_numFeedback.Left = 15;
            this.m_numFeedback.LimitNumberOfCharacters = true;
            this.m_numFeedback.MaxValue = 9999999999.0d;
            this.m_numFeedback.Name = "m_numFeedback";
            this.m_numFeedback.NumberOfDecimals = 2;
            this.m_numFeedback.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_numFeedback.Top = 375;
            this.m_numFeedback.Transparent = true;
            this.m_numFeedback.VisibleDynamicsValue = true;
            this.m_numFeedback.Width = 265;

            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 45;
            this.m_Text4.Left = 15;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 408;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 265;
            this.m_Text4.WordWrap = true;

            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200))))), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Circular)));
            this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(((Neo.ApplicationFramework.Common.Graphics.Logic.BevelStyle)(Neo.ApplicationFramework.Common.Graphics.Logic.BevelStyle.Raised)), 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315)));
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberOfDecimals;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 15;
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = 9999999999.0d;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_AnalogNumeric1.Top = 441;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 265;

            // 
            // m_btnMax
            // 
            this.m_btnMax.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(47)), ((System.Byte)(54)), ((System.Byte)(153))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnMax.BlinkDynamicsValue = false;
            this.m_btnMax.Bold = true;
            this.m_btnMax.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnMax.BorderThickness = new ThicknessCF(3d, 3d, 3d, 3d);
            this.m_btnMax.DelayMouseInputPeriod = 0;
            this.m_btnMax.EnabledDynamicsValue = true;
            this.m_btnMax.FontFamily = "Arial Unicode MS";
            this.m_btnMax.FontSizePixels = 11;
            this.m_btnMax.ForceTransparency = true;
            this.m_btnMax.Foreground = ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)))));
            this.m_btnMax.Height = 55;
            this.m_btnMax.IndicatorMargin = null;
            this.m_btnMax.Left = 358;
            this.m_btnMax.MultiLine = true;
            this.m_btnMax.Name = "m_btnMax";
            this.m_btnMax.RequiresTransparency = true;
            this.m_btnMax.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_btnMax.StyleName = "Chrome";
            this.m_btnMax.SymbolIntervalMapper = m_btnMaxSymbolIntervalMapper;
            this.m_btnMax.TextHeight = 30;
            this.m_btnMax.TextValue = 0d;
            this.m_btnMax.TextWidth = 160;
            this.m_btnMax.Top = 307;
            this.m_btnMax.Value = 0d;
            this.m_btnMax.VisibleDynamicsValue = true;
            this.m_btnMax.VisualPropertiesHashCode = 411647937;
            this.m_btnMax.Width = 166;
            this.m_btnMax.WordWrap = true;

            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.DelayMouseInputPeriod = 0;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 172;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 288;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_SymbolControl1.Top = 397;
            this.m_SymbolControl1.Value = 0d;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 307;

            // 
            // m_btnReset
            // 
            this.m_btnReset.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnReset.BlinkDynamicsValue = false;
            this.m_btnReset.Bold = true;
            this.m_btnReset.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnReset.BorderThickness = new ThicknessCF(3d, 3d, 3d, 3d);
            this.m_btnReset.DelayMouseInputPeriod = 0;
            this.m_btnReset.EnabledDynamicsValue = true;
            this.m_btnReset.FontFamily = "Arial Unicode MS";
            this.m_btnReset.FontSizePixels = 11;
            this.m_btnReset.ForceTransparency = true;
            this.m_btnReset.Foreground = ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)))));
            this.m_btnReset.Height = 55;
            this.m_btnReset.IndicatorMargin = null;
            this.m_btnReset.Left = 358;
            this.m_btnReset.MultiLine = true;
            this.m_btnReset.Name = "m_btnReset";
            this.m_btnReset.RequiresTransparency = true;
            this.m_btnReset.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_btnReset.StyleName = "Chrome";
            this.m_btnReset.SymbolIntervalMapper = m_btnResetSymbolIntervalMapper;
            this.m_btnReset.TextHeight = 30;
            this.m_btnReset.TextValue = 0d;
            this.m_btnReset.TextWidth = 160;
            this.m_btnReset.Top = 492;
            this.m_btnReset.Value = 0d;
            this.m_btnReset.VisibleDynamicsValue = true;
            this.m_btnReset.VisualPropertiesHashCode = -1407002713;
            this.m_btnReset.Width = 166;
            this.m_btnReset.WordWrap = true;

            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 61;
            this.m_Text1.Left = 297;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 413;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 289;
            this.m_Text1.WordWrap = true;

            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnNext.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 52;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 187;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_btnNext.SymbolHeight = 42;
            this.m_btnNext.SymbolIntervalMapper = m_btnNextSymbolIntervalMapper;
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = 42;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0d;
            this.m_btnNext.TextWidth = 49;
            this.m_btnNext.Top = 136;
            this.m_btnNext.Value = 0d;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = -1851567792;
            this.m_btnNext.Width = 59;

            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Neo.ApplicationFramework.Interfaces.FillDirection)(Neo.ApplicationFramework.Interfaces.FillDirection.Solid)));
            this.m_btnPrevious.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = 10;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = 52;
            this.m_btnPrevious.ImageMargin = new ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 52;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "Chemical_Manual_Ctrl";
            this.m_btnPrevious.SymbolHeight = 46;
            this.m_btnPrevious.SymbolIntervalMapper = m_btnPreviousSymbolIntervalMapper;
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = 46;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = 0d;
            this.m_btnPrevious.TextWidth = 49;
            this.m_btnPrevious.Top = 136;
            this.m_btnPrevious.Value = 0d;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = 1576881073;
            this.m_btnPrevious.Width = 59;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Chemical_Manual_Ctrl";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            this.m_Initialized_Chemical_Manual_Ctrl = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Creates the instance using the default values.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // One alias instance is produced, named "Default" and carrying no values, because this
            // screen binds no aliases.
            List<AliasInstanceCF> aliasInstanceList = new List<AliasInstanceCF>(1);
            // The list is sized for exactly the one instance added here.
            aliasInstanceList.Add(CreateInstanceData_Default());
            // The caller receives a fixed array, so the list is not exposed.
            return new AliasInstancesCF{ Instances = aliasInstanceList.ToArray() };	
        }

        /// <summary>
        /// Creates the instance with Default values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instance = new AliasInstanceCF();
            // "Default" is the only instance name this screen produces.
            instance.Name = "Default";
            // An empty array rather than null keeps consumers that enumerate Values working.
            instance.Values = new AliasValueCF[0];
            // The result always has a name and a non-null, empty Values array.
            return instance;
        }	   	

        /// <summary>
        /// Binds all the aliases for Chemical_Manual_Ctrl.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base. No control field is released or set to null in this
            // class.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method for adding controls and drawing primitives into controls engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // AddControlsAndPrimitives can be reached before InitializeComponent has set the flag;
            // returning early avoids adding null fields to DrawingPrimitives.
            if (!this.m_Initialized_Chemical_Manual_Ctrl)
            {
                return;
            }
            // Controls are added before drawing primitives. AddControls adds nothing of its own
            // here.
            AddControls();
            // Besides adding the primitives, this call also ends the initialization that
            // InitializeComponent began.
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Method for Adding Controls
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Every element of this screen is a drawing primitive, so nothing is added here beyond
            // what the base adds.
            base.AddControls();
        }

        /// <summary>
        /// Method for Adding Drawing Primitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Anything the base adds comes earlier in the list than the primitives of this screen.
            base.AddDrawingPrimitives();
            // The add order is the draw order, so later items paint over earlier ones: the blue
            // title bar goes first so the title text lands on top of it, and the symbol panels
            // precede the buttons and prompts placed over them.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_SymbolControl3);
            this.DrawingPrimitives.Add(this.m_btnBack);
            this.DrawingPrimitives.Add(this.m_lblBack);
            this.DrawingPrimitives.Add(this.m_Text13);
            // The picture follows the instruction text and comes before the chemical entry box.
            // These items do not overlap, so their order here has no visual effect.
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_numChemical);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_numFeedback);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_btnMax);
            // The lower panel (y 397 to 569) is added after m_btnMax (y 307 to 362), which lies
            // above it. It comes before m_btnReset and m_Text1, which both sit inside it.
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_btnReset);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_btnNext);
            // The sixteen EndInit calls after this line match the BeginInit calls in
            // InitializeComponent one for one. A new control that supports ISupportInitialize
            // needs both calls, and EndInit must come after its properties are set.
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFeedback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();

        }

        /// <summary>
        /// Applies the internal languages on the controls having runtime language settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager, keyed by this screen type, is made on every language pass.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Chemical_Manual_Ctrl));
            // Each key follows the pattern ScreenName.ControlName.Property, which ties the text to
            // this control.
            this.m_Text3.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.Text3.Text", @"Manual Chemical Control Calibration");
            this.m_lblBack.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.lblBack.Text", @"Back");
            // This literal is not verbatim, so \n is a real line break. Text13 is multiline and
            // wraps, so 'MAX RPM' starts on its own line.
            this.m_Text13.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.Text13.Text", "Manually adjust the chemical pump or auger to the maximum desired RPM and press \n'MAX RPM'");
            this.m_Text7.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.Text7.Text", @"Chemical");
            this.m_Text2.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.Text2.Text", @"Feedback");
            this.m_Text4.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.Text4.Text", @"Output");
            // Fills the suffix of the output readout, not a caption. The leading space keeps the
            // number apart from the percent sign.
            this.m_AnalogNumeric1.Suffix = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.AnalogNumeric1.Suffix", @" %");
            // The instruction in Text13 quotes this caption as 'MAX RPM', so both strings must
            // change together.
            this.m_btnMax.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.btnMax.Text", @"MAX RPM");
            this.m_btnReset.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.btnReset.Text", @"RESET");
            // This prompt quotes both button captions, so translations of RESET and MAX RPM must
            // keep them matching.
            this.m_Text1.Text = multiLanguageResourceManager.GetText(@"Chemical_Manual_Ctrl.Text1.Text", @"Press 'RESET' to clear the MAX RPM limit");
            // The form-level resources are applied after the texts of the individual controls.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Applies the language on the controls having runtime language settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language pass; it is applied again
            // once the screen is active.
            if(this.IsCachedDeactivated)
            {
                return;
            }
            // Here the screen texts are set before base.ApplyLanguage runs.
            // ApplyLanguageInitialize uses the opposite order.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Method for Applying languages on Controls
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Guards against the language pass touching fields before InitializeComponent has
            // created them.
            if (!this.m_Initialized_Chemical_Manual_Ctrl)
            {
                return;
            }
            // The base initialization runs before the screen's own texts are set, so these texts
            // take precedence over anything the base assigns.
            base.ApplyLanguageInitialize();
            // Both the constructor path and a language change end up in ApplyLanguageInternal, so
            // a text set there has to be set only once.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Method for connecting data bindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before any binding specific to this screen.
            base.ConnectDataBindings();
            // Output percent is shown with 2 decimals and the " %" suffix set in
            // ApplyLanguageInternal, for example 37.5 displays as "37.50 %".
            var m_AnalogNumeric1_Value_Binding= new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PIDChem_OutputPercent"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The readout's Value is linked to the tag's Value through the variant converter, and
            // the source is updated on every property change.
            this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1_Value_Binding);
            // Each binding is added to the control and also to the inherited m_DynamicBindings
            // list. A new binding needs both Add calls, as the ones here have.
            m_DynamicBindings.Add(m_AnalogNumeric1_Value_Binding);
            // Feedback is bound two-way on property change, like the output, but shows 2 decimals
            // with no suffix.
            var m_numFeedback_Value_Binding= new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PIDChem_Feedback"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFeedback.DataBindings.Add(m_numFeedback_Value_Binding);
            m_DynamicBindings.Add(m_numFeedback_Value_Binding);
            // Both button fonts read the same tag one-way, with DataSourceUpdateMode.Never, so MAX
            // RPM and RESET always share one font size.
            var m_btnReset_FontSizePixels_Binding= new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ChemicalManualControlBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            // Font sizes use RawConverterCF, while the value bindings in this method use
            // VariantValueConverterCF.
            this.m_btnReset.DataBindings.Add(m_btnReset_FontSizePixels_Binding);
            m_DynamicBindings.Add(m_btnReset_FontSizePixels_Binding);
            var m_btnMax_FontSizePixels_Binding= new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ChemicalManualControlBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_btnMax.DataBindings.Add(m_btnMax_FontSizePixels_Binding);
            m_DynamicBindings.Add(m_btnMax_FontSizePixels_Binding);
            // The chemical type selects the picture: 1 shows the liquid symbol, 2 shows the dry
            // symbol, and any other value falls to the first interval, which shows the red X.
            var m_MultiPicture1_Value_Binding= new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // With DataSourceUpdateMode.Never the picture only reads Tags.PIDChem_Type and never
            // writes it back.
            this.m_MultiPicture1.DataBindings.Add(m_MultiPicture1_Value_Binding);
            m_DynamicBindings.Add(m_MultiPicture1_Value_Binding);
            // The title's starting size of 11 px holds only until this tag supplies a value.
            var m_Text3_FontSizePixels_Binding= new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ChemicalManualCtrlTitleFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(m_Text3_FontSizePixels_Binding);
            m_DynamicBindings.Add(m_Text3_FontSizePixels_Binding);
            // Text7 is created hidden, so this binding only changes how it looks if something else
            // makes it visible.
            var m_Text7_FontSizePixels_Binding= new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.JobSetupTitleFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            // Any other control bound to Tags.JobSetupTitleFontSize changes size along with this
            // one.
            this.m_Text7.DataBindings.Add(m_Text7_FontSizePixels_Binding);
            m_DynamicBindings.Add(m_Text7_FontSizePixels_Binding);
            // The chemical index is two-way: typed entry is limited to 1 through 12 by MinValue,
            // MaxValue and ValidateValueOnInput, while Next and Previous write the same tag
            // directly.
            var m_numChemical_Value_Binding= new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PIDChem_ChemIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The value goes back to the tag on each property change, so a valid entry takes
            // effect without a separate confirm step.
            this.m_numChemical.DataBindings.Add(m_numChemical_Value_Binding);
            m_DynamicBindings.Add(m_numChemical_Value_Binding);
        }

    }
}
