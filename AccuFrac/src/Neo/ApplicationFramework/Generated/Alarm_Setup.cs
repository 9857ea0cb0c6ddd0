/*
 * Builds a fixed 800 by 600 modal screen of 26 checkboxes. Each checkbox is tied two-way to one
 * tag, and the boxes are grouped under two headings on white panels, with a title bar and a back
 * button. The constructor runs InitializeComponent, which creates and configures all 35 controls,
 * sets the initialized flag and calls AddControlsAndPrimitives. That call puts the checkboxes in
 * Controls and the panels, labels and picture in DrawingPrimitives, and closes the BeginInit
 * calls. The constructor then wires the back handlers and loads the texts through
 * ApplyLanguageInitialize; ApplyLanguage refreshes them later unless the screen is cached and
 * deactivated. ConnectDataBindings links each checkbox's Checked state to its tag and records each
 * binding in m_DynamicBindings.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing;
	
	using Neo.ApplicationFramework;

	using Neo.ApplicationFramework.Interfaces;
	
	using ControlsCF = Neo.ApplicationFramework.Controls.Controls;
	
	using ScriptCF = Neo.ApplicationFramework.Controls.Script;
	
	using Core.Api.Widget;
	using Core.Api.Widget.Symbols;
	using Core.Controls.Api;
	using Core.Controls.Api.Bindings.Dynamics;
	using Core.Controls.Api.Bindings.Dynamics.Converters;
	using Core.Controls.Api.Bindings.DynamicDecorator;

	using System.ComponentModel;

	using System.Runtime.CompilerServices;
	
	using Core.Engine.Api;
	using Core.Api.Data;
	
	using Core.Controls.Api.State;
	
    /// <summary>
    /// class Alarm_Setup
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Alarm_Setup : Background
	{
		/// <summary>
		/// The checkboxes form three columns at x 54, 284 and 473, each row 27 px below the last,
		/// and each box 31 px tall, so neighbouring rows overlap by 4 px. Declaration order is not
		/// screen order, and the field without a number carries the "Chemical 9" label.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox1;
		/// <summary>
		/// With CheckBox1 above, this field and the next five form the controller column, 178 px
		/// wide, from y 242 to y 404 in 27 px steps: IOX 1, IOX 2, Axiomatic, Plus+1 PVG 1, Plus+1
		/// PVG 2, Plus+1 S90 and ESX-3XL. CheckBox3 sits at x 52 rather than 54.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox2;
		private ControlsCF.CheckBox m_CheckBox3;
		private ControlsCF.CheckBox m_CheckBox4;
		private ControlsCF.CheckBox m_CheckBox5;
		private ControlsCF.CheckBox m_CheckBox6;
		private ControlsCF.CheckBox m_CheckBox7;
		/// <summary>
		/// CheckBox8 to CheckBox13 form the x 284 column, 155 px wide and ending at x 439, labelled
		/// Chemical 1 to Chemical 6 from y 242 down to y 377.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox8;
		private ControlsCF.CheckBox m_CheckBox9;
		private ControlsCF.CheckBox m_CheckBox10;
		private ControlsCF.CheckBox m_CheckBox11;
		private ControlsCF.CheckBox m_CheckBox12;
		private ControlsCF.CheckBox m_CheckBox13;
		/// <summary>
		/// CheckBox14 and CheckBox15 are Chemical 7 and Chemical 8. They sit at x 473 in rows y 242
		/// and 269 and are 180 px wide, 25 px wider than the other Chemical boxes in that column.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox14;
		private ControlsCF.CheckBox m_CheckBox15;
		/// <summary>
		/// CheckBox19, 20, 21 and 25 are the four 352 px wide boxes at x 284, reaching x 636. From
		/// the top they are Tub Paddle (21, y 404), Battery Voltage (20, y 431), Hydration Rate
		/// (19, y 458) and Hydraulic Pressure (25, y 485), so their numbers do not follow screen
		/// order.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox19;
		private ControlsCF.CheckBox m_CheckBox20;
		private ControlsCF.CheckBox m_CheckBox21;
		/// <summary>
		/// CheckBox22 and CheckBox23 are Suction (y 431) and Discharge (y 458) at x 473, 180 px
		/// wide and ending at x 653. They share rows with Battery Voltage and Hydration Rate.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox22;
		private ControlsCF.CheckBox m_CheckBox23;
		/// <summary>
		/// The lowest checkbox ends at y 516. Its top 4 px overlap Discharge (y 458 to 489) where
		/// the two share x 473 to 636.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox25;
		/// <summary>
		/// CheckBox16 is Augers at (473, 404), 180 px wide, sharing its row with Tub Paddle.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox16;
		/// <summary>
		/// Placed at (473, 296) with width 155, the same as CheckBox17, 18 and 24 below it, while
		/// Chemical 7 and 8 above it are 180 px wide.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox;
		/// <summary>
		/// CheckBox17, CheckBox18 and CheckBox24 are Chemical 10, 11 and 12 at y 323, 350 and 377.
		/// </summary>
		private ControlsCF.CheckBox m_CheckBox17;
		private ControlsCF.CheckBox m_CheckBox18;
		private ControlsCF.CheckBox m_CheckBox24;
		/// <summary>
		/// White panel behind the controller column: left 31, top 190, 213 by 300 px. It covers x
		/// 31 to 244 and y 190 to 490, so it encloses CheckBox7, whose bottom edge is at y 435.
		/// </summary>
		private ControlsCF.SymbolViewboxCF m_SymbolControl1;
		/// <summary>
		/// Header bar at (26, 86), 627 by 38 px, filled top to bottom from RGB 62, 101, 178 to
		/// black, with a black stroke.
		/// </summary>
		private ControlsCF.RectangleCF m_Rectangle1;
		/// <summary>
		/// Screen title: bold, 28 px, white and centred both ways in a 615 by 46 px box at (32,
		/// 80). The box extends 6 px above and 2 px below the header bar.
		/// </summary>
		private ControlsCF.Label m_Text3;
		/// <summary>
		/// Multi-line text, 615 by 79 px at (32, 118) and vertically centred. Its box overlaps the
		/// bottom 8 px of the title and reaches y 197, below the top of both panels at y 190.
		/// </summary>
		private ControlsCF.Label m_Text1;
		/// <summary>
		/// Left heading at (41, 190), 59 by 21 px, on the top edge of the first panel.
		/// </summary>
		private ControlsCF.Label m_Text2;
		/// <summary>
		/// Second white panel at (260, 190), 387 by 375 px. It covers x 260 to 647 and y 190 to
		/// 565, behind the x 284 and x 473 columns.
		/// </summary>
		private ControlsCF.SymbolViewboxCF m_SymbolControl2;
		/// <summary>
		/// Right heading at (269, 190), 73 by 21 px, on the top edge of the second panel.
		/// </summary>
		private ControlsCF.Label m_Text4;
		/// <summary>
		/// Back arrow: the stretched symbol given by SymbolName, 65 by 65 px at (36, 515).
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		/// <summary>
		/// Bold label, 136 by 36 px at (101, 529), starting where the arrow ends at x 101, drawn in
		/// RGB 8, 90, 128.
		/// </summary>
		private ControlsCF.Label m_Text15;
		/// <summary>
		/// Stays false until InitializeComponent has created and configured every control.
		/// AddControlsAndPrimitives and ApplyLanguageInitialize check it so that a call arriving
		/// earlier cannot touch fields that are still null.
		/// </summary>
		private bool m_Initialized_Alarm_Setup = false;

		
		/// <summary>
		/// initializes a new instance of Alarm_Setup
		/// </summary>
		public Alarm_Setup ()
		{		
			// Must run before the handlers are attached and before the language text is applied,
			// because both of those read fields that InitializeComponent creates.
			InitializeComponent();

            // The arrow picture and the "Back" label do the same thing. Together they cover x 36
            // to 237 as one touch area for returning to the previous screen.
            m_Picture1.MouseUp += new EventHandler(m_Picture1_Action_MouseUp);
            // Both handlers hang on MouseUp, so the back action runs when the touch is released.
            // Dropping either line leaves only one of the two parts of the touch area active.
            m_Text15.MouseUp += new EventHandler(m_Text15_Action_MouseUp);
    
            
            
            // Runs after InitializeComponent has set the initialized flag, so this call loads the
            // texts. When the base class calls it earlier, it returns without doing anything.
            this.ApplyLanguageInitialize();
		}

        /// <summary>
        /// Each access creates an adapter through AdapterService for the scripting layer. The
        /// underlying control is the same, but do not assume the same adapter object comes back on
        /// each call.
        /// </summary>
        protected ScriptCF.RenderableCFAdapter SymbolControl1 { get { return this.AdapterService.CreateAdapter<ScriptCF.RenderableCFAdapter>(m_SymbolControl1); } }
		protected ScriptCF.ShapeCFAdapter Rectangle1 { get { return this.AdapterService.CreateAdapter<ScriptCF.ShapeCFAdapter>(m_Rectangle1); } }
		protected ScriptCF.TextControlCFAdapter Text3 { get { return this.AdapterService.CreateAdapter<ScriptCF.TextControlCFAdapter>(m_Text3); } }
		protected ScriptCF.TextControlCFAdapter Text1 { get { return this.AdapterService.CreateAdapter<ScriptCF.TextControlCFAdapter>(m_Text1); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox1 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox1); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox2 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox2); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox3 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox3); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox4 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox4); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox5 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox5); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox6 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox6); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox7 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox7); } }
		protected ScriptCF.TextControlCFAdapter Text2 { get { return this.AdapterService.CreateAdapter<ScriptCF.TextControlCFAdapter>(m_Text2); } }
		protected ScriptCF.RenderableCFAdapter SymbolControl2 { get { return this.AdapterService.CreateAdapter<ScriptCF.RenderableCFAdapter>(m_SymbolControl2); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox8 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox8); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox9 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox9); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox10 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox10); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox11 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox11); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox12 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox12); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox13 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox13); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox14 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox14); } }
		protected ScriptCF.TextControlCFAdapter Text4 { get { return this.AdapterService.CreateAdapter<ScriptCF.TextControlCFAdapter>(m_Text4); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox15 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox15); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox19 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox19); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox20 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox20); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox21 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox21); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox22 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox22); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox23 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox23); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox25 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox25); } }
		protected ScriptCF.RenderableCFAdapter Picture1 { get { return this.AdapterService.CreateAdapter<ScriptCF.RenderableCFAdapter>(m_Picture1); } }
		protected ScriptCF.TextControlCFAdapter Text15 { get { return this.AdapterService.CreateAdapter<ScriptCF.TextControlCFAdapter>(m_Text15); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox16 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox16); } }
		/// <summary>
		/// Inside this class the simple name CheckBox refers to this property, so the control type
		/// has to be written with the ControlsCF alias, as each declaration here does.
		/// </summary>
		protected ScriptCF.CheckBoxCFAdapter CheckBox { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox17 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox17); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox18 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox18); } }
		protected ScriptCF.CheckBoxCFAdapter CheckBox24 { get { return this.AdapterService.CreateAdapter<ScriptCF.CheckBoxCFAdapter>(m_CheckBox24); } }

		/// <summary>
		/// Every BeginInit here is matched by an EndInit in AddControls or AddDrawingPrimitives,
		/// not in this method. The symbol views and the rectangle have no Begin/End pair. If you
		/// add a control, add both calls, or its initialization never completes.
		/// </summary>
		private void InitializeComponent()
		{
			m_CheckBox1 = new ControlsCF.CheckBox();
			m_CheckBox2 = new ControlsCF.CheckBox();
			m_CheckBox3 = new ControlsCF.CheckBox();
			m_CheckBox4 = new ControlsCF.CheckBox();
			m_CheckBox5 = new ControlsCF.CheckBox();
			m_CheckBox6 = new ControlsCF.CheckBox();
			m_CheckBox7 = new ControlsCF.CheckBox();
			m_CheckBox8 = new ControlsCF.CheckBox();
			m_CheckBox9 = new ControlsCF.CheckBox();
			m_CheckBox10 = new ControlsCF.CheckBox();
			m_CheckBox11 = new ControlsCF.CheckBox();
			m_CheckBox12 = new ControlsCF.CheckBox();
			m_CheckBox13 = new ControlsCF.CheckBox();
			m_CheckBox14 = new ControlsCF.CheckBox();
			m_CheckBox15 = new ControlsCF.CheckBox();
			m_CheckBox19 = new ControlsCF.CheckBox();
			m_CheckBox20 = new ControlsCF.CheckBox();
			m_CheckBox21 = new ControlsCF.CheckBox();
			m_CheckBox22 = new ControlsCF.CheckBox();
			m_CheckBox23 = new ControlsCF.CheckBox();
			m_CheckBox25 = new ControlsCF.CheckBox();
			m_CheckBox16 = new ControlsCF.CheckBox();
			m_CheckBox = new ControlsCF.CheckBox();
			m_CheckBox17 = new ControlsCF.CheckBox();
			m_CheckBox18 = new ControlsCF.CheckBox();
			m_CheckBox24 = new ControlsCF.CheckBox();
			m_SymbolControl1 = new ControlsCF.SymbolViewboxCF();
			m_Rectangle1 = new ControlsCF.RectangleCF();
			m_Text3 = new ControlsCF.Label();
			m_Text1 = new ControlsCF.Label();
			m_Text2 = new ControlsCF.Label();
			m_SymbolControl2 = new ControlsCF.SymbolViewboxCF();
			m_Text4 = new ControlsCF.Label();
			m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			m_Text15 = new ControlsCF.Label();

			((System.ComponentModel.ISupportInitialize)(m_CheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Text15)).BeginInit();
			this.SuspendLayout();


			this.BorderStyle = ScreenBorderStyle.None;
			this.ControlBox = false;

			m_CheckBox1.BackColor = Color.White;
			m_CheckBox1.EnabledDynamicsValue = true;
			m_CheckBox1.FontFamily = "Arial Unicode MS";
			m_CheckBox1.FontSizePixels = 22;
			m_CheckBox1.ForeColor = Color.Black;
			m_CheckBox1.Location = new Point(54,242);
			m_CheckBox1.Name = "m_CheckBox1";
			m_CheckBox1.Size = new Size(178,31);
			m_CheckBox1.TabIndex = 2147483647;
			m_CheckBox1.VisibleDynamicsValue = true;

			m_CheckBox2.BackColor = Color.White;
			m_CheckBox2.EnabledDynamicsValue = true;
			m_CheckBox2.FontFamily = "Arial Unicode MS";
			m_CheckBox2.FontSizePixels = 22;
			m_CheckBox2.ForeColor = Color.Black;
			m_CheckBox2.Location = new Point(54,269);
			m_CheckBox2.Name = "m_CheckBox2";
			m_CheckBox2.Size = new Size(178,31);
			m_CheckBox2.TabIndex = 2147483647;
			m_CheckBox2.VisibleDynamicsValue = true;

			m_CheckBox3.BackColor = Color.White;
			m_CheckBox3.EnabledDynamicsValue = true;
			m_CheckBox3.FontFamily = "Arial Unicode MS";
			m_CheckBox3.FontSizePixels = 22;
			m_CheckBox3.ForeColor = Color.Black;
			m_CheckBox3.Location = new Point(52,296);
			m_CheckBox3.Name = "m_CheckBox3";
			m_CheckBox3.Size = new Size(178,31);
			m_CheckBox3.TabIndex = 2147483647;
			m_CheckBox3.VisibleDynamicsValue = true;

			m_CheckBox4.BackColor = Color.White;
			m_CheckBox4.EnabledDynamicsValue = true;
			m_CheckBox4.FontFamily = "Arial Unicode MS";
			m_CheckBox4.FontSizePixels = 22;
			m_CheckBox4.ForeColor = Color.Black;
			m_CheckBox4.Location = new Point(54,323);
			m_CheckBox4.Name = "m_CheckBox4";
			m_CheckBox4.Size = new Size(178,31);
			m_CheckBox4.TabIndex = 2147483647;
			m_CheckBox4.VisibleDynamicsValue = true;

			m_CheckBox5.BackColor = Color.White;
			m_CheckBox5.EnabledDynamicsValue = true;
			m_CheckBox5.FontFamily = "Arial Unicode MS";
			m_CheckBox5.FontSizePixels = 22;
			m_CheckBox5.ForeColor = Color.Black;
			m_CheckBox5.Location = new Point(54,350);
			m_CheckBox5.Name = "m_CheckBox5";
			m_CheckBox5.Size = new Size(178,31);
			m_CheckBox5.TabIndex = 2147483647;
			m_CheckBox5.VisibleDynamicsValue = true;

			m_CheckBox6.BackColor = Color.White;
			m_CheckBox6.EnabledDynamicsValue = true;
			m_CheckBox6.FontFamily = "Arial Unicode MS";
			m_CheckBox6.FontSizePixels = 22;
			m_CheckBox6.ForeColor = Color.Black;
			m_CheckBox6.Location = new Point(54,377);
			m_CheckBox6.Name = "m_CheckBox6";
			m_CheckBox6.Size = new Size(178,31);
			m_CheckBox6.TabIndex = 2147483647;
			m_CheckBox6.VisibleDynamicsValue = true;

			m_CheckBox7.BackColor = Color.White;
			m_CheckBox7.EnabledDynamicsValue = true;
			m_CheckBox7.FontFamily = "Arial Unicode MS";
			m_CheckBox7.FontSizePixels = 22;
			m_CheckBox7.ForeColor = Color.Black;
			m_CheckBox7.Location = new Point(54,404);
			m_CheckBox7.Name = "m_CheckBox7";
			m_CheckBox7.Size = new Size(178,31);
			m_CheckBox7.TabIndex = 2147483647;
			m_CheckBox7.VisibleDynamicsValue = true;

			m_CheckBox8.BackColor = Color.White;
			m_CheckBox8.EnabledDynamicsValue = true;
			m_CheckBox8.FontFamily = "Arial Unicode MS";
			m_CheckBox8.FontSizePixels = 22;
			m_CheckBox8.ForeColor = Color.Black;
			m_CheckBox8.Location = new Point(284,242);
			m_CheckBox8.Name = "m_CheckBox8";
			m_CheckBox8.Size = new Size(155,31);
			m_CheckBox8.TabIndex = 2147483647;
			m_CheckBox8.VisibleDynamicsValue = true;

			m_CheckBox9.BackColor = Color.White;
			m_CheckBox9.EnabledDynamicsValue = true;
			m_CheckBox9.FontFamily = "Arial Unicode MS";
			m_CheckBox9.FontSizePixels = 22;
			m_CheckBox9.ForeColor = Color.Black;
			m_CheckBox9.Location = new Point(284,269);
			m_CheckBox9.Name = "m_CheckBox9";
			m_CheckBox9.Size = new Size(155,31);
			m_CheckBox9.TabIndex = 2147483647;
			m_CheckBox9.VisibleDynamicsValue = true;

			m_CheckBox10.BackColor = Color.White;
			m_CheckBox10.EnabledDynamicsValue = true;
			m_CheckBox10.FontFamily = "Arial Unicode MS";
			m_CheckBox10.FontSizePixels = 22;
			m_CheckBox10.ForeColor = Color.Black;
			m_CheckBox10.Location = new Point(284,296);
			m_CheckBox10.Name = "m_CheckBox10";
			m_CheckBox10.Size = new Size(155,31);
			m_CheckBox10.TabIndex = 2147483647;
			m_CheckBox10.VisibleDynamicsValue = true;

			m_CheckBox11.BackColor = Color.White;
			m_CheckBox11.EnabledDynamicsValue = true;
			m_CheckBox11.FontFamily = "Arial Unicode MS";
			m_CheckBox11.FontSizePixels = 22;
			m_CheckBox11.ForeColor = Color.Black;
			m_CheckBox11.Location = new Point(284,323);
			m_CheckBox11.Name = "m_CheckBox11";
			m_CheckBox11.Size = new Size(155,31);
			m_CheckBox11.TabIndex = 2147483647;
			m_CheckBox11.VisibleDynamicsValue = true;

			m_CheckBox12.BackColor = Color.White;
			m_CheckBox12.EnabledDynamicsValue = true;
			m_CheckBox12.FontFamily = "Arial Unicode MS";
			m_CheckBox12.FontSizePixels = 22;
			m_CheckBox12.ForeColor = Color.Black;
			m_CheckBox12.Location = new Point(284,350);
			m_CheckBox12.Name = "m_CheckBox12";
			m_CheckBox12.Size = new Size(155,31);
			m_CheckBox12.TabIndex = 2147483647;
			m_CheckBox12.VisibleDynamicsValue = true;

			m_CheckBox13.BackColor = Color.White;
			m_CheckBox13.EnabledDynamicsValue = true;
			m_CheckBox13.FontFamily = "Arial Unicode MS";
			m_CheckBox13.FontSizePixels = 22;
			m_CheckBox13.ForeColor = Color.Black;
			m_CheckBox13.Location = new Point(284,377);
			m_CheckBox13.Name = "m_CheckBox13";
			m_CheckBox13.Size = new Size(155,31);
			m_CheckBox13.TabIndex = 2147483647;
			m_CheckBox13.VisibleDynamicsValue = true;

			m_CheckBox14.BackColor = Color.White;
			m_CheckBox14.EnabledDynamicsValue = true;
			m_CheckBox14.FontFamily = "Arial Unicode MS";
			m_CheckBox14.FontSizePixels = 22;
			m_CheckBox14.ForeColor = Color.Black;
			m_CheckBox14.Location = new Point(473,242);
			m_CheckBox14.Name = "m_CheckBox14";
			m_CheckBox14.Size = new Size(180,31);
			m_CheckBox14.TabIndex = 2147483647;
			m_CheckBox14.VisibleDynamicsValue = true;

			m_CheckBox15.BackColor = Color.White;
			m_CheckBox15.EnabledDynamicsValue = true;
			m_CheckBox15.FontFamily = "Arial Unicode MS";
			m_CheckBox15.FontSizePixels = 22;
			m_CheckBox15.ForeColor = Color.Black;
			m_CheckBox15.Location = new Point(473,269);
			m_CheckBox15.Name = "m_CheckBox15";
			m_CheckBox15.Size = new Size(180,31);
			m_CheckBox15.TabIndex = 2147483647;
			m_CheckBox15.VisibleDynamicsValue = true;

			m_CheckBox19.BackColor = Color.White;
			m_CheckBox19.EnabledDynamicsValue = true;
			m_CheckBox19.FontFamily = "Arial Unicode MS";
			m_CheckBox19.FontSizePixels = 22;
			m_CheckBox19.ForeColor = Color.Black;
			m_CheckBox19.Location = new Point(284,458);
			m_CheckBox19.Name = "m_CheckBox19";
			m_CheckBox19.Size = new Size(352,31);
			m_CheckBox19.TabIndex = 2147483647;
			m_CheckBox19.VisibleDynamicsValue = true;

			m_CheckBox20.BackColor = Color.White;
			m_CheckBox20.EnabledDynamicsValue = true;
			m_CheckBox20.FontFamily = "Arial Unicode MS";
			m_CheckBox20.FontSizePixels = 22;
			m_CheckBox20.ForeColor = Color.Black;
			m_CheckBox20.Location = new Point(284,431);
			m_CheckBox20.Name = "m_CheckBox20";
			m_CheckBox20.Size = new Size(352,31);
			m_CheckBox20.TabIndex = 2147483647;
			m_CheckBox20.VisibleDynamicsValue = true;

			m_CheckBox21.BackColor = Color.White;
			m_CheckBox21.EnabledDynamicsValue = true;
			m_CheckBox21.FontFamily = "Arial Unicode MS";
			m_CheckBox21.FontSizePixels = 22;
			m_CheckBox21.ForeColor = Color.Black;
			m_CheckBox21.Location = new Point(284,404);
			m_CheckBox21.Name = "m_CheckBox21";
			m_CheckBox21.Size = new Size(352,31);
			m_CheckBox21.TabIndex = 2147483647;
			m_CheckBox21.VisibleDynamicsValue = true;

			m_CheckBox22.BackColor = Color.White;
			m_CheckBox22.EnabledDynamicsValue = true;
			m_CheckBox22.FontFamily = "Arial Unicode MS";
			m_CheckBox22.FontSizePixels = 22;
			m_CheckBox22.ForeColor = Color.Black;
			m_CheckBox22.Location = new Point(473,431);
			m_CheckBox22.Name = "m_CheckBox22";
			m_CheckBox22.Size = new Size(180,31);
			m_CheckBox22.TabIndex = 2147483647;
			m_CheckBox22.VisibleDynamicsValue = true;

			m_CheckBox23.BackColor = Color.White;
			m_CheckBox23.EnabledDynamicsValue = true;
			m_CheckBox23.FontFamily = "Arial Unicode MS";
			m_CheckBox23.FontSizePixels = 22;
			m_CheckBox23.ForeColor = Color.Black;
			m_CheckBox23.Location = new Point(473,458);
			m_CheckBox23.Name = "m_CheckBox23";
			m_CheckBox23.Size = new Size(180,31);
			m_CheckBox23.TabIndex = 2147483647;
			m_CheckBox23.VisibleDynamicsValue = true;

			m_CheckBox25.BackColor = Color.White;
			m_CheckBox25.EnabledDynamicsValue = true;
			m_CheckBox25.FontFamily = "Arial Unicode MS";
			m_CheckBox25.FontSizePixels = 22;
			m_CheckBox25.ForeColor = Color.Black;
			m_CheckBox25.Location = new Point(284,485);
			m_CheckBox25.Name = "m_CheckBox25";
			m_CheckBox25.Size = new Size(352,31);
			m_CheckBox25.TabIndex = 2147483647;
			m_CheckBox25.VisibleDynamicsValue = true;

			m_CheckBox16.BackColor = Color.White;
			m_CheckBox16.EnabledDynamicsValue = true;
			m_CheckBox16.FontFamily = "Arial Unicode MS";
			m_CheckBox16.FontSizePixels = 22;
			m_CheckBox16.ForeColor = Color.Black;
			m_CheckBox16.Location = new Point(473,404);
			m_CheckBox16.Name = "m_CheckBox16";
			m_CheckBox16.Size = new Size(180,31);
			m_CheckBox16.TabIndex = 2147483647;
			m_CheckBox16.VisibleDynamicsValue = true;

			m_CheckBox.BackColor = Color.White;
			m_CheckBox.EnabledDynamicsValue = true;
			m_CheckBox.FontFamily = "Arial Unicode MS";
			m_CheckBox.FontSizePixels = 22;
			m_CheckBox.ForeColor = Color.Black;
			m_CheckBox.Location = new Point(473,296);
			m_CheckBox.Name = "m_CheckBox";
			m_CheckBox.Size = new Size(155,31);
			m_CheckBox.TabIndex = 2147483647;
			m_CheckBox.VisibleDynamicsValue = true;

			m_CheckBox17.BackColor = Color.White;
			m_CheckBox17.EnabledDynamicsValue = true;
			m_CheckBox17.FontFamily = "Arial Unicode MS";
			m_CheckBox17.FontSizePixels = 22;
			m_CheckBox17.ForeColor = Color.Black;
			m_CheckBox17.Location = new Point(473,323);
			m_CheckBox17.Name = "m_CheckBox17";
			m_CheckBox17.Size = new Size(155,31);
			m_CheckBox17.TabIndex = 2147483647;
			m_CheckBox17.VisibleDynamicsValue = true;

			m_CheckBox18.BackColor = Color.White;
			m_CheckBox18.EnabledDynamicsValue = true;
			m_CheckBox18.FontFamily = "Arial Unicode MS";
			m_CheckBox18.FontSizePixels = 22;
			m_CheckBox18.ForeColor = Color.Black;
			m_CheckBox18.Location = new Point(473,350);
			m_CheckBox18.Name = "m_CheckBox18";
			m_CheckBox18.Size = new Size(155,31);
			m_CheckBox18.TabIndex = 2147483647;
			m_CheckBox18.VisibleDynamicsValue = true;

			m_CheckBox24.BackColor = Color.White;
			m_CheckBox24.EnabledDynamicsValue = true;
			m_CheckBox24.FontFamily = "Arial Unicode MS";
			m_CheckBox24.FontSizePixels = 22;
			m_CheckBox24.ForeColor = Color.Black;
			m_CheckBox24.Location = new Point(473,377);
			m_CheckBox24.Name = "m_CheckBox24";
			m_CheckBox24.Size = new Size(155,31);
			m_CheckBox24.TabIndex = 2147483647;
			m_CheckBox24.VisibleDynamicsValue = true;

			m_SymbolControl1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb((int)255,(int)255,(int)255),Color.Empty,Neo.ApplicationFramework.Interfaces.FillDirection.None);
			m_SymbolControl1.BlinkDynamicsValue = false;
			m_SymbolControl1.DelayMouseInputPeriod = 0;
			m_SymbolControl1.EnabledDynamicsValue = true;
			m_SymbolControl1.ForceTransparency = false;
			m_SymbolControl1.Height = 300;
			m_SymbolControl1.IndicatorMargin = (Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)null;
			m_SymbolControl1.Left = 31;
			m_SymbolControl1.Name = "m_SymbolControl1";
			m_SymbolControl1.RequiresTransparency = true;
			m_SymbolControl1.ScreenOwnerName = "Alarm_Setup";
			m_SymbolControl1.Top = 190;
			m_SymbolControl1.Value = (double)0;
			m_SymbolControl1.VisibleDynamicsValue = true;
			m_SymbolControl1.Width = 213;

			m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			m_Rectangle1.BlinkDynamicsValue = false;
			m_Rectangle1.DelayMouseInputPeriod = 0;
			m_Rectangle1.EnabledDynamicsValue = true;
			m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb((int)62,(int)101,(int)178),Color.FromArgb((int)0,(int)0,(int)0),Neo.ApplicationFramework.Interfaces.FillDirection.TopBottom);
			m_Rectangle1.Height = 38;
			m_Rectangle1.Left = 26;
			m_Rectangle1.Name = "m_Rectangle1";
			m_Rectangle1.ScreenOwnerName = "Alarm_Setup";
			m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb((int)0,(int)0,(int)0),Color.Empty,Neo.ApplicationFramework.Interfaces.FillDirection.None);
			m_Rectangle1.Top = 86;
			m_Rectangle1.VisibleDynamicsValue = true;
			m_Rectangle1.Width = 627;

			m_Text3.AutoSize = false;
			m_Text3.BlinkDynamicsValue = false;
			m_Text3.Bold = true;
			m_Text3.DelayMouseInputPeriod = 0;
			m_Text3.EnabledDynamicsValue = true;
			m_Text3.FontFamily = "Arial Unicode MS";
			m_Text3.FontSizePixels = 28;
			m_Text3.Foreground = Color.FromArgb((int)255,(int)255,(int)255);
			m_Text3.Height = 46;
			m_Text3.Left = 32;
			m_Text3.Name = "m_Text3";
			m_Text3.ScreenOwnerName = "Alarm_Setup";
			m_Text3.TextHorizontalAlignment = "Center";
			m_Text3.TextVerticalAlignment = "Center";
			m_Text3.Top = 80;
			m_Text3.VisibleDynamicsValue = true;
			m_Text3.Width = 615;

			m_Text1.AutoSize = false;
			m_Text1.BlinkDynamicsValue = false;
			m_Text1.DelayMouseInputPeriod = 0;
			m_Text1.EnabledDynamicsValue = true;
			m_Text1.FontFamily = "Arial Unicode MS";
			m_Text1.FontSizePixels = 22;
			m_Text1.Height = 79;
			m_Text1.Left = 32;
			m_Text1.MultiLine = true;
			m_Text1.Name = "m_Text1";
			m_Text1.ScreenOwnerName = "Alarm_Setup";
			m_Text1.TextVerticalAlignment = "Center";
			m_Text1.Top = 118;
			m_Text1.VisibleDynamicsValue = true;
			m_Text1.Width = 615;

			m_Text2.BlinkDynamicsValue = false;
			m_Text2.DelayMouseInputPeriod = 0;
			m_Text2.EnabledDynamicsValue = true;
			m_Text2.FontFamily = "Arial Unicode MS";
			m_Text2.FontSizePixels = 22;
			m_Text2.Height = 21;
			m_Text2.Left = 41;
			m_Text2.Name = "m_Text2";
			m_Text2.ScreenOwnerName = "Alarm_Setup";
			m_Text2.Top = 190;
			m_Text2.VisibleDynamicsValue = true;
			m_Text2.Width = 59;

			m_SymbolControl2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb((int)255,(int)255,(int)255),Color.Empty,Neo.ApplicationFramework.Interfaces.FillDirection.None);
			m_SymbolControl2.BlinkDynamicsValue = false;
			m_SymbolControl2.DelayMouseInputPeriod = 0;
			m_SymbolControl2.EnabledDynamicsValue = true;
			m_SymbolControl2.ForceTransparency = false;
			m_SymbolControl2.Height = 375;
			m_SymbolControl2.IndicatorMargin = (Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)null;
			m_SymbolControl2.Left = 260;
			m_SymbolControl2.Name = "m_SymbolControl2";
			m_SymbolControl2.RequiresTransparency = true;
			m_SymbolControl2.ScreenOwnerName = "Alarm_Setup";
			m_SymbolControl2.Top = 190;
			m_SymbolControl2.Value = (double)0;
			m_SymbolControl2.VisibleDynamicsValue = true;
			m_SymbolControl2.Width = 387;

			m_Text4.BlinkDynamicsValue = false;
			m_Text4.DelayMouseInputPeriod = 0;
			m_Text4.EnabledDynamicsValue = true;
			m_Text4.FontFamily = "Arial Unicode MS";
			m_Text4.FontSizePixels = 22;
			m_Text4.Height = 21;
			m_Text4.Left = 269;
			m_Text4.Name = "m_Text4";
			m_Text4.ScreenOwnerName = "Alarm_Setup";
			m_Text4.Top = 190;
			m_Text4.VisibleDynamicsValue = true;
			m_Text4.Width = 73;

			m_Picture1.BlinkDynamicsValue = false;
			m_Picture1.DelayMouseInputPeriod = 0;
			m_Picture1.EnabledDynamicsValue = true;
			m_Picture1.Height = 65;
			m_Picture1.Left = 36;
			m_Picture1.Name = "m_Picture1";
			m_Picture1.ScreenOwnerName = "Alarm_Setup";
			m_Picture1.Stretch = true;
			m_Picture1.SymbolName = "arrow2_blue2";
			m_Picture1.Top = 515;
			m_Picture1.VisibleDynamicsValue = true;
			m_Picture1.Width = 65;

			m_Text15.AutoSize = false;
			m_Text15.BlinkDynamicsValue = false;
			m_Text15.Bold = true;
			m_Text15.DelayMouseInputPeriod = 0;
			m_Text15.EnabledDynamicsValue = true;
			m_Text15.FontFamily = "Arial Unicode MS";
			m_Text15.FontSizePixels = 22;
			m_Text15.Foreground = Color.FromArgb((int)8,(int)90,(int)128);
			m_Text15.Height = 36;
			m_Text15.Left = 101;
			m_Text15.Name = "m_Text15";
			m_Text15.ScreenOwnerName = "Alarm_Setup";
			m_Text15.Top = 529;
			m_Text15.VisibleDynamicsValue = true;
			m_Text15.Width = 136;

			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new Size(800, 600);
			this.IsCacheable = true;
			this.Location = new Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Alarm_Setup";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Alarm_Setup = true;
			this.AddControlsAndPrimitives();

			this.ResumeLayout(false);
		}

		/// <summary>
		/// The screen has exactly one alias instance, "Default", and it carries no values. This
		/// matches BindAliases, which binds nothing.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single instance added below.
			List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);		
			// The list holds only the Default instance, so the returned array has length 1.
			aliasInstances.Add(this.CreateInstanceData_Default());
						
			// ToArray creates the array that Instances takes; the list itself is not kept after
			// this return.
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = aliasInstances.ToArray() };			
		}
		
		/// <summary>
		/// Builds a new instance on each call. Values is an empty array of length 0, not null, so
		/// code reading Values can loop over it without a null check.
		/// </summary>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() 
			{ 
				Name = "Default",
				Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
			};
		}
		
		/// <summary>
		/// Left empty on purpose: the only alias instance has no values to bind.
		/// </summary>
		protected override void BindAliases()
		{			
		}

        /// <summary>
        /// Adds no cleanup of its own. The controls belong to Controls and DrawingPrimitives, so
        /// the base class handles them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Passes the disposing flag on unchanged, so cleanup follows the base screen's rules
            // in both the disposing and finalizer cases.
            base.Dispose(disposing);
        }

		/// <summary>
		/// The AddControlsAndPrimitives() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
	    	
	    	// When the base constructor calls this, the fields are still null. Adding them at that
	    	// point would insert nulls, so the method returns, and InitializeComponent calls it
	    	// again once the flag is set.
	    	if (m_Initialized_Alarm_Setup == false)
	    	{
	    		// Screen not yet completely initialized - do not create controls/drawing primitives 
	    		return;
	    	}

			// Controls come before drawing primitives. EndInit on the checkboxes happens inside
			// AddControls, after they are added to the screen.
			AddControls();
			// Drawing primitives come second, and their EndInit calls run at the end of
			// AddDrawingPrimitives, after they are in the list.
			AddDrawingPrimitives();
			return;
						
		}

		/// <summary>
		/// The AddControls() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public override void AddControls()
		{
			// These are added in the reverse of declaration order. In Windows Forms, a control
			// added earlier sits above one added later. The 352 px wide boxes at x 284 run under
			// the x 473 column, and the rows overlap by 4 px, so this order decides which box gets
			// a touch in the shared area.
			this.Controls.Add(m_CheckBox24);
			// CheckBox24 goes in first. In the strips y 377 to 380, shared with Chemical 11, and y
			// 404 to 407, shared with Augers, a touch reaches Chemical 12.
			this.Controls.Add(m_CheckBox18);
			this.Controls.Add(m_CheckBox17);
			this.Controls.Add(m_CheckBox);
			this.Controls.Add(m_CheckBox16);
			// CheckBox25 is added before CheckBox23. In their shared strip, x 473 to 636 and y 485
			// to 488, a touch reaches Hydraulic Pressure, not Discharge.
			this.Controls.Add(m_CheckBox25);
			// Discharge goes in before Hydration Rate (CheckBox19). Across x 473 to 636 and y 458
			// to 489, where the two share a row, taps land on Discharge.
			this.Controls.Add(m_CheckBox23);
			this.Controls.Add(m_CheckBox22);
			// Tub Paddle, Battery Voltage and Hydration Rate follow the x 473 boxes of their rows.
			// For example, the point (500, 420) lies in both Tub Paddle (x 284 to 636) and Augers
			// (x 473 to 653), and Augers, added earlier, receives it.
			this.Controls.Add(m_CheckBox21);
			this.Controls.Add(m_CheckBox20);
			this.Controls.Add(m_CheckBox19);
			// CheckBox15 and CheckBox14 sit at y 269 and 242 and share no area with the wide
			// boxes, so their place after them changes nothing there.
			this.Controls.Add(m_CheckBox15);
			this.Controls.Add(m_CheckBox14);
			// From here on the order matters only in 4 px strips between vertically neighbouring
			// boxes. For example, CheckBox21 came before CheckBox13, so Tub Paddle wins x 284 to
			// 439, y 404 to 407.
			this.Controls.Add(m_CheckBox13);
			this.Controls.Add(m_CheckBox12);
			this.Controls.Add(m_CheckBox11);
			this.Controls.Add(m_CheckBox10);
			this.Controls.Add(m_CheckBox9);
			this.Controls.Add(m_CheckBox8);
			// ESX-3XL is added before CheckBox6, so it wins the strip y 404 to 407 where the two
			// overlap.
			this.Controls.Add(m_CheckBox7);
			this.Controls.Add(m_CheckBox6);
			this.Controls.Add(m_CheckBox5);
			this.Controls.Add(m_CheckBox4);
			this.Controls.Add(m_CheckBox3);
			// CheckBox2 goes before CheckBox1. In y 269 to 272, where IOX 1 (y 242 to 273) and IOX
			// 2 (y 269 to 300) overlap, a touch toggles IOX 2.
			this.Controls.Add(m_CheckBox2);
			// Added last, so it is lowest in z-order among the checkboxes.
			this.Controls.Add(m_CheckBox1);

			((System.ComponentModel.ISupportInitialize)(m_CheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox24)).EndInit();
			
			// Called after every checkbox has finished EndInit, so the base class sees fully
			// initialized controls.
			base.AddControls();	
		}

		/// <summary>
		/// The AddDrawingPrimitives() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public override void AddDrawingPrimitives()
		{      
			// The base primitives are added first. The ones added after them follow in this order:
			// the white panels, the header bar, then the texts and the back button on top.
			base.AddDrawingPrimitives();
			// The two white symbol panels come before the labels, so the "Controllers" and
			// "MicroDisplays" headings at y 190 are drawn over them, not hidden.
			this.DrawingPrimitives.Add(m_SymbolControl1);
			// The blue header bar (x 26, width 627) is added before Text3 so that the title is
			// drawn on top of it.
			this.DrawingPrimitives.Add(m_Rectangle1);
			this.DrawingPrimitives.Add(m_Text3);
			// Text1 follows the title, so where their boxes overlap, y 118 to 126, Text1 is drawn
			// over the title's area.
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Text2);
			// SymbolControl2 is added after Text1, so in the strip x 260 to 647, y 190 to 197, the
			// white panel is drawn over the bottom of Text1's box. SymbolControl1 came before
			// Text1, so on the left the text box stays over the first panel.
			this.DrawingPrimitives.Add(m_SymbolControl2);
			// Text4 must stay after SymbolControl2; placed before it, the white panel would cover
			// the heading.
			this.DrawingPrimitives.Add(m_Text4);
			// The arrow (x 36 to 101) and the Back label (x 101 to 237) lie below y 515 and left
			// of x 260, so they overlap neither panel.
			this.DrawingPrimitives.Add(m_Picture1);
			// The six EndInit calls below run only after all nine primitives are in the list.
			this.DrawingPrimitives.Add(m_Text15);

			((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
		}

		/// <summary>
		/// The IScreenManager lookup happens on every tap, not once at construction.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            // Goes back through the screen manager. Neither sender nor e is read, so the result is
            // the same whichever control raised the event.
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}

		/// <summary>
		/// Behaves the same as the arrow picture handler, so a tap on the label returns to the
		/// previous screen too.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // The same single call as the arrow handler. The two share no helper, so a change to
            // the back behaviour must be made in both.
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}

		/// <summary>
		/// Each key has the form "Alarm_Setup.&lt;control&gt;.Text". The second argument is the
		/// English text used when the active language has no entry for that key. Renaming a control
		/// without renaming its key loses the existing translations.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new resource manager is created on every language change. It is scoped to this
			// screen type.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Alarm_Setup));
			// Keys for labels also use the field name without m_. For example, if the active
			// language lacks Alarm_Setup.Text3.Text, Text3 shows "Alarm Setup".
			m_Text3.Text = resources.GetText("Alarm_Setup.Text3.Text", "Alarm Setup");
			// Text1 is multi-line with AutoSize off and a fixed 79 px height, so a longer
			// translation has to fit that 615 by 79 px box.
			m_Text1.Text = resources.GetText("Alarm_Setup.Text1.Text", "Alarms are enabled for the following network devices");
			// Checkbox keys follow the same rule: m_CheckBox1 gives Alarm_Setup.CheckBox1.Text.
			m_CheckBox1.Text = resources.GetText("Alarm_Setup.CheckBox1.Text", "IOX 1");
			m_CheckBox2.Text = resources.GetText("Alarm_Setup.CheckBox2.Text", "IOX 2");
			m_CheckBox3.Text = resources.GetText("Alarm_Setup.CheckBox3.Text", "Axiomatic");
			m_CheckBox4.Text = resources.GetText("Alarm_Setup.CheckBox4.Text", "Plus+1 PVG 1");
			m_CheckBox5.Text = resources.GetText("Alarm_Setup.CheckBox5.Text", "Plus+1 PVG 2");
			m_CheckBox6.Text = resources.GetText("Alarm_Setup.CheckBox6.Text", "Plus+1 S90");
			m_CheckBox7.Text = resources.GetText("Alarm_Setup.CheckBox7.Text", "ESX-3XL");
			m_Text2.Text = resources.GetText("Alarm_Setup.Text2.Text", "Controllers");
			m_CheckBox8.Text = resources.GetText("Alarm_Setup.CheckBox8.Text", "Chemical 1");
			m_CheckBox9.Text = resources.GetText("Alarm_Setup.CheckBox9.Text", "Chemical 2");
			m_CheckBox10.Text = resources.GetText("Alarm_Setup.CheckBox10.Text", "Chemical 3");
			m_CheckBox11.Text = resources.GetText("Alarm_Setup.CheckBox11.Text", "Chemical 4");
			m_CheckBox12.Text = resources.GetText("Alarm_Setup.CheckBox12.Text", "Chemical 5");
			m_CheckBox13.Text = resources.GetText("Alarm_Setup.CheckBox13.Text", "Chemical 6");
			m_CheckBox14.Text = resources.GetText("Alarm_Setup.CheckBox14.Text", "Chemical 7");
			m_Text4.Text = resources.GetText("Alarm_Setup.Text4.Text", "MicroDisplays");
			m_CheckBox15.Text = resources.GetText("Alarm_Setup.CheckBox15.Text", "Chemical 8");
			// The longer sensor labels go to the 352 px boxes: Hydration Rate, Battery Voltage,
			// Tub Paddle and Hydraulic Pressure. Suction and Discharge sit in 180 px boxes.
			m_CheckBox19.Text = resources.GetText("Alarm_Setup.CheckBox19.Text", "Hydration Rate");
			m_CheckBox20.Text = resources.GetText("Alarm_Setup.CheckBox20.Text", "Battery Voltage");
			m_CheckBox21.Text = resources.GetText("Alarm_Setup.CheckBox21.Text", "Tub Paddle");
			m_CheckBox22.Text = resources.GetText("Alarm_Setup.CheckBox22.Text", "Suction");
			m_CheckBox23.Text = resources.GetText("Alarm_Setup.CheckBox23.Text", "Discharge");
			// The double space in this fallback text is part of the shown label, and it is used
			// whenever the key is missing.
			m_CheckBox25.Text = resources.GetText("Alarm_Setup.CheckBox25.Text", "Hydraulic  Pressure");
			// The text goes to the label beside the arrow; the picture has no text key.
			m_Text15.Text = resources.GetText("Alarm_Setup.Text15.Text", "Back");
			m_CheckBox16.Text = resources.GetText("Alarm_Setup.CheckBox16.Text", "Augers");
			// The field without a number keeps the same rule, so its key is
			// Alarm_Setup.CheckBox.Text with no digit.
			m_CheckBox.Text = resources.GetText("Alarm_Setup.CheckBox.Text", "Chemical 9");
			m_CheckBox17.Text = resources.GetText("Alarm_Setup.CheckBox17.Text", "Chemical 10");
			m_CheckBox18.Text = resources.GetText("Alarm_Setup.CheckBox18.Text", "Chemical 11");
			m_CheckBox24.Text = resources.GetText("Alarm_Setup.CheckBox24.Text", "Chemical 12");
			
			// Runs after the per-control texts have been set, to apply any resources the form
			// defines on top of them.
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		/// <summary>
		/// The screen is cacheable (IsCacheable is true). A cached screen that is not active skips
		/// the update here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Returns before ApplyLanguageInternal, so neither this screen's texts nor the base
			// update run while the screen is cached and deactivated.
			if (this.IsCachedDeactivated)
			{
				// Nothing is updated, and the texts keep the previous language until ApplyLanguage
				// runs again while the screen is not cached and deactivated.
				return;
			}
			
			// Here the screen texts are set before the base update. ApplyLanguageInitialize uses
			// the opposite order.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// Performs the first text load. Unlike ApplyLanguage it does not check
		/// IsCachedDeactivated, so it applies texts whenever the initialized flag is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// The same guard as in AddControlsAndPrimitives: a call that arrives before
			// InitializeComponent finishes would write text into null labels.
			if (!m_Initialized_Alarm_Setup)
			{
				// With the flag still false, neither base.ApplyLanguageInitialize nor this
				// screen's texts run, so the base step is skipped as well, not only the local
				// texts.
				return;
			}
			
			// The base class initializes first, then this screen's texts are set, so base work
			// cannot overwrite them afterwards.
			base.ApplyLanguageInitialize();
			// ApplyLanguageInternal ends with ApplyResourcesOnForm, so the form-wide resources are
			// also applied on this first load.
			ApplyLanguageInternal();
		}

		/// <summary>
		/// The ConnectDataBindings() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings are connected first. Each checkbox then gets one two-way binding from
			// its Checked property to the Value of one tag.
			base.ConnectDataBindings();
			// OnPropertyChanged writes to the tag as soon as the box is toggled, with no separate
			// confirm step. The variant converter turns the tag value into the bool that Checked
			// needs. Binding order does not follow the screen layout, so match each binding by
			// control name, not by position.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Volts"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Battery Voltage (CheckBox20) is tied to Tags.Active_Volts. The label and the tag
			// name differ, so trace this box by the tag name.
			m_CheckBox20.DataBindings.Add(binding_0);
			// Every binding also goes into m_DynamicBindings, where the base screen can reach it.
			// A binding added only to DataBindings would skip that list.
			m_DynamicBindings.Add(binding_0);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Paddle"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Tub Paddle (CheckBox21) is tied to Tags.Active_Paddle.
			m_CheckBox21.DataBindings.Add(binding_1);
			m_DynamicBindings.Add(binding_1);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Suction"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Suction (CheckBox22) is tied to Tags.Active_Suction.
			m_CheckBox22.DataBindings.Add(binding_2);
			m_DynamicBindings.Add(binding_2);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem7"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 7 (CheckBox14) is tied to Tags.Active_Chem7. Each Chemical N label maps to
			// Tags.Active_ChemN, whatever the checkbox number.
			m_CheckBox14.DataBindings.Add(binding_3);
			m_DynamicBindings.Add(binding_3);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem8"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 8 (CheckBox15) is tied to Tags.Active_Chem8.
			m_CheckBox15.DataBindings.Add(binding_4);
			m_DynamicBindings.Add(binding_4);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_HydrationRate"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Hydration Rate (CheckBox19) is tied to Tags.Active_HydrationRate.
			m_CheckBox19.DataBindings.Add(binding_5);
			m_DynamicBindings.Add(binding_5);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Discharge"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Discharge (CheckBox23) is tied to Tags.Active_Discharge.
			m_CheckBox23.DataBindings.Add(binding_6);
			m_DynamicBindings.Add(binding_6);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem10"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 10 (CheckBox17) is tied to Tags.Active_Chem10.
			m_CheckBox17.DataBindings.Add(binding_7);
			m_DynamicBindings.Add(binding_7);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem11"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 11 (CheckBox18) is tied to Tags.Active_Chem11.
			m_CheckBox18.DataBindings.Add(binding_8);
			m_DynamicBindings.Add(binding_8);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem12"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 12 is CheckBox24 but Tags.Active_Chem12, so the field number and the tag
			// number differ.
			m_CheckBox24.DataBindings.Add(binding_9);
			m_DynamicBindings.Add(binding_9);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_HydPressures"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Hydraulic Pressure (CheckBox25) is tied to Tags.Active_HydPressures, a plural tag
			// name for a singular label.
			m_CheckBox25.DataBindings.Add(binding_10);
			m_DynamicBindings.Add(binding_10);
			// The "Augers" box is bound to the tag Active_AugerGH. The tag name does not follow
			// the label, so keep this pairing when renaming.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_AugerGH"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox16.DataBindings.Add(binding_11);
			m_DynamicBindings.Add(binding_11);
			// The field without a number is the "Chemical 9" box, at x 473 in the column that runs
			// Chemical 9 to 12.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem9"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_CheckBox.DataBindings.Add(binding_12);
			m_DynamicBindings.Add(binding_12);
			// The controller boxes are bound here: binding 13 and onward covers CheckBox1 through
			// CheckBox7.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Plus1_PVG1"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Plus+1 PVG 1 (CheckBox4) is tied to Tags.Active_Plus1_PVG1. The tag drops the plus
			// sign and replaces spaces with underscores.
			m_CheckBox4.DataBindings.Add(binding_13);
			m_DynamicBindings.Add(binding_13);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Plus1_PVG2"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Plus+1 PVG 2 (CheckBox5) is tied to Tags.Active_Plus1_PVG2.
			m_CheckBox5.DataBindings.Add(binding_14);
			m_DynamicBindings.Add(binding_14);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Plus1_S90"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Plus+1 S90 (CheckBox6) is tied to Tags.Active_Plus1_S90.
			m_CheckBox6.DataBindings.Add(binding_15);
			m_DynamicBindings.Add(binding_15);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_IOX1"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// IOX 1 (CheckBox1) is tied to Tags.Active_IOX1.
			m_CheckBox1.DataBindings.Add(binding_16);
			m_DynamicBindings.Add(binding_16);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_IOX2"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// IOX 2 (CheckBox2) is tied to Tags.Active_IOX2.
			m_CheckBox2.DataBindings.Add(binding_17);
			m_DynamicBindings.Add(binding_17);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Axiomatic"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Axiomatic (CheckBox3) is tied to Tags.Active_Axiomatic.
			m_CheckBox3.DataBindings.Add(binding_18);
			m_DynamicBindings.Add(binding_18);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_ESX3XL"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// ESX-3XL (CheckBox7) is tied to Tags.Active_ESX3XL, without the hyphen.
			m_CheckBox7.DataBindings.Add(binding_19);
			m_DynamicBindings.Add(binding_19);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem4"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 4 (CheckBox11) is tied to Tags.Active_Chem4. The x 284 column is bound in
			// the order Chemical 4, 5, 6, 1, 2, 3.
			m_CheckBox11.DataBindings.Add(binding_20);
			m_DynamicBindings.Add(binding_20);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem5"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 5 (CheckBox12) is tied to Tags.Active_Chem5.
			m_CheckBox12.DataBindings.Add(binding_21);
			m_DynamicBindings.Add(binding_21);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem6"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 6 (CheckBox13) is tied to Tags.Active_Chem6.
			m_CheckBox13.DataBindings.Add(binding_22);
			m_DynamicBindings.Add(binding_22);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem1"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 1 (CheckBox8) is tied to Tags.Active_Chem1.
			m_CheckBox8.DataBindings.Add(binding_23);
			m_DynamicBindings.Add(binding_23);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem2"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 2 (CheckBox9) is tied to Tags.Active_Chem2.
			m_CheckBox9.DataBindings.Add(binding_24);
			m_DynamicBindings.Add(binding_24);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", 
				Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Active_Chem3"), 
				"Value", true, 
				System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
				Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Chemical 3 (CheckBox10) is tied to Tags.Active_Chem3.
			m_CheckBox10.DataBindings.Add(binding_25);
			// This method adds 26 entries, binding_0 to binding_25, to m_DynamicBindings: one for
			// each checkbox and none twice. A new checkbox needs both Add calls, like the pairs
			// above.
			m_DynamicBindings.Add(binding_25);
        }
	}
}
