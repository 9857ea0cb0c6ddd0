/*
 * Builds a modal 800 by 600 screen where the operator picks one of twelve chemical channels,
 * watches its live flow rate and starts or cancels zeroing its flow meter. The constructor builds
 * and styles the controls, adds them to the drawing list, applies language texts and wires
 * handlers. The Opened handler creates twelve ZeroStateMachine objects and a timer on the first
 * open. Each tick steps every machine and shows the selected channel's status and rate. The
 * ChemSetup_Channel tag is the shared state: the Next and Previous buttons and the numeric entry
 * change it, and the tick, UpdateRate and the Zero and Cancel handlers read it. The machines exist
 * only after the first Opened event, so ticks and button clicks depend on that event having run.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
#pragma warning disable 1591
namespace Neo.ApplicationFramework.Generated
{   
    
    
    /// <summary>
    /// The screen class is hidden from editor browsing. Its private m_ fields hold the controls,
    /// and each protected property wraps one control in a script adapter. The event handlers at the
    /// end of the class work through those adapters and the global tags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class ZeroFlowMeters : Background
	{
        /// <summary>
        /// Panel drawn first, at 326,154 with size 267 by 294. The flow-rate label, rate display,
        /// Zero button and Cancel button all sit inside it; for example, Cancel ends at 352 + 64 =
        /// 416, above the panel bottom at 154 + 294 = 448.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl3;
        
        /// <summary>
        /// Banner strip at 26,86 with size 627 by 38. The title label at 32,80 overlaps it, and the
        /// banner is added to the drawing list before the title.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        /// <summary>
        /// Title label; its text comes from the language resources in ApplyLanguageInternal.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Multi-state picture whose Value is bound to ChemSetup_Type, so the interval mapper picks
        /// which symbol is shown.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        
        /// <summary>
        /// Channel entry, limited to 1 through 12 and three characters, and bound two-way to
        /// ChemSetup_Channel.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numChemical;
        
        /// <summary>
        /// Arrow picture; releasing the mouse on it runs m_Picture5_Action_MouseUp.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Next and previous buttons; their Click handlers step ChemSetup_Channel with wraparound.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        
        /// <summary>
        /// Zero button. Its enabled state and font size are bound to tags in ConnectDataBindings.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_ZeroButton;
        
        /// <summary>
        /// Rate display with two decimals. It has no tag binding; UpdateRate writes it on each
        /// timer tick.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        
        /// <summary>
        /// Status label. TimerEvent fills it with the string returned by the selected channel's
        /// state machine.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_StatusText;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_CancelButton;
        
        /// <summary>
        /// Starts false and is set true near the end of InitializeComponent.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false.
        /// </summary>
        private bool m_Initialized_ZeroFlowMeters;
        
        /// <summary>
        /// Each adapter property calls AdapterService.CreateAdapter on every read and passes the
        /// matching control. Script-facing code such as the constructor's Click wiring goes through
        /// these properties, not through the raw fields.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl3);
            }
        }
        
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
        
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numChemical
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numChemical);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        /// <summary>
        /// The constructor attaches btnNext_Click through this adapter's Click event.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrevious);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter ZeroButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ZeroButton);
            }
        }
        
        /// <summary>
        /// UpdateRate sets the displayed rate through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        
        /// <summary>
        /// TimerEvent writes the selected channel's status string through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter StatusText
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_StatusText);
            }
        }
        
        /// <summary>
        /// The constructor attaches CancelButton_Click through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter CancelButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_CancelButton);
            }
        }
        
        ///<summary>
        /// Initializes component
        ///</summary>
        private void InitializeComponent() 
        {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_numChemical = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_ZeroButton = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_AnalogNumeric = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_StatusText = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_CancelButton = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ZeroButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_StatusText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CancelButton)).BeginInit();
			this.SuspendLayout();
			// 
			// ZeroFlowMeters
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.ThickBorder;
			this.ControlBox = false;
			// m_SymbolControl3
			// 
			this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_SymbolControl3.BlinkDynamicsValue = false;
			this.m_SymbolControl3.DelayMouseInputPeriod = 0;
			this.m_SymbolControl3.EnabledDynamicsValue = true;
			this.m_SymbolControl3.ForceTransparency = false;
			this.m_SymbolControl3.Height = 294;
			this.m_SymbolControl3.IndicatorMargin = null;
			this.m_SymbolControl3.Left = 326;
			this.m_SymbolControl3.Name = "m_SymbolControl3";
			this.m_SymbolControl3.RequiresTransparency = true;
			this.m_SymbolControl3.ScreenOwnerName = "ZeroFlowMeters";
			this.m_SymbolControl3.Top = 154;
			this.m_SymbolControl3.Value = 0D;
			this.m_SymbolControl3.VisibleDynamicsValue = true;
			this.m_SymbolControl3.Width = 267;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "ZeroFlowMeters";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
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
			this.m_Text3.Left = 32;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "ZeroFlowMeters";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 616;
			// 
			// m_MultiPicture1
			// 
			this.m_MultiPicture1.BlinkDynamicsValue = false;
			this.m_MultiPicture1.DelayMouseInputPeriod = 0;
			this.m_MultiPicture1.EnabledDynamicsValue = true;
			this.m_MultiPicture1.Height = 120;
			this.m_MultiPicture1.Left = 42;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "ZeroFlowMeters";
			multiSymbolItem1.SymbolName = "redx (1)";
			multiSymbolItem1.Transparent = true;
			symbolInterval1.Value = multiSymbolItem1;
			symbolInterval2.End = 1;
			symbolInterval2.Start = 1;
			multiSymbolItem2.SymbolName = "liquid_adds_scaled";
			multiSymbolItem2.Transparent = true;
			symbolInterval2.Value = multiSymbolItem2;
			symbolInterval3.End = 2;
			symbolInterval3.Start = 2;
			multiSymbolItem3.SymbolName = "dry_adds_scaled";
			multiSymbolItem3.Transparent = true;
			symbolInterval3.Value = multiSymbolItem3;
			symbolIntervalMapper1.Intervals.Add(symbolInterval1);
			symbolIntervalMapper1.Intervals.Add(symbolInterval2);
			symbolIntervalMapper1.Intervals.Add(symbolInterval3);
			this.m_MultiPicture1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_MultiPicture1.SymbolName = "redx (1)";
			this.m_MultiPicture1.Top = 213;
			this.m_MultiPicture1.Value = 0D;
			this.m_MultiPicture1.VisibleDynamicsValue = true;
			this.m_MultiPicture1.Width = 215;
			// 
			// m_numChemical
			// 
			this.m_numChemical.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_numChemical.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_numChemical.BlinkDynamicsValue = false;
			this.m_numChemical.Bold = true;
			this.m_numChemical.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_numChemical.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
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
			this.m_numChemical.ScreenOwnerName = "ZeroFlowMeters";
			this.m_numChemical.Top = 137;
			this.m_numChemical.ValidateValueOnInput = true;
			this.m_numChemical.VisibleDynamicsValue = true;
			this.m_numChemical.Width = 59;
			// 
			// m_Picture5
			// 
			this.m_Picture5.BlinkDynamicsValue = false;
			this.m_Picture5.DelayMouseInputPeriod = 0;
			this.m_Picture5.EnabledDynamicsValue = true;
			this.m_Picture5.Height = 65;
			this.m_Picture5.Left = 113;
			this.m_Picture5.Name = "m_Picture5";
			this.m_Picture5.ScreenOwnerName = "ZeroFlowMeters";
			this.m_Picture5.Stretch = true;
			this.m_Picture5.SymbolName = "arrow2_blue2";
			this.m_Picture5.Top = 504;
			this.m_Picture5.VisibleDynamicsValue = true;
			this.m_Picture5.Width = 65;
			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.DelayMouseInputPeriod = 0;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 11;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_Text15.Height = 48;
			this.m_Text15.Left = 185;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "ZeroFlowMeters";
			this.m_Text15.Top = 517;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 111;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 52;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 187;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "ZeroFlowMeters";
			this.m_btnNext.SymbolHeight = 42;
			this.m_btnNext.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 42;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0D;
			this.m_btnNext.TextWidth = 49;
			this.m_btnNext.Top = 136;
			this.m_btnNext.Value = 0D;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = -1851567792;
			this.m_btnNext.Width = 59;
			// 
			// m_btnPrevious
			// 
			this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_btnPrevious.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnPrevious.DelayMouseInputPeriod = 0;
			this.m_btnPrevious.EnabledDynamicsValue = true;
			this.m_btnPrevious.FontSizePixels = 10;
			this.m_btnPrevious.ForceTransparency = true;
			this.m_btnPrevious.Height = 52;
			this.m_btnPrevious.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btnPrevious.ImageStretch = true;
			this.m_btnPrevious.IndicatorMargin = null;
			this.m_btnPrevious.Left = 52;
			this.m_btnPrevious.Name = "m_btnPrevious";
			this.m_btnPrevious.RequiresTransparency = true;
			this.m_btnPrevious.ScreenOwnerName = "ZeroFlowMeters";
			this.m_btnPrevious.SymbolHeight = 46;
			this.m_btnPrevious.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 46;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0D;
			this.m_btnPrevious.TextWidth = 49;
			this.m_btnPrevious.Top = 136;
			this.m_btnPrevious.Value = 0D;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = 1576881073;
			this.m_btnPrevious.Width = 59;
			// 
			// m_ZeroButton
			// 
			this.m_ZeroButton.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(54)))), ((int)(((byte)(153))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_ZeroButton.BlinkDynamicsValue = false;
			this.m_ZeroButton.Bold = true;
			this.m_ZeroButton.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_ZeroButton.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_ZeroButton.DelayMouseInputPeriod = 0;
			this.m_ZeroButton.EnabledDynamicsValue = true;
			this.m_ZeroButton.FontFamily = "Arial Unicode MS";
			this.m_ZeroButton.FontSizePixels = 11;
			this.m_ZeroButton.ForceTransparency = true;
			this.m_ZeroButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_ZeroButton.Height = 64;
			this.m_ZeroButton.IndicatorMargin = null;
			this.m_ZeroButton.Left = 378;
			this.m_ZeroButton.MultiLine = true;
			this.m_ZeroButton.Name = "m_ZeroButton";
			this.m_ZeroButton.RequiresTransparency = true;
			this.m_ZeroButton.ScreenOwnerName = "ZeroFlowMeters";
			this.m_ZeroButton.StyleName = "Chrome";
			this.m_ZeroButton.SymbolIntervalMapper = symbolIntervalMapper4;
			this.m_ZeroButton.TextHeight = 30;
			this.m_ZeroButton.TextValue = 0D;
			this.m_ZeroButton.TextWidth = 160;
			this.m_ZeroButton.Top = 255;
			this.m_ZeroButton.Value = 0D;
			this.m_ZeroButton.VisibleDynamicsValue = true;
			this.m_ZeroButton.VisualPropertiesHashCode = 109865045;
			this.m_ZeroButton.Width = 166;
			this.m_ZeroButton.WordWrap = true;
			// 
			// m_AnalogNumeric
			// 
			this.m_AnalogNumeric.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_AnalogNumeric.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(0, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_AnalogNumeric.BlinkDynamicsValue = false;
			this.m_AnalogNumeric.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_AnalogNumeric.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric.EnabledDynamicsValue = true;
			this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric.FontSizePixels = 24;
			this.m_AnalogNumeric.Height = 56;
			this.m_AnalogNumeric.Left = 378;
			this.m_AnalogNumeric.Name = "m_AnalogNumeric";
			this.m_AnalogNumeric.NumberOfDecimals = 2;
			this.m_AnalogNumeric.ScreenOwnerName = "ZeroFlowMeters";
			this.m_AnalogNumeric.Top = 188;
			this.m_AnalogNumeric.Transparent = true;
			this.m_AnalogNumeric.VisibleDynamicsValue = true;
			this.m_AnalogNumeric.Width = 166;
			// 
			// m_Text
			// 
			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.DelayMouseInputPeriod = 0;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 24;
			this.m_Text.Height = 48;
			this.m_Text.Left = 336;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "ZeroFlowMeters";
			this.m_Text.TextHorizontalAlignment = "Center";
			this.m_Text.Top = 160;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 247;
			// 
			// m_StatusText
			// 
			this.m_StatusText.AutoSize = false;
			this.m_StatusText.BlinkDynamicsValue = false;
			this.m_StatusText.DelayMouseInputPeriod = 0;
			this.m_StatusText.EnabledDynamicsValue = true;
			this.m_StatusText.FontFamily = "Arial Unicode MS";
			this.m_StatusText.FontSizePixels = 22;
			this.m_StatusText.Height = 108;
			this.m_StatusText.Left = 307;
			this.m_StatusText.Name = "m_StatusText";
			this.m_StatusText.ScreenOwnerName = "ZeroFlowMeters";
			this.m_StatusText.TextHorizontalAlignment = "Center";
			this.m_StatusText.Top = 464;
			this.m_StatusText.VisibleDynamicsValue = true;
			this.m_StatusText.Width = 303;
			// 
			// m_CancelButton
			// 
			this.m_CancelButton.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_CancelButton.BlinkDynamicsValue = false;
			this.m_CancelButton.Bold = true;
			this.m_CancelButton.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.TopLeftToTopRight);
			this.m_CancelButton.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_CancelButton.DelayMouseInputPeriod = 0;
			this.m_CancelButton.EnabledDynamicsValue = true;
			this.m_CancelButton.FontFamily = "Arial Unicode MS";
			this.m_CancelButton.FontSizePixels = 11;
			this.m_CancelButton.ForceTransparency = true;
			this.m_CancelButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_CancelButton.Height = 64;
			this.m_CancelButton.IndicatorMargin = null;
			this.m_CancelButton.Left = 378;
			this.m_CancelButton.MultiLine = true;
			this.m_CancelButton.Name = "m_CancelButton";
			this.m_CancelButton.RequiresTransparency = true;
			this.m_CancelButton.ScreenOwnerName = "ZeroFlowMeters";
			this.m_CancelButton.StyleName = "Chrome";
			this.m_CancelButton.SymbolIntervalMapper = symbolIntervalMapper5;
			this.m_CancelButton.TextHeight = 30;
			this.m_CancelButton.TextValue = 0D;
			this.m_CancelButton.TextWidth = 160;
			this.m_CancelButton.Top = 352;
			this.m_CancelButton.Value = 0D;
			this.m_CancelButton.VisibleDynamicsValue = true;
			this.m_CancelButton.VisualPropertiesHashCode = 40302628;
			this.m_CancelButton.Width = 166;
			this.m_CancelButton.WordWrap = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ZeroFlowMeters";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_ZeroFlowMeters = true;
            AddControlsAndPrimitives(); 
            this.ResumeLayout(false);
		}
        
        /// <summary>
        /// Builds the alias instance set from a single entry made by CreateInstanceData_Default.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // This screen has only the "Default" alias instance, and it holds no values.
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> tempInstanceData = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            tempInstanceData.Add(this.CreateInstanceData_Default());
            // The list is turned into an array because the Instances property takes an array.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = tempInstanceData.ToArray()};
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array, not null, so code that loops over the values finds zero
            // entries.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Used to bind local and global aliases
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Disposes the object.
        /// </summary>
        /// <param name="disposing"><see langword="true"/> to release both managed and unmanaged resources; <see langword="false"/> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // While this condition evaluates to false the AddControlsAndPrimitives will not be executed.
            if (!m_Initialized_ZeroFlowMeters)
            {
                // This early return is what stops a call made before the flag is set from adding
                // the controls too soon.
                return;
            }
            // Controls are added before drawing primitives. AddControls only adds what the base
            // class adds.
            AddControls();
            AddDrawingPrimitives();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Nothing extra is added here. Every item on this screen is registered as a drawing
            // primitive in AddDrawingPrimitives.
            base.AddControls();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The order added is the draw order: the first entries sit underneath, so the
            // background symbol and the banner go before the text and buttons on top of them.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_SymbolControl3);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_MultiPicture1);
            base.DrawingPrimitives.Add(this.m_numChemical);
            base.DrawingPrimitives.Add(this.m_Picture5);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_btnNext);
            base.DrawingPrimitives.Add(this.m_btnPrevious);
            base.DrawingPrimitives.Add(this.m_ZeroButton);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric);
            base.DrawingPrimitives.Add(this.m_Text);
            base.DrawingPrimitives.Add(this.m_StatusText);
            // Cancel is added last, so it draws above everything else. The EndInit calls that
            // follow close the BeginInit calls made in InitializeComponent for the same twelve
            // controls; the viewbox and the rectangle get neither call.
            base.DrawingPrimitives.Add(this.m_CancelButton);
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ZeroButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_StatusText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CancelButton)).EndInit();
        }
        
        /// <summary>
        /// The arrow picture, the "Back" label and the flow-rate label all open the same screen, so
        /// any of them works as a touch target.
        /// </summary>
        private void m_Picture5_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }
        
        /// <summary>
        /// This does the same as the picture handler. Each touch target has its own method because
        /// the constructor attaches one handler per control's MouseUp event.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }
        
        private void m_Text_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen adds its own.
            base.ConnectDataBindings();
            // Zero and cancel are enabled only when the setup type tag converts to true under the
            // true-value-one rule.
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValueDynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Each binding is added to the control's DataBindings and also to m_DynamicBindings,
            // the base-class list that collects every binding this method creates.
            this.m_ZeroButton.DataBindings.Add(EnabledDynamicsValueDynamicBinding);
            this.m_DynamicBindings.Add(EnabledDynamicsValueDynamicBinding);
            // The Cancel font size follows ChemicalManualControlBtnFontSize through the raw
            // converter, so the 11 pixels set in InitializeComponent is only a starting value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_CancelButtonFontSizePixelsBoundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalManualControlBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_CancelButton.DataBindings.Add(m_CancelButtonFontSizePixelsBoundBinding);
            this.m_DynamicBindings.Add(m_CancelButtonFontSizePixelsBoundBinding);
            // Cancel gets its own binding object rather than sharing the Zero button's, because
            // each control's DataBindings receives a separate binding even when the tag and
            // converter are the same.
            Neo.ApplicationFramework.Common.Data.DynamicBinding EnabledDynamicsValueDynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CancelButton.DataBindings.Add(EnabledDynamicsValueDynamicBinding1);
            this.m_DynamicBindings.Add(EnabledDynamicsValueDynamicBinding1);
            // The Zero button's font size follows the same tag as Cancel, so the two buttons stay
            // the same size.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_ZeroButtonFontSizePixelsBoundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalManualControlBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_ZeroButton.DataBindings.Add(m_ZeroButtonFontSizePixelsBoundBinding);
            this.m_DynamicBindings.Add(m_ZeroButtonFontSizePixelsBoundBinding);
            // The tag value picks the picture. Per the interval mapper, 1 and 2 show their own
            // symbols and anything else falls to the first interval's symbol.
            Neo.ApplicationFramework.Common.Data.DynamicBinding ValueDynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MultiPicture1.DataBindings.Add(ValueDynamicBinding);
            this.m_DynamicBindings.Add(ValueDynamicBinding);
            // The channel number is written back to the tag on validation, not on every keystroke,
            // so partial input does not switch the channel mid-entry. The control limits input to
            // 1 to 12.
            Neo.ApplicationFramework.Common.Data.DynamicBinding numChemicalValueDynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numChemical.DataBindings.Add(numChemicalValueDynamicBinding);
            this.m_DynamicBindings.Add(numChemicalValueDynamicBinding);
            // The back label's font size follows a shared tag, so the value set in the designer is
            // only a starting value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text15FontSizePixelsBoundBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(m_Text15FontSizePixelsBoundBinding);
            this.m_DynamicBindings.Add(m_Text15FontSizePixelsBoundBinding);
        }
        
        /// <summary>
        /// The timer is null until the first open, and the Opened and Closed handlers toggle it
        /// after that.
        /// </summary>
        private System.Windows.Forms.Timer g_Timer;
        
        /// <summary>
        /// True only until the first open has built the state machines and the timer.
        /// </summary>
        private bool firstTime = true;
        
        /// <summary>
        /// One state machine per channel, indexed 0 to 11 for channels 1 to 12. The entries stay
        /// null until the first open, so nothing may touch them before that.
        /// </summary>
        private ZeroStateMachine[] stateMachines = new ZeroStateMachine[12];
        
        /// <summary>
        /// Handlers are wired after InitializeComponent because the adapters wrap controls that
        /// must already exist. The Opened handler does the per-open setup; the constructor only
        /// wires events.
        /// </summary>
        public ZeroFlowMeters()
        {
            this.InitializeComponent();
            // Button clicks are attached through the adapter properties, so each of the four reads
            // creates an adapter for its control.
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            this.ZeroButton.Click += new System.EventHandler(this.ZeroButton_Click);
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // Open and close come from the screen's Adapter. The Opened handler creates the state
            // machines and the timer.
            this.Adapter.Closed += new System.EventHandler(this.ZeroFlowMeters_Closed);
            this.Adapter.Opened += new System.EventHandler(this.ZeroFlowMeters_Opened);
            // The three touch targets attach directly to the controls' MouseUp events, not through
            // adapters.
            this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.m_Text.MouseUp += new System.EventHandler(this.m_Text_Action_MouseUp);
            // The language step runs last so the text resources land on controls that are fully
            // built.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Sets the five visible texts from the resources. Both ApplyLanguageInitialize at
        /// construction and ApplyLanguage later call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call passes a key and an English default, which is the text used when
            // no translation is found for that key.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.ZeroFlowMeters));
            this.m_Text3.Text = resources.GetText("ZeroFlowMeters.Text3.Text", "Zero Flow Meter");
            this.m_Text15.Text = resources.GetText("ZeroFlowMeters.Text15.Text", "Back");
            this.m_ZeroButton.Text = resources.GetText("ZeroFlowMeters.ZeroButton.Text", "ZERO");
            this.m_Text.Text = resources.GetText("ZeroFlowMeters.Text.Text", "Flow Rate");
            this.m_CancelButton.Text = resources.GetText("ZeroFlowMeters.CancelButton.Text", "CANCEL");
            // The form-wide resource pass runs after the five explicit texts are set.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // If the screen is cached and we are not yet initialized, we will not apply the language and will exit. When not cached, IsCachedDeactivated will be false.
            if (this.IsCachedDeactivated == true)
            {
                return;
            }
            // Here the screen's own texts are set before the base step runs;
            // ApplyLanguageInitialize uses the opposite order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // While this condition evaluates to false the ApplyLanguageInitialize will not be executed.
            if (!m_Initialized_ZeroFlowMeters)
            {
                return;
            }
            // The base initialization runs first, and then the screen's texts are applied over it.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each machine gets its 0-based channel index, for example channel 3 gets 2.
        /// </summary>
        private void InitializeStateMachines()
        {
            // The count 12 matches the array length and numChemical's MaxValue.
            for (int i = 0; i < 12; ++i)
            {
                stateMachines[i] = new ZeroStateMachine();
                // Initialize is called right after construction, so each machine has its index
                // before the first timer tick.
                stateMachines[i].Initialize(i);
            }
        }
        
        /// <summary>
        /// The channel is raised to 1 before anything indexes stateMachines with it. A value of 0
        /// or below would give index -1 in the click handlers. There is no upper clamp here; values
        /// above 12 rely on the numeric input's range.
        /// </summary>
        private void ZeroFlowMeters_Opened(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ChemSetup_Channel.Value < 1)
            {
                Globals.Tags.ChemSetup_Channel.Value = 1;
            }
            // The state machines and the timer are created only on the first open. The screen is
            // cacheable, so later opens reuse the same instance and the zeroing state survives
            // closing and reopening.
            if (firstTime)
            {
                // The machines are built before the timer is enabled, so the first tick finds all
                // twelve array entries filled.
                InitializeStateMachines();
                firstTime = false;
                g_Timer = new System.Windows.Forms.Timer();
                g_Timer.Tick += new System.EventHandler(TimerEvent);
                // A half-second poll. The same value sets how often status text and rate refresh.
                g_Timer.Interval = 500;
                // A Windows Forms timer raises Tick on the UI thread, so the handler can update
                // controls directly.
                g_Timer.Enabled = true;
            }
            else
            {
                // On reopen the Tick handler is attached again because the close handler detached
                // it. Exactly one attach per open and one detach per close keeps the handler count
                // at one. An extra attach would step every machine twice per tick.
                g_Timer.Enabled = true;
                g_Timer.Tick += new System.EventHandler(TimerEvent);
            }
        }
        
        /// <summary>
        /// Runs every 500 ms on the UI thread. Each tick updates and steps all twelve state
        /// machines, not just the channel on screen, so a zero started on one channel keeps running
        /// while the operator looks at another.
        /// </summary>
        private void TimerEvent(System.Object sender, System.EventArgs myEventArgs)
        {
            // The sender is g_Timer, the only timer whose Tick event this method is attached to.
            System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)(sender);
            // The timer is disabled for the whole pass and enabled again at the end, so a slow
            // pass cannot stack ticks. If anything in the loop throws, the timer stays disabled
            // and polling stops.
            timer.Enabled = false;
            // All twelve machines are stepped in index order on every pass.
            for (int i = 0; i < 12; ++i)
            {
                // Tags are refreshed before each step so the machine decides on the current
                // values.
                stateMachines[i].UpdateTags();
                // RunStateMachine is called right after UpdateTags and returns that channel's
                // status string.
                string message = stateMachines[i].RunStateMachine();
                // The channel tag is 1-based and the array is 0-based. Only the selected channel's
                // status string reaches the screen; the others are computed and dropped.
                if (i == (int)(Globals.Tags.ChemSetup_Channel.Value) - 1)
                {
                    // For example, with the channel tag at 3 only i == 2 matches. For a tag value
                    // outside 1 to 12 no index matches, so the status keeps its last text.
                    StatusText.Text = message;
                }
            }
            // The rate is refreshed after the loop, once per tick.
            UpdateRate();
            // Polling resumes only when the whole pass has finished without an exception.
            timer.Enabled = true;
        }
        
        /// <summary>
        /// Copies the live rate of the selected channel into the display. For a channel value
        /// outside 1 to 12 the display keeps its last value.
        /// </summary>
        private void UpdateRate()
        {
            switch ((int)(Globals.Tags.ChemSetup_Channel.Value))
            {
                // Each case maps channel n to RT_ChemnRate; for example, channel 3 reads
                // RT_Chem3Rate. Adding a channel would need a new case and a new rate tag.
                case 1:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem1Rate.Value;
                    break;
                case 2:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem2Rate.Value;
                    break;
                case 3:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem3Rate.Value;
                    break;
                case 4:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem4Rate.Value;
                    break;
                case 5:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem5Rate.Value;
                    break;
                case 6:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem6Rate.Value;
                    break;
                case 7:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem7Rate.Value;
                    break;
                case 8:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem8Rate.Value;
                    break;
                case 9:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem9Rate.Value;
                    break;
                case 10:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem10Rate.Value;
                    break;
                case 11:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem11Rate.Value;
                    break;
                case 12:
                    AnalogNumeric.Value = Globals.Tags.RT_Chem12Rate.Value;
                    break;
            }
        }
        
        /// <summary>
        /// Wraps 12 to 1. Any value of 12 or more also goes to 1.
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ChemSetup_Channel.Value < 12)
            {
                // Writing the tag updates numChemical through its binding. The next tick then
                // shows the new channel's status, and UpdateRate switches to its rate.
                Globals.Tags.ChemSetup_Channel.Value++;
            }
            else
            {
                // For example, 12 goes to 1, and so does any out-of-range value such as 15.
                Globals.Tags.ChemSetup_Channel.Value = 1;
            }
        }
        
        /// <summary>
        /// Wraps 1 to 12. Any value of 1 or less also goes to 12.
        /// </summary>
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.ChemSetup_Channel.Value > 1)
            {
                // For example, 5 goes to 4, and the next tick follows the new channel.
                Globals.Tags.ChemSetup_Channel.Value--;
            }
            else
            {
                // For example, 1 goes to 12, and so do 0 and negative values.
                Globals.Tags.ChemSetup_Channel.Value = 12;
            }
            // Read is called on the channel 1 rate tag whichever channel is now selected;
            // btnNext_Click makes no such call.
            Globals.Tags.RT_Chem1Rate.Read();
        }
        
        /// <summary>
        /// Stops polling while the screen is closed, so zeroing does not progress until the screen
        /// is opened again. The removal uses a new delegate for the same method, which matches and
        /// removes the one added on open.
        /// </summary>
        private void ZeroFlowMeters_Closed(object sender, System.EventArgs e)
        {
            // The timer is disabled first, so no tick runs between the close and the handler
            // removal.
            g_Timer.Enabled = false;
            g_Timer.Tick -= new System.EventHandler(TimerEvent);
        }
        
        /// <summary>
        /// Zero and cancel act only on the channel shown. Both assume the channel tag is already
        /// within 1 to 12 and the machines exist, which the open handler sets up.
        /// </summary>
        private void ZeroButton_Click(object sender, System.EventArgs e)
        {
            // For example, channel tag 4 gives index 3, and that machine's StartZero runs. The
            // next tick then reports its progress.
            stateMachines[(int)(Globals.Tags.ChemSetup_Channel.Value) - 1].StartZero();
        }
        
        private void CancelButton_Click(object sender, System.EventArgs e)
        {
            // Uses the same index rule as the Zero handler, so channel tag 4 calls Cancel on index
            // 3.
            stateMachines[(int)(Globals.Tags.ChemSetup_Channel.Value) - 1].Cancel();
        }
	}
}
#pragma warning restore 1591
