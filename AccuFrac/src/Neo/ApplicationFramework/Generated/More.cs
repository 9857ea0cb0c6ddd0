/*
 * Shows a borderless, modal menu screen of picture buttons with caption labels. Tapping a button,
 * its caption or one lock icon opens another screen from Globals, or the users dialog. The
 * constructor first runs InitializeComponent, which creates and places every widget between
 * BeginInit and EndInit, sets m_Initialized_More, registers the widgets as drawing primitives and
 * then assigns security groups. Only after that does the constructor attach MouseUp handlers and
 * load captions through the multi-language resource manager. ConnectDataBindings ties the
 * visibility of four lock pictures to login tags, and each Opened event writes a fixed value into
 * a global tag.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen class built on Background. The EditorBrowsable(Never) attribute here and on several
    /// overrides only hides them from editor member lists and has no effect at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class More : Background
    {
        
        /// <summary>
        /// Caption under m_Button4. Both open Display_Units.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Caption that starts hidden, is restricted to the Manager group and opens Languages like
        /// m_Button2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Caption under m_btnAudit. It is restricted to the Technician group and has no MouseUp
        /// handler of its own.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Opens Audit_Trail. SecurityExtender ties it to the Technician group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnAudit;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Opens Classic_Menu2, as its caption m_Text6 does. Both are restricted to the Manager
        /// group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Opens Chemical_Setup, as m_Text7 does. Both are restricted to the Manager group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button7;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Opens Hardware_Setup, as m_Text8 and m_picLock3 do. All three are restricted to the
        /// Manager group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button8;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Logs an audit entry and then opens the users dialog. It and its caption m_Text9 are
        /// restricted to the Technician group.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnUsers;
        
        /// <summary>
        /// The only lock picture that reacts to taps: it opens Hardware_Setup. Its visibility
        /// follows Global_UserLoggedIn.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picLock3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Starts hidden and shares the 460, 81 position with m_Button1. It opens Languages.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        /// <summary>
        /// Starts hidden, together with its caption m_Text. Both open ZeroFlowMeters.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;

        /// <summary>
        /// Starts false and turns true near the end of InitializeComponent.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return at once while it is false,
        /// so a call that reaches them before the widgets exist does nothing.
        /// </summary>
        private global::System.Boolean m_Initialized_More = false;

        public More()
        {
            // Must come first, because every field used below stays null until InitializeComponent
            // creates it.
            this.InitializeComponent();
            // btnAudit and btnUsers are wrapper properties, so these subscriptions go through the
            // ButtonCFAdapter that AdapterService returns rather than through the controls. The
            // four handlers attached here have empty bodies.
            this.btnAudit.Click += new global::System.EventHandler(this.btnAudit_Click);
            this.btnAudit.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.btnAudit_MouseUp);
            this.btnUsers.Click += new global::System.EventHandler(this.btnUsers_Click);
            this.btnUsers.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.btnUsers_MouseUp);
            // More_Opened runs whenever Adapter raises Opened, not only once per construction.
            this.Adapter.Opened += new global::System.EventHandler(this.More_Opened);
            // Navigation handlers attach straight to the controls. A button and the caption under
            // it share a target; for example, m_Button7 and m_Text7 both open Chemical_Setup.
            this.m_Text1.MouseUp += new global::System.EventHandler(this.m_Text1_Action_MouseUp);
            this.m_Text3.MouseUp += new global::System.EventHandler(this.m_Text3_Action_MouseUp);
            this.m_btnAudit.MouseUp += new global::System.EventHandler(this.m_btnAudit_Action_PreviewMouseUp);
            this.m_Button4.MouseUp += new global::System.EventHandler(this.m_Button4_Action_PreviewMouseUp);
            this.m_Button5.MouseUp += new global::System.EventHandler(this.m_Button5_Action_PreviewMouseUp);
            this.m_Text5.MouseUp += new global::System.EventHandler(this.m_Text5_Action_MouseUp);
            this.m_Button6.MouseUp += new global::System.EventHandler(this.m_Button6_Action_PreviewMouseUp);
            this.m_Text6.MouseUp += new global::System.EventHandler(this.m_Text6_Action_MouseUp);
            this.m_Button7.MouseUp += new global::System.EventHandler(this.m_Button7_Action_PreviewMouseUp);
            this.m_Text7.MouseUp += new global::System.EventHandler(this.m_Text7_Action_MouseUp);
            this.m_Button8.MouseUp += new global::System.EventHandler(this.m_Button8_Action_PreviewMouseUp);
            this.m_Text8.MouseUp += new global::System.EventHandler(this.m_Text8_Action_MouseUp);
            this.m_btnUsers.MouseUp += new global::System.EventHandler(this.m_btnUsers_Action_PreviewMouseUp);
            this.m_picLock3.MouseUp += new global::System.EventHandler(this.m_picLock3_Action_MouseUp);
            this.m_Button1.MouseUp += new global::System.EventHandler(this.m_Button1_Action_PreviewMouseUp);
            this.m_Text10.MouseUp += new global::System.EventHandler(this.m_Text10_Action_MouseUp);
            this.m_Button2.MouseUp += new global::System.EventHandler(this.m_Button2_Action_PreviewMouseUp);
            this.m_Button.MouseUp += new global::System.EventHandler(this.m_Button_Action_PreviewMouseUp);
            this.m_Text.MouseUp += new global::System.EventHandler(this.m_Text_Action_MouseUp);
            // Loads captions now that m_Initialized_More is true. Called earlier, its guard would
            // make it skip all work.
            this.ApplyLanguageInitialize();
        }

        
        /// <summary>
        /// Each wrapper property asks AdapterService for an adapter around its backing field on
        /// every read. The same pattern repeats for every widget: RenderableCFAdapter for pictures,
        /// TextControlCFAdapter for labels and ButtonCFAdapter for buttons.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock2 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock2);
            }
        }

        /// <summary>
        /// Lock pictures 2, 5 and 6 have no tap handler. Only their visibility changes, through the
        /// bindings in ConnectDataBindings.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picLock2;

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock5 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock5);
            }
        }

        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picLock5;

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock6 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock6);
            }
        }

        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picLock6;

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

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAudit 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAudit);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnUsers 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnUsers);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock3 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text 
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }

        #region Windows Forms Designer generated code
        /// <summary>
        /// Creates one SymbolIntervalMapper per button and every widget, calls BeginInit on each,
        /// then sets geometry, symbols and fonts. Buttons are 160 by 107 in columns at Left 46, 252
        /// and 460 and rows at Top 81, 251 and 421; captions sit just below, e.g. m_Button7 spans
        /// Top 251 to 358 and m_Text7 starts at 352. The flag is set before
        /// AddControlsAndPrimitives so its guard passes. The matching EndInit calls happen inside
        /// AddDrawingPrimitives, and security groups are applied after ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnAudit_symbolMapper1 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button4_symbolMapper2 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button5_symbolMapper3 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button6_symbolMapper4 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button7_symbolMapper5 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button8_symbolMapper6 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnUsers_symbolMapper7 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_symbolMapper8 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_symbolMapper9 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_symbolMapper10 = new global::Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_picLock2 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picLock5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picLock6 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAudit = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button6 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button7 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button8 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnUsers = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_picLock3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Button = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            this.SuspendLayout();
// 
// More
// 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
// 
// m_picLock2
// 
            this.m_picLock2.BlinkDynamicsValue = false;
            this.m_picLock2.DelayMouseInputPeriod = 0;
            this.m_picLock2.EnabledDynamicsValue = true;
            this.m_picLock2.Height = 26;
            this.m_picLock2.Left = 177;
            this.m_picLock2.Name = "m_picLock2";
            this.m_picLock2.ScreenOwnerName = "More";
            this.m_picLock2.SymbolName = "green lock small (2)";
            this.m_picLock2.Top = 499;
            this.m_picLock2.VisibleDynamicsValue = true;
            this.m_picLock2.Width = 26;
// 
// m_picLock5
// 
            this.m_picLock5.BlinkDynamicsValue = false;
            this.m_picLock5.DelayMouseInputPeriod = 0;
            this.m_picLock5.EnabledDynamicsValue = true;
            this.m_picLock5.Height = 26;
            this.m_picLock5.Left = 591;
            this.m_picLock5.Name = "m_picLock5";
            this.m_picLock5.ScreenOwnerName = "More";
            this.m_picLock5.SymbolName = "red lock small";
            this.m_picLock5.Top = 329;
            this.m_picLock5.VisibleDynamicsValue = true;
            this.m_picLock5.Width = 26;
// 
// m_picLock6
// 
            this.m_picLock6.BlinkDynamicsValue = false;
            this.m_picLock6.DelayMouseInputPeriod = 0;
            this.m_picLock6.EnabledDynamicsValue = true;
            this.m_picLock6.Height = 26;
            this.m_picLock6.Left = 591;
            this.m_picLock6.Name = "m_picLock6";
            this.m_picLock6.ScreenOwnerName = "More";
            this.m_picLock6.SymbolName = "red lock small";
            this.m_picLock6.Top = 499;
            this.m_picLock6.VisibleDynamicsValue = true;
            this.m_picLock6.Width = 26;
// 
// m_Text1
// 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Height = 67;
            this.m_Text1.Left = 35;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "More";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 183;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 179;
            this.m_Text1.WordWrap = true;
// 
// m_Text3
// 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 22;
            this.m_Text3.Height = 67;
            this.m_Text3.Left = 450;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "More";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 625;
            this.m_Text3.Visible = false;
            this.m_Text3.Width = 179;
            this.m_Text3.WordWrap = true;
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
            this.m_Text4.Height = 67;
            this.m_Text4.Left = 450;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "More";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 524;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 179;
            this.m_Text4.WordWrap = true;
// 
// m_btnAudit
// 
            this.m_btnAudit.BlinkDynamicsValue = false;
            this.m_btnAudit.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnAudit.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_btnAudit.DelayMouseInputPeriod = 0;
            this.m_btnAudit.EnabledDynamicsValue = true;
            this.m_btnAudit.FontSizePixels = 10;
            this.m_btnAudit.ForceTransparency = true;
            this.m_btnAudit.Height = 107;
            this.m_btnAudit.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 10d, 2d, 1d);
            this.m_btnAudit.IndicatorMargin = null;
            this.m_btnAudit.Left = 460;
            this.m_btnAudit.Name = "m_btnAudit";
            this.m_btnAudit.RequiresTransparency = true;
            this.m_btnAudit.ScreenOwnerName = "More";
            this.m_btnAudit.SymbolHeight = 88;
            this.m_btnAudit.SymbolIntervalMapper = m_btnAudit_symbolMapper1;
            this.m_btnAudit.SymbolName = "red folder (1)";
            this.m_btnAudit.SymbolTransparent = true;
            this.m_btnAudit.SymbolWidth = 99;
            this.m_btnAudit.TextHeight = 12;
            this.m_btnAudit.TextValue = 0;
            this.m_btnAudit.TextWidth = 148;
            this.m_btnAudit.Top = 421;
            this.m_btnAudit.Value = 0;
            this.m_btnAudit.VisibleDynamicsValue = true;
            this.m_btnAudit.VisualPropertiesHashCode = 737255772;
            this.m_btnAudit.Width = 160;
// 
// m_Button4
// 
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button4.DelayMouseInputPeriod = 0;
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 10;
            this.m_Button4.ForceTransparency = true;
            this.m_Button4.Height = 107;
            this.m_Button4.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_Button4.ImageStretch = true;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 46;
            this.m_Button4.LockAspectRatio = false;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.RequiresTransparency = true;
            this.m_Button4.ScreenOwnerName = "More";
            this.m_Button4.SymbolHeight = 99;
            this.m_Button4.SymbolIntervalMapper = m_Button4_symbolMapper2;
            this.m_Button4.SymbolName = "tape measure7";
            this.m_Button4.SymbolTransparent = true;
            this.m_Button4.SymbolWidth = 152;
            this.m_Button4.TextHeight = 12;
            this.m_Button4.TextValue = 0;
            this.m_Button4.TextWidth = 148;
            this.m_Button4.Top = 81;
            this.m_Button4.Value = 0;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.VisualPropertiesHashCode = 654790690;
            this.m_Button4.Width = 160;
// 
// m_Button5
// 
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button5.DelayMouseInputPeriod = 0;
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.ForceTransparency = true;
            this.m_Button5.Height = 107;
            this.m_Button5.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 10d, 2d, 1d);
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 252;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.RequiresTransparency = true;
            this.m_Button5.ScreenOwnerName = "More";
            this.m_Button5.SymbolHeight = 88;
            this.m_Button5.SymbolIntervalMapper = m_Button5_symbolMapper3;
            this.m_Button5.SymbolName = "stethoscope";
            this.m_Button5.SymbolTransparent = true;
            this.m_Button5.SymbolWidth = 99;
            this.m_Button5.TextHeight = 12;
            this.m_Button5.TextValue = 0;
            this.m_Button5.TextWidth = 148;
            this.m_Button5.Top = 81;
            this.m_Button5.Value = 0;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.VisualPropertiesHashCode = -456088576;
            this.m_Button5.Width = 160;
// 
// m_Text5
// 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 22;
            this.m_Text5.Height = 67;
            this.m_Text5.Left = 242;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "More";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 183;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 179;
            this.m_Text5.WordWrap = true;
// 
// m_Button6
// 
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button6.DelayMouseInputPeriod = 0;
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontSizePixels = 10;
            this.m_Button6.ForceTransparency = true;
            this.m_Button6.Height = 107;
            this.m_Button6.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 46;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.RequiresTransparency = true;
            this.m_Button6.ScreenOwnerName = "More";
            this.m_Button6.SymbolHeight = 99;
            this.m_Button6.SymbolIntervalMapper = m_Button6_symbolMapper4;
            this.m_Button6.SymbolName = "classicsmall (2)";
            this.m_Button6.SymbolTransparent = true;
            this.m_Button6.SymbolWidth = 149;
            this.m_Button6.TextHeight = 12;
            this.m_Button6.TextValue = 0;
            this.m_Button6.TextWidth = 148;
            this.m_Button6.Top = 421;
            this.m_Button6.Value = 0;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.VisualPropertiesHashCode = -1471216313;
            this.m_Button6.Width = 160;
// 
// m_Text6
// 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 22;
            this.m_Text6.Height = 67;
            this.m_Text6.Left = 35;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "More";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 524;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 179;
            this.m_Text6.WordWrap = true;
// 
// m_Button7
// 
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button7.DelayMouseInputPeriod = 0;
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.ForceTransparency = true;
            this.m_Button7.Height = 107;
            this.m_Button7.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0d, 3d, 0d, 2d);
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 46;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.RequiresTransparency = true;
            this.m_Button7.ScreenOwnerName = "More";
            this.m_Button7.SymbolHeight = 94;
            this.m_Button7.SymbolIntervalMapper = m_Button7_symbolMapper5;
            this.m_Button7.SymbolName = "chemicals (1)";
            this.m_Button7.SymbolTransparent = true;
            this.m_Button7.SymbolWidth = 83;
            this.m_Button7.TextHeight = 12;
            this.m_Button7.TextValue = 0;
            this.m_Button7.TextWidth = 148;
            this.m_Button7.Top = 251;
            this.m_Button7.Value = 0;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.VisualPropertiesHashCode = -1683343875;
            this.m_Button7.Width = 160;
// 
// m_Text7
// 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 22;
            this.m_Text7.Height = 62;
            this.m_Text7.Left = 16;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "More";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 352;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 219;
            this.m_Text7.WordWrap = true;
// 
// m_Button8
// 
            this.m_Button8.BlinkDynamicsValue = false;
            this.m_Button8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button8.DelayMouseInputPeriod = 0;
            this.m_Button8.EnabledDynamicsValue = true;
            this.m_Button8.FontSizePixels = 10;
            this.m_Button8.ForceTransparency = true;
            this.m_Button8.Height = 107;
            this.m_Button8.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0d, 3d, 0d, 2d);
            this.m_Button8.IndicatorMargin = null;
            this.m_Button8.Left = 252;
            this.m_Button8.Name = "m_Button8";
            this.m_Button8.RequiresTransparency = true;
            this.m_Button8.ScreenOwnerName = "More";
            this.m_Button8.SymbolHeight = 94;
            this.m_Button8.SymbolIntervalMapper = m_Button8_symbolMapper6;
            this.m_Button8.SymbolName = "hardware";
            this.m_Button8.SymbolTransparent = true;
            this.m_Button8.SymbolWidth = 121;
            this.m_Button8.TextHeight = 12;
            this.m_Button8.TextValue = 0;
            this.m_Button8.TextWidth = 148;
            this.m_Button8.Top = 421;
            this.m_Button8.Value = 0;
            this.m_Button8.VisibleDynamicsValue = true;
            this.m_Button8.VisualPropertiesHashCode = 1574548061;
            this.m_Button8.Width = 160;
// 
// m_Text8
// 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 22;
            this.m_Text8.Height = 67;
            this.m_Text8.Left = 214;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "More";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 524;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 238;
            this.m_Text8.WordWrap = true;
// 
// m_Text9
// 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 22;
            this.m_Text9.Height = 62;
            this.m_Text9.Left = 440;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "More";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 352;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 203;
            this.m_Text9.WordWrap = true;
// 
// m_btnUsers
// 
            this.m_btnUsers.BlinkDynamicsValue = false;
            this.m_btnUsers.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnUsers.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_btnUsers.DelayMouseInputPeriod = 0;
            this.m_btnUsers.EnabledDynamicsValue = true;
            this.m_btnUsers.FontSizePixels = 10;
            this.m_btnUsers.ForceTransparency = true;
            this.m_btnUsers.Height = 107;
            this.m_btnUsers.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 4d, 2d, 4d);
            this.m_btnUsers.IndicatorMargin = null;
            this.m_btnUsers.Left = 460;
            this.m_btnUsers.Name = "m_btnUsers";
            this.m_btnUsers.RequiresTransparency = true;
            this.m_btnUsers.ScreenOwnerName = "More";
            this.m_btnUsers.SymbolHeight = 91;
            this.m_btnUsers.SymbolIntervalMapper = m_btnUsers_symbolMapper7;
            this.m_btnUsers.SymbolName = "users";
            this.m_btnUsers.SymbolTransparent = true;
            this.m_btnUsers.SymbolWidth = 93;
            this.m_btnUsers.TextHeight = 12;
            this.m_btnUsers.TextValue = 0;
            this.m_btnUsers.TextWidth = 148;
            this.m_btnUsers.Top = 251;
            this.m_btnUsers.Value = 0;
            this.m_btnUsers.VisibleDynamicsValue = true;
            this.m_btnUsers.VisualPropertiesHashCode = 214571546;
            this.m_btnUsers.Width = 160;
// 
// m_picLock3
// 
            this.m_picLock3.BlinkDynamicsValue = false;
            this.m_picLock3.DelayMouseInputPeriod = 0;
            this.m_picLock3.EnabledDynamicsValue = true;
            this.m_picLock3.Height = 26;
            this.m_picLock3.Left = 383;
            this.m_picLock3.Name = "m_picLock3";
            this.m_picLock3.ScreenOwnerName = "More";
            this.m_picLock3.SymbolName = "green lock small (2)";
            this.m_picLock3.Top = 499;
            this.m_picLock3.Transparent = true;
            this.m_picLock3.VisibleDynamicsValue = true;
            this.m_picLock3.Width = 26;
// 
// m_Button1
// 
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 107;
            this.m_Button1.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0d, 3d, 0d, 2d);
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 460;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "More";
            this.m_Button1.SymbolHeight = 79;
            this.m_Button1.SymbolIntervalMapper = m_Button1_symbolMapper8;
            this.m_Button1.SymbolName = "book (1)";
            this.m_Button1.SymbolTransparent = true;
            this.m_Button1.SymbolWidth = 152;
            this.m_Button1.TextHeight = 12;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 148;
            this.m_Button1.Top = 81;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 864856210;
            this.m_Button1.Width = 160;
// 
// m_Text10
// 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 22;
            this.m_Text10.Height = 67;
            this.m_Text10.Left = 450;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "More";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 183;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 179;
            this.m_Text10.WordWrap = true;
// 
// m_Button2
// 
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 10;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 107;
            this.m_Button2.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_Button2.ImageStretch = true;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 460;
            this.m_Button2.LockAspectRatio = false;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "More";
            this.m_Button2.SymbolHeight = 99;
            this.m_Button2.SymbolIntervalMapper = m_Button2_symbolMapper9;
            this.m_Button2.SymbolName = "language (1)";
            this.m_Button2.SymbolTransparent = true;
            this.m_Button2.SymbolWidth = 152;
            this.m_Button2.TextHeight = 12;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 148;
            this.m_Button2.Top = 81;
            this.m_Button2.Value = 0;
            this.m_Button2.Visible = false;
            this.m_Button2.VisualPropertiesHashCode = -477887822;
            this.m_Button2.Width = 160;
// 
// m_Button
// 
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Button.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Button.DelayMouseInputPeriod = 0;
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 10;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 107;
            this.m_Button.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0d, 10d, 0d, 10d);
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 252;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "More";
            this.m_Button.SymbolHeight = 50;
            this.m_Button.SymbolIntervalMapper = m_Button_symbolMapper10;
            this.m_Button.SymbolName = "flowmeter horizontal3";
            this.m_Button.SymbolTransparent = true;
            this.m_Button.SymbolWidth = 124;
            this.m_Button.TextHeight = 12;
            this.m_Button.TextValue = 0;
            this.m_Button.TextWidth = 148;
            this.m_Button.Top = 251;
            this.m_Button.Value = 0;
            this.m_Button.Visible = false;
            this.m_Button.VisualPropertiesHashCode = -325248103;
            this.m_Button.Width = 160;
// 
// m_Text
// 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 22;
            this.m_Text.Height = 67;
            this.m_Text.Left = 242;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "More";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 352;
            this.m_Text.Visible = false;
            this.m_Text.Width = 179;
            this.m_Text.WordWrap = true;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "More";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<System.UInt16>();
            this.ScreenTitle = "More";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_More = true;
                    this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Neo.ApplicationFramework.Interfaces.SecurityGroups.Technician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnAudit, Neo.ApplicationFramework.Interfaces.SecurityGroups.Technician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Neo.ApplicationFramework.Interfaces.SecurityGroups.Technician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnUsers, Neo.ApplicationFramework.Interfaces.SecurityGroups.Technician);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_picLock3, Neo.ApplicationFramework.Interfaces.SecurityGroups.Manager);
        }
        #endregion

        /// <summary>
        /// Supplies this screen's alias data: a list sized for one entry that holds only the
        /// Default instance, copied into the Instances array.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// The Default instance carries an empty AliasValueCF array, so it holds no alias values.
        /// </summary>
        private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
				Name = "Default",
				Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
        }

        /// <summary>
        /// Binds nothing, in line with the Default instance having no values.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Releases nothing of its own and passes the disposing flag through to Background
        /// unchanged.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
                    }


        /// <summary>
        /// InitializeComponent calls this after setting m_Initialized_More. Controls are added
        /// before drawing primitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_More)
            {
                return;
            }

            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds only what Background adds, because every widget on this screen is registered as a
        /// drawing primitive instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Registers each widget with DrawingPrimitives, then ends the initialization opened by the
        /// BeginInit calls in InitializeComponent. The EndInit calls depend on this method running
        /// after those BeginInit calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();

            // Adds the widgets in the same order they were created in InitializeComponent.
            this.DrawingPrimitives.Add(this.m_picLock2);
            this.DrawingPrimitives.Add(this.m_picLock5);
            this.DrawingPrimitives.Add(this.m_picLock6);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_btnAudit);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Button8);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_btnUsers);
            this.DrawingPrimitives.Add(this.m_picLock3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button);
            this.DrawingPrimitives.Add(this.m_Text);
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
        }

        #region Event Handlers
  
  
  /// <summary>
  /// A tap on this caption opens Display_Units, the same screen as m_Button4.
  /// </summary>
  private void m_Text1_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Display_Units.Show();
        }
  
  
  
  
    /// <summary>
    /// Hidden by default and restricted to the Manager group; it opens Languages when reached.
    /// </summary>
    private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Languages.Show();
        }
  
  
  
  
    /// <summary>
    /// Attached to the control's MouseUp, separately from the empty btnAudit_Click and
    /// btnAudit_MouseUp wired through the adapter.
    /// </summary>
    private void m_btnAudit_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Audit_Trail.Show();
        }
  
  
  
  
    /// <summary>
    /// Opens Display_Units. m_Button4 carries no security group.
    /// </summary>
    private void m_Button4_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Display_Units.Show();
        }
  
  
  
  
    /// <summary>
    /// Opens Diagnostic. m_Button5 and its caption m_Text5 carry no security group.
    /// </summary>
    private void m_Button5_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Diagnostic.Show();
        }
  
  
  
  
    /// <summary>
    /// Same target as m_Button5, so a tap on the caption acts as a tap on the button.
    /// </summary>
    private void m_Text5_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Diagnostic.Show();
        }
  
  
  
  
    /// <summary>
    /// Manager-only button that opens Classic_Menu2.
    /// </summary>
    private void m_Button6_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Classic_Menu2.Show();
        }
  
  
  
  
    /// <summary>
    /// Same target as m_Button6.
    /// </summary>
    private void m_Text6_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Classic_Menu2.Show();
        }
  
  
  
  
    /// <summary>
    /// Manager-only button that opens Chemical_Setup.
    /// </summary>
    private void m_Button7_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Chemical_Setup.Show();
        }
  
  
  
  
    /// <summary>
    /// Same target as m_Button7.
    /// </summary>
    private void m_Text7_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Chemical_Setup.Show();
        }
  
  
  
  
    /// <summary>
    /// Manager-only button that opens Hardware_Setup.
    /// </summary>
    private void m_Button8_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Hardware_Setup.Show();
        }
  
  
  
  
    /// <summary>
    /// Same target as m_Button8.
    /// </summary>
    private void m_Text8_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Hardware_Setup.Show();
        }
  
  
  
  
    /// <summary>
    /// This is the only handler here that writes an audit entry before acting.
    /// </summary>
    private void m_btnUsers_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  // Passes the control name, event, description and a Security category, with an empty last
  // argument. It runs before the dialog opens, so the entry is written whatever the dialog then
  // does.
  Neo.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "MouseUp", "Show Users Dialog", "Security", "");
  // Opens the users dialog through Globals.Security rather than through a screen's Show.
  Globals.Security.ShowUsersDialog();
        }
  
  
  
  
    /// <summary>
    /// The lock sits beside m_Button8, so tapping it also opens Hardware_Setup.
    /// </summary>
    private void m_picLock3_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Hardware_Setup.Show();
        }
  
  
  
  
    /// <summary>
    /// Opens Screen2. Neither m_Button1 nor its caption m_Text10 has a security group.
    /// </summary>
    private void m_Button1_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Screen2.Show();
        }
  
  
  
  
    /// <summary>
    /// Same target as m_Button1.
    /// </summary>
    private void m_Text10_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Screen2.Show();
        }
  
  
  
  
    /// <summary>
    /// Starts hidden. It opens Languages, as m_Text3 does.
    /// </summary>
    private void m_Button2_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.Languages.Show();
        }
  
  
  
  
    /// <summary>
    /// Starts hidden. It opens ZeroFlowMeters, as m_Text does.
    /// </summary>
    private void m_Button_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
  
  Globals.ZeroFlowMeters.Show();
        }
  
  
  
  
    /// <summary>
    /// Same target as m_Button.
    /// </summary>
    private void m_Text_Action_MouseUp(object sender, System.EventArgs e)
        {
  
  Globals.ZeroFlowMeters.Show();
        }
  
  
        #endregion

        /// <summary>
        /// Sets each caption through MultiLanguageResourceManager. Keys follow the form
        /// More.&lt;control&gt;.Text, and the second argument is the default text.
        /// ApplyResourcesOnForm then runs on the whole form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager scoped to the More type is created on every call.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(More));
            
            // The line breaks in the default texts, written either as \r\n or as \n, display as
            // separate lines because each label has MultiLine and WordWrap set.
            m_Text1.Text = resourceManager.GetText(
            "More.Text1.Text", "Units of\r\nMeasurement");
            
            m_Text3.Text = resourceManager.GetText(
            "More.Text3.Text", "Language");
            
            m_Text4.Text = resourceManager.GetText(
            "More.Text4.Text", "Audit\nTrail");
            
            m_Text5.Text = resourceManager.GetText(
            "More.Text5.Text", "BriviLix Diagnostics");
            
            m_Text6.Text = resourceManager.GetText(
            "More.Text6.Text", "BriviLix\nClassic");
            
            m_Text7.Text = resourceManager.GetText(
            "More.Text7.Text", "Edit\nChemicals");
            
            m_Text8.Text = resourceManager.GetText(
            "More.Text8.Text", "Hardware\nSetup");
            
            m_Text9.Text = resourceManager.GetText(
            "More.Text9.Text", "User\nAccounts");
            
            m_Text10.Text = resourceManager.GetText(
            "More.Text10.Text", "Operation\r\nGuide");
            
            m_Text.Text = resourceManager.GetText(
            "More.Text.Text", "Zero Flow Meter");

            // Runs after the explicit captions are set.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Does nothing while the cached screen is deactivated. Otherwise this screen's captions
        /// are set before Background applies its own part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if(this.IsCachedDeactivated) 
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Called from the constructor. It returns early until InitializeComponent has finished,
        /// and runs Background's step before the captions, the reverse of the order in
        /// ApplyLanguage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_More)
            {
                return;
            }

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Keeps Background's bindings and adds four visibility bindings, one per lock picture,
        /// each created with the same arguments apart from the tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            // Binds VisibleDynamicsValue to the tag's Value through
            // BoolDynamicsConverterCF.TrueValueZero. DataSourceUpdateMode.Never means the picture
            // never writes back to the tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding picLock6VisibilityBinding = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock6.DataBindings.Add(picLock6VisibilityBinding);
            // Each binding goes both into the control's DataBindings and into the inherited
            // m_DynamicBindings list.
            this.m_DynamicBindings.Add(picLock6VisibilityBinding);
            
            // The green locks, picLock3 and picLock2, follow Global_UserLoggedIn.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding picLock3VisibilityBinding = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock3.DataBindings.Add(picLock3VisibilityBinding);
            this.m_DynamicBindings.Add(picLock3VisibilityBinding);
            
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding picLock2VisibilityBinding = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock2.DataBindings.Add(picLock2VisibilityBinding);
            this.m_DynamicBindings.Add(picLock2VisibilityBinding);
            
            // The red locks, picLock5 and picLock6, follow Global_SupervisorLoggedIn.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding picLock5VisibilityBinding = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_picLock5.DataBindings.Add(picLock5VisibilityBinding);
            this.m_DynamicBindings.Add(picLock5VisibilityBinding);
        }
  
  private void More_Opened(object sender, System.EventArgs e)
  {
    // Writes the fixed value 6 into Global_CurrentScreen on every Opened event.
    Globals.Tags.Global_CurrentScreen.Value = 6;
  }
  
        /// <summary>
        /// These adapter handlers have empty bodies. Navigation for these two buttons happens in
        /// m_btnAudit_Action_PreviewMouseUp and m_btnUsers_Action_PreviewMouseUp.
        /// </summary>
        private void btnUsers_Click(object sender, System.EventArgs e) {
  }
  private void btnAudit_Click(object sender, System.EventArgs e) {
  }

  /// <summary>
  /// The MouseUp variants also take WinForms MouseEventArgs, while the control-level MouseUp
  /// handlers above take plain EventArgs.
  /// </summary>
  private void btnUsers_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
  }

  private void btnAudit_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
  }
    }
}

#pragma warning restore 1591
