/*
 * Builds an 800 by 600 screen out of eighteen labels. Ten of them respond to MouseUp by showing
 * another screen, and seven of those first write a number to a tag. The constructor runs
 * InitializeComponent, which creates and places the labels, sets the initialised flag and calls
 * AddControlsAndPrimitives to add them to DrawingPrimitives and end their initialisation; handlers
 * and language texts are applied only after that. ApplyLanguageInternal writes every caption from
 * the multi-language resources, falling back to English defaults, and both language entry points
 * call it. ConnectDataBindings links six name labels to chemical-name tags and seventeen labels'
 * font sizes to three font-size tags, and also keeps each binding in m_DynamicBindings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;
using System.Xml.Serialization;

using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Graphics.Logic;

using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;

using Neo.ApplicationFramework.Interfaces;

using Dynamics = Neo.ApplicationFramework.Common.Dynamics;
using MultiLanguage = Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
    using Data = Neo.ApplicationFramework.Common.Data;
    /// <summary>
    /// Hardware setup screen for six chemical channels. Each channel button opens the shared setup
    /// screen after writing its channel number to a tag. The labels beside the buttons show the
    /// configured chemical names, and most font sizes follow tags at run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Chemical_Hardware : Background
    {    
        /// <summary>
        /// Title label, 235 by 100 at Left 222, Top 372, between the suction and CHANNEL SETUP
        /// buttons. Its font size follows the title font tag, not the shared hardware font tag.
        /// </summary>
        private Label m_Text1;
        /// <summary>
        /// Channel 2 button in the left column's middle row, Top 187, which is 88 plus one step of
        /// 99. Its MouseUp handler writes 2 to ChemSetup_Channel.
        /// </summary>
        private Label m_txtChem2;
        /// <summary>
        /// Channel 3 button in the left column's bottom row. Its Top of 286 is 88 plus two steps of
        /// 99.
        /// </summary>
        private Label m_txtChem3;
        /// <summary>
        /// BACK button, 114 by 51 at Left 278, Top 524. It is one of only two labels given a black
        /// background and white text, the other being m_Text. Its font size follows
        /// ClassicBackBtnFontSize.
        /// </summary>
        private Label m_Text6;
        /// <summary>
        /// Suction button at Left 10, Top 385, one further 99-pixel step below channel 3 (286 + 99
        /// = 385). At 211 pixels it is wider than the 150-pixel channel buttons, so its right edge
        /// is at 221.
        /// </summary>
        private Label m_txtSuction;
        /// <summary>
        /// Channel 5 button, right column, Top 187. The right column spans Left 517 to 667, which
        /// leaves 133 pixels to the 800-pixel screen edge.
        /// </summary>
        private Label m_txtChem5;
        /// <summary>
        /// Channel 6 button, right column, bottom row at Top 286.
        /// </summary>
        private Label m_txtChem6;
        /// <summary>
        /// CHANNEL SETUP button at Left 456 with width 211. Its right edge at 667 lines up with the
        /// right edge of the channel buttons at 517 + 150, and it shares Top 385 with the suction
        /// button.
        /// </summary>
        private Label m_Text11;
        /// <summary>
        /// Channel 1 button, top-left at Left 10, Top 88, spanning 10 to 160 horizontally and 88 to
        /// 165 vertically.
        /// </summary>
        private Label m_txtChem1;
        /// <summary>
        /// Channel 4 button, top of the right column at Left 517, Top 88. Channel numbers therefore
        /// run down the left column first, then down the right.
        /// </summary>
        private Label m_txtChem4;
        /// <summary>
        /// Name label for chemical 1, 178 by 40 at Left 159, Top 108. Top 108 is 20 below the
        /// button's 88, so the 40-pixel label sits near the middle of the 77-pixel button row. No
        /// horizontal alignment is set for it.
        /// </summary>
        private Label m_Text13;
        /// <summary>
        /// Name label for chemical 2 at Top 206, 19 below the channel 2 button's Top of 187.
        /// </summary>
        private Label m_Text14;
        /// <summary>
        /// Name label for chemical 3 at Top 305, 19 below the channel 3 button's Top of 286.
        /// </summary>
        private Label m_Text15;
        /// <summary>
        /// Name label for chemical 4, right-aligned, spanning Left 318 to 515. That puts its text
        /// two pixels short of the channel 4 button at 517.
        /// </summary>
        private Label m_Text16;
        /// <summary>
        /// Name label for chemical 5, right-aligned, Left 328 with width 190. Its right edge is at
        /// 518, one pixel inside the channel 5 button.
        /// </summary>
        private Label m_Text17;
        /// <summary>
        /// Name label for chemical 6, right-aligned, Left 318 with width 199. Its right edge is
        /// exactly at 517, where the channel 6 button begins.
        /// </summary>
        private Label m_Text18;
        /// <summary>
        /// Caption at Top 460 with height 62, so it ends at 522, two pixels above the BACK and NEXT
        /// 6 row at 524. It is the only label with no font-size binding, so it stays at the 18
        /// pixels set in InitializeComponent.
        /// </summary>
        private Label m_Text2;
        /// <summary>
        /// NEXT 6 button at Left 517, Top 524, in the same row and at the same size as BACK. It
        /// spans 517 to 631 horizontally.
        /// </summary>
        private Label m_Text;
        /// <summary>
        /// Stays false until the end of InitializeComponent. Both AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so neither runs against
        /// half-built labels.
        /// </summary>
        private Boolean m_Initialized_Classic_Chemical_Hardware;

        public Classic_Chemical_Hardware()
        {
            // Must run before any handler is attached. The adapter properties below wrap the m_
            // label fields, which are null until InitializeComponent creates them.
            this.InitializeComponent();
        
            // These handlers are attached through the adapter properties, which ask AdapterService
            // for an adapter on every get. Each line therefore works on whatever adapter that call
            // returns, not on a stored one.
            txtChem2.MouseUp += new MouseEventHandler(this.txtChem2_MouseUp);
            txtChem3.MouseUp += new MouseEventHandler(this.txtChem3_MouseUp);
            txtSuction.MouseUp += new MouseEventHandler(this.txtSuction_MouseUp);
            txtChem5.MouseUp += new MouseEventHandler(this.txtChem5_MouseUp);
            txtChem6.MouseUp += new MouseEventHandler(this.txtChem6_MouseUp);
            txtChem1.MouseUp += new MouseEventHandler(this.txtChem1_MouseUp);
            txtChem4.MouseUp += new MouseEventHandler(this.txtChem4_MouseUp);
            // The BACK, CHANNEL SETUP and NEXT 6 labels are wired straight on the Label with a
            // plain EventHandler, unlike the channel buttons, which go through adapters with
            // MouseEventHandler.
            m_Text6.MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp); 
            m_Text11.MouseUp += new System.EventHandler(this.m_Text11_Action_MouseUp); 
            m_Text.MouseUp += new System.EventHandler(this.m_Text_Action_MouseUp); 
            // Runs after InitializeComponent has set the flag to true, so the default texts are
            // applied before the screen is first shown.
            ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each get creates an adapter for the stored label through AdapterService. The same
        /// pattern applies to every adapter property below.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
        }

        protected TextControlCFAdapter txtChem2
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem2); }
        }

        protected TextControlCFAdapter txtChem3
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem3); }
        }

        protected TextControlCFAdapter Text6
        {
            // The BACK label has this adapter too, but its MouseUp handler is attached on m_Text6
            // directly, not through this property.
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); }
        }

        protected TextControlCFAdapter txtSuction
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtSuction); }
        }

        protected TextControlCFAdapter txtChem5
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem5); }
        }

        protected TextControlCFAdapter txtChem6
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem6); }
        }

        protected TextControlCFAdapter Text11
        {
            // As with Text6, the CHANNEL SETUP handler is attached on m_Text11 itself rather than
            // through this adapter.
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11); }
        }

        protected TextControlCFAdapter txtChem1
        {
            // Read once in the constructor to attach txtChem1_MouseUp to the adapter this call
            // returns.
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem1); }
        }

        protected TextControlCFAdapter txtChem4
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem4); }
        }

        protected TextControlCFAdapter Text13
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13); }
        }

        protected TextControlCFAdapter Text14
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14); }
        }

        protected TextControlCFAdapter Text15
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15); }
        }

        protected TextControlCFAdapter Text16
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16); }
        }

        protected TextControlCFAdapter Text17
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text17); }
        }

        protected TextControlCFAdapter Text18
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text18); }
        }

        protected TextControlCFAdapter Text2
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); }
        }

        protected TextControlCFAdapter Text
        {
            get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text); }
        }
    
        /// <summary>
        /// Builds all eighteen labels on an 800 x 600 borderless modal screen. Channel buttons sit
        /// in two columns, Left 10 for 1 to 3 and Left 517 for 4 to 6. Their rows are at Top 88,
        /// 187 and 286, a step of 99 pixels, and each button is 77 pixels high.
        /// </summary>
        private void InitializeComponent()
        {
            m_Text1 = new Label();
            m_txtChem2 = new Label();
            m_txtChem3 = new Label();
            m_Text6 = new Label();
            m_txtSuction = new Label();
            m_txtChem5 = new Label();
            m_txtChem6 = new Label();
            m_Text11 = new Label();
            m_txtChem1 = new Label();
            m_txtChem4 = new Label();
            m_Text13 = new Label();
            m_Text14 = new Label();
            m_Text15 = new Label();
            m_Text16 = new Label();
            m_Text17 = new Label();
            m_Text18 = new Label();
            m_Text2 = new Label();
            m_Text = new Label();

            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtSuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text)).BeginInit();
            SuspendLayout();

            this.BorderStyle = (Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(2);
            this.ControlBox = false;
            m_Text1.AutoSize = false;
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.Bold = true;
            m_Text1.DelayMouseInputPeriod = 0;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontFamily = "Arial Unicode MS";
            m_Text1.FontSizePixels = 11;
            m_Text1.Height = 100;
            m_Text1.Left = 222;
            m_Text1.MultiLine = true;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text1.TextHorizontalAlignment = "Center";
            m_Text1.TextVerticalAlignment = "Center";
            m_Text1.Top = 372;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 235;
            m_Text1.WordWrap = true;
            m_txtChem2.AutoSize = false;
            m_txtChem2.BlinkDynamicsValue = false;
            m_txtChem2.Bold = true;
            m_txtChem2.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtChem2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtChem2.DelayMouseInputPeriod = 0;
            m_txtChem2.EnabledDynamicsValue = true;
            m_txtChem2.FontFamily = "Arial Unicode MS";
            m_txtChem2.FontSizePixels = 11;
            m_txtChem2.Height = 77;
            m_txtChem2.Left = 10;
            m_txtChem2.MultiLine = true;
            m_txtChem2.Name = "m_txtChem2";
            m_txtChem2.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtChem2.TextHorizontalAlignment = "Center";
            m_txtChem2.TextVerticalAlignment = "Center";
            m_txtChem2.Top = 187;
            m_txtChem2.VisibleDynamicsValue = true;
            m_txtChem2.Width = 150;
            m_txtChem2.WordWrap = true;
            m_txtChem3.AutoSize = false;
            m_txtChem3.BlinkDynamicsValue = false;
            m_txtChem3.Bold = true;
            m_txtChem3.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtChem3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtChem3.DelayMouseInputPeriod = 0;
            m_txtChem3.EnabledDynamicsValue = true;
            m_txtChem3.FontFamily = "Arial Unicode MS";
            m_txtChem3.FontSizePixels = 11;
            m_txtChem3.Height = 77;
            m_txtChem3.Left = 10;
            m_txtChem3.MultiLine = true;
            m_txtChem3.Name = "m_txtChem3";
            m_txtChem3.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtChem3.TextHorizontalAlignment = "Center";
            m_txtChem3.TextVerticalAlignment = "Center";
            m_txtChem3.Top = 286;
            m_txtChem3.VisibleDynamicsValue = true;
            m_txtChem3.Width = 150;
            m_txtChem3.WordWrap = true;
            m_Text6.AutoSize = false;
            m_Text6.Background = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_Text6.BlinkDynamicsValue = false;
            m_Text6.Bold = true;
            m_Text6.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_Text6.DelayMouseInputPeriod = 0;
            m_Text6.EnabledDynamicsValue = true;
            m_Text6.FontFamily = "Arial Unicode MS";
            m_Text6.FontSizePixels = 11;
            m_Text6.Foreground = (Color.FromArgb(255, 255, 255));
            m_Text6.Height = 51;
            m_Text6.Left = 278;
            m_Text6.MultiLine = true;
            m_Text6.Name = "m_Text6";
            m_Text6.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text6.TextHorizontalAlignment = "Center";
            m_Text6.TextVerticalAlignment = "Center";
            m_Text6.Top = 524;
            m_Text6.VisibleDynamicsValue = true;
            m_Text6.Width = 114;
            m_Text6.WordWrap = true;
            m_txtSuction.AutoSize = false;
            m_txtSuction.BlinkDynamicsValue = false;
            m_txtSuction.Bold = true;
            m_txtSuction.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtSuction.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtSuction.DelayMouseInputPeriod = 0;
            m_txtSuction.EnabledDynamicsValue = true;
            m_txtSuction.FontFamily = "Arial Unicode MS";
            m_txtSuction.FontSizePixels = 11;
            m_txtSuction.Height = 77;
            m_txtSuction.Left = 10;
            m_txtSuction.MultiLine = true;
            m_txtSuction.Name = "m_txtSuction";
            m_txtSuction.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtSuction.TextHorizontalAlignment = "Center";
            m_txtSuction.TextVerticalAlignment = "Center";
            m_txtSuction.Top = 385;
            m_txtSuction.VisibleDynamicsValue = true;
            m_txtSuction.Width = 211;
            m_txtSuction.WordWrap = true;
            m_txtChem5.AutoSize = false;
            m_txtChem5.BlinkDynamicsValue = false;
            m_txtChem5.Bold = true;
            m_txtChem5.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtChem5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtChem5.DelayMouseInputPeriod = 0;
            m_txtChem5.EnabledDynamicsValue = true;
            m_txtChem5.FontFamily = "Arial Unicode MS";
            m_txtChem5.FontSizePixels = 11;
            m_txtChem5.Height = 77;
            m_txtChem5.Left = 517;
            m_txtChem5.MultiLine = true;
            m_txtChem5.Name = "m_txtChem5";
            m_txtChem5.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtChem5.TextHorizontalAlignment = "Center";
            m_txtChem5.TextVerticalAlignment = "Center";
            m_txtChem5.Top = 187;
            m_txtChem5.VisibleDynamicsValue = true;
            m_txtChem5.Width = 150;
            m_txtChem5.WordWrap = true;
            m_txtChem6.AutoSize = false;
            m_txtChem6.BlinkDynamicsValue = false;
            m_txtChem6.Bold = true;
            m_txtChem6.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtChem6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtChem6.DelayMouseInputPeriod = 0;
            m_txtChem6.EnabledDynamicsValue = true;
            m_txtChem6.FontFamily = "Arial Unicode MS";
            m_txtChem6.FontSizePixels = 11;
            m_txtChem6.Height = 77;
            m_txtChem6.Left = 517;
            m_txtChem6.MultiLine = true;
            m_txtChem6.Name = "m_txtChem6";
            m_txtChem6.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtChem6.TextHorizontalAlignment = "Center";
            m_txtChem6.TextVerticalAlignment = "Center";
            m_txtChem6.Top = 286;
            m_txtChem6.VisibleDynamicsValue = true;
            m_txtChem6.Width = 150;
            m_txtChem6.WordWrap = true;
            m_Text11.AutoSize = false;
            m_Text11.BlinkDynamicsValue = false;
            m_Text11.Bold = true;
            m_Text11.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_Text11.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_Text11.DelayMouseInputPeriod = 0;
            m_Text11.EnabledDynamicsValue = true;
            m_Text11.FontFamily = "Arial Unicode MS";
            m_Text11.FontSizePixels = 11;
            m_Text11.Height = 77;
            m_Text11.Left = 456;
            m_Text11.MultiLine = true;
            m_Text11.Name = "m_Text11";
            m_Text11.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text11.TextHorizontalAlignment = "Center";
            m_Text11.TextVerticalAlignment = "Center";
            m_Text11.Top = 385;
            m_Text11.VisibleDynamicsValue = true;
            m_Text11.Width = 211;
            m_Text11.WordWrap = true;
            m_txtChem1.AutoSize = false;
            m_txtChem1.BlinkDynamicsValue = false;
            m_txtChem1.Bold = true;
            m_txtChem1.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtChem1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtChem1.DelayMouseInputPeriod = 0;
            m_txtChem1.EnabledDynamicsValue = true;
            m_txtChem1.FontFamily = "Arial Unicode MS";
            m_txtChem1.FontSizePixels = 11;
            m_txtChem1.Height = 77;
            m_txtChem1.Left = 10;
            m_txtChem1.MultiLine = true;
            m_txtChem1.Name = "m_txtChem1";
            m_txtChem1.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtChem1.TextHorizontalAlignment = "Center";
            m_txtChem1.TextVerticalAlignment = "Center";
            m_txtChem1.Top = 88;
            m_txtChem1.VisibleDynamicsValue = true;
            m_txtChem1.Width = 150;
            m_txtChem1.WordWrap = true;
            m_txtChem4.AutoSize = false;
            m_txtChem4.BlinkDynamicsValue = false;
            m_txtChem4.Bold = true;
            m_txtChem4.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_txtChem4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_txtChem4.DelayMouseInputPeriod = 0;
            m_txtChem4.EnabledDynamicsValue = true;
            m_txtChem4.FontFamily = "Arial Unicode MS";
            m_txtChem4.FontSizePixels = 11;
            m_txtChem4.Height = 77;
            m_txtChem4.Left = 517;
            m_txtChem4.MultiLine = true;
            m_txtChem4.Name = "m_txtChem4";
            m_txtChem4.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_txtChem4.TextHorizontalAlignment = "Center";
            m_txtChem4.TextVerticalAlignment = "Center";
            m_txtChem4.Top = 88;
            m_txtChem4.VisibleDynamicsValue = true;
            m_txtChem4.Width = 150;
            m_txtChem4.WordWrap = true;
            m_Text13.AutoSize = false;
            m_Text13.BlinkDynamicsValue = false;
            m_Text13.Bold = true;
            m_Text13.DelayMouseInputPeriod = 0;
            m_Text13.EnabledDynamicsValue = true;
            m_Text13.FontFamily = "Arial Unicode MS";
            m_Text13.FontSizePixels = 11;
            m_Text13.Height = 40;
            m_Text13.Left = 159;
            m_Text13.MultiLine = true;
            m_Text13.Name = "m_Text13";
            m_Text13.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text13.Top = 108;
            m_Text13.VisibleDynamicsValue = true;
            m_Text13.Width = 178;
            m_Text14.AutoSize = false;
            m_Text14.BlinkDynamicsValue = false;
            m_Text14.Bold = true;
            m_Text14.DelayMouseInputPeriod = 0;
            m_Text14.EnabledDynamicsValue = true;
            m_Text14.FontFamily = "Arial Unicode MS";
            m_Text14.FontSizePixels = 11;
            m_Text14.Height = 40;
            m_Text14.Left = 159;
            m_Text14.MultiLine = true;
            m_Text14.Name = "m_Text14";
            m_Text14.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text14.Top = 206;
            m_Text14.VisibleDynamicsValue = true;
            m_Text14.Width = 178;
            m_Text15.AutoSize = false;
            m_Text15.BlinkDynamicsValue = false;
            m_Text15.Bold = true;
            m_Text15.DelayMouseInputPeriod = 0;
            m_Text15.EnabledDynamicsValue = true;
            m_Text15.FontFamily = "Arial Unicode MS";
            m_Text15.FontSizePixels = 11;
            m_Text15.Height = 40;
            m_Text15.Left = 159;
            m_Text15.MultiLine = true;
            m_Text15.Name = "m_Text15";
            m_Text15.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text15.Top = 305;
            m_Text15.VisibleDynamicsValue = true;
            m_Text15.Width = 178;
            m_Text16.AutoSize = false;
            m_Text16.BlinkDynamicsValue = false;
            m_Text16.Bold = true;
            m_Text16.DelayMouseInputPeriod = 0;
            m_Text16.EnabledDynamicsValue = true;
            m_Text16.FontFamily = "Arial Unicode MS";
            m_Text16.FontSizePixels = 11;
            m_Text16.Height = 40;
            m_Text16.Left = 318;
            m_Text16.MultiLine = true;
            m_Text16.Name = "m_Text16";
            m_Text16.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text16.TextHorizontalAlignment = "Right";
            m_Text16.Top = 108;
            m_Text16.VisibleDynamicsValue = true;
            m_Text16.Width = 197;
            m_Text17.AutoSize = false;
            m_Text17.BlinkDynamicsValue = false;
            m_Text17.Bold = true;
            m_Text17.DelayMouseInputPeriod = 0;
            m_Text17.EnabledDynamicsValue = true;
            m_Text17.FontFamily = "Arial Unicode MS";
            m_Text17.FontSizePixels = 11;
            m_Text17.Height = 40;
            m_Text17.Left = 328;
            m_Text17.MultiLine = true;
            m_Text17.Name = "m_Text17";
            m_Text17.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text17.TextHorizontalAlignment = "Right";
            m_Text17.Top = 206;
            m_Text17.VisibleDynamicsValue = true;
            m_Text17.Width = 190;
            m_Text18.AutoSize = false;
            m_Text18.BlinkDynamicsValue = false;
            m_Text18.Bold = true;
            m_Text18.DelayMouseInputPeriod = 0;
            m_Text18.EnabledDynamicsValue = true;
            m_Text18.FontFamily = "Arial Unicode MS";
            m_Text18.FontSizePixels = 11;
            m_Text18.Height = 40;
            m_Text18.Left = 318;
            m_Text18.MultiLine = true;
            m_Text18.Name = "m_Text18";
            m_Text18.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text18.TextHorizontalAlignment = "Right";
            m_Text18.Top = 305;
            m_Text18.VisibleDynamicsValue = true;
            m_Text18.Width = 199;
            m_Text2.AutoSize = false;
            m_Text2.BlinkDynamicsValue = false;
            m_Text2.Bold = true;
            m_Text2.DelayMouseInputPeriod = 0;
            m_Text2.EnabledDynamicsValue = true;
            m_Text2.FontFamily = "Arial Unicode MS";
            m_Text2.FontSizePixels = 18;
            m_Text2.Height = 62;
            m_Text2.Left = 125;
            m_Text2.MultiLine = true;
            m_Text2.Name = "m_Text2";
            m_Text2.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text2.TextHorizontalAlignment = "Center";
            m_Text2.TextVerticalAlignment = "Center";
            m_Text2.Top = 460;
            m_Text2.VisibleDynamicsValue = true;
            m_Text2.Width = 427;
            m_Text2.WordWrap = true;
            m_Text.AutoSize = false;
            m_Text.Background = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_Text.BlinkDynamicsValue = false;
            m_Text.Bold = true;
            m_Text.BorderBrush = new BrushCF((Color.FromArgb(0, 0, 0)), (Color.Empty), (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
            m_Text.DelayMouseInputPeriod = 0;
            m_Text.EnabledDynamicsValue = true;
            m_Text.FontFamily = "Arial Unicode MS";
            m_Text.FontSizePixels = 11;
            m_Text.Foreground = (Color.FromArgb(255, 255, 255));
            m_Text.Height = 51;
            m_Text.Left = 517;
            m_Text.MultiLine = true;
            m_Text.Name = "m_Text";
            m_Text.ScreenOwnerName = "Classic_Chemical_Hardware";
            m_Text.TextHorizontalAlignment = "Center";
            m_Text.TextVerticalAlignment = "Center";
            m_Text.Top = 524;
            m_Text.VisibleDynamicsValue = true;
            m_Text.Width = 114;
            m_Text.WordWrap = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_Hardware";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Classic_Chemical_Hardware = true;
            AddControlsAndPrimitives();

            ResumeLayout(false);
        }

        /// <summary>
        /// Holds a single alias instance named Default with no values, which matches the empty
        /// BindAliases.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added on the next line.
            var list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            var instances = new AliasInstancesCF();
            // ToArray produces a one-element array, and Instances holds that array.
            instances.Instances = list.ToArray();
            return instances;
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = "Default";
            // Values is set to an empty array rather than left null, so any code that walks the
            // values finds zero entries.
            instance.Values = new AliasValueCF[0];
            return instance;
        }

        /// <summary>
        /// Stays empty because the only alias instance carries no values that could be bound.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The screen holds nothing of its own to release, so disposal is left to the base.
            base.Dispose(disposing);
        }
    
        /// <summary>
        /// Constructs all controls and primitives and adds them to screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against calls that come before InitializeComponent has created the labels and
            // set the flag.
            if (!m_Initialized_Classic_Chemical_Hardware)
            {
                return;
            }
    
            // On this screen AddControls only defers to the base. Every visible element is a
            // Label, and the labels go in through AddDrawingPrimitives.
            AddControls();
            // AddDrawingPrimitives also holds the EndInit calls matching the BeginInit calls in
            // InitializeComponent. If this call is skipped, the labels are left inside their
            // initialisation block.
            AddDrawingPrimitives();
        }
    
        /// <summary>
        /// Adds nothing of its own beyond the base call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so they come before all eighteen labels in the
            // drawing order.
            base.AddDrawingPrimitives();
            // Labels are drawn in the order they are added here, so a later label paints over an
            // earlier one where they overlap. Each label is added before its EndInit is called
            // below.
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_txtChem2);
            DrawingPrimitives.Add(m_txtChem3);
            DrawingPrimitives.Add(m_Text6);
            DrawingPrimitives.Add(m_txtSuction);
            DrawingPrimitives.Add(m_txtChem5);
            DrawingPrimitives.Add(m_txtChem6);
            DrawingPrimitives.Add(m_Text11);
            // Channel 1 is added here, before its name label m_Text13. The name label starts at
            // Left 159 while the button ends at 160, so the name label covers that one shared
            // pixel column.
            DrawingPrimitives.Add(m_txtChem1);
            DrawingPrimitives.Add(m_txtChem4);
            DrawingPrimitives.Add(m_Text13);
            DrawingPrimitives.Add(m_Text14);
            DrawingPrimitives.Add(m_Text15);
            // Text13 spans Left 159 to 337 and Text16 spans 318 to 515 in the same row at Top 108,
            // so they share 19 pixels. Text16 is added later, so it lies over Text13 in that
            // strip.
            DrawingPrimitives.Add(m_Text16);
            DrawingPrimitives.Add(m_Text17);
            DrawingPrimitives.Add(m_Text18);
            // Text2 spans Top 460 to 522 and Left 125 to 552, while the title Text1 spans Top 372
            // to 472 and Left 222 to 457. They therefore share a 12-pixel band from 460 to 472,
            // and Text2, added later, lies on top there.
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_Text);
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtSuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtChem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text)).EndInit();
        }

        /// <summary>
        /// Unlike the channel handlers, this handler writes no tag before calling Show.
        /// ChemSetup_Channel keeps whatever value it last held. It uses neither sender nor e.
        /// </summary>
        private void m_Text6_Action_MouseUp(object sender, System.EventArgs e)
        {
            #region Action

            // BACK returns to the main chemical screen.
            Globals.Classic_Chemical_Main.Show();

            #endregion
        }

        private void m_Text11_Action_MouseUp(object sender, System.EventArgs e)
        {
            #region Action

            // The label reading CHANNEL SETUP opens the IO screen.
            Globals.Classic_Chemical_IO.Show();

            #endregion
        }

        /// <summary>
        /// Like BACK and CHANNEL SETUP, this handler takes plain EventArgs and writes no tag before
        /// showing the next screen.
        /// </summary>
        private void m_Text_Action_MouseUp(object sender, System.EventArgs e)
        {
            #region Action

            // NEXT 6 opens the second hardware screen.
            Globals.Classic_Chemical_Hardware2.Show();

            #endregion
        }

        /// <summary>
        /// Each call builds a new MultiLanguageResourceManager for this screen's type. Keys name
        /// the control without its m_ prefix, so field m_txtChem2 is looked up as
        /// Classic_Chemical_Hardware.txtChem2.Text. Because the key strings are literals, renaming
        /// a field leaves its key unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text is looked up by a key of the form screen name, control name, then ".Text".
            // The second argument is the text used when the key has no entry.
            var __res = new MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.Classic_Chemical_Hardware));
            // The "\n" splits the title over two lines. This works because the label has MultiLine
            // and WordWrap set.
            this.m_Text1.Text = __res.GetText("Classic_Chemical_Hardware.Text1.Text", "HARDWARE\nSETUP");
            this.m_txtChem2.Text = __res.GetText("Classic_Chemical_Hardware.txtChem2.Text", "CHEMICAL 2");
            this.m_txtChem3.Text = __res.GetText("Classic_Chemical_Hardware.txtChem3.Text", "CHEMICAL 3");
            // Sets only the BACK caption. The white-on-black colours come from InitializeComponent
            // and are not touched here.
            this.m_Text6.Text = __res.GetText("Classic_Chemical_Hardware.Text6.Text", "BACK");
            this.m_txtSuction.Text = __res.GetText("Classic_Chemical_Hardware.txtSuction.Text", "SUCTION FREQ IN");
            this.m_txtChem5.Text = __res.GetText("Classic_Chemical_Hardware.txtChem5.Text", "CHEMICAL 5");
            this.m_txtChem6.Text = __res.GetText("Classic_Chemical_Hardware.txtChem6.Text", "CHEMICAL 6");
            this.m_Text11.Text = __res.GetText("Classic_Chemical_Hardware.Text11.Text", "CHANNEL SETUP");
            this.m_txtChem1.Text = __res.GetText("Classic_Chemical_Hardware.txtChem1.Text", "CHEMICAL 1");
            this.m_txtChem4.Text = __res.GetText("Classic_Chemical_Hardware.txtChem4.Text", "CHEMICAL 4");
            // Text13 to Text18 default to the same captions as the six channel buttons. These
            // labels also have Value bindings to the RT_Chem name tags, set up in
            // ConnectDataBindings.
            this.m_Text13.Text = __res.GetText("Classic_Chemical_Hardware.Text13.Text", "CHEMICAL 1");
            this.m_Text14.Text = __res.GetText("Classic_Chemical_Hardware.Text14.Text", "CHEMICAL 2");
            this.m_Text15.Text = __res.GetText("Classic_Chemical_Hardware.Text15.Text", "CHEMICAL 3");
            this.m_Text16.Text = __res.GetText("Classic_Chemical_Hardware.Text16.Text", "CHEMICAL 4");
            this.m_Text17.Text = __res.GetText("Classic_Chemical_Hardware.Text17.Text", "CHEMICAL 5");
            this.m_Text18.Text = __res.GetText("Classic_Chemical_Hardware.Text18.Text", "CHEMICAL 6");
            // This label has WordWrap on, a fixed 18-pixel font and no font binding, so a longer
            // translation has to fit inside its 427 by 62 box.
            this.m_Text2.Text = __res.GetText("Classic_Chemical_Hardware.Text2.Text", "AUTOMATIC CHEMICAL CONTROL");
            this.m_Text.Text = __res.GetText("Classic_Chemical_Hardware.Text.Text", "NEXT 6");
            // Runs after every label text has been assigned, so resources applied to the form as a
            // whole come last.
            MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);

        }

        /// <summary>
        /// This differs from ApplyLanguageInitialize in its guard. It tests IsCachedDeactivated
        /// rather than the initialised flag, so it does not check on its own whether the labels
        /// exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() 
        {
            // A cached screen that is deactivated keeps its current texts, and the base language
            // step is skipped as well.
            if (IsCachedDeactivated)
            {
                return;
            }

            // Here the screen texts are set before base.ApplyLanguage. ApplyLanguageInitialize
            // below does the reverse and calls the base first.
            this.ApplyLanguageInternal();

            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() 
        {
            if (!this.m_Initialized_Classic_Chemical_Hardware)
            {
                return;
            }

            // The base initialisation runs before the screen texts are written.
            base.ApplyLanguageInitialize();

            // Writes all eighteen captions and then applies the form-wide resources. A second call
            // simply overwrites them with the same lookups.
            this.ApplyLanguageInternal();

        }

        /// <summary>
        /// Implements screen binding
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() 
        {
            // Base bindings are connected first. Each binding below is added to the label's
            // DataBindings and also kept in m_DynamicBindings.
            base.ConnectDataBindings();
            #region Dynamics

            #region m_Text15.FontSizePixels

            // Every channel button, every name label and the suction and channel-setup buttons
            // take their font size from the same tag, ClassicChemicalHardwareFontSize.
            // RawConverterCF passes the tag value through to FontSizePixels without conversion.
            // The 11 set in InitializeComponent is only the starting value.
            var m_Text15DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // Adding the binding to the label's DataBindings is what drives FontSizePixels. The
            // copy in m_DynamicBindings is a second reference to the same binding object.
            this.m_Text15.DataBindings.Add(m_Text15DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text15DynamicFontSizePixels);

            #endregion // m_Text15.FontSizePixels

            #region m_Text16.Value

            // The name labels map one to one onto the name tags: Text13 to RT_Chem1Name, and so on
            // up to Text18 to RT_Chem6Name. Each label sits in the row of the matching channel
            // button.
            var m_Text16DynamicValue = new Data.DynamicBinding(
                "Value", 
                Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.VariantValueConverterCF.Default);

            // The name bindings use VariantValueConverterCF, while every font-size binding in this
            // method uses RawConverterCF.
            this.m_Text16.DataBindings.Add(m_Text16DynamicValue);
            this.m_DynamicBindings.Add(m_Text16DynamicValue);

            #endregion // m_Text16.Value

            #region m_Text15.Value

            // Text15 is the bottom-left name label at Top 305, beside CHEMICAL 3. The binding asks
            // for OnPropertyChanged, the WinForms update mode that pushes a changed control
            // property back to its data source.
            var m_Text15DynamicValue = new Data.DynamicBinding(
                "Value", 
                Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.VariantValueConverterCF.Default);

            this.m_Text15.DataBindings.Add(m_Text15DynamicValue);
            this.m_DynamicBindings.Add(m_Text15DynamicValue);

            #endregion // m_Text15.Value

            #region m_Text14.Value

            var m_Text14DynamicValue = new Data.DynamicBinding(
                "Value", 
                Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.VariantValueConverterCF.Default);

            // Text14 gets two entries in its DataBindings, this Value binding and the
            // FontSizePixels binding below, one for each property. The same holds for each of
            // Text13 to Text18.
            this.m_Text14.DataBindings.Add(m_Text14DynamicValue);
            this.m_DynamicBindings.Add(m_Text14DynamicValue);

            #endregion // m_Text14.Value

            #region m_Text14.FontSizePixels

            var m_Text14DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_Text14.DataBindings.Add(m_Text14DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text14DynamicFontSizePixels);

            #endregion // m_Text14.FontSizePixels

            #region m_Text16.FontSizePixels

            var m_Text16DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_Text16.DataBindings.Add(m_Text16DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text16DynamicFontSizePixels);

            #endregion // m_Text16.FontSizePixels

            #region m_Text18.FontSizePixels

            // Together with Text16 and Text17, this gives every right-column name label the shared
            // hardware font tag.
            var m_Text18DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_Text18.DataBindings.Add(m_Text18DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text18DynamicFontSizePixels);

            #endregion // m_Text18.FontSizePixels
            #region m_Text.FontSizePixels

            // The NEXT 6 and BACK labels share their own font tag, ClassicBackBtnFontSize, so they
            // can be sized apart from the channel buttons.
            var m_TextDynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_Text.DataBindings.Add(m_TextDynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_TextDynamicFontSizePixels);

            #endregion // m_Text.FontSizePixels

            #region m_Text18.Value

            var m_Text18DynamicValue = new Data.DynamicBinding(
                "Value", 
                Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.VariantValueConverterCF.Default);

            // Text18 is the bottom-right name label, beside the CHEMICAL 6 button at Top 286.
            this.m_Text18.DataBindings.Add(m_Text18DynamicValue);
            this.m_DynamicBindings.Add(m_Text18DynamicValue);

            #endregion // m_Text18.Value

            #region m_Text17.Value

            // Text17 is the right-column middle name label, beside CHEMICAL 5 at Top 187.
            var m_Text17DynamicValue = new Data.DynamicBinding(
                "Value", 
                Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.VariantValueConverterCF.Default);

            this.m_Text17.DataBindings.Add(m_Text17DynamicValue);
            this.m_DynamicBindings.Add(m_Text17DynamicValue);

            #endregion // m_Text17.Value

            #region m_Text17.FontSizePixels

            var m_Text17DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_Text17.DataBindings.Add(m_Text17DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text17DynamicFontSizePixels);

            #endregion // m_Text17.FontSizePixels
            #region m_Text13.FontSizePixels

            var m_Text13DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_Text13.DataBindings.Add(m_Text13DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text13DynamicFontSizePixels);

            #endregion // m_Text13.FontSizePixels

            #region m_Text6.FontSizePixels

            var m_Text6DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // Binding m_Text6 as well as m_Text to ClassicBackBtnFontSize means one tag value
            // resizes both bottom-row buttons at once.
            this.m_Text6.DataBindings.Add(m_Text6DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text6DynamicFontSizePixels);

            #endregion // m_Text6.FontSizePixels
            #region m_txtSuction.FontSizePixels

            var m_txtSuctionDynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // The suction button shares the channel buttons' font tag even though it is 211 pixels
            // wide instead of 150.
            this.m_txtSuction.DataBindings.Add(m_txtSuctionDynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtSuctionDynamicFontSizePixels);

            #endregion // m_txtSuction.FontSizePixels

            #region m_txtChem3.FontSizePixels

            var m_txtChem3DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_txtChem3.DataBindings.Add(m_txtChem3DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtChem3DynamicFontSizePixels);

            #endregion // m_txtChem3.FontSizePixels
            #region m_Text1.FontSizePixels

            // The title takes its font size from a separate title tag.
            var m_Text1DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareTitleFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // Of the seventeen font-size bindings, this one alone reads
            // ClassicChemicalHardwareTitleFontSize. The default title text breaks over two lines,
            // so its height depends on this value.
            this.m_Text1.DataBindings.Add(m_Text1DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text1DynamicFontSizePixels);

            #endregion // m_Text1.FontSizePixels

            #region m_txtChem2.FontSizePixels

            var m_txtChem2DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_txtChem2.DataBindings.Add(m_txtChem2DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtChem2DynamicFontSizePixels);

            #endregion // m_txtChem2.FontSizePixels
            #region m_txtChem5.FontSizePixels

            var m_txtChem5DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // Channel 5 joins the channels 1 to 4 and 6 bindings to the same tag. A change to
            // ClassicChemicalHardwareFontSize reaches all six channel buttons together.
            this.m_txtChem5.DataBindings.Add(m_txtChem5DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtChem5DynamicFontSizePixels);

            #endregion // m_txtChem5.FontSizePixels
            #region m_txtChem4.FontSizePixels

            var m_txtChem4DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_txtChem4.DataBindings.Add(m_txtChem4DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtChem4DynamicFontSizePixels);

            #endregion // m_txtChem4.FontSizePixels

            #region m_Text13.Value

            // Binds the name of chemical 1 to the label in the top-left row, at Top 108, beside
            // the CHEMICAL 1 button.
            var m_Text13DynamicValue = new Data.DynamicBinding(
                "Value", 
                Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.VariantValueConverterCF.Default);

            this.m_Text13.DataBindings.Add(m_Text13DynamicValue);
            this.m_DynamicBindings.Add(m_Text13DynamicValue);

            #endregion // m_Text13.Value

            #region m_txtChem1.FontSizePixels

            var m_txtChem1DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // Channel 1's font binding is set up after its neighbour's name binding. Each binding
            // targets its own label and property, so their order here changes nothing on screen.
            this.m_txtChem1.DataBindings.Add(m_txtChem1DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtChem1DynamicFontSizePixels);

            #endregion // m_txtChem1.FontSizePixels

            #region m_txtChem6.FontSizePixels

            var m_txtChem6DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            this.m_txtChem6.DataBindings.Add(m_txtChem6DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_txtChem6DynamicFontSizePixels);

            #endregion // m_txtChem6.FontSizePixels
            #region m_Text11.FontSizePixels

            var m_Text11DynamicFontSizePixels = new Data.DynamicBinding(
                "FontSizePixels", 
                Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                Dynamics.RawConverterCF.Default);

            // This is the last of the seventeen font-size bindings. The caption m_Text2 is never
            // bound, so it is the one label whose size no tag controls.
            this.m_Text11.DataBindings.Add(m_Text11DynamicFontSizePixels);
            this.m_DynamicBindings.Add(m_Text11DynamicFontSizePixels);

            #endregion // m_Text11.FontSizePixels

            #endregion
        }


        #region Events

        #region m_txtChem1_MouseUp

        private void txtChem1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The channel tag is written before Show, so the setup screen opens with the channel
            // just chosen. The numbers 1 to 6 must stay in step with the button each handler is
            // attached to.
            Globals.Tags.ChemSetup_Channel.Value = 1;
            // All six channel handlers show the same Globals member, Classic_Chemical_Setup. The
            // value written just above is the only thing that differs between them.
            Globals.Classic_Chemical_Setup.Show();

        }
        #endregion // m_txtChem1_MouseUp

        #region m_txtChem2_MouseUp

        private void txtChem2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same pattern as channel 1, with channel number 2.
            Globals.Tags.ChemSetup_Channel.Value = 2;
            Globals.Classic_Chemical_Setup.Show();

        }
        #endregion // m_txtChem2_MouseUp

        #region m_txtChem3_MouseUp

        /// <summary>
        /// Channel 3 is the bottom-left button at Top 286.
        /// </summary>
        private void txtChem3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ChemSetup_Channel.Value = 3;
            Globals.Classic_Chemical_Setup.Show();

        }
        #endregion // m_txtChem3_MouseUp

        #region m_txtChem4_MouseUp

        /// <summary>
        /// Channel 4 is the top button of the right column at Left 517. The numbering continues
        /// here from the bottom of the left column.
        /// </summary>
        private void txtChem4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ChemSetup_Channel.Value = 4;
            Globals.Classic_Chemical_Setup.Show();

        }
        #endregion // m_txtChem4_MouseUp

        #region m_txtChem5_MouseUp

        private void txtChem5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ChemSetup_Channel.Value = 5;
            Globals.Classic_Chemical_Setup.Show();

        }
        #endregion // m_txtChem5_MouseUp

        #region m_txtChem6_MouseUp

        private void txtChem6_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // 6 is the highest value this screen writes to ChemSetup_Channel. The NEXT 6 handler
            // opens Classic_Chemical_Hardware2 without writing any tag.
            Globals.Tags.ChemSetup_Channel.Value = 6;
            Globals.Classic_Chemical_Setup.Show();

        }
        #endregion // m_txtChem6_MouseUp

        #region m_txtSuction_MouseUp

        /// <summary>
        /// The suction button writes the number 6 into a different tag from the channel buttons.
        /// ChemSetup_Channel therefore keeps its previous value.
        /// </summary>
        private void txtSuction_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Fin_Channel_Acc is set to 6 before the FI screen opens. The handler writes this tag
            // and not ChemSetup_Channel.
            Globals.Tags.Fin_Channel_Acc.Value = 6;
            // In this class, Classic_Chemical_FI is shown only from this handler, and only after
            // Fin_Channel_Acc has been written.
            Globals.Classic_Chemical_FI.Show();

        }
        #endregion // m_txtSuction_MouseUp

        #endregion
    }
}
