/*
 * Builds a modal 800 by 600 diagnostics screen. It has two circular gauges for CPU load and
 * internal temperature, two bar meters for RAM and storage use, and a backlight slider. Labels
 * show firmware versions, the current user and the communication error count, and touch areas open
 * alarms, show another screen or open a date and time dialog. The constructor runs
 * InitializeComponent, which creates and places the 30 elements, opens BeginInit on all but the
 * three rectangles, sets m_Initialized_Diagnostics and then calls AddControlsAndPrimitives to
 * register every element and close each BeginInit. The constructor then wires the MouseUp handlers
 * and applies the translated texts. ConnectDataBindings ties element properties to tags and
 * records each binding in m_DynamicBindings, and the protected properties give script code an
 * adapter around each element.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Class which represents the screen Diagnostics.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Diagnostics : global::Neo.ApplicationFramework.Generated.Background
    {
        
        /// <summary>
        /// Pale stripe, 630 wide and 22 high at top 497, lying behind the current user row, whose
        /// caption m_Text15 starts at top 490.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        /// <summary>
        /// Same fill and size as m_Rectangle2 but at top 424, behind the communication errors row
        /// that m_Text2 and m_Text3 start at top 418.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        
        /// <summary>
        /// Caption for the communication error count. The count itself is shown by m_Text3 in the
        /// right column at left 426.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Header bar at top 91 with a bottom-to-top gradient fill and a black outline. The title
        /// label m_Text5 lies over it.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        /// <summary>
        /// Screen title: white, bold, 28 pixels and centered. It has no font-size binding, so the
        /// shared font-size tag never resizes it.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Caption for the backlight slider m_Slider2, which sits on the same row at top 452.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        /// <summary>
        /// Caption for the current user name that m_Text16 shows at the same top of 490.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Caption for the RAM bar m_LinearMeter1, which starts at top 516, four pixels below this
        /// label.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        /// <summary>
        /// Caption under the CPU gauge. It is 215 wide from left 221, so it spans the gauge, which
        /// runs from left 235 for 182 pixels.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// CPU load gauge with a 0 to 100 range, fed by binding_19. The gauge's bottom edge, 143 +
        /// 182 = 325, is where its caption m_Text7 begins.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter2;
        
        /// <summary>
        /// Two-line caption under the temperature gauge m_CircularMeter3, 251 wide from left 4.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// Internal temperature gauge fed by binding_18. It has the same size, angles and needle
        /// settings as m_CircularMeter2, but sits at left 37, runs from -40 to 85 and has 4 minor
        /// ticks instead of 3.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter3;
        
        /// <summary>
        /// RAM use bar, 293 wide at left 367, with its scale hidden. It is fed by binding_16.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter1;
        
        /// <summary>
        /// Storage use bar, placed 30 pixels below m_LinearMeter1 with the same settings, fed by
        /// binding_17.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter2;
        
        /// <summary>
        /// Backlight slider, 275 wide from left 376. It is the only element whose binding writes
        /// back to its tag.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.SliderCF m_Slider2;
        
        /// <summary>
        /// Caption for the storage bar m_LinearMeter2, which sits four pixels below it at top 546.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text25;
        
        /// <summary>
        /// Bold two-line title in the upper right, above the HMI version label m_Text4.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Shows the HMI firmware version through binding_4. Its resource text is only "Version
        /// no.".
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Caption whose text ends in a line break, so it sits above m_Text9 in the same 151-pixel
        /// column.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Shows the controller firmware version through binding_2. Like m_Text4 it is bold 14
        /// pixels with no font-size binding.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Shows the current user through binding_0, in the right column at left 426.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        /// <summary>
        /// Shows the communication error count through binding_8, and also follows the shared font
        /// size through binding_9.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Unit label under the temperature gauge. Its center is 103 + 52 / 2 = 129, which lines up
        /// with the gauge center at 37 + 182 / 2 = 128.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Bell symbol, 65 pixels square and drawn transparent. A MouseUp on it opens
        /// Globals.Alarms.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// Two-line caption with a red border beside the bell. A MouseUp on it gives the same
        /// result as on m_Picture1.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        /// <summary>
        /// Unit label under the CPU gauge. Its center, 299 + 26 = 325, matches the gauge center at
        /// 235 + 91 = 326.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        /// <summary>
        /// Green caption at left 525, below the arrow symbol m_Picture2. A MouseUp on it shows
        /// Globals.Diagnostic.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        /// <summary>
        /// Arrow symbol at left 555 on the same row as the clock symbol. It has no Transparent
        /// setting, unlike the bell and the clock.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        /// <summary>
        /// Clock symbol. A MouseUp on it writes an audit entry and then opens the date and time
        /// dialog.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        
        /// <summary>
        /// Red-bordered caption beside the clock symbol, with the same audit-then-dialog action.
        /// </summary>
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        /// <summary>
        /// False until InitializeComponent sets it, just before it calls AddControlsAndPrimitives.
        /// Both AddControlsAndPrimitives and ApplyLanguageInitialize return at once while it is
        /// false.
        /// </summary>
        private bool m_Initialized_Diagnostics;

        /// <summary>
        /// Sets up the screen in a fixed order: it builds and registers the elements, attaches the
        /// click handlers, then sets the texts. ConnectDataBindings is not called from here.
        /// </summary>
        public Diagnostics()
        {
            // Every line after this dereferences an m_ field. Those fields are null until this
            // call creates them, so a handler line moved above it would throw.
            this.InitializeComponent();
            // Only the pictures and labels that act as buttons get MouseUp handlers. They are
            // attached after InitializeComponent has created the controls, and before the language
            // texts are applied.
            this.m_Picture1.MouseUp += new global::System.EventHandler(this.m_Picture1_Action_MouseUp);
            // m_Text12 gets its own handler method even though that method makes the same call as
            // m_Picture1's, so either one can be changed alone.
            this.m_Text12.MouseUp += new global::System.EventHandler(this.m_Text12_Action_MouseUp);
            this.m_Text14.MouseUp += new global::System.EventHandler(this.m_Text14_Action_MouseUp);
            // m_Picture2 and m_Text14 form a second pair whose handlers both show
            // Globals.Diagnostic.
            this.m_Picture2.MouseUp += new global::System.EventHandler(this.m_Picture2_Action_MouseUp);
            this.m_Picture3.MouseUp += new global::System.EventHandler(this.m_Picture3_Action_MouseUp);
            // The date and time pair ends the list. The meters, the slider, the rectangles and the
            // other labels get no MouseUp handler here.
            this.m_Text17.MouseUp += new global::System.EventHandler(this.m_Text17_Action_MouseUp);
            // The constructor calls this directly because InitializeComponent has set the
            // initialized flag by this point, so the guard lets the call through.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Gets Rectangle2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                // Calls AdapterService.CreateAdapter every time the property is read, passing the
                // private element. All three rectangles use ShapeCFAdapter.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        /// <summary>
        /// Gets Rectangle10.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle10);
            }
        }
        
        /// <summary>
        /// Gets Text2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                // Every Label property on this screen uses TextControlCFAdapter.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// Gets Rectangle1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Gets Text5.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// Gets Text11.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        /// <summary>
        /// Gets Text15.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        /// <summary>
        /// Gets Text21.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        /// <summary>
        /// Gets Text7.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// Gets CircularMeter2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter2
        {
            get
            {
                // Both circular gauges use MeterCFAdapter.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter2);
            }
        }
        
        /// <summary>
        /// Gets Text8.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        /// <summary>
        /// Gets CircularMeter3.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter3);
            }
        }
        
        /// <summary>
        /// Gets LinearMeter1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter1
        {
            get
            {
                // LinearMeterBaseCFAdapter serves both bar meters and the slider.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_LinearMeter1);
            }
        }
        
        /// <summary>
        /// Gets LinearMeter2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_LinearMeter2);
            }
        }
        
        /// <summary>
        /// Gets Slider2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Slider2
        {
            get
            {
                // The slider uses the same adapter type as the bar meters, so script code treats
                // it with the same members.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_Slider2);
            }
        }
        
        /// <summary>
        /// Gets Text25.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25);
            }
        }
        
        /// <summary>
        /// Gets Text1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Gets Text4.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// Gets Text6.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        /// <summary>
        /// Gets Text9.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        /// <summary>
        /// Gets Text16.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        /// <summary>
        /// Gets Text3.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Gets Text10.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Gets Picture1.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                // All three pictures use RenderableCFAdapter.
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        /// <summary>
        /// Gets Text12.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// Gets Text13.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// Gets Text14.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        /// <summary>
        /// Gets Picture2.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        /// <summary>
        /// Gets Picture3.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
        
        /// <summary>
        /// Gets Text17.
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        /// <summary>
        /// Creates all 30 elements, calls BeginInit on the 27 that are not rectangles, suspends
        /// layout and sets the form and element properties. It then sets m_Initialized_Diagnostics,
        /// calls AddControlsAndPrimitives and ends with ResumeLayout(false). The flag must be set
        /// before that call. If it is not, the guard returns, no element reaches DrawingPrimitives
        /// and the EndInit calls that close these BeginInit calls never run. A new element needs a
        /// field, a creation line, property settings here and an Add in AddDrawingPrimitives, plus
        /// a matching BeginInit and EndInit if the others of its kind get one.
        /// </summary>
        private void InitializeComponent()
        {
			this.m_Rectangle2 = new global::Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle10 = new global::Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text2 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle1 = new global::Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text5 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text15 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text21 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_CircularMeter2 = new global::Neo.ApplicationFramework.Controls.Controls.CircularMeterCF();
			this.m_Text8 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_CircularMeter3 = new global::Neo.ApplicationFramework.Controls.Controls.CircularMeterCF();
			this.m_LinearMeter1 = new global::Neo.ApplicationFramework.Controls.Controls.LinearMeterCF();
			this.m_LinearMeter2 = new global::Neo.ApplicationFramework.Controls.Controls.LinearMeterCF();
			this.m_Slider2 = new global::Neo.ApplicationFramework.Controls.Controls.SliderCF();
			this.m_Text25 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text16 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new global::Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text12 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text13 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text14 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture2 = new global::Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture3 = new global::Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text17 = new global::Neo.ApplicationFramework.Controls.Controls.Label();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Slider2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			this.SuspendLayout();
			// 
			// BorderStyle
			// 
			this.BorderStyle = global::Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Sizable;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.DelayMouseInputPeriod = 0;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(219, 226, 230), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Rectangle2.Height = 22;
			this.m_Rectangle2.Left = 21;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle2.Stroke = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle2.Top = 497;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 630;
			// 
			// m_Rectangle10
			// 
			this.m_Rectangle10.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle10.BlinkDynamicsValue = false;
			this.m_Rectangle10.DelayMouseInputPeriod = 0;
			this.m_Rectangle10.EnabledDynamicsValue = true;
			this.m_Rectangle10.Fill = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(219, 226, 230), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Rectangle10.Height = 22;
			this.m_Rectangle10.Left = 21;
			this.m_Rectangle10.Name = "m_Rectangle10";
			this.m_Rectangle10.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle10.Stroke = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle10.Top = 424;
			this.m_Rectangle10.VisibleDynamicsValue = true;
			this.m_Rectangle10.Width = 630;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 32;
			this.m_Text2.Left = 21;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Diagnostics";
			this.m_Text2.Top = 418;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 345;
			this.m_Text2.WordWrap = true;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(62, 101, 178), global::System.Drawing.Color.FromArgb(0, 0, 0), global::Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 24;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle1.Stroke = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Rectangle1.Top = 91;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 627;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 28;
			this.m_Text5.Foreground = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text5.Height = 46;
			this.m_Text5.Left = 30;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Diagnostics";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 85;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 616;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 11;
			this.m_Text11.Height = 32;
			this.m_Text11.Left = 21;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Diagnostics";
			this.m_Text11.Top = 455;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 343;
			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.DelayMouseInputPeriod = 0;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 11;
			this.m_Text15.Height = 32;
			this.m_Text15.Left = 21;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Diagnostics";
			this.m_Text15.Top = 490;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 345;
			this.m_Text15.WordWrap = true;
			// 
			// m_Text21
			// 
			this.m_Text21.AutoSize = false;
			this.m_Text21.BlinkDynamicsValue = false;
			this.m_Text21.DelayMouseInputPeriod = 0;
			this.m_Text21.EnabledDynamicsValue = true;
			this.m_Text21.FontFamily = "Arial Unicode MS";
			this.m_Text21.FontSizePixels = 11;
			this.m_Text21.Height = 32;
			this.m_Text21.Left = 21;
			this.m_Text21.Name = "m_Text21";
			this.m_Text21.ScreenOwnerName = "Diagnostics";
			this.m_Text21.Top = 520;
			this.m_Text21.VisibleDynamicsValue = true;
			this.m_Text21.Width = 354;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 100;
			this.m_Text7.Left = 221;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Diagnostics";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 325;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 215;
			this.m_Text7.WordWrap = true;
			// 
			// m_CircularMeter2
			// 
			this.m_CircularMeter2.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_CircularMeter2.BlinkDynamicsValue = false;
			this.m_CircularMeter2.Clockwise = true;
			this.m_CircularMeter2.DelayMouseInputPeriod = 0;
			this.m_CircularMeter2.EnabledDynamicsValue = true;
			this.m_CircularMeter2.EndAngle = 300;
			this.m_CircularMeter2.ForceTransparency = false;
			this.m_CircularMeter2.Height = 182;
			this.m_CircularMeter2.IndicatorColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_CircularMeter2.IndicatorLength = 47.32;
			this.m_CircularMeter2.IndicatorMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.3, 27.3, 27.3, 27.3);
			this.m_CircularMeter2.IndicatorWidth = 9.1;
			this.m_CircularMeter2.InvalidateAtValueChanged = true;
			this.m_CircularMeter2.Left = 235;
			this.m_CircularMeter2.MajorTickCount = 6;
			this.m_CircularMeter2.Maximum = 100;
			this.m_CircularMeter2.Minimum = 0;
			this.m_CircularMeter2.MinorTickCount = 3;
			this.m_CircularMeter2.Name = "m_CircularMeter2";
			this.m_CircularMeter2.NeedleAnimation = false;
			this.m_CircularMeter2.NeedleOscillations = false;
			this.m_CircularMeter2.RequiresTransparency = true;
			this.m_CircularMeter2.ScreenOwnerName = "Diagnostics";
			this.m_CircularMeter2.ShortestPathAnimation = false;
			this.m_CircularMeter2.StartAngle = 240;
			this.m_CircularMeter2.Top = 143;
			this.m_CircularMeter2.VisibleDynamicsValue = true;
			this.m_CircularMeter2.Width = 182;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 103;
			this.m_Text8.Left = 4;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Diagnostics";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 325;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 251;
			this.m_Text8.WordWrap = true;
			// 
			// m_CircularMeter3
			// 
			this.m_CircularMeter3.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_CircularMeter3.BlinkDynamicsValue = false;
			this.m_CircularMeter3.Clockwise = true;
			this.m_CircularMeter3.DelayMouseInputPeriod = 0;
			this.m_CircularMeter3.EnabledDynamicsValue = true;
			this.m_CircularMeter3.EndAngle = 300;
			this.m_CircularMeter3.ForceTransparency = false;
			this.m_CircularMeter3.Height = 182;
			this.m_CircularMeter3.IndicatorColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_CircularMeter3.IndicatorLength = 47.32;
			this.m_CircularMeter3.IndicatorMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.3, 27.3, 27.3, 27.3);
			this.m_CircularMeter3.IndicatorWidth = 9.1;
			this.m_CircularMeter3.InvalidateAtValueChanged = true;
			this.m_CircularMeter3.Left = 37;
			this.m_CircularMeter3.MajorTickCount = 6;
			this.m_CircularMeter3.Maximum = 85;
			this.m_CircularMeter3.Minimum = -40;
			this.m_CircularMeter3.MinorTickCount = 4;
			this.m_CircularMeter3.Name = "m_CircularMeter3";
			this.m_CircularMeter3.NeedleAnimation = false;
			this.m_CircularMeter3.NeedleOscillations = false;
			this.m_CircularMeter3.RequiresTransparency = true;
			this.m_CircularMeter3.ScreenOwnerName = "Diagnostics";
			this.m_CircularMeter3.ShortestPathAnimation = false;
			this.m_CircularMeter3.StartAngle = 240;
			this.m_CircularMeter3.Top = 143;
			this.m_CircularMeter3.VisibleDynamicsValue = true;
			this.m_CircularMeter3.Width = 182;
			// 
			// m_LinearMeter1
			// 
			this.m_LinearMeter1.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_LinearMeter1.BlinkDynamicsValue = false;
			this.m_LinearMeter1.DelayMouseInputPeriod = 0;
			this.m_LinearMeter1.EnabledDynamicsValue = true;
			this.m_LinearMeter1.FontSizePixels = 12;
			this.m_LinearMeter1.ForceTransparency = false;
			this.m_LinearMeter1.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_LinearMeter1.Height = 42;
			this.m_LinearMeter1.IndicatorColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(125, 163, 246), global::System.Drawing.Color.FromArgb(5, 43, 125), global::Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_LinearMeter1.IndicatorMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(10, 11, 10, 11);
			this.m_LinearMeter1.InvalidateAtValueChanged = true;
			this.m_LinearMeter1.Left = 367;
			this.m_LinearMeter1.MajorScaleMarginFirst = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 0, 293, 42);
			this.m_LinearMeter1.MajorScaleMarginSecond = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter1.MajorTickCount = 6;
			this.m_LinearMeter1.Maximum = 100;
			this.m_LinearMeter1.Minimum = 0;
			this.m_LinearMeter1.MinorScaleMarginFirst = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 0, 293, 42);
			this.m_LinearMeter1.MinorScaleMarginSecond = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter1.MinorTickCount = 1;
			this.m_LinearMeter1.Name = "m_LinearMeter1";
			this.m_LinearMeter1.Orientation = global::Neo.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
			this.m_LinearMeter1.RequiresTransparency = true;
			this.m_LinearMeter1.ScaleColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_LinearMeter1.ScaleVisible = false;
			this.m_LinearMeter1.ScreenOwnerName = "Diagnostics";
			this.m_LinearMeter1.TextScaleMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 0, 293, 42);
			this.m_LinearMeter1.Top = 516;
			this.m_LinearMeter1.VisibleDynamicsValue = true;
			this.m_LinearMeter1.Width = 293;
			// 
			// m_LinearMeter2
			// 
			this.m_LinearMeter2.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_LinearMeter2.BlinkDynamicsValue = false;
			this.m_LinearMeter2.DelayMouseInputPeriod = 0;
			this.m_LinearMeter2.EnabledDynamicsValue = true;
			this.m_LinearMeter2.FontSizePixels = 12;
			this.m_LinearMeter2.ForceTransparency = false;
			this.m_LinearMeter2.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_LinearMeter2.Height = 42;
			this.m_LinearMeter2.IndicatorColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(125, 163, 246), global::System.Drawing.Color.FromArgb(5, 43, 125), global::Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_LinearMeter2.IndicatorMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(10, 11, 10, 11);
			this.m_LinearMeter2.InvalidateAtValueChanged = true;
			this.m_LinearMeter2.Left = 367;
			this.m_LinearMeter2.MajorScaleMarginFirst = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 0, 293, 42);
			this.m_LinearMeter2.MajorScaleMarginSecond = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter2.MajorTickCount = 6;
			this.m_LinearMeter2.Maximum = 100;
			this.m_LinearMeter2.Minimum = 0;
			this.m_LinearMeter2.MinorScaleMarginFirst = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 0, 293, 42);
			this.m_LinearMeter2.MinorScaleMarginSecond = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter2.MinorTickCount = 1;
			this.m_LinearMeter2.Name = "m_LinearMeter2";
			this.m_LinearMeter2.Orientation = global::Neo.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
			this.m_LinearMeter2.RequiresTransparency = true;
			this.m_LinearMeter2.ScaleColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_LinearMeter2.ScaleVisible = false;
			this.m_LinearMeter2.ScreenOwnerName = "Diagnostics";
			this.m_LinearMeter2.TextScaleMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 0, 293, 42);
			this.m_LinearMeter2.Top = 546;
			this.m_LinearMeter2.VisibleDynamicsValue = true;
			this.m_LinearMeter2.Width = 293;
			// 
			// m_Slider2
			// 
			this.m_Slider2.Background = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(196, 196, 196), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Slider2.BlinkDynamicsValue = false;
			this.m_Slider2.DelayMouseInputPeriod = 0;
			this.m_Slider2.EnabledDynamicsValue = true;
			this.m_Slider2.Focus = false;
			this.m_Slider2.FontSizePixels = 12;
			this.m_Slider2.ForceTransparency = false;
			this.m_Slider2.Foreground = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Slider2.Height = 39;
			this.m_Slider2.IndicatorColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(8, 0, 243), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Slider2.IndicatorMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16, 9, 16, 9);
			this.m_Slider2.InvalidateAtValueChanged = true;
			this.m_Slider2.Left = 376;
			this.m_Slider2.MajorScaleMarginFirst = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(17.825, 18.4833333333333, 17.825, 12.5166666666666);
			this.m_Slider2.MajorScaleMarginSecond = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Slider2.MajorTickCount = 6;
			this.m_Slider2.Maximum = 100;
			this.m_Slider2.Minimum = 0;
			this.m_Slider2.MinorScaleMarginFirst = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(17.825, 21.4833333333333, 17.825, 13.5166666666666);
			this.m_Slider2.MinorScaleMarginSecond = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Slider2.MinorTickCount = 1;
			this.m_Slider2.Name = "m_Slider2";
			this.m_Slider2.Orientation = global::Neo.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
			this.m_Slider2.RequiresTransparency = true;
			this.m_Slider2.ScaleColor = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Slider2.ScaleVisible = false;
			this.m_Slider2.ScreenOwnerName = "Diagnostics";
			this.m_Slider2.TextScaleMargin = new global::Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8, 4, 8, 20.5166666666666);
			this.m_Slider2.Top = 452;
			this.m_Slider2.VisibleDynamicsValue = true;
			this.m_Slider2.Width = 275;
			// 
			// m_Text25
			// 
			this.m_Text25.AutoSize = false;
			this.m_Text25.BlinkDynamicsValue = false;
			this.m_Text25.DelayMouseInputPeriod = 0;
			this.m_Text25.EnabledDynamicsValue = true;
			this.m_Text25.FontFamily = "Arial Unicode MS";
			this.m_Text25.FontSizePixels = 11;
			this.m_Text25.Height = 32;
			this.m_Text25.Left = 21;
			this.m_Text25.Name = "m_Text25";
			this.m_Text25.ScreenOwnerName = "Diagnostics";
			this.m_Text25.Top = 550;
			this.m_Text25.VisibleDynamicsValue = true;
			this.m_Text25.Width = 365;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 14;
			this.m_Text1.Height = 53;
			this.m_Text1.Left = 515;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Diagnostics";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 139;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 151;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 14;
			this.m_Text4.Height = 27;
			this.m_Text4.Left = 539;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Diagnostics";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 178;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 107;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 14;
			this.m_Text6.Height = 49;
			this.m_Text6.Left = 515;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Diagnostics";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 211;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 151;
			this.m_Text6.WordWrap = true;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 14;
			this.m_Text9.Height = 27;
			this.m_Text9.Left = 539;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Diagnostics";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 235;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 107;
			// 
			// m_Text16
			// 
			this.m_Text16.AutoSize = false;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.DelayMouseInputPeriod = 0;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontFamily = "Arial Unicode MS";
			this.m_Text16.FontSizePixels = 11;
			this.m_Text16.Height = 32;
			this.m_Text16.Left = 426;
			this.m_Text16.MultiLine = true;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "Diagnostics";
			this.m_Text16.Top = 490;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 202;
			this.m_Text16.WordWrap = true;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 32;
			this.m_Text3.Left = 426;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Diagnostics";
			this.m_Text3.Top = 418;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 206;
			this.m_Text3.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 20;
			this.m_Text10.Height = 33;
			this.m_Text10.Left = 103;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Diagnostics";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 281;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 52;
			this.m_Text10.WordWrap = true;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.DelayMouseInputPeriod = 0;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 445;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Diagnostics";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "bell";
			this.m_Picture1.Top = 138;
			this.m_Picture1.Transparent = true;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 65;
			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(177, 45, 45), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Text12.DelayMouseInputPeriod = 0;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 11;
			this.m_Text12.Height = 85;
			this.m_Text12.Left = 400;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "Diagnostics";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.Top = 203;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 157;
			this.m_Text12.WordWrap = true;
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
			this.m_Text13.Height = 33;
			this.m_Text13.Left = 299;
			this.m_Text13.MultiLine = true;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "Diagnostics";
			this.m_Text13.TextHorizontalAlignment = "Center";
			this.m_Text13.Top = 281;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 52;
			this.m_Text13.WordWrap = true;
			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.DelayMouseInputPeriod = 0;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontFamily = "Arial Unicode MS";
			this.m_Text14.FontSizePixels = 11;
			this.m_Text14.Foreground = global::System.Drawing.Color.FromArgb(20, 100, 10);
			this.m_Text14.Height = 33;
			this.m_Text14.Left = 525;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "Diagnostics";
			this.m_Text14.TextHorizontalAlignment = "Center";
			this.m_Text14.Top = 351;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 125;
			this.m_Text14.WordWrap = true;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.DelayMouseInputPeriod = 0;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 65;
			this.m_Picture2.Left = 555;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Diagnostics";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow2_green2";
			this.m_Picture2.Top = 287;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 65;
			// 
			// m_Picture3
			// 
			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.DelayMouseInputPeriod = 0;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 65;
			this.m_Picture3.Left = 444;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Diagnostics";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "clock";
			this.m_Picture3.Top = 287;
			this.m_Picture3.Transparent = true;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 65;
			// 
			// m_Text17
			// 
			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.BorderBrush = new global::Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(177, 45, 45), global::System.Drawing.Color.Empty, global::Neo.ApplicationFramework.Interfaces.FillDirection.NoneFill);
			this.m_Text17.DelayMouseInputPeriod = 0;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 11;
			this.m_Text17.Height = 74;
			this.m_Text17.Left = 399;
			this.m_Text17.MultiLine = true;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "Diagnostics";
			this.m_Text17.TextHorizontalAlignment = "Center";
			this.m_Text17.Top = 351;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 157;
			this.m_Text17.WordWrap = true;
			// 
			// Screen
			// 
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new global::System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Diagnostics";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Diagnostics = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
        }
		
		/// <summary>
		/// Create default alias instances.
		/// </summary>
		protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// Exactly one alias instance, named "Default", is created, and it has no alias values.
			// The capacity of 1 matches that single item.
			var instancesValues = new global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			// The default instance is built by its own method and is the only entry in the list.
			instancesValues.Add(this.CreateInstanceData_Default());
			// Callers find the single "Default" instance at index 0 of Instances.
			return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				// ToArray gives an array of length 1, since exactly one item was added.
				Instances = instancesValues.ToArray()
			};
		}
		
		/// <summary>
		/// Builds the only alias instance this screen has. BindAliases is empty, so no alias is
		/// ever bound to its values.
		/// </summary>
		private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				// Values is an empty array rather than null, so code that enumerates the
				// instance's values finds nothing instead of throwing.
				Name = "Default",
				Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
			};
		}
		
		/// <summary>
		/// Binds the aliases of this screen.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Clear up and release any threads.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// There is nothing extra to release. All cleanup is left to the base class.
			base.Dispose(disposing);
		}
        
        /// <summary>
        /// Adds Controls and Drawing primitives which belongs to this screen to list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets m_Initialized_Diagnostics to true just before it calls this
            // method, so this guard skips any call that comes earlier, such as one made from the
            // base constructor, when the m_ fields are still null. Once the flag is set, the
            // primitives are added and then EndInit is run.
            if (!this.m_Initialized_Diagnostics)
            {
                // Returns without adding anything or calling EndInit. The later call from
                // InitializeComponent does that work.
                return;
            }
            // AddControls runs before AddDrawingPrimitives. On this screen it adds nothing beyond
            // what the base class adds.
            this.AddControls();
            // All 30 elements of this screen are registered through this call.
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds Controls to list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only forwards to the base. No element of this screen is added as a control here;
            // each is a drawing primitive instead.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds Drawing primitives to list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The order in which the primitives are added follows the order of their declarations.
            // If they are painted in list order, the two pale rectangles and the gradient header
            // bar come before the labels that sit on top of them. Moving a rectangle later in the
            // list could cover those labels.
            base.AddDrawingPrimitives();
            // The EndInit calls below match the BeginInit calls made in InitializeComponent. They
            // run here, after every primitive has been added, so each one of the 27 controls that
            // was opened has to be closed in this method.
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            // The second pale stripe follows the first, so both are in the list before any label
            // that lies over them.
            this.DrawingPrimitives.Add(this.m_Rectangle10);
            this.DrawingPrimitives.Add(this.m_Text2);
            // The header bar is added just before m_Text5, so the title, at top 85, comes after
            // the bar it overlaps, at top 91.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Text7);
            // The CPU gauge is added after its caption m_Text7. The two only touch at the gauge's
            // bottom edge of 325, so their relative order does not decide what covers what.
            this.DrawingPrimitives.Add(this.m_CircularMeter2);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_CircularMeter3);
            this.DrawingPrimitives.Add(this.m_LinearMeter1);
            this.DrawingPrimitives.Add(this.m_LinearMeter2);
            // The slider comes after the pale stripes and after the labels on its left, m_Text2
            // and m_Text11.
            this.DrawingPrimitives.Add(this.m_Slider2);
            this.DrawingPrimitives.Add(this.m_Text25);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text10);
            // The pictures are added among the labels. None of them overlaps the stripes or the
            // header bar.
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            // m_Text17 is the last entry. A new element added after it also needs its EndInit
            // added below if it was given a BeginInit.
            this.DrawingPrimitives.Add(this.m_Text17);
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Slider2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
        }
        
        /// <summary>
        /// Wired only to m_Picture1. Neither sender nor e is used.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // The bell symbol and the "View Alarms" label below it both open the alarms screen.
            Globals.Alarms.Show();
        }
        
        /// <summary>
        /// Wired only to m_Text12. It makes the same call as m_Picture1_Action_MouseUp.
        /// </summary>
        private void m_Text12_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Globals.Alarms is shown each time the label is released.
            Globals.Alarms.Show();
        }
        
        /// <summary>
        /// Wired only to m_Text14 in the constructor.
        /// </summary>
        private void m_Text14_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // This label and the arrow symbol above it share the same action. The handler shows
            // Globals.Diagnostic.
            Globals.Diagnostic.Show();
        }
        
        /// <summary>
        /// Wired only to m_Picture2, and makes the same call as m_Text14_Action_MouseUp.
        /// </summary>
        private void m_Picture2_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Globals.Diagnostic is shown on each release of the arrow symbol.
            Globals.Diagnostic.Show();
        }
        
        /// <summary>
        /// Wired only to m_Picture3. The text "Set Date and Time" is passed to LogAction along with
        /// the element name and event name.
        /// </summary>
        private void m_Picture3_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // The action is logged to the audit trail before the dialog opens, so the attempt is
            // recorded even if the dialog is then cancelled.
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Set Date and Time", "", "");
            // The date and time service is looked up from ServiceContainerCF on every press
            // instead of being kept in a field.
            global::Core.Api.Service.ServiceContainerCF.GetService<global::Neo.ApplicationFramework.Interfaces.IDateTimeEditService>().ShowChangeDateTimeDialog();
        }
        
        /// <summary>
        /// Wired only to m_Text17. The first argument to LogAction names this label, so the audit
        /// entry shows whether the clock or its caption was pressed.
        /// </summary>
        private void m_Text17_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // m_Text17 repeats the action of m_Picture3, so the clock symbol and its caption
            // behave the same. If you change one of them, change the other to match.
            global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text17", "MouseUp", "Set Date and Time", "", "");
            // Same service lookup and dialog call as the clock symbol's handler.
            global::Core.Api.Service.ServiceContainerCF.GetService<global::Neo.ApplicationFramework.Interfaces.IDateTimeEditService>().ShowChangeDateTimeDialog();
        }
        
        /// <summary>
        /// Apply the language settings of the controls, drawing primitives and windows form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The second argument of each GetText call is the text used when no translation exists
            // for its key. "\n" in these texts gives a line break in the multi-line labels.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Diagnostics));
            // The keys are literal strings of the form "Diagnostics.<name>.Text", so renaming a
            // field does not change the key its label reads.
            this.m_Text2.Text = resources.GetText("Diagnostics.Text2.Text", "Communication errors:");
            // "Text" here is only a placeholder, since binding_8 sets m_Text3's Value to the error
            // count.
            this.m_Text3.Text = resources.GetText("Diagnostics.Text3.Text", "Text");
            // The title uses the same key pattern as the other labels, so it can be translated
            // like them.
            this.m_Text5.Text = resources.GetText("Diagnostics.Text5.Text", "HMI Diagnostics");
            this.m_Text11.Text = resources.GetText("Diagnostics.Text11.Text", "Backlight brightness level:");
            // Caption only. The user name itself comes from binding_0 on m_Text16.
            this.m_Text15.Text = resources.GetText("Diagnostics.Text15.Text", "Current user:");
            // Another "Text" placeholder, for the label that binding_0 fills with the current
            // user.
            this.m_Text16.Text = resources.GetText("Diagnostics.Text16.Text", "Text");
            this.m_Text21.Text = resources.GetText("Diagnostics.Text21.Text", "Physical RAM percent used:");
            // Caption for the storage bar. The bar itself has no text.
            this.m_Text25.Text = resources.GetText("Diagnostics.Text25.Text", "Storage memory percent used:");
            this.m_Text7.Text = resources.GetText("Diagnostics.Text7.Text", "CPU Load");
            // The line break puts each word on its own line in this 103-pixel-high multi-line
            // label.
            this.m_Text8.Text = resources.GetText("Diagnostics.Text8.Text", "Internal\nTemperature");
            // The product title goes into m_Text1. m_Text4, just below it, shows the HMI firmware
            // version taken from its binding.
            this.m_Text1.Text = resources.GetText("Diagnostics.Text1.Text", "BriviLix\nBlender HMI");
            // "Version no." is shown only as resource text. binding_4 sets the label's Value from
            // the HMI firmware version tag.
            this.m_Text4.Text = resources.GetText("Diagnostics.Text4.Text", "Version no.");
            // The trailing "\n" keeps the "Controller" caption on its first line above m_Text9,
            // which shows the controller firmware version.
            this.m_Text6.Text = resources.GetText("Diagnostics.Text6.Text", "Controller\n");
            // Same pattern as m_Text4, with binding_2 supplying the controller firmware version.
            this.m_Text9.Text = resources.GetText("Diagnostics.Text9.Text", "Version no.");
            // Unit for the temperature gauge, placed under its center.
            this.m_Text10.Text = resources.GetText("Diagnostics.Text10.Text", "°C");
            // The line break puts the two words on separate lines in the bordered button label.
            this.m_Text12.Text = resources.GetText("Diagnostics.Text12.Text", "View\nAlarms");
            // Unit for the CPU load gauge, placed under its center.
            this.m_Text13.Text = resources.GetText("Diagnostics.Text13.Text", "%");
            // The caption reads "Back", and its handler shows Globals.Diagnostic.
            this.m_Text14.Text = resources.GetText("Diagnostics.Text14.Text", "Back");
            // Two-line caption for the clock symbol, split by the line break.
            this.m_Text17.Text = resources.GetText("Diagnostics.Text17.Text", "Set Time\n& Date");
            // Form-level resources are applied after the individual label texts have been set.
            global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Apply the language settings of the screen if it is activated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that has been deactivated skips re-translation. Because IsCacheable
            // is true, the instance is reused, so the texts are applied the next time the language
            // is applied while the screen is active.
            if (this.IsCachedDeactivated)
            {
                // Returning here skips both this screen's texts and base.ApplyLanguage, so nothing
                // on the screen is re-translated while it is deactivated.
                return;
            }
            // ApplyLanguageInternal runs before base.ApplyLanguage. ApplyLanguageInitialize uses
            // the opposite order, base first and then this screen.
            this.ApplyLanguageInternal();
            // The base class applies its part after this screen's texts are set.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Initialize the language settings of all items on the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The guard has the same purpose as the one in AddControlsAndPrimitives. If a base
            // constructor calls this before InitializeComponent has run, the m_Text fields are
            // still null and ApplyLanguageInternal would throw. The constructor calls it again
            // once the controls exist.
            if (!this.m_Initialized_Diagnostics)
            {
                // Returning skips base.ApplyLanguageInitialize as well, so the base part is also
                // left to the constructor's later call.
                return;
            }
            // The base initializes its language settings before this screen's own texts are set.
            base.ApplyLanguageInitialize();
            // ApplyLanguageInternal builds a new resource manager on every call and then sets all
            // 19 label texts.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Connects the dynamic data bindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. Each binding is then added both to the
            // control and to m_DynamicBindings.
            base.ConnectDataBindings();
            // m_Text16 shows the current user. Its design-time text "Text" is replaced by the
            // bound tag value.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_0 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCurrentUser"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Reads the current user tag into m_Text16's Value. DataSourceUpdateMode.Never keeps
            // the label from writing back.
            this.m_Text16.DataBindings.Add(binding_0);
            // Every binding in this method goes to both the control and m_DynamicBindings. A
            // binding added only to the control would be missing from that list.
            this.m_DynamicBindings.Add(binding_0);
            // Many labels bind FontSizePixels to the same font-size tag, so one tag value resizes
            // the text on the whole screen. These bindings use RawConverterCF, while the Value
            // bindings use VariantValueConverterCF.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // m_Text16 takes a second binding, on FontSizePixels, so one label can follow both a
            // value tag and the font-size tag.
            this.m_Text16.DataBindings.Add(binding_1);
            this.m_DynamicBindings.Add(binding_1);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Diags_ControllerFirmwareVersion"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The controller firmware version goes to m_Text9. m_Text9 has no font-size binding
            // and stays bold at 14 pixels.
            this.m_Text9.DataBindings.Add(binding_2);
            this.m_DynamicBindings.Add(binding_2);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The storage caption follows the shared font size, starting from its design size of
            // 11 pixels.
            this.m_Text25.DataBindings.Add(binding_3);
            this.m_DynamicBindings.Add(binding_3);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AccuFrac_HMI_Firmware_Version"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The HMI firmware version goes to m_Text4, which also keeps its fixed bold 14-pixel
            // size.
            this.m_Text4.DataBindings.Add(binding_4);
            this.m_DynamicBindings.Add(binding_4);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The "Back" caption follows the shared font size, although its color and border
            // settings are fixed.
            this.m_Text14.DataBindings.Add(binding_5);
            this.m_DynamicBindings.Add(binding_5);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text17.DataBindings.Add(binding_6);
            this.m_DynamicBindings.Add(binding_6);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The "View Alarms" caption follows the shared font size inside its fixed 157 by 85
            // frame.
            this.m_Text12.DataBindings.Add(binding_7);
            this.m_DynamicBindings.Add(binding_7);
            // The communication error count replaces the placeholder text of m_Text3. m_Text3 also
            // has a font-size binding, which is added next.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ComErrorCounter"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The error count is read into m_Text3's Value with DataSourceUpdateMode.Never, so the
            // label cannot reset the counter.
            this.m_Text3.DataBindings.Add(binding_8);
            this.m_DynamicBindings.Add(binding_8);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding_9);
            this.m_DynamicBindings.Add(binding_9);
            // This is the only binding that writes back to its tag, using OnPropertyChanged.
            // Dragging m_Slider2 changes the backlight level tag, and a change to the tag moves
            // the slider. Every other binding on this screen uses Never and only reads.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_10 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagBacklightBrightnessLevel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The slider's Minimum of 0 and Maximum of 100 from InitializeComponent set its
            // travel. ScaleVisible is false, so no tick labels are drawn.
            this.m_Slider2.DataBindings.Add(binding_10);
            this.m_DynamicBindings.Add(binding_10);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_11 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The RAM caption follows the shared font size.
            this.m_Text21.DataBindings.Add(binding_11);
            this.m_DynamicBindings.Add(binding_11);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_12 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The CPU gauge caption follows the shared font size inside its 215 by 100 frame.
            this.m_Text7.DataBindings.Add(binding_12);
            this.m_DynamicBindings.Add(binding_12);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_13 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The current user caption follows the shared font size, like the user name it labels.
            this.m_Text15.DataBindings.Add(binding_13);
            this.m_DynamicBindings.Add(binding_13);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_14 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The communication errors caption follows the shared font size.
            this.m_Text2.DataBindings.Add(binding_14);
            this.m_DynamicBindings.Add(binding_14);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The backlight caption follows the shared font size.
            this.m_Text11.DataBindings.Add(binding_15);
            this.m_DynamicBindings.Add(binding_15);
            // The RAM and storage meters both run from 0 to 100 and have the scale hidden, so the
            // bar length is the only sign of the value.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_16 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedRAMPercent"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The used RAM percentage drives the first bar, read only.
            this.m_LinearMeter1.DataBindings.Add(binding_16);
            this.m_DynamicBindings.Add(binding_16);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_17 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedStoragePercent"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The used storage percentage drives the second bar, read only.
            this.m_LinearMeter2.DataBindings.Add(binding_17);
            this.m_DynamicBindings.Add(binding_17);
            // The temperature tag drives m_CircularMeter3, whose scale runs from -40 to 85. With 6
            // major ticks that makes 5 intervals of 25 each: -40, -15, 10, 35, 60 and 85.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_18 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagInternalTemperature"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // A tag value of 10 would fall on the third major mark. Values outside -40 to 85 lie
            // beyond the gauge's scale ends.
            this.m_CircularMeter3.DataBindings.Add(binding_18);
            this.m_DynamicBindings.Add(binding_18);
            // The CPU load tag drives m_CircularMeter2, whose scale runs from 0 to 100. With 6
            // major ticks the marks fall every 20.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_19 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoad"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // A load of 60 would sit on the fourth major mark, counting 0 as the first.
            this.m_CircularMeter2.DataBindings.Add(binding_19);
            this.m_DynamicBindings.Add(binding_19);
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding binding_20 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // This is the twelfth and last font-size binding. Every label bound to the font-size
            // tag is designed at 11 pixels, while the bold titles, version labels and unit labels
            // have no such binding and keep their fixed sizes.
            this.m_Text8.DataBindings.Add(binding_20);
            this.m_DynamicBindings.Add(binding_20);
        }
    }

}
