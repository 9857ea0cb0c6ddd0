/*
 * Builds an 800×600 modal screen for the PID settings of one chemical channel, chosen by
 * Pid_Channel_Acc in the range 1 to 16. The constructor runs InitializeComponent, which creates
 * and places the controls and, once the init flag is set, registers them through
 * AddControlsAndPrimitives. The constructor then attaches the arrow and back handlers and loads
 * localized texts. ConnectDataBindings links the Kp, Ki and Kd fields, a hidden feed-forward and
 * max-rate pair, the channel box and the channel heading to their tags. It also binds most labels'
 * font sizes to ClassicDensityPidFontSize. Protected adapter properties expose every control to
 * script code through AdapterService.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    #region Screen Class

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Classic_Chemical_PID : Background 
    {

        #region Controls

        /// <summary>
        /// The title label, whose fixed text comes from ApplyLanguageInternal, like the subtitle
        /// m_Text9.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

        /// <summary>
        /// The Ki label sits in the left column at top 332, with its field m_AnalogNumeric2 below
        /// it at top 393.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text7;

        /// <summary>
        /// The MAX RATE label is created hidden in the right column above m_AnalogNumeric5. Unlike
        /// the other setting labels, its font size is fixed at 24 px and not bound to a tag.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text11;

        /// <summary>
        /// The Ki value shows three decimals and is two-way bound to Pid_Ki_Acc.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;

        /// <summary>
        /// The feed-forward value is bound to Pid_FeedFwd_Acc. It is created hidden and disabled,
        /// so with these settings it neither shows nor accepts input.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;

        /// <summary>
        /// The max-rate value is bound to Pid_MaxRate_Acc and created hidden. It shows two
        /// decimals.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;

        /// <summary>
        /// The FEED FWD label is created hidden in the right column above m_AnalogNumeric4.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text10;

        /// <summary>
        /// The Kp label sits at the top of the left column, above m_AnalogNumeric6.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

        /// <summary>
        /// The Kp value shows three decimals and is two-way bound to Pid_Kp_Acc.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;

        /// <summary>
        /// The Kd label sits at top 461, above m_AnalogNumeric7.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text4;

        /// <summary>
        /// The Kd value shows three decimals and is two-way bound to Pid_Kd_Acc.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;

        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text9;

        /// <summary>
        /// This heading's text comes from the channel number through
        /// messagelibrarydynamicsconvertercf1, not from ApplyLanguageInternal.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text12;

        /// <summary>
        /// These are the arrow buttons. Their Click handlers are attached in the constructor
        /// through the btnPrevious and btnNext adapter properties.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;

        /// <summary>
        /// The label acts as a back button, and its MouseUp handler opens Classic_Chemical_IO.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;

        /// <summary>
        /// The channel box takes at most two characters and is limited to MinValue 1 and MaxValue
        /// 16, checked both on input and on display. It is two-way bound to Pid_Channel_Acc.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;

        /// <summary>
        /// This flag is false until the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so no call reaches controls that
        /// do not exist yet.
        /// </summary>
        private bool m_Initialized_Classic_Chemical_PID;

        /// <summary>
        /// Maps the channel number to a label from message library group AccPidLabels for m_Text12.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        #endregion

        public Classic_Chemical_PID()
        {
            // InitializeComponent must run first, because the adapters used next wrap controls it
            // creates and it sets the flag that ApplyLanguageInitialize checks.
            this.InitializeComponent();
            // The Click handlers are attached to the script adapters returned by the btnPrevious
            // and btnNext properties, not to the raw m_btnPrevious and m_btnNext controls.
            this.btnPrevious.Click += new global::System.EventHandler(this.btnPrevious_Click);
            this.btnNext.Click += new global::System.EventHandler(this.btnNext_Click);
            // The back label, unlike the arrows, is hooked directly on the control's MouseUp
            // event.
            this.m_txtBack.MouseUp += new global::System.EventHandler(this.m_txtBack_Action_MouseUp);
            // This runs last so every label exists when its localized text is assigned.
            this.ApplyLanguageInitialize();
        }

        #region Adapters and Elements
        
        /// <summary>
        /// Adapter for UI control Text1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // Each adapter property asks AdapterService.CreateAdapter for an adapter of the
                // stated type wrapping the private control. The same pattern repeats for every
                // control below.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Adapter for UI control Text7
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Adapter for UI control Text11
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        /// <summary>
        /// Adapter for UI control AnalogNumeric2
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Adapter for UI control AnalogNumeric4
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        /// <summary>
        /// Adapter for UI control AnalogNumeric5
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }

        /// <summary>
        /// Adapter for UI control Text10
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        /// <summary>
        /// Adapter for UI control Text3
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Adapter for UI control AnalogNumeric6
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        /// <summary>
        /// Adapter for UI control Text4
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Adapter for UI control AnalogNumeric7
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }

        /// <summary>
        /// Adapter for UI control Text9
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        /// <summary>
        /// Adapter for UI control Text12
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        /// <summary>
        /// Adapter for UI control btnPrevious
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
        {
            get
            {
                // The constructor uses this adapter to attach btnPrevious_Click.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrevious);
            }
        }

        /// <summary>
        /// Adapter for UI control btnNext
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                // The constructor uses this adapter to attach btnNext_Click.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }

        /// <summary>
        /// Adapter for UI control txtBack
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtBack);
            }
        }

        /// <summary>
        /// Adapter for UI control AnalogNumericChannel
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                // The channel box gets an AnalogNumericCFAdapter, the same adapter type as the
                // other numeric fields.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }
        #endregion
        
        /// <summary>   
        /// Method for creating Classic_Chemical_PID controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.m_Text1 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPrevious = new global::Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btnNext = new global::Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new global::Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen
            // 
            this.BorderStyle = global::Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 251;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 404;
            this.m_Text1.WordWrap = true;
            // 
            // Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 100;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 332;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text11.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 24;
            this.m_Text11.Height = 100;
            this.m_Text11.Left = 406;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.Top = 332;
            this.m_Text11.Visible = false;
            this.m_Text11.Width = 261;
            this.m_Text11.WordWrap = true;
            // 
            // AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 59;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_AnalogNumeric2.Top = 393;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 144;
            // 
            // AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric4.Enabled = false;
            this.m_AnalogNumeric4.EnabledDynamicsValue = false;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.Height = 32;
            this.m_AnalogNumeric4.Left = 463;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_AnalogNumeric4.Top = 265;
            this.m_AnalogNumeric4.Visible = false;
            this.m_AnalogNumeric4.Width = 144;
            // 
            // AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 22;
            this.m_AnalogNumeric5.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.Height = 32;
            this.m_AnalogNumeric5.Left = 463;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_AnalogNumeric5.Top = 393;
            this.m_AnalogNumeric5.Visible = false;
            this.m_AnalogNumeric5.Width = 144;
            // 
            // Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text10.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 100;
            this.m_Text10.Left = 406;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 203;
            this.m_Text10.Visible = false;
            this.m_Text10.Width = 261;
            this.m_Text10.WordWrap = true;
            // 
            // Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 100;
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 203;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 59;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 3;
            this.m_AnalogNumeric6.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_AnalogNumeric6.Top = 265;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 144;
            // 
            // Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text4.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 100;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 461;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 127, 157, 185), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 22;
            this.m_AnalogNumeric7.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.Height = 32;
            this.m_AnalogNumeric7.Left = 59;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 3;
            this.m_AnalogNumeric7.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_AnalogNumeric7.Top = 522;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 144;
            // 
            // Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 25;
            this.m_Text9.Left = 251;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 405;
            this.m_Text9.WordWrap = true;
            // 
            // Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AccPidLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = new global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 18;
            this.m_Text12.Height = 54;
            this.m_Text12.Left = 251;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 134;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 404;
            this.m_Text12.WordWrap = true;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnPrevious.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = 10;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.ImageMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = 64;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = ((double)(0));
            this.m_btnPrevious.TextWidth = 60;
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Value = ((double)(0));
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            this.m_btnPrevious.Width = 70;
            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnNext.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 72;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = 60;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = ((double)(0));
            this.m_btnNext.TextWidth = 60;
            this.m_btnNext.Top = 86;
            this.m_btnNext.Value = ((double)(0));
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = 1144904393;
            this.m_btnNext.Width = 70;
            // 
            // txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumericChannel.BorderThickness = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
            this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
            this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumericChannel.FontSizePixels = 36;
            this.m_AnalogNumericChannel.Height = 70;
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = ((double)(16));
            this.m_AnalogNumericChannel.MinValue = ((double)(1));
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Chemical_PID";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
            this.m_AnalogNumericChannel.Width = 70;
            // 
            // Screen
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_PID";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Chemical_PID = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Create the instance data object for DataBindingManager.
        /// </summary>
        protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Builds the alias instance list with one entry, so capacity 1 fits exactly.
            global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> tmpInstances = new global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            tmpInstances.Add(this.CreateInstanceData_Default());
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF { Instances = tmpInstances.ToArray() };
        }

        private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() 
        {
            // The Default instance carries an empty value array. With no aliases on this screen,
            // BindAliases stays empty.
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF { Name = "Default", Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF [0]};
        }

        /// <summary>
        /// Binds Aliases of the screen
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Method for disposing screen controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup of its own; disposal of the controls is left to the base class.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Method for adding Controls and Primitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // This guard is the same init-flag check described on
            // m_Initialized_Classic_Chemical_PID.
            if (this.m_Initialized_Classic_Chemical_PID == false)
                return;

            // AddControls only calls the base, so this screen's controls enter through
            // AddDrawingPrimitives.
            this.AddControls();

            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Method for adding Controls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Method for adding DrawingPrimitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // All controls are added to DrawingPrimitives first. Only then are the init blocks
            // begun in InitializeComponent closed with EndInit.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_txtBack);
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);

            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
        }

        private void m_txtBack_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Shows the Classic_Chemical_IO screen held in Globals.
            global::Neo.ApplicationFramework.Generated.Globals.Classic_Chemical_IO.Show();
        }

        /// <summary>
        /// Method for applying language on the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is created for this type. Each GetText call gives a key built
            // from the screen and control name plus a default English text. ApplyResourcesOnForm
            // then applies the form-wide resources.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Chemical_PID));
            this.m_Text1.Text = resources.GetText("Classic_Chemical_PID.Text1.Text", "PID CONTROL");    // Text: PID CONTROL
            this.m_Text7.Text = resources.GetText("Classic_Chemical_PID.Text7.Text", "Ki");    // Text: Ki
            // Text10 and Text11 get their texts even though both are created hidden.
            this.m_Text10.Text = resources.GetText("Classic_Chemical_PID.Text10.Text", "FEED FWD 0-100%");    // Text: FEED FWD 0-100%
            this.m_Text11.Text = resources.GetText("Classic_Chemical_PID.Text11.Text", "MAX RATE");    // Text: MAX RATE
            this.m_Text3.Text = resources.GetText("Classic_Chemical_PID.Text3.Text", "Kp");    // Text: Kp
            this.m_Text4.Text = resources.GetText("Classic_Chemical_PID.Text4.Text", "Kd");    // Text: Kd
            this.m_Text9.Text = resources.GetText("Classic_Chemical_PID.Text9.Text", "AUTOMATIC CHEMICAL CONTROL");    // Text: AUTOMATIC CHEMICAL CONTROL
            this.m_txtBack.Text = resources.GetText("Classic_Chemical_PID.txtBack.Text", "BACK");    // Text: BACK
            global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Method for applying language on the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Nothing is applied while this cacheable screen is cached and deactivated. Otherwise
            // this screen's texts are set before the base ApplyLanguage runs.
            if (((global::Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated == true)
                return;
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Method for applying language on the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Unlike ApplyLanguage, the base runs first and this screen's texts follow. This
            // happens only once InitializeComponent has finished.
            if (this.m_Initialized_Classic_Chemical_PID == false)
                return;

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings connect first. Each binding is added to its control and also recorded
            // in the inherited m_DynamicBindings list. Mode OnPropertyChanged writes edits back to
            // the tag, while Never makes a binding display-only.
            base.ConnectDataBindings();

            // Kd edits are written to Pid_Kd_Acc as soon as the field's Value changes.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Kd_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);

            
            // The Kd label's font size comes from ClassicDensityPidFontSize through
            // RawConverterCF. The Ki, Kp and FEED FWD labels below read the same tag, so one tag
            // resizes all four.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);


            // Kp edits are written to Pid_Kp_Acc on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Kp_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);

            
            // Typing a channel number writes Pid_Channel_Acc. The arrow handlers change the same
            // tag, and both the channel box and the heading read it back.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);


            // The back label's font size comes from ClassicBackBtnFontSize, the same tag used on
            // the frequency input screen.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);


            // The heading text follows Pid_Channel_Acc through the AccPidLabels converter, so the
            // heading changes whenever the channel does.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text12.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);


            // Feed-forward binding to Pid_FeedFwd_Acc. The bound field is hidden and disabled from
            // InitializeComponent.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_FeedFwd_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);


            // Ki edits are written to Pid_Ki_Acc on change.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Ki_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);


            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);


            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding10 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);


            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding11 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);

 
            // Max-rate binding to Pid_MaxRate_Acc. The bound field is created hidden, as is its
            // MAX RATE label.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding12 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_MaxRate_Acc"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);

        }

        /// <summary>
        /// Steps the channel up and wraps from 16 to 1, matching MaxValue 16 on the channel box.
        /// For example, 9 becomes 10 and 16 becomes 1. Any value of 16 or more resets to 1.
        /// </summary>
        private void btnNext_Click(object sender, global::System.EventArgs e)
        {
            if (Globals.Tags.Pid_Channel_Acc.Value < 16)
                Globals.Tags.Pid_Channel_Acc.Value++;
            else
                Globals.Tags.Pid_Channel_Acc.Value = 1;
        }

        /// <summary>
        /// Steps the channel down and wraps from 1 to 16. For example, 10 becomes 9 and 1 becomes
        /// 16. A value of 0 or below also lands on 16.
        /// </summary>
        private void btnPrevious_Click(object sender, global::System.EventArgs e)
        {
            if (Globals.Tags.Pid_Channel_Acc.Value > 1)
                Globals.Tags.Pid_Channel_Acc.Value--;
            else
                Globals.Tags.Pid_Channel_Acc.Value = 16;

        }
    }
    #endregion
}

#pragma warning restore 1591
