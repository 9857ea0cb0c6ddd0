/*
 * Runs a screen that calibrates three suction meters, labelled Primary, Secondary and Backup,
 * against one rate that the operator enters. InitializeComponent builds and places every control,
 * sets m_Initialized_Suction, and then registers the controls as drawing primitives. That flag
 * gates the later AddControlsAndPrimitives and ApplyLanguageInitialize calls. ConnectDataBindings
 * links the numeric fields to the K-factor, rate and average-count tags, and the three frequency
 * labels to hidden Hertz tags. It also takes unit captions from message-library groups and many
 * font sizes from font-size tags. Each Auto Scale click turns its meter's frequency and the
 * entered rate into a new K-factor, while the arrow pictures and one label open other screens.
 */
namespace Neo.ApplicationFramework.Generated {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents the Suction calibration screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Suction : Background {
        
        /// <summary>
        /// Background picture at 29,156, sized 286 by 243. It is the first entry added to
        /// DrawingPrimitives, so every other element of this screen is drawn over it.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// Filled banner behind the title label m_Text3. The white title spans 80 to 126 vertically
        /// and this rectangle spans 86 to 124, so the label has to be drawn after it to stay
        /// visible.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Average-count entry, bound two-way to Suction_AvgCnts. Unlike the rate and K-factor
        /// fields it is set to show zero decimals.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Reference rate entry with two decimals, bound two-way to Suction_CurrentValue. All three
        /// Auto Scale handlers divide by that tag's value, so a new entry here changes the result
        /// of the next Auto Scale click.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentValue;
        
        /// <summary>
        /// Secondary K-factor field, bound two-way to Suction_SecondaryKfactor, the same tag that
        /// btnAuto2_Click writes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_num2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuto2;
        
        /// <summary>
        /// Primary K-factor field, bound two-way to Suction_PrimaryKfactor, the same tag that
        /// btnAuto1_Click writes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_num1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuto1;
        
        /// <summary>
        /// Backup K-factor field, bound two-way to Suction_BackupKfactor, the same tag that
        /// btnAuto3_Click writes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_num3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuto3;
        
        /// <summary>
        /// The three Hz labels each sit above their meter's Auto Scale button and show that meter's
        /// frequency. They are bound one-way from the hidden Hertz tags that the Auto Scale
        /// handlers read.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Hz1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Hz2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Hz3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text25;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_lblBaseRate2;
        
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_btnBaseRate2;
        
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Set as the last property step of InitializeComponent, just before it calls
        /// AddControlsAndPrimitives. Until then AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return without doing anything.
        /// </summary>
        private bool m_Initialized_Suction;
        
        /// <summary>
        /// Caption converter that looks up the DischargeKfactorUnits message group.
        /// ConnectDataBindings passes it to the Text binding of m_Text1.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Caption converter that looks up the FlowRateUnits message group. ConnectDataBindings
        /// passes it to the Text binding of m_Text25, the unit shown above the rate field.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// Event handlers are attached after InitializeComponent because the adapter properties
        /// they use wrap controls that InitializeComponent creates.
        /// </summary>
        public Suction() {
            InitializeComponent();
            // Clicks are subscribed through the adapter properties rather than the m_btnAuto
            // fields. Each button gets its own handler, though all three apply the same formula to
            // different tags.
            btnAuto2.Click += new System.EventHandler(btnAuto2_Click);
            btnAuto1.Click += new System.EventHandler(btnAuto1_Click);
            btnAuto3.Click += new System.EventHandler(btnAuto3_Click);
            // These two subscriptions use MouseEventHandler and fire when the mouse is released.
            // Both handlers ignore the mouse arguments.
            lblBaseRate2.MouseUp += new System.Windows.Forms.MouseEventHandler(lblBaseRate2_MouseUp);
            btnBaseRate2.MouseUp += new System.Windows.Forms.MouseEventHandler(btnBaseRate2_MouseUp);
            // Opened fires each time the screen is shown. The screen is cacheable, so the
            // constructor alone would run only once.
            Adapter.Opened += new System.EventHandler(Suction_Opened);
            // Unlike the subscriptions above, this one is made on the m_Picture3 field directly,
            // not through its Picture3 adapter, and it uses a plain EventHandler signature.
            m_Picture3.MouseUp += new System.EventHandler(m_Picture3_Action_MouseUp);
            // Texts are applied at construction time. ApplyLanguageInitialize returns early unless
            // InitializeComponent has finished and set the initialized flag.
            ApplyLanguageInitialize();
        }

        /// <summary>
        /// Gets the adapter for the m_Picture1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 {
            get {
                // Each read asks AdapterService for an adapter around the field. The getter stores
                // nothing itself, so every use of the property goes back through the service.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Rectangle1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_SymbolControl3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl3);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_AnalogNumeric2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_numCurrentValue control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentValue {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numCurrentValue);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_num2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter num2 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_num2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text6 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_btnAuto2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto2 {
            get {
                // The constructor reads this property once, to attach btnAuto2_Click.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAuto2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_num1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter num1 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_num1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text7 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_btnAuto1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto1 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAuto1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_num3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter num3 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_num3);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text8 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_btnAuto3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto3 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAuto3);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Hz1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Hz1 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Hz1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Hz2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Hz2 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Hz2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Hz3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Hz3 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Hz3);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text5 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text25 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text25);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Button1 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_lblBaseRate2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblBaseRate2 {
            get {
                // The constructor reads this property to attach lblBaseRate2_MouseUp. The label it
                // wraps takes its font size from JobSetupTextFontSize.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_lblBaseRate2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_btnBaseRate2 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter btnBaseRate2 {
            get {
                // Wraps the green arrow picture. The constructor reads it to attach
                // btnBaseRate2_MouseUp, so a tap on the arrow and a tap on the label below it
                // behave alike.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_btnBaseRate2);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Picture3 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3);
            }
        }

        /// <summary>
        /// Gets the adapter for the m_Text4 control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        
        /// <summary>
        /// Defines the InitializeComponent.
        /// </summary>
        private void InitializeComponent() {
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_numCurrentValue = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_num2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAuto2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_num1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAuto1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_num3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAuto3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Hz1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Hz2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Hz3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text25 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_lblBaseRate2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnBaseRate2 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_num2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_num1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_num3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Hz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Hz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Hz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblBaseRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnBaseRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ((Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(2));
            this.ControlBox = false;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 243;
            this.m_Picture1.Left = 29;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Suction";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "suction trans";
            this.m_Picture1.Top = 156;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 286;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 26;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Suction";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 46;
            this.m_Text3.Left = 32;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Suction";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 616;
            // 
            // m_SymbolControl3
            // 
            this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 233, 216), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl3.BlinkDynamicsValue = false;
            this.m_SymbolControl3.DelayMouseInputPeriod = 0;
            this.m_SymbolControl3.EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            this.m_SymbolControl3.Height = 290;
            this.m_SymbolControl3.IndicatorMargin = null;
            this.m_SymbolControl3.Left = 333;
            this.m_SymbolControl3.Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            this.m_SymbolControl3.ScreenOwnerName = "Suction";
            this.m_SymbolControl3.Top = 281;
            this.m_SymbolControl3.Value = 0D;
            this.m_SymbolControl3.VisibleDynamicsValue = true;
            this.m_SymbolControl3.Width = 304;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            // 
            // messagelibrarydynamicsconvertercf1
            // 
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DischargeKfactorUnits";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 36;
            this.m_Text1.Left = 328;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Suction";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 245;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 325;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Height = 36;
            this.m_AnalogNumeric2.Left = 515;
            this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric2.MaxValue = 255D;
            this.m_AnalogNumeric2.MinValue = 1D;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 0;
            this.m_AnalogNumeric2.ScreenOwnerName = "Suction";
            this.m_AnalogNumeric2.Top = 193;
            this.m_AnalogNumeric2.ValidateValueOnInput = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 100;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 58;
            this.m_Text2.Left = 487;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Suction";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 132;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 154;
            // 
            // m_numCurrentValue
            // 
            this.m_numCurrentValue.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_numCurrentValue.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_numCurrentValue.BlinkDynamicsValue = false;
            this.m_numCurrentValue.Bold = true;
            this.m_numCurrentValue.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numCurrentValue.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numCurrentValue.DelayMouseInputPeriod = 0;
            this.m_numCurrentValue.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_numCurrentValue.EnabledDynamicsValue = true;
            this.m_numCurrentValue.FontFamily = "Arial Unicode MS";
            this.m_numCurrentValue.FontSizePixels = 22;
            this.m_numCurrentValue.Height = 36;
            this.m_numCurrentValue.Left = 365;
            this.m_numCurrentValue.LimitNumberOfCharacters = true;
            this.m_numCurrentValue.MaxValue = 999999999999D;
            this.m_numCurrentValue.Name = "m_numCurrentValue";
            this.m_numCurrentValue.NumberOfDecimals = 2;
            this.m_numCurrentValue.ScreenOwnerName = "Suction";
            this.m_numCurrentValue.Top = 193;
            this.m_numCurrentValue.ValidateValueOnInput = true;
            this.m_numCurrentValue.VisibleDynamicsValue = true;
            this.m_numCurrentValue.Width = 100;
            // 
            // m_num2
            // 
            this.m_num2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_num2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_num2.BlinkDynamicsValue = false;
            this.m_num2.Bold = true;
            this.m_num2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_num2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_num2.DelayMouseInputPeriod = 0;
            this.m_num2.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_num2.EnabledDynamicsValue = true;
            this.m_num2.FontFamily = "Arial Unicode MS";
            this.m_num2.FontSizePixels = 22;
            this.m_num2.Height = 36;
            this.m_num2.Left = 365;
            this.m_num2.LimitNumberOfCharacters = true;
            this.m_num2.MaxValue = 999999999999D;
            this.m_num2.Name = "m_num2";
            this.m_num2.ScreenOwnerName = "Suction";
            this.m_num2.Top = 419;
            this.m_num2.ValidateValueOnInput = true;
            this.m_num2.VisibleDynamicsValue = true;
            this.m_num2.Width = 100;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 31;
            this.m_Text6.Left = 338;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Suction";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 382;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 154;
            // 
            // m_btnAuto2
            // 
            this.m_btnAuto2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnAuto2.BlinkDynamicsValue = false;
            this.m_btnAuto2.Bold = true;
            this.m_btnAuto2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnAuto2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnAuto2.DelayMouseInputPeriod = 0;
            this.m_btnAuto2.EnabledDynamicsValue = true;
            this.m_btnAuto2.FontFamily = "Arial Unicode MS";
            this.m_btnAuto2.FontSizePixels = 11;
            this.m_btnAuto2.ForceTransparency = true;
            this.m_btnAuto2.Height = 36;
            this.m_btnAuto2.IndicatorMargin = null;
            this.m_btnAuto2.Left = 479;
            this.m_btnAuto2.Name = "m_btnAuto2";
            this.m_btnAuto2.RequiresTransparency = true;
            this.m_btnAuto2.ScreenOwnerName = "Suction";
            this.m_btnAuto2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnAuto2.TextHeight = 26;
            this.m_btnAuto2.TextValue = 0D;
            this.m_btnAuto2.TextWidth = 124;
            this.m_btnAuto2.Top = 419;
            this.m_btnAuto2.Value = 0D;
            this.m_btnAuto2.VisibleDynamicsValue = true;
            this.m_btnAuto2.VisualPropertiesHashCode = 1599148174;
            this.m_btnAuto2.Width = 134;
            // 
            // m_num1
            // 
            this.m_num1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_num1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_num1.BlinkDynamicsValue = false;
            this.m_num1.Bold = true;
            this.m_num1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_num1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_num1.DelayMouseInputPeriod = 0;
            this.m_num1.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_num1.EnabledDynamicsValue = true;
            this.m_num1.FontFamily = "Arial Unicode MS";
            this.m_num1.FontSizePixels = 22;
            this.m_num1.Height = 36;
            this.m_num1.Left = 365;
            this.m_num1.LimitNumberOfCharacters = true;
            this.m_num1.MaxValue = 999999999999D;
            this.m_num1.Name = "m_num1";
            this.m_num1.ScreenOwnerName = "Suction";
            this.m_num1.Top = 327;
            this.m_num1.ValidateValueOnInput = true;
            this.m_num1.VisibleDynamicsValue = true;
            this.m_num1.Width = 100;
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
            this.m_Text7.Height = 31;
            this.m_Text7.Left = 338;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Suction";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 290;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 154;
            // 
            // m_btnAuto1
            // 
            this.m_btnAuto1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnAuto1.BlinkDynamicsValue = false;
            this.m_btnAuto1.Bold = true;
            this.m_btnAuto1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnAuto1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnAuto1.DelayMouseInputPeriod = 0;
            this.m_btnAuto1.EnabledDynamicsValue = true;
            this.m_btnAuto1.FontFamily = "Arial Unicode MS";
            this.m_btnAuto1.FontSizePixels = 11;
            this.m_btnAuto1.ForceTransparency = true;
            this.m_btnAuto1.Height = 36;
            this.m_btnAuto1.IndicatorMargin = null;
            this.m_btnAuto1.Left = 479;
            this.m_btnAuto1.Name = "m_btnAuto1";
            this.m_btnAuto1.RequiresTransparency = true;
            this.m_btnAuto1.ScreenOwnerName = "Suction";
            this.m_btnAuto1.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnAuto1.TextHeight = 26;
            this.m_btnAuto1.TextValue = 0D;
            this.m_btnAuto1.TextWidth = 124;
            this.m_btnAuto1.Top = 327;
            this.m_btnAuto1.Value = 0D;
            this.m_btnAuto1.VisibleDynamicsValue = true;
            this.m_btnAuto1.VisualPropertiesHashCode = 1599148174;
            this.m_btnAuto1.Width = 134;
            // 
            // m_num3
            // 
            this.m_num3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), ((Neo.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_num3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_num3.BlinkDynamicsValue = false;
            this.m_num3.Bold = true;
            this.m_num3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_num3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_num3.DelayMouseInputPeriod = 0;
            this.m_num3.DisplayFormat = ((Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_num3.EnabledDynamicsValue = true;
            this.m_num3.FontFamily = "Arial Unicode MS";
            this.m_num3.FontSizePixels = 22;
            this.m_num3.Height = 36;
            this.m_num3.Left = 365;
            this.m_num3.LimitNumberOfCharacters = true;
            this.m_num3.MaxValue = 999999999999D;
            this.m_num3.Name = "m_num3";
            this.m_num3.ScreenOwnerName = "Suction";
            this.m_num3.Top = 512;
            this.m_num3.ValidateValueOnInput = true;
            this.m_num3.VisibleDynamicsValue = true;
            this.m_num3.Width = 100;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 31;
            this.m_Text8.Left = 338;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Suction";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 475;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 154;
            // 
            // m_btnAuto3
            // 
            this.m_btnAuto3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnAuto3.BlinkDynamicsValue = false;
            this.m_btnAuto3.Bold = true;
            this.m_btnAuto3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnAuto3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnAuto3.DelayMouseInputPeriod = 0;
            this.m_btnAuto3.EnabledDynamicsValue = true;
            this.m_btnAuto3.FontFamily = "Arial Unicode MS";
            this.m_btnAuto3.FontSizePixels = 11;
            this.m_btnAuto3.ForceTransparency = true;
            this.m_btnAuto3.Height = 36;
            this.m_btnAuto3.IndicatorMargin = null;
            this.m_btnAuto3.Left = 479;
            this.m_btnAuto3.Name = "m_btnAuto3";
            this.m_btnAuto3.RequiresTransparency = true;
            this.m_btnAuto3.ScreenOwnerName = "Suction";
            this.m_btnAuto3.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnAuto3.TextHeight = 26;
            this.m_btnAuto3.TextValue = 0D;
            this.m_btnAuto3.TextWidth = 124;
            this.m_btnAuto3.Top = 512;
            this.m_btnAuto3.Value = 0D;
            this.m_btnAuto3.VisibleDynamicsValue = true;
            this.m_btnAuto3.VisualPropertiesHashCode = 1599148174;
            this.m_btnAuto3.Width = 134;
            // 
            // m_Hz1
            // 
            this.m_Hz1.AutoSize = false;
            this.m_Hz1.BlinkDynamicsValue = false;
            this.m_Hz1.DelayMouseInputPeriod = 0;
            this.m_Hz1.EnabledDynamicsValue = true;
            this.m_Hz1.FontFamily = "Arial Unicode MS";
            this.m_Hz1.FontSizePixels = 20;
            this.m_Hz1.Foreground = System.Drawing.Color.FromArgb(153, 153, 153);
            this.m_Hz1.Height = 30;
            this.m_Hz1.Left = 485;
            this.m_Hz1.Name = "m_Hz1";
            this.m_Hz1.ScreenOwnerName = "Suction";
            this.m_Hz1.TextHorizontalAlignment = "Center";
            this.m_Hz1.Top = 288;
            this.m_Hz1.VisibleDynamicsValue = true;
            this.m_Hz1.Width = 121;
            // 
            // m_Hz2
            // 
            this.m_Hz2.AutoSize = false;
            this.m_Hz2.BlinkDynamicsValue = false;
            this.m_Hz2.DelayMouseInputPeriod = 0;
            this.m_Hz2.EnabledDynamicsValue = true;
            this.m_Hz2.FontFamily = "Arial Unicode MS";
            this.m_Hz2.FontSizePixels = 20;
            this.m_Hz2.Foreground = System.Drawing.Color.FromArgb(153, 153, 153);
            this.m_Hz2.Height = 30;
            this.m_Hz2.Left = 485;
            this.m_Hz2.Name = "m_Hz2";
            this.m_Hz2.ScreenOwnerName = "Suction";
            this.m_Hz2.TextHorizontalAlignment = "Center";
            this.m_Hz2.Top = 380;
            this.m_Hz2.VisibleDynamicsValue = true;
            this.m_Hz2.Width = 121;
            // 
            // m_Hz3
            // 
            this.m_Hz3.AutoSize = false;
            this.m_Hz3.BlinkDynamicsValue = false;
            this.m_Hz3.DelayMouseInputPeriod = 0;
            this.m_Hz3.EnabledDynamicsValue = true;
            this.m_Hz3.FontFamily = "Arial Unicode MS";
            this.m_Hz3.FontSizePixels = 20;
            this.m_Hz3.Foreground = System.Drawing.Color.FromArgb(153, 153, 153);
            this.m_Hz3.Height = 30;
            this.m_Hz3.Left = 485;
            this.m_Hz3.Name = "m_Hz3";
            this.m_Hz3.ScreenOwnerName = "Suction";
            this.m_Hz3.TextHorizontalAlignment = "Center";
            this.m_Hz3.Top = 473;
            this.m_Hz3.VisibleDynamicsValue = true;
            this.m_Hz3.Width = 121;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 29;
            this.m_Text5.Left = 316;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Suction";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 132;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 203;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.Bold = true;
            // 
            // messagelibrarydynamicsconvertercf2
            // 
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "FlowRateUnits";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text25.DelayMouseInputPeriod = 0;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 20;
            this.m_Text25.Height = 39;
            this.m_Text25.Left = 357;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "Suction";
            this.m_Text25.TextHorizontalAlignment = "Center";
            this.m_Text25.Top = 155;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 116;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 76;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 140;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Suction";
            this.m_Button1.SymbolHeight = 66;
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button1.SymbolName = "cas image (1)";
            this.m_Button1.SymbolTransparent = true;
            this.m_Button1.SymbolWidth = 152;
            this.m_Button1.TextHeight = 12;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 158;
            this.m_Button1.Top = 472;
            this.m_Button1.Value = 0D;
            this.m_Button1.Visible = false;
            this.m_Button1.VisualPropertiesHashCode = -1518107781;
            this.m_Button1.Width = 168;
            // 
            // m_lblBaseRate2
            // 
            this.m_lblBaseRate2.AutoSize = false;
            this.m_lblBaseRate2.BlinkDynamicsValue = false;
            this.m_lblBaseRate2.Bold = true;
            this.m_lblBaseRate2.DelayMouseInputPeriod = 0;
            this.m_lblBaseRate2.EnabledDynamicsValue = true;
            this.m_lblBaseRate2.FontFamily = "Arial Unicode MS";
            this.m_lblBaseRate2.FontSizePixels = 11;
            this.m_lblBaseRate2.Foreground = System.Drawing.Color.FromArgb(6, 107, 6);
            this.m_lblBaseRate2.Height = 65;
            this.m_lblBaseRate2.Left = 174;
            this.m_lblBaseRate2.MultiLine = true;
            this.m_lblBaseRate2.Name = "m_lblBaseRate2";
            this.m_lblBaseRate2.ScreenOwnerName = "Suction";
            this.m_lblBaseRate2.TextHorizontalAlignment = "Center";
            this.m_lblBaseRate2.Top = 522;
            this.m_lblBaseRate2.VisibleDynamicsValue = true;
            this.m_lblBaseRate2.Width = 152;
            this.m_lblBaseRate2.WordWrap = true;
            // 
            // m_btnBaseRate2
            // 
            this.m_btnBaseRate2.BlinkDynamicsValue = false;
            this.m_btnBaseRate2.DelayMouseInputPeriod = 0;
            this.m_btnBaseRate2.EnabledDynamicsValue = true;
            this.m_btnBaseRate2.Height = 65;
            this.m_btnBaseRate2.Left = 217;
            this.m_btnBaseRate2.Name = "m_btnBaseRate2";
            this.m_btnBaseRate2.ScreenOwnerName = "Suction";
            this.m_btnBaseRate2.Stretch = true;
            this.m_btnBaseRate2.SymbolName = "arrow1_green1";
            this.m_btnBaseRate2.Top = 455;
            this.m_btnBaseRate2.VisibleDynamicsValue = true;
            this.m_btnBaseRate2.Width = 65;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 65;
            this.m_Picture3.Left = 52;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Suction";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 455;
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
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text4.Height = 65;
            this.m_Text4.Left = 2;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Suction";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 522;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 164;
            this.m_Text4.WordWrap = true;
            // 
            // Suction
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Suction";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Suction";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Suction = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The screen has a single "Default" alias instance with no alias values, so nothing is
        /// substituted into its tag names.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            // Capacity 1 matches the single Default instance added next.
            System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            // ToArray copies the list into Instances, an array of length one here.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            // The instance carries an empty Values array, with zero alias values, rather than a
            // null reference.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }
        
        /// <summary>
        /// Nothing to bind, because the Default instance defines no aliases.
        /// </summary>
        protected override void BindAliases() {
        }
        
        protected override void Dispose(bool disposing) {
            // Passes disposing on unchanged. This override adds no release steps of its own.
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // Guards against base-class calls made before this screen's controls exist. The flag
            // is set only at the end of InitializeComponent.
            if (!m_Initialized_Suction) {
                // Returning early leaves DrawingPrimitives untouched and also skips the EndInit
                // calls at the end of AddDrawingPrimitives.
                return;
            }
            // Controls are added before primitives. For this screen AddControls only runs the base
            // version, so everything of its own arrives through AddDrawingPrimitives.
            AddControls();
            AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls() {
            // No element of this screen is added here. All of them go to DrawingPrimitives
            // instead.
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // Base primitives are added first, so they lie beneath this screen's own elements.
            base.AddDrawingPrimitives();
            // Primitives are added in drawing order, so later entries are drawn on top of earlier
            // ones where they overlap.
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            // The title label overlaps the banner rectangle, so it has to come after m_Rectangle1
            // in this list to be drawn on top.
            this.DrawingPrimitives.Add(this.m_Text3);
            // The viewbox covers 333 to 637 across and 281 to 571 down. That area holds the meter
            // rows: K-factor fields, row captions, Auto Scale buttons and Hz labels. Adding it
            // before those controls keeps them drawn over it.
            this.DrawingPrimitives.Add(this.m_SymbolControl3);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_numCurrentValue);
            this.DrawingPrimitives.Add(this.m_num2);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_btnAuto2);
            this.DrawingPrimitives.Add(this.m_num1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_btnAuto1);
            this.DrawingPrimitives.Add(this.m_num3);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_btnAuto3);
            this.DrawingPrimitives.Add(this.m_Hz1);
            this.DrawingPrimitives.Add(this.m_Hz2);
            this.DrawingPrimitives.Add(this.m_Hz3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text25);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_lblBaseRate2);
            this.DrawingPrimitives.Add(this.m_btnBaseRate2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            // After the last Add, EndInit is called on the same controls that InitializeComponent
            // passed to BeginInit. InitializeComponent reaches this code through
            // AddControlsAndPrimitives, so each BeginInit and EndInit pair closes before its
            // ResumeLayout.
            this.DrawingPrimitives.Add(this.m_Text4);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_num2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_num1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_num3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAuto3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Hz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Hz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Hz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblBaseRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnBaseRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
        }
        
        /// <summary>
        /// The blue arrow beside the "Back" label returns the operator to hardware setup.
        /// </summary>
        private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e) {
            // Only opens Hardware_Setup. Nothing in this handler closes or changes the Suction
            // screen.
            Globals.Hardware_Setup.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is keyed by the Suction type. Every key below is "Suction." followed by
            // the control name without its m_ prefix and then ".Text".
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Suction));
            // The second argument of GetText is the default text given for the key, here the
            // screen title shown in the banner.
            this.m_Text3.Text = resources.GetText("Suction.Text3.Text", "Suction Calibration");
            // The embedded newline splits the caption over two lines of the multi-line label above
            // the average-count field.
            this.m_Text2.Text = resources.GetText("Suction.Text2.Text", "Average\nCounts");
            this.m_Text6.Text = resources.GetText("Suction.Text6.Text", "Secondary");
            this.m_btnAuto2.Text = resources.GetText("Suction.btnAuto2.Text", "Auto Scale");
            this.m_Text7.Text = resources.GetText("Suction.Text7.Text", "Primary");
            this.m_btnAuto1.Text = resources.GetText("Suction.btnAuto1.Text", "Auto Scale");
            this.m_Text8.Text = resources.GetText("Suction.Text8.Text", "Backup");
            this.m_btnAuto3.Text = resources.GetText("Suction.btnAuto3.Text", "Auto Scale");
            // The frequency labels start as "0". Their value then comes from the bindings to the
            // hidden Hertz tags made in ConnectDataBindings.
            this.m_Hz1.Text = resources.GetText("Suction.Hz1.Text", "0");
            this.m_Hz2.Text = resources.GetText("Suction.Hz2.Text", "0");
            this.m_Hz3.Text = resources.GetText("Suction.Hz3.Text", "0");
            this.m_Text5.Text = resources.GetText("Suction.Text5.Text", "Enter Current");
            // The newline puts "Base" and "Rate 2" on separate lines of this word-wrapping label
            // under the green arrow.
            this.m_lblBaseRate2.Text = resources.GetText("Suction.lblBaseRate2.Text", "Base\nRate 2");
            // m_Text4 is the caption under the blue arrow that m_Picture3_Action_MouseUp handles.
            this.m_Text4.Text = resources.GetText("Suction.Text4.Text", "Back");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // A cached screen that is not active skips language updates. Its texts are applied
            // again when it is next shown.
            if (this.IsCachedDeactivated) {
                return;
            }
            // Here the screen's own texts go first and the base class second, the reverse of
            // ApplyLanguageInitialize. Where both set one control, the base value is the one left
            // after a language change.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if (!m_Initialized_Suction) {
                return;
            }
            // The base class initializes first, then this screen's own texts are set, so the
            // screen's values win wherever both write the same control.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Base bindings connect first. Every binding below is added both to its control's
            // DataBindings and to m_DynamicBindings, and that pattern is kept throughout.
            base.ConnectDataBindings();
            // The frequency labels are display only. DataSourceUpdateMode.Never means the label
            // never writes back to the hidden Hertz tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_PrimaryHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Hz1 shows the primary frequency. btnAuto1_Click reads the same tag when it scales.
            this.m_Hz1.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // m_Hz2 shows the secondary frequency that btnAuto2_Click reads.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_SecondaryHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Hz2.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // Every font-size binding in this method uses RawConverterCF, and every Value binding
            // uses VariantValueConverterCF. The two Text bindings use the message-library
            // converters instead.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnAuto3.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // The K-factor fields write to their tags on change, so a manual entry takes effect at
            // once. It is the same tag that Auto Scale overwrites.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_BackupKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_num3.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            // DischargeFontSize drives nine controls: the three row captions, the three Auto Scale
            // buttons, the Average Counts and Enter Current captions, and the K-factor unit label.
            // The title, the flow-rate unit label, the Hz labels and the numeric fields keep the
            // sizes set in InitializeComponent.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            // JobSetupTextFontSize sizes only the two navigation captions: this base-rate label
            // and the Back label m_Text4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_lblBaseRate2.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            // The unit label text comes from the FlowRateUnits message group, indexed by the
            // unit-system tag, so it follows the selected unit system.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            // m_Text25 and m_Text1 both read Units_Suction_Discharge. A change of that tag updates
            // the rate unit here and the K-factor unit caption at the same time.
            this.m_Text25.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_BackupHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Hz3 shows the backup frequency that btnAuto3_Click reads.
            this.m_Hz3.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The Auto Scale button text follows DischargeFontSize like the row captions beside
            // it, so the buttons and captions resize together.
            this.m_btnAuto1.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            // The operator's entry in the current-rate field goes straight to
            // Suction_CurrentValue, which the auto-scale handlers read.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_CurrentValue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numCurrentValue.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            // This field is limited to 1 through 255 by its MinValue and MaxValue, with input
            // validated, so an average count of zero cannot be entered.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_AvgCnts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // The K-factor unit caption uses the DischargeKfactorUnits group, keyed by the same
            // unit tag as the rate label. Both captions therefore change together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text1.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            // m_Text1 carries two bindings, one for its text and one for its font size. Removing
            // one does not affect the other.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_PrimaryKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // A manual entry in m_num1 and a btnAuto1_Click both end up in Suction_PrimaryKfactor.
            // Whichever runs last sets the stored value.
            this.m_num1.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnAuto2.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Suction_SecondaryKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // A manual entry in m_num2 and a btnAuto2_Click both end up in
            // Suction_SecondaryKfactor.
            this.m_num2.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding21);
            this.m_DynamicBindings.Add(dynamicBinding21);
        }
        
        /// <summary>
        /// Publishes this screen's number in Global_CurrentScreen each time it opens, so logic
        /// elsewhere that reads the tag sees the suction calibration screen as the current one.
        /// </summary>
        private void Suction_Opened(object sender, System.EventArgs e) {
            // The value 6 has to stay unique among the screens that write this tag, or readers
            // cannot tell those screens apart.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        
        /// <summary>
        /// Sets the primary K-factor from the primary meter's measured frequency and the
        /// operator-entered actual rate: K = 60 * Hz / rate, so pulses per second become pulses per
        /// unit volume when the rate is per minute. For example, 250 Hz at an entered rate of 30
        /// gives 60 * 250 / 30 = 500.
        /// </summary>
        private void btnAuto1_Click(object sender, System.EventArgs e) {
            // The entered rate is narrowed to float so the division below runs in single
            // precision, matching the other two auto-scale handlers.
            float currentValue = (float)Globals.Tags.Suction_CurrentValue.Value;
            // A zero or negative entered rate would divide by zero or give a negative K-factor, so
            // the tag is left unchanged and the click does nothing.
            if (currentValue > 0f) {
                // The frequency is read once, when the button is pressed. Pressing Auto Scale
                // while the flow is unsteady stores whatever the meter reads at that moment.
                Globals.Tags.Suction_PrimaryKfactor.Value = 60f * Globals.Tags.Suction_PrimaryHertz_Hidden.Value / currentValue;
            }
        }
        
        /// <summary>
        /// Same calculation as the primary handler, using the secondary meter's frequency and
        /// writing the secondary K-factor. For example, 120 Hz at an entered rate of 40 gives 60 *
        /// 120 / 40 = 180.
        /// </summary>
        private void btnAuto2_Click(object sender, System.EventArgs e) {
            // The rate is narrowed to float as in the primary handler. A small rate makes a large
            // K-factor: 100 Hz at a rate of 0.5 gives 60 * 100 / 0.5 = 12000.
            float currentValue = (float)Globals.Tags.Suction_CurrentValue.Value;
            // A rate of zero or less skips the write, so the previous secondary K-factor stays in
            // effect.
            if (currentValue > 0f) {
                // Only Suction_SecondaryKfactor is written. The primary and backup K-factors stay
                // unchanged by this click.
                Globals.Tags.Suction_SecondaryKfactor.Value = 60f * Globals.Tags.Suction_SecondaryHertz_Hidden.Value / currentValue;
            }
        }
        
        /// <summary>
        /// Same calculation again, using the backup meter's frequency and writing the backup
        /// K-factor. All three handlers share one entered rate, so each meter can be scaled against
        /// the same reference flow.
        /// </summary>
        private void btnAuto3_Click(object sender, System.EventArgs e) {
            // Same float narrowing and the same shared Suction_CurrentValue as the other two
            // handlers.
            float currentValue = (float)Globals.Tags.Suction_CurrentValue.Value;
            // A rate of zero or less skips the write, so the previous backup K-factor stays in
            // effect.
            if (currentValue > 0f) {
                // For example, 90 Hz at an entered rate of 45 gives 60 * 90 / 45 = 120, which is
                // stored in Suction_BackupKfactor.
                Globals.Tags.Suction_BackupKfactor.Value = 60f * Globals.Tags.Suction_BackupHertz_Hidden.Value / currentValue;
            }
        }
        
        private void btnBaseRate2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            // The mouse button and position in e are ignored, so any release over the arrow opens
            // base-rate entry.
            ShowBaseRate2();
        }
        
        private void lblBaseRate2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Same path as the arrow, so the caption under it is a second place to tap.
            ShowBaseRate2();
        }
        
        /// <summary>
        /// The label and the arrow picture both open base-rate entry through this method, so a tap
        /// on either one behaves the same way.
        /// </summary>
        private void ShowBaseRate2() {
            // Selects analog channel 7 on AutoAin_Channel_Acc before the entry screen opens. The
            // order matters: showing the screen first would let it read the channel that was
            // selected before.
            Globals.Tags.AutoAin_Channel_Acc.SetAnalog(7);
            // Nothing after this call touches the Suction screen, so this method does not close
            // it.
            Globals.Classic_Chemical_AutoAI.Show();
        }
    }
}
