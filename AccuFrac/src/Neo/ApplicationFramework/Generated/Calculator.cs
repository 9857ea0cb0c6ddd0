/*
 * Runs a modal pop-up calculator screen. InitializeComponent builds a fixed grid with a read-only
 * display, 28 buttons and a hidden memory label. The constructor then attaches a click handler to
 * each button, and ApplyLanguageInitialize fills in the key and display texts. A key press reads
 * the current entry as a decimal from the display text and updates the shared state in stack,
 * lastOp, clearDisplay, memory and error. It writes the result back through the SetDisplayValue
 * overloads, which also copy the text into the Calc_Display tag. Binary operator keys first call
 * btnEquals_Click to fold the pending operation, so the display text serves as both input and
 * result.
 */
namespace Neo.ApplicationFramework.Generated {
    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Tools.Storage;
using Neo.ApplicationFramework.Common.Toolkit;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.Trends;
    using Neo.ApplicationFramework.Tools.Database;
    using Neo.ApplicationFramework.Tools.Workspace;
    using Neo.ApplicationFramework.Tools.SymbolResource;
    using BF = Neo.ApplicationFramework.Controls.Script.BooleanFunctions;
    using CF = Neo.ApplicationFramework.Controls.Script.CrossFunctions;
    using Math = Neo.ApplicationFramework.Controls.Script.MathFunctions;
    using Red = Neo.ApplicationFramework.Controls.Script.RedirectionFunctions;
    using Rec = Neo.ApplicationFramework.Controls.Script.RecipeRuntimeFunctions;
    using Sec = Neo.ApplicationFramework.Controls.Script.SecurityFunctions;
    using Str = Neo.ApplicationFramework.Controls.Script.StringFunctions;
    using Info = Neo.ApplicationFramework.Controls.Script.SystemInfoFunctions;
    using Text = Neo.ApplicationFramework.Controls.Script.TextControlFunctions;
    using Trend = Neo.ApplicationFramework.Controls.Script.TrendRuntimeFunctions;
    using LAM = Neo.ApplicationFramework.Controls.Script.LogonAccountManagementFunctions;
    using Log = Neo.ApplicationFramework.Controls.Script.LoggingFunctions;
    using Sch = Neo.ApplicationFramework.Interfaces.ScreenType;
    
    
    /// <summary>
    /// Modal pop-up calculator screen. It keeps one left operand (stack), one pending operator
    /// (lastOp) and uses the display as the right operand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Calculator : Form {
        
        /// <summary>
        /// The box is set ReadOnly in InitializeComponent, so its text changes only through the key
        /// handlers and ApplyLanguageInternal, never by typing into it.
        /// </summary>
        private TextBox m_Display;
        
        private Button m_btnCE;
        
        private Button m_btnC;
        
        private Button m_btnMemClear;
        
        private Button m_btnMemRecall;
        
        private Button m_btnMemAdd;
        
        private Button m_btnMemSubtract;
        
        private Button m_btnReciprocal;
        
        private Button m_btn7;
        
        private Button m_btn8;
        
        private Button m_btn9;
        
        private Button m_btnDivide;
        
        private Button m_btnBackspace;
        
        private Button m_btnSquare;
        
        private Button m_btn4;
        
        private Button m_btn5;
        
        private Button m_btn6;
        
        private Button m_btnMultiply;
        
        private Button m_btnSign;
        
        private Button m_btnExponent;
        
        private Button m_btn1;
        
        private Button m_btn2;
        
        private Button m_btn3;
        
        private Button m_btnSubtract;
        
        /// <summary>
        /// Laid out 97 pixels tall at Top 230, so it spans the last two rows of the grid down to
        /// 327, the same bottom edge as the row at 281.
        /// </summary>
        private Button m_btnEquals;
        
        private Button m_btnSquareRoot;
        
        /// <summary>
        /// Laid out 97 pixels wide from Left 58, so it covers two columns and ends at 155, the same
        /// right edge as the column at 109.
        /// </summary>
        private Button m_btn0;
        
        private Button m_btnDecimal;
        
        private Button m_btnAdd;
        
        /// <summary>
        /// Starts with Visible set to false in InitializeComponent; after that only the memory keys
        /// change its visibility, through the lblMem adapter.
        /// </summary>
        private Label m_lblMem;
        
        /// <summary>
        /// Set at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize do nothing while it is false.
        /// </summary>
        private Boolean m_Initialized_Calculator = false;
        
        /// <summary>
        /// Survives C and CE; only MC, M+ and M− change it.
        /// </summary>
        private decimal memory;
        
        /// <summary>
        /// Left operand of the pending operation, and the running result of a chain.
        /// </summary>
        private decimal stack;
        
        /// <summary>
        /// Operator waiting for its right operand; None means = has nothing to apply.
        /// </summary>
        private Calculator.Operator lastOp;
        
        /// <summary>
        /// When set, the next digit or decimal point replaces the display instead of extending it.
        /// </summary>
        private Boolean clearDisplay;
        
        /// <summary>
        /// Set on overflow, division by zero, a negative root or the reciprocal of zero. While it
        /// is set, every key except CE and C only resets the idle timer and returns.
        /// </summary>
        private Boolean error;
        
        /// <summary>
        /// This Screen's Constructor which initializes the Screen's Controls and Primitives.
        /// </summary>
        public Calculator() {
            // Must run first, because the handlers below attach through adapters over the controls
            // it creates. All ten digit buttons share btn_NumPad_Click.
            this.InitializeComponent();
            this.btnCE.Click += new EventHandler(this.btnCE_Click);
            this.btnC.Click += new EventHandler(this.btnC_Click);
            this.btnMemClear.Click += new EventHandler(this.btnMemClear_Click);
            this.btnMemRecall.Click += new EventHandler(this.btnMemRecall_Click);
            this.btnMemAdd.Click += new EventHandler(this.btnMemAdd_Click);
            this.btnMemSubtract.Click += new EventHandler(this.btnMemSubtract_Click);
            this.btnReciprocal.Click += new EventHandler(this.btnReciprocal_Click);
            this.btn7.Click += new EventHandler(this.btn_NumPad_Click);
            this.btn8.Click += new EventHandler(this.btn_NumPad_Click);
            this.btn9.Click += new EventHandler(this.btn_NumPad_Click);
            this.btnDivide.Click += new EventHandler(this.btnDivide_Click);
            this.btnBackspace.Click += new EventHandler(this.btnBackspace_Click);
            this.btnSquare.Click += new EventHandler(this.btnSquare_Click);
            this.btn4.Click += new EventHandler(this.btn_NumPad_Click);
            this.btn5.Click += new EventHandler(this.btn_NumPad_Click);
            this.btn6.Click += new EventHandler(this.btn_NumPad_Click);
            this.btnMultiply.Click += new EventHandler(this.btnMultiply_Click);
            this.btnSign.Click += new EventHandler(this.btnSign_Click);
            this.btnExponent.Click += new EventHandler(this.btnExponent_Click);
            this.btn1.Click += new EventHandler(this.btn_NumPad_Click);
            this.btn2.Click += new EventHandler(this.btn_NumPad_Click);
            this.btn3.Click += new EventHandler(this.btn_NumPad_Click);
            this.btnSubtract.Click += new EventHandler(this.btnSubtract_Click);
            // The same btnEquals_Click is also called directly by each binary operator handler, so
            // it runs both on its own press and inside every operator press.
            this.btnEquals.Click += new EventHandler(this.btnEquals_Click);
            this.btnSquareRoot.Click += new EventHandler(this.btnSquareRoot_Click);
            this.btn0.Click += new EventHandler(this.btn_NumPad_Click);
            this.btnDecimal.Click += new EventHandler(this.btnDecimal_Click);
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // Runs last so the button texts, which the digit handler reads, are in place.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Script-side wrapper over m_Display; the handlers read and write the display through it
        /// rather than through the field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextBoxCFAdapter Display {
            // Every access to Display asks AdapterService.CreateAdapter for an adapter over
            // m_Display; the handlers read Text from it and assign Text to it.
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextBoxCFAdapter>(this.m_Display);
            }
        }
        
        /// <summary>
        /// The constructor attaches the Click handlers through these adapter properties, and
        /// btn_NumPad_Click casts its sender to ButtonCFAdapter to read the pressed key's text.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnCE {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnCE);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnC {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnC);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemClear {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnMemClear);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemRecall {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnMemRecall);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemAdd {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnMemAdd);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemSubtract {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnMemSubtract);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnReciprocal {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnReciprocal);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn7 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn8 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn9 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDivide {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDivide);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnBackspace {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnBackspace);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSquare {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSquare);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn4 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn5 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn6 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMultiply {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnMultiply);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSign {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSign);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnExponent {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnExponent);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn1 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn2 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn3 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSubtract {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSubtract);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnEquals {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnEquals);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSquareRoot {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSquareRoot);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btn0 {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btn0);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDecimal {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDecimal);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAdd {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAdd);
            }
        }
        
        /// <summary>
        /// A text-control adapter rather than a button adapter; the memory handlers use it only to
        /// switch Visible.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblMem {
            get {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblMem);
            }
        }
        
        /// <summary>
        /// Creates 28 SymbolIntervalMapper objects and 28 buttons, one mapper per button, plus the
        /// display and the label. It calls BeginInit on each control and suspends layout, then sets
        /// the properties and raises the initialized flag before AddControlsAndPrimitives. The
        /// matching EndInit calls run inside that call, before ResumeLayout(false). Buttons are 46
        /// pixels square on a 51-pixel pitch: lefts run 7, 58, 109, 160, 211, 262 and tops 77, 128,
        /// 179, 230, 281. The last column ends at 262 + 46 = 308, matching the display's 7 + 301,
        /// inside a 315-pixel-wide client area.
        /// </summary>
        private void InitializeComponent() {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper9 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper10 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper11 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper12 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper13 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper14 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper15 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper16 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper17 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper18 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper19 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper20 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper21 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper22 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper23 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper24 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper25 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper26 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper27 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            m_Display = new TextBox();
            m_btnCE = new Button();
            m_btnC = new Button();
            m_btnMemClear = new Button();
            m_btnMemRecall = new Button();
            m_btnMemAdd = new Button();
            m_btnMemSubtract = new Button();
            m_btnReciprocal = new Button();
            m_btn7 = new Button();
            m_btn8 = new Button();
            m_btn9 = new Button();
            m_btnDivide = new Button();
            m_btnBackspace = new Button();
            m_btnSquare = new Button();
            m_btn4 = new Button();
            m_btn5 = new Button();
            m_btn6 = new Button();
            m_btnMultiply = new Button();
            m_btnSign = new Button();
            m_btnExponent = new Button();
            m_btn1 = new Button();
            m_btn2 = new Button();
            m_btn3 = new Button();
            m_btnSubtract = new Button();
            m_btnEquals = new Button();
            m_btnSquareRoot = new Button();
            m_btn0 = new Button();
            m_btnDecimal = new Button();
            m_btnAdd = new Button();
            m_lblMem = new Label();
            ((System.ComponentModel.ISupportInitialize)(m_Display)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemSubtract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnReciprocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDivide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnBackspace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMultiply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnExponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSubtract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnEquals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquareRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_lblMem)).BeginInit();
            this.SuspendLayout();
            // 
            // Calculator
            // 
            this.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.SingleLine;
            this.ControlBox = false;
            // 
            // m_Display
            // 
            this.m_Display.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(235, 234, 211), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Display.BlinkDynamicsValue = false;
            this.m_Display.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Display.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Display.DelayMouseInputPeriod = 0;
            this.m_Display.EnabledDynamicsValue = true;
            this.m_Display.FontSizePixels = 36;
            this.m_Display.Height = 63;
            this.m_Display.Left = 7;
            this.m_Display.Name = "m_Display";
            this.m_Display.ReadOnly = true;
            this.m_Display.ScreenOwnerName = "Calculator";
            this.m_Display.TextHorizontalAlignment = "Right";
            this.m_Display.TextVerticalAlignment = "Center";
            this.m_Display.Top = 7;
            this.m_Display.VisibleDynamicsValue = true;
            this.m_Display.Width = 301;
            // 
            // m_btnCE
            // 
            this.m_btnCE.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnCE.BlinkDynamicsValue = false;
            this.m_btnCE.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnCE.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnCE.DelayMouseInputPeriod = 0;
            this.m_btnCE.EnabledDynamicsValue = true;
            this.m_btnCE.FontSizePixels = 16;
            this.m_btnCE.ForceTransparency = true;
            this.m_btnCE.Height = 46;
            this.m_btnCE.IndicatorMargin = null;
            this.m_btnCE.Left = 7;
            this.m_btnCE.Name = "m_btnCE";
            this.m_btnCE.RequiresTransparency = true;
            this.m_btnCE.ScreenOwnerName = "Calculator";
            this.m_btnCE.SymbolIntervalMapper = symbolIntervalMapper;
            this.m_btnCE.TextHeight = 19;
            this.m_btnCE.TextValue = ((double)(0));
            this.m_btnCE.TextWidth = 36;
            this.m_btnCE.Top = 77;
            this.m_btnCE.Value = ((double)(0));
            this.m_btnCE.VisibleDynamicsValue = true;
            this.m_btnCE.VisualPropertiesHashCode = 1353311880;
            this.m_btnCE.Width = 46;
            // 
            // m_btnC
            // 
            this.m_btnC.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnC.BlinkDynamicsValue = false;
            this.m_btnC.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnC.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnC.DelayMouseInputPeriod = 0;
            this.m_btnC.EnabledDynamicsValue = true;
            this.m_btnC.FontSizePixels = 16;
            this.m_btnC.ForceTransparency = true;
            this.m_btnC.Height = 46;
            this.m_btnC.IndicatorMargin = null;
            this.m_btnC.Left = 58;
            this.m_btnC.Name = "m_btnC";
            this.m_btnC.RequiresTransparency = true;
            this.m_btnC.ScreenOwnerName = "Calculator";
            this.m_btnC.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_btnC.TextHeight = 19;
            this.m_btnC.TextValue = ((double)(0));
            this.m_btnC.TextWidth = 36;
            this.m_btnC.Top = 77;
            this.m_btnC.Value = ((double)(0));
            this.m_btnC.VisibleDynamicsValue = true;
            this.m_btnC.VisualPropertiesHashCode = 1353311880;
            this.m_btnC.Width = 46;
            // 
            // m_btnMemClear
            // 
            this.m_btnMemClear.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnMemClear.BlinkDynamicsValue = false;
            this.m_btnMemClear.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnMemClear.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemClear.DelayMouseInputPeriod = 0;
            this.m_btnMemClear.EnabledDynamicsValue = true;
            this.m_btnMemClear.FontSizePixels = 16;
            this.m_btnMemClear.ForceTransparency = true;
            this.m_btnMemClear.Height = 46;
            this.m_btnMemClear.IndicatorMargin = null;
            this.m_btnMemClear.Left = 109;
            this.m_btnMemClear.Name = "m_btnMemClear";
            this.m_btnMemClear.RequiresTransparency = true;
            this.m_btnMemClear.ScreenOwnerName = "Calculator";
            this.m_btnMemClear.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_btnMemClear.TextHeight = 19;
            this.m_btnMemClear.TextValue = ((double)(0));
            this.m_btnMemClear.TextWidth = 36;
            this.m_btnMemClear.Top = 77;
            this.m_btnMemClear.Value = ((double)(0));
            this.m_btnMemClear.VisibleDynamicsValue = true;
            this.m_btnMemClear.VisualPropertiesHashCode = 1353311880;
            this.m_btnMemClear.Width = 46;
            // 
            // m_btnMemRecall
            // 
            this.m_btnMemRecall.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnMemRecall.BlinkDynamicsValue = false;
            this.m_btnMemRecall.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnMemRecall.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemRecall.DelayMouseInputPeriod = 0;
            this.m_btnMemRecall.EnabledDynamicsValue = true;
            this.m_btnMemRecall.FontSizePixels = 16;
            this.m_btnMemRecall.ForceTransparency = true;
            this.m_btnMemRecall.Height = 46;
            this.m_btnMemRecall.IndicatorMargin = null;
            this.m_btnMemRecall.Left = 160;
            this.m_btnMemRecall.Name = "m_btnMemRecall";
            this.m_btnMemRecall.RequiresTransparency = true;
            this.m_btnMemRecall.ScreenOwnerName = "Calculator";
            this.m_btnMemRecall.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_btnMemRecall.TextHeight = 19;
            this.m_btnMemRecall.TextValue = ((double)(0));
            this.m_btnMemRecall.TextWidth = 36;
            this.m_btnMemRecall.Top = 77;
            this.m_btnMemRecall.Value = ((double)(0));
            this.m_btnMemRecall.VisibleDynamicsValue = true;
            this.m_btnMemRecall.VisualPropertiesHashCode = 1353311880;
            this.m_btnMemRecall.Width = 46;
            // 
            // m_btnMemAdd
            // 
            this.m_btnMemAdd.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnMemAdd.BlinkDynamicsValue = false;
            this.m_btnMemAdd.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnMemAdd.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemAdd.DelayMouseInputPeriod = 0;
            this.m_btnMemAdd.EnabledDynamicsValue = true;
            this.m_btnMemAdd.FontSizePixels = 16;
            this.m_btnMemAdd.ForceTransparency = true;
            this.m_btnMemAdd.Height = 46;
            this.m_btnMemAdd.IndicatorMargin = null;
            this.m_btnMemAdd.Left = 211;
            this.m_btnMemAdd.Name = "m_btnMemAdd";
            this.m_btnMemAdd.RequiresTransparency = true;
            this.m_btnMemAdd.ScreenOwnerName = "Calculator";
            this.m_btnMemAdd.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_btnMemAdd.TextHeight = 19;
            this.m_btnMemAdd.TextValue = ((double)(0));
            this.m_btnMemAdd.TextWidth = 36;
            this.m_btnMemAdd.Top = 77;
            this.m_btnMemAdd.Value = ((double)(0));
            this.m_btnMemAdd.VisibleDynamicsValue = true;
            this.m_btnMemAdd.VisualPropertiesHashCode = 1353311880;
            this.m_btnMemAdd.Width = 46;
            // 
            // m_btnMemSubtract
            // 
            this.m_btnMemSubtract.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnMemSubtract.BlinkDynamicsValue = false;
            this.m_btnMemSubtract.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnMemSubtract.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemSubtract.DelayMouseInputPeriod = 0;
            this.m_btnMemSubtract.EnabledDynamicsValue = true;
            this.m_btnMemSubtract.FontSizePixels = 16;
            this.m_btnMemSubtract.ForceTransparency = true;
            this.m_btnMemSubtract.Height = 46;
            this.m_btnMemSubtract.IndicatorMargin = null;
            this.m_btnMemSubtract.Left = 262;
            this.m_btnMemSubtract.Name = "m_btnMemSubtract";
            this.m_btnMemSubtract.RequiresTransparency = true;
            this.m_btnMemSubtract.ScreenOwnerName = "Calculator";
            this.m_btnMemSubtract.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_btnMemSubtract.TextHeight = 19;
            this.m_btnMemSubtract.TextValue = ((double)(0));
            this.m_btnMemSubtract.TextWidth = 36;
            this.m_btnMemSubtract.Top = 77;
            this.m_btnMemSubtract.Value = ((double)(0));
            this.m_btnMemSubtract.VisibleDynamicsValue = true;
            this.m_btnMemSubtract.VisualPropertiesHashCode = 1353311880;
            this.m_btnMemSubtract.Width = 46;
            // 
            // m_btnReciprocal
            // 
            this.m_btnReciprocal.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnReciprocal.BlinkDynamicsValue = false;
            this.m_btnReciprocal.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnReciprocal.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnReciprocal.DelayMouseInputPeriod = 0;
            this.m_btnReciprocal.EnabledDynamicsValue = true;
            this.m_btnReciprocal.FontSizePixels = 16;
            this.m_btnReciprocal.ForceTransparency = true;
            this.m_btnReciprocal.Height = 46;
            this.m_btnReciprocal.IndicatorMargin = null;
            this.m_btnReciprocal.Left = 7;
            this.m_btnReciprocal.Name = "m_btnReciprocal";
            this.m_btnReciprocal.RequiresTransparency = true;
            this.m_btnReciprocal.ScreenOwnerName = "Calculator";
            this.m_btnReciprocal.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_btnReciprocal.TextHeight = 19;
            this.m_btnReciprocal.TextValue = ((double)(0));
            this.m_btnReciprocal.TextWidth = 36;
            this.m_btnReciprocal.Top = 128;
            this.m_btnReciprocal.Value = ((double)(0));
            this.m_btnReciprocal.VisibleDynamicsValue = true;
            this.m_btnReciprocal.VisualPropertiesHashCode = 1353311880;
            this.m_btnReciprocal.Width = 46;
            // 
            // m_btn7
            // 
            this.m_btn7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn7.BlinkDynamicsValue = false;
            this.m_btn7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn7.DelayMouseInputPeriod = 0;
            this.m_btn7.EnabledDynamicsValue = true;
            this.m_btn7.FontSizePixels = 16;
            this.m_btn7.ForceTransparency = true;
            this.m_btn7.Height = 46;
            this.m_btn7.IndicatorMargin = null;
            this.m_btn7.Left = 58;
            this.m_btn7.Name = "m_btn7";
            this.m_btn7.RequiresTransparency = true;
            this.m_btn7.ScreenOwnerName = "Calculator";
            this.m_btn7.SymbolIntervalMapper = symbolIntervalMapper7;
            this.m_btn7.TextHeight = 19;
            this.m_btn7.TextValue = ((double)(0));
            this.m_btn7.TextWidth = 36;
            this.m_btn7.Top = 128;
            this.m_btn7.Value = ((double)(0));
            this.m_btn7.VisibleDynamicsValue = true;
            this.m_btn7.VisualPropertiesHashCode = 1353311880;
            this.m_btn7.Width = 46;
            // 
            // m_btn8
            // 
            this.m_btn8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn8.BlinkDynamicsValue = false;
            this.m_btn8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn8.DelayMouseInputPeriod = 0;
            this.m_btn8.EnabledDynamicsValue = true;
            this.m_btn8.FontSizePixels = 16;
            this.m_btn8.ForceTransparency = true;
            this.m_btn8.Height = 46;
            this.m_btn8.IndicatorMargin = null;
            this.m_btn8.Left = 109;
            this.m_btn8.Name = "m_btn8";
            this.m_btn8.RequiresTransparency = true;
            this.m_btn8.ScreenOwnerName = "Calculator";
            this.m_btn8.SymbolIntervalMapper = symbolIntervalMapper8;
            this.m_btn8.TextHeight = 19;
            this.m_btn8.TextValue = ((double)(0));
            this.m_btn8.TextWidth = 36;
            this.m_btn8.Top = 128;
            this.m_btn8.Value = ((double)(0));
            this.m_btn8.VisibleDynamicsValue = true;
            this.m_btn8.VisualPropertiesHashCode = 1353311880;
            this.m_btn8.Width = 46;
            // 
            // m_btn9
            // 
            this.m_btn9.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn9.BlinkDynamicsValue = false;
            this.m_btn9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn9.DelayMouseInputPeriod = 0;
            this.m_btn9.EnabledDynamicsValue = true;
            this.m_btn9.FontSizePixels = 16;
            this.m_btn9.ForceTransparency = true;
            this.m_btn9.Height = 46;
            this.m_btn9.IndicatorMargin = null;
            this.m_btn9.Left = 160;
            this.m_btn9.Name = "m_btn9";
            this.m_btn9.RequiresTransparency = true;
            this.m_btn9.ScreenOwnerName = "Calculator";
            this.m_btn9.SymbolIntervalMapper = symbolIntervalMapper9;
            this.m_btn9.TextHeight = 19;
            this.m_btn9.TextValue = ((double)(0));
            this.m_btn9.TextWidth = 36;
            this.m_btn9.Top = 128;
            this.m_btn9.Value = ((double)(0));
            this.m_btn9.VisibleDynamicsValue = true;
            this.m_btn9.VisualPropertiesHashCode = 1353311880;
            this.m_btn9.Width = 46;
            // 
            // m_btnDivide
            // 
            this.m_btnDivide.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnDivide.BlinkDynamicsValue = false;
            this.m_btnDivide.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDivide.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnDivide.DelayMouseInputPeriod = 0;
            this.m_btnDivide.EnabledDynamicsValue = true;
            this.m_btnDivide.FontSizePixels = 16;
            this.m_btnDivide.ForceTransparency = true;
            this.m_btnDivide.Height = 46;
            this.m_btnDivide.IndicatorMargin = null;
            this.m_btnDivide.Left = 211;
            this.m_btnDivide.Name = "m_btnDivide";
            this.m_btnDivide.RequiresTransparency = true;
            this.m_btnDivide.ScreenOwnerName = "Calculator";
            this.m_btnDivide.SymbolIntervalMapper = symbolIntervalMapper10;
            this.m_btnDivide.TextHeight = 19;
            this.m_btnDivide.TextValue = ((double)(0));
            this.m_btnDivide.TextWidth = 36;
            this.m_btnDivide.Top = 128;
            this.m_btnDivide.Value = ((double)(0));
            this.m_btnDivide.VisibleDynamicsValue = true;
            this.m_btnDivide.VisualPropertiesHashCode = 1353311880;
            this.m_btnDivide.Width = 46;
            // 
            // m_btnBackspace
            // 
            this.m_btnBackspace.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnBackspace.BlinkDynamicsValue = false;
            this.m_btnBackspace.Bold = true;
            this.m_btnBackspace.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnBackspace.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnBackspace.DelayMouseInputPeriod = 0;
            this.m_btnBackspace.EnabledDynamicsValue = true;
            this.m_btnBackspace.FontFamily = "Arial Unicode MS";
            this.m_btnBackspace.FontSizePixels = 24;
            this.m_btnBackspace.ForceTransparency = true;
            this.m_btnBackspace.Height = 46;
            this.m_btnBackspace.IndicatorMargin = null;
            this.m_btnBackspace.Left = 262;
            this.m_btnBackspace.Name = "m_btnBackspace";
            this.m_btnBackspace.RequiresTransparency = true;
            this.m_btnBackspace.ScreenOwnerName = "Calculator";
            this.m_btnBackspace.SymbolIntervalMapper = symbolIntervalMapper11;
            this.m_btnBackspace.TextHeight = 33;
            this.m_btnBackspace.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 0, 2, 2);
            this.m_btnBackspace.TextValue = ((double)(0));
            this.m_btnBackspace.TextWidth = 36;
            this.m_btnBackspace.Top = 128;
            this.m_btnBackspace.Value = ((double)(0));
            this.m_btnBackspace.VisibleDynamicsValue = true;
            this.m_btnBackspace.VisualPropertiesHashCode = 1353311880;
            this.m_btnBackspace.Width = 46;
            // 
            // m_btnSquare
            // 
            this.m_btnSquare.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnSquare.BlinkDynamicsValue = false;
            this.m_btnSquare.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnSquare.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSquare.DelayMouseInputPeriod = 0;
            this.m_btnSquare.EnabledDynamicsValue = true;
            this.m_btnSquare.FontSizePixels = 16;
            this.m_btnSquare.ForceTransparency = true;
            this.m_btnSquare.Height = 46;
            this.m_btnSquare.IndicatorMargin = null;
            this.m_btnSquare.Left = 7;
            this.m_btnSquare.Name = "m_btnSquare";
            this.m_btnSquare.RequiresTransparency = true;
            this.m_btnSquare.ScreenOwnerName = "Calculator";
            this.m_btnSquare.SymbolIntervalMapper = symbolIntervalMapper12;
            this.m_btnSquare.TextHeight = 19;
            this.m_btnSquare.TextValue = ((double)(0));
            this.m_btnSquare.TextWidth = 36;
            this.m_btnSquare.Top = 179;
            this.m_btnSquare.Value = ((double)(0));
            this.m_btnSquare.VisibleDynamicsValue = true;
            this.m_btnSquare.VisualPropertiesHashCode = 1353311880;
            this.m_btnSquare.Width = 46;
            // 
            // m_btn4
            // 
            this.m_btn4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn4.BlinkDynamicsValue = false;
            this.m_btn4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn4.DelayMouseInputPeriod = 0;
            this.m_btn4.EnabledDynamicsValue = true;
            this.m_btn4.FontSizePixels = 16;
            this.m_btn4.ForceTransparency = true;
            this.m_btn4.Height = 46;
            this.m_btn4.IndicatorMargin = null;
            this.m_btn4.Left = 58;
            this.m_btn4.Name = "m_btn4";
            this.m_btn4.RequiresTransparency = true;
            this.m_btn4.ScreenOwnerName = "Calculator";
            this.m_btn4.SymbolIntervalMapper = symbolIntervalMapper13;
            this.m_btn4.TextHeight = 19;
            this.m_btn4.TextValue = ((double)(0));
            this.m_btn4.TextWidth = 36;
            this.m_btn4.Top = 179;
            this.m_btn4.Value = ((double)(0));
            this.m_btn4.VisibleDynamicsValue = true;
            this.m_btn4.VisualPropertiesHashCode = 1353311880;
            this.m_btn4.Width = 46;
            // 
            // m_btn5
            // 
            this.m_btn5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn5.BlinkDynamicsValue = false;
            this.m_btn5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn5.DelayMouseInputPeriod = 0;
            this.m_btn5.EnabledDynamicsValue = true;
            this.m_btn5.FontSizePixels = 16;
            this.m_btn5.ForceTransparency = true;
            this.m_btn5.Height = 46;
            this.m_btn5.IndicatorMargin = null;
            this.m_btn5.Left = 109;
            this.m_btn5.Name = "m_btn5";
            this.m_btn5.RequiresTransparency = true;
            this.m_btn5.ScreenOwnerName = "Calculator";
            this.m_btn5.SymbolIntervalMapper = symbolIntervalMapper14;
            this.m_btn5.TextHeight = 19;
            this.m_btn5.TextValue = ((double)(0));
            this.m_btn5.TextWidth = 36;
            this.m_btn5.Top = 179;
            this.m_btn5.Value = ((double)(0));
            this.m_btn5.VisibleDynamicsValue = true;
            this.m_btn5.VisualPropertiesHashCode = 1353311880;
            this.m_btn5.Width = 46;
            // 
            // m_btn6
            // 
            this.m_btn6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn6.BlinkDynamicsValue = false;
            this.m_btn6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn6.DelayMouseInputPeriod = 0;
            this.m_btn6.EnabledDynamicsValue = true;
            this.m_btn6.FontSizePixels = 16;
            this.m_btn6.ForceTransparency = true;
            this.m_btn6.Height = 46;
            this.m_btn6.IndicatorMargin = null;
            this.m_btn6.Left = 160;
            this.m_btn6.Name = "m_btn6";
            this.m_btn6.RequiresTransparency = true;
            this.m_btn6.ScreenOwnerName = "Calculator";
            this.m_btn6.SymbolIntervalMapper = symbolIntervalMapper15;
            this.m_btn6.TextHeight = 19;
            this.m_btn6.TextValue = ((double)(0));
            this.m_btn6.TextWidth = 36;
            this.m_btn6.Top = 179;
            this.m_btn6.Value = ((double)(0));
            this.m_btn6.VisibleDynamicsValue = true;
            this.m_btn6.VisualPropertiesHashCode = 1353311880;
            this.m_btn6.Width = 46;
            // 
            // m_btnMultiply
            // 
            this.m_btnMultiply.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnMultiply.BlinkDynamicsValue = false;
            this.m_btnMultiply.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnMultiply.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMultiply.DelayMouseInputPeriod = 0;
            this.m_btnMultiply.EnabledDynamicsValue = true;
            this.m_btnMultiply.FontSizePixels = 16;
            this.m_btnMultiply.ForceTransparency = true;
            this.m_btnMultiply.Height = 46;
            this.m_btnMultiply.IndicatorMargin = null;
            this.m_btnMultiply.Left = 211;
            this.m_btnMultiply.Name = "m_btnMultiply";
            this.m_btnMultiply.RequiresTransparency = true;
            this.m_btnMultiply.ScreenOwnerName = "Calculator";
            this.m_btnMultiply.SymbolIntervalMapper = symbolIntervalMapper16;
            this.m_btnMultiply.TextHeight = 19;
            this.m_btnMultiply.TextValue = ((double)(0));
            this.m_btnMultiply.TextWidth = 36;
            this.m_btnMultiply.Top = 179;
            this.m_btnMultiply.Value = ((double)(0));
            this.m_btnMultiply.VisibleDynamicsValue = true;
            this.m_btnMultiply.VisualPropertiesHashCode = 1353311880;
            this.m_btnMultiply.Width = 46;
            // 
            // m_btnSign
            // 
            this.m_btnSign.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnSign.BlinkDynamicsValue = false;
            this.m_btnSign.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnSign.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSign.DelayMouseInputPeriod = 0;
            this.m_btnSign.EnabledDynamicsValue = true;
            this.m_btnSign.FontFamily = "Microsoft Sans Serif";
            this.m_btnSign.FontSizePixels = 16;
            this.m_btnSign.ForceTransparency = true;
            this.m_btnSign.Height = 46;
            this.m_btnSign.IndicatorMargin = null;
            this.m_btnSign.Left = 262;
            this.m_btnSign.Name = "m_btnSign";
            this.m_btnSign.RequiresTransparency = true;
            this.m_btnSign.ScreenOwnerName = "Calculator";
            this.m_btnSign.SymbolIntervalMapper = symbolIntervalMapper17;
            this.m_btnSign.TextHeight = 20;
            this.m_btnSign.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 0, 2, 2);
            this.m_btnSign.TextValue = ((double)(0));
            this.m_btnSign.TextWidth = 36;
            this.m_btnSign.Top = 179;
            this.m_btnSign.Value = ((double)(0));
            this.m_btnSign.VisibleDynamicsValue = true;
            this.m_btnSign.VisualPropertiesHashCode = 1353311880;
            this.m_btnSign.Width = 46;
            // 
            // m_btnExponent
            // 
            this.m_btnExponent.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnExponent.BlinkDynamicsValue = false;
            this.m_btnExponent.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnExponent.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnExponent.DelayMouseInputPeriod = 0;
            this.m_btnExponent.EnabledDynamicsValue = true;
            this.m_btnExponent.FontSizePixels = 16;
            this.m_btnExponent.ForceTransparency = true;
            this.m_btnExponent.Height = 46;
            this.m_btnExponent.IndicatorMargin = null;
            this.m_btnExponent.Left = 7;
            this.m_btnExponent.Name = "m_btnExponent";
            this.m_btnExponent.RequiresTransparency = true;
            this.m_btnExponent.ScreenOwnerName = "Calculator";
            this.m_btnExponent.SymbolIntervalMapper = symbolIntervalMapper18;
            this.m_btnExponent.TextHeight = 19;
            this.m_btnExponent.TextValue = ((double)(0));
            this.m_btnExponent.TextWidth = 36;
            this.m_btnExponent.Top = 230;
            this.m_btnExponent.Value = ((double)(0));
            this.m_btnExponent.VisibleDynamicsValue = true;
            this.m_btnExponent.VisualPropertiesHashCode = 1353311880;
            this.m_btnExponent.Width = 46;
            // 
            // m_btn1
            // 
            this.m_btn1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn1.BlinkDynamicsValue = false;
            this.m_btn1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn1.DelayMouseInputPeriod = 0;
            this.m_btn1.EnabledDynamicsValue = true;
            this.m_btn1.FontSizePixels = 16;
            this.m_btn1.ForceTransparency = true;
            this.m_btn1.Height = 46;
            this.m_btn1.IndicatorMargin = null;
            this.m_btn1.Left = 58;
            this.m_btn1.Name = "m_btn1";
            this.m_btn1.RequiresTransparency = true;
            this.m_btn1.ScreenOwnerName = "Calculator";
            this.m_btn1.SymbolIntervalMapper = symbolIntervalMapper19;
            this.m_btn1.TextHeight = 19;
            this.m_btn1.TextValue = ((double)(0));
            this.m_btn1.TextWidth = 36;
            this.m_btn1.Top = 230;
            this.m_btn1.Value = ((double)(0));
            this.m_btn1.VisibleDynamicsValue = true;
            this.m_btn1.VisualPropertiesHashCode = 1353311880;
            this.m_btn1.Width = 46;
            // 
            // m_btn2
            // 
            this.m_btn2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn2.BlinkDynamicsValue = false;
            this.m_btn2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn2.DelayMouseInputPeriod = 0;
            this.m_btn2.EnabledDynamicsValue = true;
            this.m_btn2.FontSizePixels = 16;
            this.m_btn2.ForceTransparency = true;
            this.m_btn2.Height = 46;
            this.m_btn2.IndicatorMargin = null;
            this.m_btn2.Left = 109;
            this.m_btn2.Name = "m_btn2";
            this.m_btn2.RequiresTransparency = true;
            this.m_btn2.ScreenOwnerName = "Calculator";
            this.m_btn2.SymbolIntervalMapper = symbolIntervalMapper20;
            this.m_btn2.TextHeight = 19;
            this.m_btn2.TextValue = ((double)(0));
            this.m_btn2.TextWidth = 36;
            this.m_btn2.Top = 230;
            this.m_btn2.Value = ((double)(0));
            this.m_btn2.VisibleDynamicsValue = true;
            this.m_btn2.VisualPropertiesHashCode = 1353311880;
            this.m_btn2.Width = 46;
            // 
            // m_btn3
            // 
            this.m_btn3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn3.BlinkDynamicsValue = false;
            this.m_btn3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn3.DelayMouseInputPeriod = 0;
            this.m_btn3.EnabledDynamicsValue = true;
            this.m_btn3.FontSizePixels = 16;
            this.m_btn3.ForceTransparency = true;
            this.m_btn3.Height = 46;
            this.m_btn3.IndicatorMargin = null;
            this.m_btn3.Left = 160;
            this.m_btn3.Name = "m_btn3";
            this.m_btn3.RequiresTransparency = true;
            this.m_btn3.ScreenOwnerName = "Calculator";
            this.m_btn3.SymbolIntervalMapper = symbolIntervalMapper21;
            this.m_btn3.TextHeight = 19;
            this.m_btn3.TextValue = ((double)(0));
            this.m_btn3.TextWidth = 36;
            this.m_btn3.Top = 230;
            this.m_btn3.Value = ((double)(0));
            this.m_btn3.VisibleDynamicsValue = true;
            this.m_btn3.VisualPropertiesHashCode = 1353311880;
            this.m_btn3.Width = 46;
            // 
            // m_btnSubtract
            // 
            this.m_btnSubtract.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnSubtract.BlinkDynamicsValue = false;
            this.m_btnSubtract.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnSubtract.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSubtract.DelayMouseInputPeriod = 0;
            this.m_btnSubtract.EnabledDynamicsValue = true;
            this.m_btnSubtract.FontSizePixels = 26;
            this.m_btnSubtract.ForceTransparency = true;
            this.m_btnSubtract.Height = 46;
            this.m_btnSubtract.IndicatorMargin = null;
            this.m_btnSubtract.Left = 211;
            this.m_btnSubtract.Name = "m_btnSubtract";
            this.m_btnSubtract.RequiresTransparency = true;
            this.m_btnSubtract.ScreenOwnerName = "Calculator";
            this.m_btnSubtract.SymbolIntervalMapper = symbolIntervalMapper22;
            this.m_btnSubtract.TextHeight = 31;
            this.m_btnSubtract.TextValue = ((double)(0));
            this.m_btnSubtract.TextWidth = 36;
            this.m_btnSubtract.Top = 230;
            this.m_btnSubtract.Value = ((double)(0));
            this.m_btnSubtract.VisibleDynamicsValue = true;
            this.m_btnSubtract.VisualPropertiesHashCode = 1353311880;
            this.m_btnSubtract.Width = 46;
            // 
            // m_btnEquals
            // 
            this.m_btnEquals.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnEquals.BlinkDynamicsValue = false;
            this.m_btnEquals.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnEquals.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnEquals.DelayMouseInputPeriod = 0;
            this.m_btnEquals.EnabledDynamicsValue = true;
            this.m_btnEquals.FontSizePixels = 24;
            this.m_btnEquals.ForceTransparency = true;
            this.m_btnEquals.Height = 97;
            this.m_btnEquals.IndicatorMargin = null;
            this.m_btnEquals.Left = 262;
            this.m_btnEquals.Name = "m_btnEquals";
            this.m_btnEquals.RequiresTransparency = true;
            this.m_btnEquals.ScreenOwnerName = "Calculator";
            this.m_btnEquals.SymbolIntervalMapper = symbolIntervalMapper23;
            this.m_btnEquals.TextHeight = 29;
            this.m_btnEquals.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 0, 2, 2);
            this.m_btnEquals.TextValue = ((double)(0));
            this.m_btnEquals.TextWidth = 36;
            this.m_btnEquals.Top = 230;
            this.m_btnEquals.Value = ((double)(0));
            this.m_btnEquals.VisibleDynamicsValue = true;
            this.m_btnEquals.VisualPropertiesHashCode = 987016112;
            this.m_btnEquals.Width = 46;
            // 
            // m_btnSquareRoot
            // 
            this.m_btnSquareRoot.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnSquareRoot.BlinkDynamicsValue = false;
            this.m_btnSquareRoot.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnSquareRoot.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSquareRoot.DelayMouseInputPeriod = 0;
            this.m_btnSquareRoot.EnabledDynamicsValue = true;
            this.m_btnSquareRoot.FontSizePixels = 16;
            this.m_btnSquareRoot.ForceTransparency = true;
            this.m_btnSquareRoot.Height = 46;
            this.m_btnSquareRoot.IndicatorMargin = null;
            this.m_btnSquareRoot.Left = 7;
            this.m_btnSquareRoot.Name = "m_btnSquareRoot";
            this.m_btnSquareRoot.RequiresTransparency = true;
            this.m_btnSquareRoot.ScreenOwnerName = "Calculator";
            this.m_btnSquareRoot.SymbolIntervalMapper = symbolIntervalMapper24;
            this.m_btnSquareRoot.TextHeight = 19;
            this.m_btnSquareRoot.TextValue = ((double)(0));
            this.m_btnSquareRoot.TextWidth = 36;
            this.m_btnSquareRoot.Top = 281;
            this.m_btnSquareRoot.Value = ((double)(0));
            this.m_btnSquareRoot.VisibleDynamicsValue = true;
            this.m_btnSquareRoot.VisualPropertiesHashCode = 1353311880;
            this.m_btnSquareRoot.Width = 46;
            // 
            // m_btn0
            // 
            this.m_btn0.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btn0.BlinkDynamicsValue = false;
            this.m_btn0.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btn0.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn0.DelayMouseInputPeriod = 0;
            this.m_btn0.EnabledDynamicsValue = true;
            this.m_btn0.FontSizePixels = 16;
            this.m_btn0.ForceTransparency = true;
            this.m_btn0.Height = 46;
            this.m_btn0.IndicatorMargin = null;
            this.m_btn0.Left = 58;
            this.m_btn0.Name = "m_btn0";
            this.m_btn0.RequiresTransparency = true;
            this.m_btn0.ScreenOwnerName = "Calculator";
            this.m_btn0.SymbolIntervalMapper = symbolIntervalMapper25;
            this.m_btn0.TextHeight = 19;
            this.m_btn0.TextValue = ((double)(0));
            this.m_btn0.TextWidth = 87;
            this.m_btn0.Top = 281;
            this.m_btn0.Value = ((double)(0));
            this.m_btn0.VisibleDynamicsValue = true;
            this.m_btn0.VisualPropertiesHashCode = 505846239;
            this.m_btn0.Width = 97;
            // 
            // m_btnDecimal
            // 
            this.m_btnDecimal.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnDecimal.BlinkDynamicsValue = false;
            this.m_btnDecimal.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDecimal.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnDecimal.DelayMouseInputPeriod = 0;
            this.m_btnDecimal.EnabledDynamicsValue = true;
            this.m_btnDecimal.FontSizePixels = 20;
            this.m_btnDecimal.ForceTransparency = true;
            this.m_btnDecimal.Height = 46;
            this.m_btnDecimal.IndicatorMargin = null;
            this.m_btnDecimal.Left = 160;
            this.m_btnDecimal.Name = "m_btnDecimal";
            this.m_btnDecimal.RequiresTransparency = true;
            this.m_btnDecimal.ScreenOwnerName = "Calculator";
            this.m_btnDecimal.SymbolIntervalMapper = symbolIntervalMapper26;
            this.m_btnDecimal.TextHeight = 24;
            this.m_btnDecimal.TextValue = ((double)(0));
            this.m_btnDecimal.TextWidth = 36;
            this.m_btnDecimal.Top = 281;
            this.m_btnDecimal.Value = ((double)(0));
            this.m_btnDecimal.VisibleDynamicsValue = true;
            this.m_btnDecimal.VisualPropertiesHashCode = 1353311880;
            this.m_btnDecimal.Width = 46;
            // 
            // m_btnAdd
            // 
            this.m_btnAdd.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_btnAdd.BlinkDynamicsValue = false;
            this.m_btnAdd.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAdd.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnAdd.DelayMouseInputPeriod = 0;
            this.m_btnAdd.EnabledDynamicsValue = true;
            this.m_btnAdd.FontSizePixels = 16;
            this.m_btnAdd.ForceTransparency = true;
            this.m_btnAdd.Height = 46;
            this.m_btnAdd.IndicatorMargin = null;
            this.m_btnAdd.Left = 211;
            this.m_btnAdd.Name = "m_btnAdd";
            this.m_btnAdd.RequiresTransparency = true;
            this.m_btnAdd.ScreenOwnerName = "Calculator";
            this.m_btnAdd.SymbolIntervalMapper = symbolIntervalMapper27;
            this.m_btnAdd.TextHeight = 19;
            this.m_btnAdd.TextValue = ((double)(0));
            this.m_btnAdd.TextWidth = 36;
            this.m_btnAdd.Top = 281;
            this.m_btnAdd.Value = ((double)(0));
            this.m_btnAdd.VisibleDynamicsValue = true;
            this.m_btnAdd.VisualPropertiesHashCode = 1353311880;
            this.m_btnAdd.Width = 46;
            // 
            // m_lblMem
            // 
            this.m_lblMem.BlinkDynamicsValue = false;
            this.m_lblMem.DelayMouseInputPeriod = 0;
            this.m_lblMem.EnabledDynamicsValue = true;
            this.m_lblMem.FontSizePixels = 18;
            this.m_lblMem.Height = 21;
            this.m_lblMem.Left = 6;
            this.m_lblMem.Name = "m_lblMem";
            this.m_lblMem.ScreenOwnerName = "Calculator";
            this.m_lblMem.Top = 42;
            this.m_lblMem.Visible = false;
            this.m_lblMem.Width = 15;
            // 
            // Calculator
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(315, 333);
            this.IsCacheable = false;
            this.Location = new System.Drawing.Point(247, 136);
            this.ModalScreen = true;
            this.Name = "Calculator";
            this.PopupScreen = true;
            this.ScreenID = default(System.Nullable<ushort>);
            this.ScreenTitle = "Calculator";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Calculator = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// One alias instance named "Default" with no values, which is why BindAliases has nothing
        /// to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData() {
            // Capacity 1 matches the single Default entry; the list is copied with ToArray because
            // Instances is assigned an array.
            List<AliasInstanceCF> alInstances = new List<AliasInstanceCF>(1);
            alInstances.Add(this.CreateInstanceData_Default());
            AliasInstancesCF alInstancesWrapper = new AliasInstancesCF();
            alInstancesWrapper.Instances = alInstances.ToArray();
            return alInstancesWrapper;
        }
        
        /// <summary>
        /// Values is an empty array rather than null, so anything iterating the instance's values
        /// sees zero entries.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new AliasValueCF[0];
            return instance;
        }
        
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Adds no cleanup of its own and forwards disposing to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // A call made before InitializeComponent raises the flag returns here, before the
            // control fields it would add have been created.
            if ((this.m_Initialized_Calculator == false)) {
                return;
            }
            // Controls are added before drawing primitives; every calculator element goes into
            // DrawingPrimitives, and AddControls adds nothing beyond the base class.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// This method is called by AddControlsAndPrimitives, within the Screens
        /// constructor, that adds all controls to the Screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls() {
            // No controls are added here beyond whatever the base class adds.
            base.AddControls();
        }
        
        /// <summary>
        /// This method is called by AddControlsAndPrimitives, within the Screens
        /// constructor, that adds all drawing primitives to the Screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // The EndInit calls below close the BeginInit calls from InitializeComponent once
            // every primitive has been added.
            base.AddDrawingPrimitives();
            // Adds the display, the buttons and the label in the same order their fields are
            // declared and created.
            this.DrawingPrimitives.Add(this.m_Display);
            this.DrawingPrimitives.Add(this.m_btnCE);
            this.DrawingPrimitives.Add(this.m_btnC);
            this.DrawingPrimitives.Add(this.m_btnMemClear);
            this.DrawingPrimitives.Add(this.m_btnMemRecall);
            this.DrawingPrimitives.Add(this.m_btnMemAdd);
            this.DrawingPrimitives.Add(this.m_btnMemSubtract);
            this.DrawingPrimitives.Add(this.m_btnReciprocal);
            this.DrawingPrimitives.Add(this.m_btn7);
            this.DrawingPrimitives.Add(this.m_btn8);
            this.DrawingPrimitives.Add(this.m_btn9);
            this.DrawingPrimitives.Add(this.m_btnDivide);
            this.DrawingPrimitives.Add(this.m_btnBackspace);
            this.DrawingPrimitives.Add(this.m_btnSquare);
            this.DrawingPrimitives.Add(this.m_btn4);
            this.DrawingPrimitives.Add(this.m_btn5);
            this.DrawingPrimitives.Add(this.m_btn6);
            this.DrawingPrimitives.Add(this.m_btnMultiply);
            this.DrawingPrimitives.Add(this.m_btnSign);
            this.DrawingPrimitives.Add(this.m_btnExponent);
            this.DrawingPrimitives.Add(this.m_btn1);
            this.DrawingPrimitives.Add(this.m_btn2);
            this.DrawingPrimitives.Add(this.m_btn3);
            this.DrawingPrimitives.Add(this.m_btnSubtract);
            this.DrawingPrimitives.Add(this.m_btnEquals);
            this.DrawingPrimitives.Add(this.m_btnSquareRoot);
            this.DrawingPrimitives.Add(this.m_btn0);
            this.DrawingPrimitives.Add(this.m_btnDecimal);
            this.DrawingPrimitives.Add(this.m_btnAdd);
            this.DrawingPrimitives.Add(this.m_lblMem);
            ((System.ComponentModel.ISupportInitialize)(m_Display)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemSubtract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnReciprocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDivide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnBackspace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMultiply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnExponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSubtract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnEquals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquareRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_lblMem)).EndInit();
        }
        
        /// <summary>
        /// Looks up each text in the resource manager under the key "Calculator.&lt;name&gt;.Text"
        /// and falls back to the literal when no translation is found. It then applies form-level
        /// resources. It writes m_Display.Text directly rather than through SetDisplayValue, so the
        /// Calc_Display tag is not updated here. When ApplyLanguage calls this during use, the
        /// display returns to its starting text while stack, lastOp, clearDisplay and memory keep
        /// their values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Calculator));
            // Starting display text; the entry logic treats "0" as an empty entry.
            this.m_Display.Text = resources.GetText("Calculator.Display.Text", "0");
            this.m_btnCE.Text = resources.GetText("Calculator.btnCE.Text", "CE");
            this.m_btnC.Text = resources.GetText("Calculator.btnC.Text", "C");
            this.m_btnMemClear.Text = resources.GetText("Calculator.btnMemClear.Text", "MC");
            this.m_btnMemRecall.Text = resources.GetText("Calculator.btnMemRecall.Text", "MR");
            this.m_btnMemAdd.Text = resources.GetText("Calculator.btnMemAdd.Text", "M+");
            this.m_btnMemSubtract.Text = resources.GetText("Calculator.btnMemSubtract.Text", "M-");
            this.m_btnReciprocal.Text = resources.GetText("Calculator.btnReciprocal.Text", "1/x");
            // These texts are also the characters the keypad appends to the display, so a
            // translation must keep them as the digits 0 to 9.
            this.m_btn7.Text = resources.GetText("Calculator.btn7.Text", "7");
            this.m_btn8.Text = resources.GetText("Calculator.btn8.Text", "8");
            this.m_btn9.Text = resources.GetText("Calculator.btn9.Text", "9");
            // The operator keys' texts are labels only; their handlers never read them, so
            // translating these does not change what the keys do.
            this.m_btnDivide.Text = resources.GetText("Calculator.btnDivide.Text", "/");
            // A label only; btnBackspace_Click edits the display text without reading this.
            this.m_btnBackspace.Text = resources.GetText("Calculator.btnBackspace.Text", "←");
            this.m_btnSquare.Text = resources.GetText("Calculator.btnSquare.Text", "x²");
            this.m_btn4.Text = resources.GetText("Calculator.btn4.Text", "4");
            this.m_btn5.Text = resources.GetText("Calculator.btn5.Text", "5");
            this.m_btn6.Text = resources.GetText("Calculator.btn6.Text", "6");
            this.m_btnMultiply.Text = resources.GetText("Calculator.btnMultiply.Text", "*");
            this.m_btnSign.Text = resources.GetText("Calculator.btnSign.Text", "±");
            this.m_btnExponent.Text = resources.GetText("Calculator.btnExponent.Text", "xⁿ");
            this.m_btn1.Text = resources.GetText("Calculator.btn1.Text", "1");
            this.m_btn2.Text = resources.GetText("Calculator.btn2.Text", "2");
            this.m_btn3.Text = resources.GetText("Calculator.btn3.Text", "3");
            this.m_btnSubtract.Text = resources.GetText("Calculator.btnSubtract.Text", "-");
            this.m_btnEquals.Text = resources.GetText("Calculator.btnEquals.Text", "=");
            this.m_btnSquareRoot.Text = resources.GetText("Calculator.btnSquareRoot.Text", "√");
            this.m_btn0.Text = resources.GetText("Calculator.btn0.Text", "0");
            // A label only; btnDecimal_Click always writes "." and checks for "." itself, whatever
            // this key shows.
            this.m_btnDecimal.Text = resources.GetText("Calculator.btnDecimal.Text", ".");
            this.m_btnAdd.Text = resources.GetText("Calculator.btnAdd.Text", "+");
            // Sets only the label's text; whether the label is visible depends on the memory keys.
            this.m_lblMem.Text = resources.GetText("Calculator.lblMem.Text", "M");
            // Runs after all individual texts are assigned, as the final step of each language
            // pass.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// On a live language change, this sets the screen's own texts first and then lets the base
        /// class apply its part.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // A cached screen that is deactivated skips the text refresh.
            if (((Neo.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated) {
                return;
            }
            // Here the texts are set before base.ApplyLanguage; ApplyLanguageInitialize uses the
            // opposite order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            // Returns until InitializeComponent has finished, so the constructor's call at its end
            // is the first one that applies texts.
            if ((this.m_Initialized_Calculator == false)) {
                return;
            }
            // Runs base initialization before the screen's own texts, the reverse of the order in
            // ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Adds no bindings of its own; the display reaches Calc_Display only through the
            // SetDisplayValue and AppendDisplayValue writes.
            base.ConnectDataBindings();
        }
        
        /// <summary>
        /// Writes a computed result to the display and the Calc_Display tag, rounded so integer and
        /// fraction digits together stay near twelve. The magnitude tests use the absolute value,
        /// so negative results are treated like positive ones.
        /// </summary>
        private void SetDisplayValue(decimal val) {
            // myval is only the magnitude used for the tier tests; val keeps its sign and is what
            // gets rounded and shown, so -12345.678901234 shows as -12345.6789012.
            decimal myval = val;
            if ((myval < new decimal(0))) {
                myval = (myval * new decimal(-1));
            }
            // Anything above 999999999999 (twelve nines) does not fit. The display shows the
            // overflow text and error is set, which blocks every key except CE and C.
            if ((myval > new decimal(999999999999L))) {
                // The test runs on the unrounded magnitude, so 999999999999.4 already counts as an
                // overflow even though it would round to twelve nines.
                error = true;
                // The trailing space is part of the text. CE or C replaces it with "0" when
                // leaving the error state.
                this.Display.Text = "Overflow Error ";
                Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Display.Value = this.Display.Text;
                return;
            }
            // Each tier gives one fewer decimal as the integer part gains a digit. For example,
            // 12345.678901234 is above 9999, rounds to 7 places and shows as 12345.6789012.
            // Decimal.Round uses banker's rounding, so a midpoint goes to the even digit: 2.5
            // rounds to 2 at 0 places.
            if ((myval > new decimal(99999999999L))) {
                // Values with twelve integer digits round to whole numbers: 123456789012.7 becomes
                // 123456789013.
                val = Decimal.Round(val, 0);
            }
            else {
                // Every test is a strict greater-than, so a boundary value falls into the next
                // finer tier: exactly 9999 is not above 9999, passes the 999 test and keeps 8
                // places.
                if ((myval > new decimal(9999999999L))) {
                    val = Decimal.Round(val, 1);
                }
                else {
                    if ((myval > new decimal(999999999))) {
                        val = Decimal.Round(val, 2);
                    }
                    else {
                        if ((myval > new decimal(99999999))) {
                            val = Decimal.Round(val, 3);
                        }
                        else {
                            if ((myval > new decimal(9999999))) {
                                val = Decimal.Round(val, 4);
                            }
                            else {
                                if ((myval > new decimal(999999))) {
                                    val = Decimal.Round(val, 5);
                                }
                                else {
                                    if ((myval > new decimal(99999))) {
                                        val = Decimal.Round(val, 6);
                                    }
                                    else {
                                        if ((myval > new decimal(9999))) {
                                            val = Decimal.Round(val, 7);
                                        }
                                        else {
                                            if ((myval > new decimal(999))) {
                                                val = Decimal.Round(val, 8);
                                            }
                                            else {
                                                if ((myval > new decimal(99))) {
                                                    // No tier keeps 10 places; 100 to 999 keeps 9
                                                    // places, so 100.123456789012 shows as
                                                    // 100.123456789.
                                                    val = Decimal.Round(val, 9);
                                                }
                                                else {
                                                    // Values of 99 or less keep 11 places, so 1/3 shows
                                                    // as 0.33333333333.
                                                    val = Decimal.Round(val, 11);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Rounding never adds decimals and never strips trailing zeros. An entry of 1.50 times
            // 2 therefore shows as "3.00".
            this.Display.Text = val.ToString(System.Globalization.CultureInfo.InvariantCulture);
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Display.Value = this.Display.Text;
        }
        
        /// <summary>
        /// Each display setter also copies the text to Calc_Display, so the tag follows what the
        /// operator sees.
        /// </summary>
        private void SetDisplayValue(string s) {
            // The text is stored as given with no parsing or rounding, unlike the decimal
            // overload.
            this.Display.Text = s;
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Display.Value = s;
        }
        
        /// <summary>
        /// Nothing here limits length. A long typed entry is checked for overflow only when a
        /// computed value later passes through SetDisplayValue(decimal).
        /// </summary>
        private void AppendDisplayValue(string s) {
            this.Display.Text = (this.Display.Text + s);
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Display.Value = this.Display.Text;
        }
        
        /// <summary>
        /// Parses with the invariant culture, like the "." key that always writes a point, and
        /// throws FormatException on text that is not a number, such as "error". This is why the
        /// key handlers return early while error is set.
        /// </summary>
        private decimal GetDisplayValue() {
            // Used by every arithmetic and memory key to get the current entry, so the operand is
            // always whatever text is on screen, including trailing zeros or a trailing point.
            return System.Convert.ToDecimal(this.Display.Text, System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Shows the M label exactly when memory is non-zero.
        /// </summary>
        private void DisplayMemorySymbol() {
            // Only M+ and M− call this; MC hides the label itself, and MR leaves the label as it
            // is.
            if ((this.memory != new decimal(0))) {
                this.lblMem.Visible = true;
            }
            else {
                this.lblMem.Visible = false;
            }
        }
        
        /// <summary>
        /// Every key handler first writes 80 to Calc_Timer, even in the error state, so any press
        /// restarts the idle timer held in that tag.
        /// </summary>
        private void btn_NumPad_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // A display of "0", or one just marked for clearing after a result or operator, is
            // replaced rather than extended. This stops leading zeros building up and starts each
            // new operand clean.
            if (((this.Display.Text == "0") || this.clearDisplay)) {
                // The digit comes from the button's own text, so the texts set in
                // ApplyLanguageInternal must stay plain digits.
                SetDisplayValue(((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(sender)).Text);
                // Cleared so the following digits append. After 5 + the flag is set, so 3 replaces
                // "5" with "3" and then 4 gives "34".
                clearDisplay = false;
            }
            else {
                // Appends the key's text: "12" then 3 gives "123", and "0." then 5 gives "0.5"
                // because "0." is not equal to "0".
                this.AppendDisplayValue(((Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter)(sender)).Text);
            }
        }
        
        private void btnDecimal_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // After a result or an operator key, the decimal point starts a fresh "0." entry.
            if (clearDisplay) {
                this.SetDisplayValue("0.");
                this.clearDisplay = false;
                return;
            }
            // Only one decimal point per number; further presses are ignored.
            if (this.Display.Text.Contains(".")) {
                return;
            }
            // On a plain "0" this gives "0." because the test above found no point; the digit
            // handler then extends it, since "0." is not treated as empty.
            this.AppendDisplayValue(".");
        }
        
        private void btnCE_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            // CE keeps stack and the pending operator so the entry can be retyped. The exception
            // is after an error, when the pending operator is dropped too.
            if (error) {
                this.error = false;
                lastOp = Operator.None;
            }
            // Leaves clearDisplay as it was; with "0" showing, the next digit replaces it either
            // way.
            this.SetDisplayValue("0");
        }
        
        /// <summary>
        /// Resets everything except memory, which only MC clears.
        /// </summary>
        private void btnC_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            this.error = false;
            this.SetDisplayValue("0");
            this.lastOp = Calculator.Operator.None;
            // Stack returns to 0 and lastOp to None, so a following = finds nothing pending and
            // leaves the "0" alone.
            this.stack = new decimal(0);
        }
        
        private void btnSquare_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // The product goes through the overflow check. 1000000 x² gives 1000000000000, which
            // is above twelve nines, so it shows the overflow text and sets error.
            decimal num = GetDisplayValue();
            num = (num * num);
            SetDisplayValue(num);
            // Like √, keeps lastOp, so 5 + 3 x² = gives 5 + 9 = 14, and the next digit starts a new
            // number: 3 x² 4 shows 4.
            clearDisplay = true;
        }
        
        private void btnSquareRoot_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // The value is checked for sign before the cast to double so that a negative value
            // never reaches System.Math.Pow.
            decimal num = GetDisplayValue();
            // A negative number has no real root, so this enters the error state the same way
            // division by zero does.
            if ((num < new decimal(0))) {
                this.SetDisplayValue("error");
                error = true;
                return;
            }
            // Acts on the displayed number only and keeps lastOp, so 16 + 9 √ = gives 16 + 3 = 19.
            // The root goes through double, which limits precision to about 15 significant digits
            // before display rounding.
            num = ((decimal)(System.Math.Pow(((double)(num)), 0.5)));
            SetDisplayValue(num);
            // The next digit starts a new number instead of extending the root.
            clearDisplay = true;
        }
        
        private void btnReciprocal_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Read in decimal so the zero test is exact before dividing.
            decimal num = this.GetDisplayValue();
            // Zero has no reciprocal. The display shows "error" and input is blocked until CE or
            // C.
            if ((num == new decimal(0))) {
                this.SetDisplayValue("error");
                error = true;
                return;
            }
            // In decimal, 1/3 carries 28 significant digits; SetDisplayValue cuts it to
            // 0.33333333333. Like √, keeps lastOp, and the next digit starts a new number.
            this.SetDisplayValue((new decimal(1) / num));
            clearDisplay = true;
        }
        
        private void btnSign_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Runs the negated value through the rounding path. It leaves clearDisplay and lastOp
            // unchanged, so typing continues the same entry: 12 ± 3 shows -123. A clearDisplay set
            // by an earlier operator stays set.
            this.SetDisplayValue((this.GetDisplayValue() * new decimal(-1)));
        }
        
        private void btnMultiply_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Folds any pending operation first, so the display holds the running result that
            // becomes the new left operand.
            btnEquals_Click(sender, e);
            // The left operand is read back from the display, so it is the rounded value shown,
            // not the unrounded result.
            stack = this.GetDisplayValue();
            lastOp = Calculator.Operator.Multiply;
            // Set so the first digit of the right operand replaces the shown left operand instead
            // of extending it.
            clearDisplay = true;
        }
        
        private void btnSubtract_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Chains fold one step at a time. For 10 - 4 - 3 =, the second - computes 10 - 4 = 6
            // and stores 6, then = gives 6 - 3 = 3.
            btnEquals_Click(sender, e);
            stack = this.GetDisplayValue();
            lastOp = Calculator.Operator.Subtract;
            clearDisplay = true;
        }
        
        private void btnAdd_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Pressing a second operator before any digit applies the first one to the displayed
            // value. 5 + * 2 = computes 5 + 5 = 10 at *, then 10 * 2 = 20.
            btnEquals_Click(sender, e);
            stack = this.GetDisplayValue();
            lastOp = Calculator.Operator.Add;
            clearDisplay = true;
        }
        
        private void btnDivide_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // The divisor is checked only when the operation is folded, at = or at the next
            // operator key; pressing / itself never tests for zero.
            btnEquals_Click(sender, e);
            stack = this.GetDisplayValue();
            lastOp = Calculator.Operator.Divide;
            clearDisplay = true;
        }
        
        private void btnExponent_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // The number entered next is the exponent: 3 xⁿ 4 = gives 81.
            btnEquals_Click(sender, e);
            // The base is the value read back from the display; btnEquals_Click raises it to the
            // next entry with System.Math.Pow.
            stack = this.GetDisplayValue();
            lastOp = Calculator.Operator.Exponentiate;
            clearDisplay = true;
        }
        
        private void btnMemClear_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Like the other memory keys, MC is ignored while error is set.
            memory = new decimal(0);
            // Hides the label directly rather than through DisplayMemorySymbol, since memory is
            // known to be zero here.
            this.lblMem.Visible = false;
        }
        
        private void btnMemRecall_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Recall goes through the same rounding and overflow check as any computed result; the
            // next digit starts a new number.
            SetDisplayValue(memory);
            clearDisplay = true;
        }
        
        private void btnMemAdd_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Reads the shown text, so the value added is the rounded display value, not any
            // unrounded result held in stack.
            decimal num = this.GetDisplayValue();
            // Adding or subtracting zero is skipped, so memory and the M label stay as they are.
            if ((num != new decimal(0))) {
                memory = (memory + num);
                // The M label follows the memory value: M+ 5 then M− 5 brings memory back to 0 and
                // hides it.
                DisplayMemorySymbol();
            }
            // The next digit starts a new number instead of extending the one just stored.
            clearDisplay = true;
        }
        
        private void btnMemSubtract_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Mirrors M+: with memory 5 and display 8, memory becomes -3 and the label stays
            // visible because it is non-zero.
            decimal num = this.GetDisplayValue();
            if ((num != new decimal(0))) {
                memory = (memory - num);
                DisplayMemorySymbol();
            }
            clearDisplay = true;
        }
        
        private void btnBackspace_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // Trimming before and after the removal keeps surrounding spaces from counting as
            // characters. Removing the last character of "12.5" gives "12.". Removing the only
            // digit of "7" (or of "-7") leaves an empty string (or "-"), which becomes "0".
            string txt = this.Display.Text;
            txt = txt.Trim();
            txt = txt.Remove((txt.Length - 1), 1);
            txt = txt.Trim();
            if ((txt.Length == 0) || (txt == "-")) {
                txt = "0";
            }
            // Leaves clearDisplay alone. After a result of "3.00", ← shows "3.0", and the next
            // digit still replaces the display.
            SetDisplayValue(txt);
        }
        
        /// <summary>
        /// Applies the pending operator to stack (the left operand) and the displayed number, then
        /// clears lastOp. With nothing pending, the display is left unchanged, so a second =
        /// repeats nothing. Every operator key calls this first, so chains evaluate left to right
        /// without precedence: 2 + 3 * 4 = gives 20.
        /// </summary>
        private void btnEquals_Click(object sender, EventArgs e) {
            Neo.ApplicationFramework.Generated.Globals.Tags.Calc_Timer.Value = 80;
            if (error) {
                return;
            }
            // The displayed number is the right operand in every case. With nothing pending, only
            // the final two assignments below take effect.
            decimal num = GetDisplayValue();
            switch (lastOp) {
                case Calculator.Operator.Add:
                    // With stack 2 and display 3, stack becomes 5 and the display shows 5.
                    stack = (stack + num);
                    SetDisplayValue(stack);
                    break;
                case Calculator.Operator.Subtract:
                    stack = (stack - num);
                    SetDisplayValue(stack);
                    break;
                case Calculator.Operator.Multiply:
                    // Continuing 2 + 3 * 4 =, the * press folds 2 + 3 into stack 5, and = here
                    // computes 5 * 4 = 20.
                    stack = (stack * num);
                    SetDisplayValue(stack);
                    break;
                case Calculator.Operator.Divide:
                    // Division by zero shows "error" and returns before lastOp is cleared. CE
                    // drops the pending operator when it leaves the error state.
                    if ((num == new decimal(0))) {
                        this.SetDisplayValue("error");
                        error = true;
                        return;
                    }
                    else {
                        // stack holds the full decimal quotient (1 / 3 keeps 28 threes) while the
                        // display shows it rounded to 0.33333333333.
                        stack = (stack / num);
                        SetDisplayValue(stack);
                    }
                    break;
                case Calculator.Operator.Exponentiate:
                    // The power is computed in double, so the result has double precision only.
                    // For example, 2 xⁿ 10 = gives 1024.
                    double power = System.Math.Pow(((double)(stack)), ((double)(num)));
                    // NaN comes from, for example, a negative base with a fractional exponent: -8
                    // xⁿ 0.5 = shows "error".
                    if (double.IsNaN(power)) {
                        this.SetDisplayValue("error");
                        error = true;
                        return;
                    }
                    // The clamp keeps infinity and values beyond decimal's range away from the
                    // decimal cast, which would throw on them. The limit 1E13 is above twelve
                    // nines, so a clamped value still reaches the overflow branch: 10 xⁿ 20 =
                    // gives 1E20, clamped to 10000000000000, which shows the overflow text.
                    stack = ((decimal)(System.Math.Max(-1E13, System.Math.Min(1E13, power))));
                    SetDisplayValue(stack);
                    break;
            }
            // Clearing lastOp means a second = finds None and changes nothing.
            lastOp = Calculator.Operator.None;
            // Set even when nothing was pending, so a digit typed after any = press starts a new
            // number.
            clearDisplay = true;
        }
        
        /// <summary>
        /// None means nothing is pending, and btnEquals then leaves the display as it is.
        /// </summary>
        private enum Operator {
            
            /// <summary>
            /// Being 0, None is also the default value of the lastOp field, so a new calculator
            /// starts with nothing pending.
            /// </summary>
            None = 0,
            
            Add = 1,
            
            Subtract = 2,
            
            Multiply = 3,
            
            Divide = 4,
            
            /// <summary>
            /// The only operation computed in double and the only one with a NaN check; the other
            /// four use decimal arithmetic directly.
            /// </summary>
            Exponentiate = 5,
        }
    }
}
