/*
 * Turns a screen of seven combo boxes into unit settings: each box's Value is written back to its
 * own Units_ tag whenever the selection changes. The constructor runs InitializeComponent, which
 * builds and configures every control, sets m_Initialized_Display_Units and then places the
 * controls and primitives. Only after that are the mouse handlers attached and the texts applied.
 * ConnectDataBindings links most labels' font size to DisplayUnitsFontSize and shows
 * Global_ConcentrationsSelected in a two-state picture that the MouseDown handler flips. Opening
 * the screen writes 6 to Global_CurrentScreen, and both the Back label and the arrow show
 * Globals.More.
 */
using System.ComponentModel;
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.HmiNotification;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Animation;
    using Neo.ApplicationFramework.Common.Activation;
    using Neo.ApplicationFramework.Common.Activation.Statements;
    using Neo.ApplicationFramework.Common.Actions;
    using Neo.ApplicationFramework.Common.Scales;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Recipes;
    using Neo.ApplicationFramework.Common.RemoteData;
   
	/// <summary>
	/// This is the units-of-measurement screen. Seven combo boxes each write a unit index to a
	/// controller tag, and a two-state picture toggles the concentrations view.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Display_Units : Background
	{
	
		/// <summary>
		/// Each of the seven combo boxes is bound in ConnectDataBindings to one tag: 1
		/// suction/discharge, 2 pressure, 3 proppant, 4 density, 5 liquid chemicals, 6 dry
		/// chemicals and 7 micro displays. They are the only items that AddControls puts into
		/// Controls.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox3;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox4;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox5;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox6;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox7;
		/// <summary>
		/// The three viewbox panels share one background brush and sit behind the captions and
		/// boxes as drawing primitives. m_SymbolControl4 covers the upper block at 26,144 and is
		/// 626 by 279, m_SymbolControl1 the chemicals block at 340,255, and m_SymbolControl3 the
		/// lower band at 26,432.
		/// </summary>
		private SymbolViewboxCF m_SymbolControl4;
		private SymbolViewboxCF m_SymbolControl1;
		private SymbolViewboxCF m_SymbolControl3;
		/// <summary>
		/// This is the title bar at top 86 with a diagonal fill. The white title label m_Text3 sits
		/// over it.
		/// </summary>
		private RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
		/// <summary>
		/// m_Text41 and m_Picture2 sit side by side near the bottom of the screen (tops 527 and
		/// 511) and run the same action.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text41;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		/// <summary>
		/// The picture's Value selects the symbol through _mapper8, and that Value comes only from
		/// the Global_ConcentrationsSelected binding.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;

		/// <summary>
		/// Stays false until the last step of InitializeComponent. Any call to
		/// AddControlsAndPrimitives or ApplyLanguageInitialize made before then returns early,
		/// because the control fields are still null.
		/// </summary>
		private bool m_Initialized_Display_Units;
		
		public Display_Units()
		{
			// Controls are created and configured here, before event handlers are attached and
			// before language texts are applied.
			InitializeComponent();

			// Opened is used instead of the constructor so the current-screen tag is refreshed on
			// every showing of the screen.
			this.Adapter.Opened += new EventHandler(Display_Units_Opened);

			// These handlers can only be attached after InitializeComponent, because before it
			// m_Text41, m_Picture2 and m_MultiPicture7 are null and the += would throw a
			// NullReferenceException.
			this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
			this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
			this.m_MultiPicture7.MouseDown += new System.EventHandler(this.m_MultiPicture7_Action_MouseDown);
			// Texts are applied last, once m_Initialized_Display_Units is true and every label
			// exists.
			this.ApplyLanguageInitialize();
		}
	
		/// <summary>
		/// Each property wraps its control in an adapter from AdapterService.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl4
		{
			get
			{
				// No adapter is kept in a field. Every read of the property calls CreateAdapter
				// again with the current control, and the same pattern repeats for each property
				// below.
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl3);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text41);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
		{
			get
			{
				// ComboBox1 through ComboBox7 wrap the same controls whose Value
				// ConnectDataBindings binds to the Units_ tags.
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox2);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox3);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox5);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox6);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox7);
			}
		}

		/// <summary>
		/// Picture2 and MultiPicture7 are exposed as RenderableCFAdapter, although their fields are
		/// PictureCF and SymbolCF.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture7);
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// The steps run in a fixed order. It first creates the local interval mappers and all
		/// controls, then calls BeginInit on every combo box, label and picture and suspends
		/// layout. After the properties are set, it raises m_Initialized_Display_Units and calls
		/// AddControlsAndPrimitives, where the matching EndInit calls happen. Layout resumes last,
		/// with false, so no layout pass is forced. Each combo mapper has one interval per list
		/// entry, with equal Start and End of 1, 2, 3 or 4. Its first interval sets no bounds, so
		/// it keeps the interval type's defaults. _mapper8 gives m_MultiPicture7 one symbol for
		/// that first interval and another at 1.
		/// </summary>
		private void InitializeComponent()
		{
   				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF20 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF _mapper7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF21 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF _StringIntervalCF22 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
				Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper _mapper8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
				Neo.ApplicationFramework.Common.Dynamics.SymbolInterval _SymbolInterval21 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
				Neo.ApplicationFramework.Common.MultiSymbolItem _MultiSymbolItem22 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
				Neo.ApplicationFramework.Common.Dynamics.SymbolInterval _SymbolInterval23 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
				Neo.ApplicationFramework.Common.MultiSymbolItem _MultiSymbolItem24 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			this.m_ComboBox1 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox2 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox3 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox4 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox5 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox6 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox7 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_SymbolControl4 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_SymbolControl1 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text41 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture2 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_MultiPicture7 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
			this.SuspendLayout();
			// 
			// BorderStyle
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.NonResizable;
			this.ControlBox = false;
			// 
			// m_ComboBox1
			// 
			this.m_ComboBox1.Bold = true;
			this.m_ComboBox1.EnabledDynamicsValue = true;
				this.m_ComboBox1.FontFamily = "Arial Unicode MS";
				this.m_ComboBox1.FontSizePixels = ((ushort)(20));
				this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF1.Value = "gal";
				_StringIntervalCF2.End = 1D;
				_StringIntervalCF2.Start = 1D;
				_StringIntervalCF2.Value = "kgal";
				_StringIntervalCF3.End = 2D;
				_StringIntervalCF3.Start = 2D;
				_StringIntervalCF3.Value = "bbl";
				_StringIntervalCF4.End = 3D;
				_StringIntervalCF4.Start = 3D;
				_StringIntervalCF4.Value = "m³";
				_StringIntervalCF5.End = 4D;
				_StringIntervalCF5.Start = 4D;
				_StringIntervalCF5.Value = "L";
				_mapper1.Intervals.Add(_StringIntervalCF1);
				_mapper1.Intervals.Add(_StringIntervalCF2);
				_mapper1.Intervals.Add(_StringIntervalCF3);
				_mapper1.Intervals.Add(_StringIntervalCF4);
				_mapper1.Intervals.Add(_StringIntervalCF5);
				_mapper1.DefaultValue = null;
				this.m_ComboBox1.IntervalMapper = _mapper1;
			this.m_ComboBox1.Location = new System.Drawing.Point(91, 176);
			this.m_ComboBox1.Name = "m_ComboBox1";
			this.m_ComboBox1.Size = new System.Drawing.Size(191, 21);
			this.m_ComboBox1.TabIndex = 2147483647;
			this.m_ComboBox1.VisibleDynamicsValue = true;
			// 
			// m_ComboBox2
			// 
			this.m_ComboBox2.Bold = true;
			this.m_ComboBox2.EnabledDynamicsValue = true;
				this.m_ComboBox2.FontFamily = "Arial Unicode MS";
				this.m_ComboBox2.FontSizePixels = ((ushort)(20));
				this.m_ComboBox2.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF6.Value = "psi";
				_StringIntervalCF7.End = 1D;
				_StringIntervalCF7.Start = 1D;
				_StringIntervalCF7.Value = "kPa";
				_mapper2.Intervals.Add(_StringIntervalCF6);
				_mapper2.Intervals.Add(_StringIntervalCF7);
				_mapper2.DefaultValue = null;
				this.m_ComboBox2.IntervalMapper = _mapper2;
			this.m_ComboBox2.Location = new System.Drawing.Point(91, 243);
			this.m_ComboBox2.Name = "m_ComboBox2";
			this.m_ComboBox2.Size = new System.Drawing.Size(191, 21);
			this.m_ComboBox2.TabIndex = 2147483647;
			this.m_ComboBox2.VisibleDynamicsValue = true;
			// 
			// m_ComboBox3
			// 
			this.m_ComboBox3.Bold = true;
			this.m_ComboBox3.EnabledDynamicsValue = true;
				this.m_ComboBox3.FontFamily = "Arial Unicode MS";
				this.m_ComboBox3.FontSizePixels = ((ushort)(20));
				this.m_ComboBox3.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF8.Value = "lbs";
				_StringIntervalCF9.End = 1D;
				_StringIntervalCF9.Start = 1D;
				_StringIntervalCF9.Value = "kg";
				_mapper3.Intervals.Add(_StringIntervalCF8);
				_mapper3.Intervals.Add(_StringIntervalCF9);
				_mapper3.DefaultValue = null;
				this.m_ComboBox3.IntervalMapper = _mapper3;
			this.m_ComboBox3.Location = new System.Drawing.Point(91, 310);
			this.m_ComboBox3.Name = "m_ComboBox3";
			this.m_ComboBox3.Size = new System.Drawing.Size(191, 21);
			this.m_ComboBox3.TabIndex = 2147483647;
			this.m_ComboBox3.VisibleDynamicsValue = true;
			// 
			// m_ComboBox4
			// 
			this.m_ComboBox4.Bold = true;
			this.m_ComboBox4.EnabledDynamicsValue = true;
				this.m_ComboBox4.FontFamily = "Arial Unicode MS";
				this.m_ComboBox4.FontSizePixels = ((ushort)(20));
				this.m_ComboBox4.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF10.Value = "SGU";
				_StringIntervalCF11.End = 1D;
				_StringIntervalCF11.Start = 1D;
				_StringIntervalCF11.Value = "PPG";
				_StringIntervalCF12.End = 2D;
				_StringIntervalCF12.Start = 2D;
				_StringIntervalCF12.Value = "PPA";
				_StringIntervalCF13.End = 3D;
				_StringIntervalCF13.Start = 3D;
				_StringIntervalCF13.Value = "kg / m³";
				_StringIntervalCF14.End = 4D;
				_StringIntervalCF14.Start = 4D;
				_StringIntervalCF14.Value = "KPA";
				_mapper4.Intervals.Add(_StringIntervalCF10);
				_mapper4.Intervals.Add(_StringIntervalCF11);
				_mapper4.Intervals.Add(_StringIntervalCF12);
				_mapper4.Intervals.Add(_StringIntervalCF13);
				_mapper4.Intervals.Add(_StringIntervalCF14);
				_mapper4.DefaultValue = null;
				this.m_ComboBox4.IntervalMapper = _mapper4;
			this.m_ComboBox4.Location = new System.Drawing.Point(91, 377);
			this.m_ComboBox4.Name = "m_ComboBox4";
			this.m_ComboBox4.Size = new System.Drawing.Size(191, 21);
			this.m_ComboBox4.TabIndex = 2147483647;
			this.m_ComboBox4.VisibleDynamicsValue = true;
			// 
			// m_ComboBox5
			// 
			this.m_ComboBox5.Bold = true;
			this.m_ComboBox5.EnabledDynamicsValue = true;
				this.m_ComboBox5.FontFamily = "Arial Unicode MS";
				this.m_ComboBox5.FontSizePixels = ((ushort)(20));
				this.m_ComboBox5.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF15.Value = "gal";
				_StringIntervalCF16.End = 1D;
				_StringIntervalCF16.Start = 1D;
				_StringIntervalCF16.Value = "L";
				_mapper5.Intervals.Add(_StringIntervalCF15);
				_mapper5.Intervals.Add(_StringIntervalCF16);
				_mapper5.DefaultValue = null;
				this.m_ComboBox5.IntervalMapper = _mapper5;
			this.m_ComboBox5.Location = new System.Drawing.Point(401, 291);
			this.m_ComboBox5.Name = "m_ComboBox5";
			this.m_ComboBox5.Size = new System.Drawing.Size(171, 21);
			this.m_ComboBox5.TabIndex = 2147483647;
			this.m_ComboBox5.VisibleDynamicsValue = true;
			// 
			// m_ComboBox6
			// 
			this.m_ComboBox6.Bold = true;
			this.m_ComboBox6.EnabledDynamicsValue = true;
				this.m_ComboBox6.FontFamily = "Arial Unicode MS";
				this.m_ComboBox6.FontSizePixels = ((ushort)(20));
				this.m_ComboBox6.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF17.Value = "lbs";
				_StringIntervalCF18.End = 1D;
				_StringIntervalCF18.Start = 1D;
				_StringIntervalCF18.Value = "ft³";
				_StringIntervalCF19.End = 2D;
				_StringIntervalCF19.Start = 2D;
				_StringIntervalCF19.Value = "kg";
				_StringIntervalCF20.End = 3D;
				_StringIntervalCF20.Start = 3D;
				_StringIntervalCF20.Value = "m³";
				_mapper6.Intervals.Add(_StringIntervalCF17);
				_mapper6.Intervals.Add(_StringIntervalCF18);
				_mapper6.Intervals.Add(_StringIntervalCF19);
				_mapper6.Intervals.Add(_StringIntervalCF20);
				_mapper6.DefaultValue = null;
				this.m_ComboBox6.IntervalMapper = _mapper6;
			this.m_ComboBox6.Location = new System.Drawing.Point(401, 368);
			this.m_ComboBox6.Name = "m_ComboBox6";
			this.m_ComboBox6.Size = new System.Drawing.Size(171, 21);
			this.m_ComboBox6.TabIndex = 2147483647;
			this.m_ComboBox6.VisibleDynamicsValue = true;
			// 
			// m_ComboBox7
			// 
			this.m_ComboBox7.Bold = true;
			this.m_ComboBox7.EnabledDynamicsValue = true;
				this.m_ComboBox7.FontFamily = "Arial Unicode MS";
				this.m_ComboBox7.FontSizePixels = ((ushort)(20));
				this.m_ComboBox7.ForeColor = System.Drawing.Color.Black;
				_StringIntervalCF21.Value = "Imperial";
				_StringIntervalCF22.End = 1D;
				_StringIntervalCF22.Start = 1D;
				_StringIntervalCF22.Value = "Metric";
				_mapper7.Intervals.Add(_StringIntervalCF21);
				_mapper7.Intervals.Add(_StringIntervalCF22);
				_mapper7.DefaultValue = null;
				this.m_ComboBox7.IntervalMapper = _mapper7;
			this.m_ComboBox7.Location = new System.Drawing.Point(327, 448);
			this.m_ComboBox7.Name = "m_ComboBox7";
			this.m_ComboBox7.Size = new System.Drawing.Size(191, 21);
			this.m_ComboBox7.TabIndex = 2147483647;
			this.m_ComboBox7.VisibleDynamicsValue = true;
			// 
			// m_SymbolControl4
			// 
			this.m_SymbolControl4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_SymbolControl4.BlinkDynamicsValue = false;
			this.m_SymbolControl4.DelayMouseInputPeriod = 0;
			this.m_SymbolControl4.EnabledDynamicsValue = true;
			this.m_SymbolControl4.ForceTransparency = false;
			this.m_SymbolControl4.Height = 279;
			this.m_SymbolControl4.IndicatorMargin = null;
			this.m_SymbolControl4.Left = 26;
			this.m_SymbolControl4.Name = "m_SymbolControl4";
			this.m_SymbolControl4.RequiresTransparency = true;
			this.m_SymbolControl4.ScreenOwnerName = "Display_Units";
			this.m_SymbolControl4.Top = 144;
			this.m_SymbolControl4.Value = 0d;
			this.m_SymbolControl4.VisibleDynamicsValue = true;
			this.m_SymbolControl4.Width = 626;
			// 
			// m_SymbolControl1
			// 
			this.m_SymbolControl1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.m_SymbolControl1.DelayMouseInputPeriod = 0;
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.ForceTransparency = false;
			this.m_SymbolControl1.Height = 160;
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = 340;
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.RequiresTransparency = true;
			this.m_SymbolControl1.ScreenOwnerName = "Display_Units";
			this.m_SymbolControl1.Top = 255;
			this.m_SymbolControl1.Value = 0d;
			this.m_SymbolControl1.VisibleDynamicsValue = true;
			this.m_SymbolControl1.Width = 294;
			// 
			// m_SymbolControl3
			// 
			this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_SymbolControl3.BlinkDynamicsValue = false;
			this.m_SymbolControl3.DelayMouseInputPeriod = 0;
			this.m_SymbolControl3.EnabledDynamicsValue = true;
			this.m_SymbolControl3.ForceTransparency = false;
			this.m_SymbolControl3.Height = 62;
			this.m_SymbolControl3.IndicatorMargin = null;
			this.m_SymbolControl3.Left = 26;
			this.m_SymbolControl3.Name = "m_SymbolControl3";
			this.m_SymbolControl3.RequiresTransparency = true;
			this.m_SymbolControl3.ScreenOwnerName = "Display_Units";
			this.m_SymbolControl3.Top = 432;
			this.m_SymbolControl3.Value = 0d;
			this.m_SymbolControl3.VisibleDynamicsValue = true;
			this.m_SymbolControl3.Width = 626;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
				this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.Diagonal);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Display_Units";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Rectangle1.Top = 86;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 627;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
				this.m_Text1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = ((ushort)(11));
			this.m_Text1.Height = 37;
			this.m_Text1.Left = 350;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Display_Units";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 255;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 274;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
				this.m_Text2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = ((ushort)(11));
			this.m_Text2.Height = 36;
			this.m_Text2.Left = 33;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Display_Units";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 143;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 307;
			this.m_Text2.WordWrap = true;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = ((ushort)(28));
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text3.Height = 44;
			this.m_Text3.Left = 32;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Display_Units";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 81;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 616;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
				this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = ((ushort)(11));
			this.m_Text4.Height = 35;
			this.m_Text4.Left = 33;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Display_Units";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 345;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 307;
			this.m_Text4.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
				this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = ((ushort)(11));
			this.m_Text5.Height = 35;
			this.m_Text5.Left = 33;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Display_Units";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 277;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 307;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
				this.m_Text6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = ((ushort)(22));
			this.m_Text6.Height = 34;
			this.m_Text6.Left = 385;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Display_Units";
			this.m_Text6.Top = 144;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 259;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
				this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = ((ushort)(11));
			this.m_Text7.Height = 39;
			this.m_Text7.Left = 300;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Display_Units";
			this.m_Text7.TextHorizontalAlignment = "Right";
			this.m_Text7.TextVerticalAlignment = "Center";
			this.m_Text7.Top = 203;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 112;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
				this.m_Text8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = ((ushort)(11));
			this.m_Text8.Height = 35;
			this.m_Text8.Left = 33;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Display_Units";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 212;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 307;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
				this.m_Text9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = ((ushort)(11));
			this.m_Text9.Height = 37;
			this.m_Text9.Left = 350;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Display_Units";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.TextVerticalAlignment = "Bottom";
			this.m_Text9.Top = 333;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 274;
			this.m_Text9.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
				this.m_Text10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = ((ushort)(11));
			this.m_Text10.Height = 36;
			this.m_Text10.Left = 484;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Display_Units";
			this.m_Text10.TextVerticalAlignment = "Center";
			this.m_Text10.Top = 204;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 174;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
				this.m_Text11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.NoFill);
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = ((ushort)(11));
			this.m_Text11.Height = 35;
			this.m_Text11.Left = 33;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Display_Units";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 445;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 307;
			this.m_Text11.WordWrap = true;
			// 
			// m_Text41
			// 
			this.m_Text41.AutoSize = false;
			this.m_Text41.BlinkDynamicsValue = false;
			this.m_Text41.Bold = true;
			this.m_Text41.DelayMouseInputPeriod = 0;
			this.m_Text41.EnabledDynamicsValue = true;
			this.m_Text41.FontFamily = "Arial Unicode MS";
			this.m_Text41.FontSizePixels = ((ushort)(22));
			this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
			this.m_Text41.Height = 33;
			this.m_Text41.Left = 380;
			this.m_Text41.MultiLine = true;
			this.m_Text41.Name = "m_Text41";
			this.m_Text41.ScreenOwnerName = "Display_Units";
			this.m_Text41.Top = 527;
			this.m_Text41.VisibleDynamicsValue = true;
			this.m_Text41.Width = 189;
			this.m_Text41.WordWrap = true;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.DelayMouseInputPeriod = 0;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 65;
			this.m_Picture2.Left = 312;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Display_Units";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow2_green2";
			this.m_Picture2.Top = 511;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 65;
			// 
			// m_MultiPicture7
			// 
			this.m_MultiPicture7.BlinkDynamicsValue = false;
			this.m_MultiPicture7.DelayMouseInputPeriod = 0;
			this.m_MultiPicture7.EnabledDynamicsValue = true;
			this.m_MultiPicture7.Height = 64;
			this.m_MultiPicture7.Left = 412;
			this.m_MultiPicture7.Name = "m_MultiPicture7";
			this.m_MultiPicture7.ScreenOwnerName = "Display_Units";
				_MultiSymbolItem22.SymbolName = "t00038a (1)";
				_MultiSymbolItem22.Transparent = true;
				_SymbolInterval21.Value = _MultiSymbolItem22;
				_SymbolInterval23.End = 1D;
				_SymbolInterval23.Start = 1D;
				_MultiSymbolItem24.SymbolName = "t00038b (1)";
				_MultiSymbolItem24.Transparent = true;
				_SymbolInterval23.Value = _MultiSymbolItem24;
				_mapper8.Intervals.Add(_SymbolInterval21);
				_mapper8.Intervals.Add(_SymbolInterval23);
				this.m_MultiPicture7.SymbolIntervalMapper = _mapper8;
			this.m_MultiPicture7.SymbolName = "t00038a (1)";
			this.m_MultiPicture7.Top = 181;
			this.m_MultiPicture7.Value = 0d;
			this.m_MultiPicture7.VisibleDynamicsValue = true;
			this.m_MultiPicture7.Width = 64;
			// 
			// BaseFormType
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Display_Units";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Display_Units";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

			this.m_Initialized_Display_Units = true;
			AddControlsAndPrimitives();

			this.ResumeLayout(false);
	
		}

		#endregion
	

		/// <summary>
		/// The screen has exactly one alias instance, "Default", and it has no alias values.
		/// BindAliases is empty to match.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData() 
		{		
			// The capacity of 1 matches the single instance added below.
			var instances = new List<AliasInstanceCF>(1);

			instances.Add(CreateInstanceData_Default());

			// Instances takes an array, so the list is copied into one with ToArray.
			return new AliasInstancesCF { Instances = instances.ToArray() };
		}

		/// <summary>
		/// The Values array is empty, so this instance binds nothing. It exists only so the screen
		/// has a named default instance.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF
			{
                Name = "Default",
                Values = new AliasValueCF[]
						{ 
									
						}
			};
		}

		protected override void BindAliases()
		{
		}

		/// <summary>
		/// This adds no cleanup of its own. Bindings in m_DynamicBindings and the controls are left
		/// to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is passed through unchanged, so the base class decides what to release on
			// both the Dispose path and the finalizer path.
			base.Dispose (disposing);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// This guard keeps AddControlsAndPrimitives from adding null controls if it is reached
			// before InitializeComponent has assigned every field.
			if(!m_Initialized_Display_Units)
			{
				return;
			}
			// AddControls ends initialization of the combo boxes and AddDrawingPrimitives ends it
			// for the labels and pictures. Both calls are needed to balance every BeginInit made
			// in InitializeComponent.
			AddControls();
			AddDrawingPrimitives();
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// The combo boxes are real child controls added to Controls, while labels, pictures
			// and shapes go into DrawingPrimitives.
			this.Controls.Add(this.m_ComboBox7);
			this.Controls.Add(this.m_ComboBox6);
			this.Controls.Add(this.m_ComboBox5);
			this.Controls.Add(this.m_ComboBox4);
			this.Controls.Add(this.m_ComboBox3);
			this.Controls.Add(this.m_ComboBox2);
			// Each box is added to Controls before its EndInit, so initialization finishes on a
			// control that already has this screen as its parent.
			this.Controls.Add(this.m_ComboBox1);
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox7)).EndInit();
			// The base call comes after this screen's boxes are added and initialized.
			// AddDrawingPrimitives does the reverse and calls its base first.
			base.AddControls();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, and this screen's primitives follow in the
			// order listed.
			base.AddDrawingPrimitives();
			// m_Text3 (top 81, height 44) overlaps m_Rectangle1 (top 86, height 38) and is listed
			// after it. Likewise the captions within each viewbox come after that panel, so keep
			// each background ahead of the items placed on it when adding or moving primitives.
			base.DrawingPrimitives.Add(m_SymbolControl4);
			base.DrawingPrimitives.Add(m_SymbolControl1);
			base.DrawingPrimitives.Add(m_SymbolControl3);
			base.DrawingPrimitives.Add(m_Rectangle1);
			base.DrawingPrimitives.Add(m_Text1);
			base.DrawingPrimitives.Add(m_Text2);
			base.DrawingPrimitives.Add(m_Text3);
			base.DrawingPrimitives.Add(m_Text4);
			base.DrawingPrimitives.Add(m_Text5);
			base.DrawingPrimitives.Add(m_Text6);
			base.DrawingPrimitives.Add(m_Text7);
			base.DrawingPrimitives.Add(m_Text8);
			base.DrawingPrimitives.Add(m_Text9);
			base.DrawingPrimitives.Add(m_Text10);
			base.DrawingPrimitives.Add(m_Text11);
			base.DrawingPrimitives.Add(m_Text41);
			base.DrawingPrimitives.Add(m_Picture2);
			// EndInit follows for the fourteen labels and pictures. The three viewbox panels and
			// m_Rectangle1 never received BeginInit, so they get no EndInit either.
			base.DrawingPrimitives.Add(m_MultiPicture7);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
		}


		/// <summary>
		/// The "Back" label and the arrow picture both open Globals.More. Change the two handlers
		/// together to keep them the same.
		/// </summary>
		void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
		{
// No audit entry is logged here, unlike the MouseDown toggle. The label's caption can change with
// the language, but this action does not depend on it.
Globals.More.Show();		
		}

		/// <summary>
		/// The arrow picture repeats the "Back" label action on MouseUp.
		/// </summary>
		void m_Picture2_Action_MouseUp(object sender, EventArgs e)
		{
// This is the same call as the Back label, so both targets lead to Globals.More.
Globals.More.Show();		
		}

		/// <summary>
		/// This handler uses MouseDown, unlike the Back handlers, so the toggle fires on press
		/// rather than on release.
		/// </summary>
		void m_MultiPicture7_Action_MouseDown(object sender, EventArgs e)
		{
// The audit entry is written before the toggle, so the log records the press even if the toggle
// call throws.
GlobalsBase.AuditTrailService.LogAction("m_MultiPicture7", "MouseDown", "Toggle Tag", "", "");
// This flips the tag rather than setting it, so every press inverts the current value. The picture
// then switches between the symbols mapped at 0 and 1.
Globals.Tags.Global_ConcentrationsSelected.ToggleTag();					
		}


		/// <summary>
		/// It looks up each label's text by key and uses the second argument as the fallback. Combo
		/// box lists are then filled from paired key and fallback arrays, and the form-level
		/// resources are applied last. It runs from both ApplyLanguage and ApplyLanguageInitialize,
		/// so it may write only to fields that exist once m_Initialized_Display_Units is true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The manager is keyed on typeof(Display_Units). Every key is "Display_Units."
			// followed by the control name without its m_ prefix, so m_Text41 uses
			// Display_Units.Text41.Text. A renamed control needs its key renamed to keep its
			// translations.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Display_Units));			
			this.m_Text3.Text = resources.GetText("Display_Units.Text3.Text", "Units of Measurement");
			this.m_Text2.Text = resources.GetText("Display_Units.Text2.Text", "Suction / Discharge");
			this.m_Text8.Text = resources.GetText("Display_Units.Text8.Text", "Pressure");
			this.m_Text5.Text = resources.GetText("Display_Units.Text5.Text", "Proppant");
			this.m_Text4.Text = resources.GetText("Display_Units.Text4.Text", "Density / Concentration");
			this.m_Text1.Text = resources.GetText("Display_Units.Text1.Text", "Liquid Chemicals");
			this.m_Text9.Text = resources.GetText("Display_Units.Text9.Text", "Dry Chemicals");
			this.m_Text6.Text = resources.GetText("Display_Units.Text6.Text", "Chemicals");
			// This is the clickable Back label. Its MouseUp handler works whatever caption it
			// gets.
			this.m_Text41.Text = resources.GetText("Display_Units.Text41.Text", "Back");
			this.m_Text7.Text = resources.GetText("Display_Units.Text7.Text", "Rates");
			this.m_Text10.Text = resources.GetText("Display_Units.Text10.Text", "Concentrations");
			// Label order here does not matter, because each text is written to its own control.
			// Only the combo box arrays below depend on position.
			this.m_Text11.Text = resources.GetText("Display_Units.Text11.Text", "MicroDisplays");
            // Each array alternates resource key and fallback text. The fallbacks appear in the
            // same order as the entries of the combo box's interval mapper, so position N here
            // must describe the same unit as interval N. If an entry is reordered or inserted in
            // only one place, the list shows one unit while the tag stores the number for another.
            resources.ApplyTexts(this.m_ComboBox1, "Texts", new string[] { "Display_Units.ComboBox1.Texts[0]", "gal", "Display_Units.ComboBox1.Texts[1]", "kgal", "Display_Units.ComboBox1.Texts[2]", "bbl", "Display_Units.ComboBox1.Texts[3]", "m³", "Display_Units.ComboBox1.Texts[4]", "L" });
			// Two entries: position 0 is psi and position 1 is kPa, matching _mapper2's first
			// interval and its interval at 1.
			resources.ApplyTexts(this.m_ComboBox2, "Texts", new string[] { "Display_Units.ComboBox2.Texts[0]", "psi", "Display_Units.ComboBox2.Texts[1]", "kPa" });
			// Position 0 is lbs and position 1 is kg. Picking kg corresponds to the interval at 1
			// of _mapper3, the one bound to Units_Proppant.
			resources.ApplyTexts(this.m_ComboBox3, "Texts", new string[] { "Display_Units.ComboBox3.Texts[0]", "lbs", "Display_Units.ComboBox3.Texts[1]", "kg" });
			// The five density entries line up with the five intervals of the ComboBox4 mapper:
			// SGU, PPG, PPA, kg / m³, KPA. For example, picking the fourth entry shows "kg / m³"
			// and matches the interval whose Start and End are 3.
			resources.ApplyTexts(this.m_ComboBox4, "Texts", new string[] { "Display_Units.ComboBox4.Texts[0]", "SGU", "Display_Units.ComboBox4.Texts[1]", "PPG", "Display_Units.ComboBox4.Texts[2]", "PPA", "Display_Units.ComboBox4.Texts[3]", "kg / m³", "Display_Units.ComboBox4.Texts[4]", "KPA" });
			// The liquid chemicals list has gal then L, the same two values in the same order as
			// _mapper5.
			resources.ApplyTexts(this.m_ComboBox5, "Texts", new string[] { "Display_Units.ComboBox5.Texts[0]", "gal", "Display_Units.ComboBox5.Texts[1]", "L" });
			// The four entries interleave imperial and metric units (lbs, ft³, kg, m³). The third
			// item, kg, therefore matches the interval at 2, not the second item.
			resources.ApplyTexts(this.m_ComboBox6, "Texts", new string[] { "Display_Units.ComboBox6.Texts[0]", "lbs", "Display_Units.ComboBox6.Texts[1]", "ft³", "Display_Units.ComboBox6.Texts[2]", "kg", "Display_Units.ComboBox6.Texts[3]", "m³" });
			// Imperial comes first and Metric is at 1, which is the value Units_MicroDisplays
			// receives through binding13.
			resources.ApplyTexts(this.m_ComboBox7, "Texts", new string[] { "Display_Units.ComboBox7.Texts[0]", "Imperial", "Display_Units.ComboBox7.Texts[1]", "Metric" });
			// ApplyResourcesOnForm runs last, after all label and combo texts have been assigned.
			this.ApplyResourcesOnForm();
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Language changes are skipped while the screen is cached and deactivated. The texts
			// are applied again by ApplyLanguageInitialize or by the next ApplyLanguage on an
			// active screen.
			if(((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			// Here the screen texts are applied before the base call. ApplyLanguageInitialize does
			// the reverse: base first, then this screen.
			ApplyLanguageInternal();
			// The base language pass runs after this screen's own texts are written.
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// The same guard covers language setup, since ApplyLanguageInternal writes to every
			// label and combo box.
			if(!m_Initialized_Display_Units)
			{
				// Returning here also skips base.ApplyLanguageInitialize, so no part of the
				// language setup runs before the fields exist.
				return;
			}
			// Unlike ApplyLanguage, this method has no IsCachedDeactivated check, so the first
			// texts are always written once the controls exist.
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings connect first, followed by this screen's seventeen bindings, binding0
			// to binding16. Each one is added both to its control's DataBindings and to the
			// inherited m_DynamicBindings list, so the two adds must stay paired.
			base.ConnectDataBindings();
			// Binding FontSizePixels to DisplayUnitsFontSize overrides the designer font sizes on
			// these labels at run time. m_Text3, m_Text6 and m_Text41 are not bound and keep their
			// fixed sizes.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// All font-size bindings use RawConverterCF with DataSourceUpdateMode.Never, so
			// DisplayUnitsFontSize flows one way into the label. Each label gets its own
			// DynamicBinding and its own proxy instead of sharing one.
			this.m_Text7.DataBindings.Add(binding0);
			m_DynamicBindings.Add(binding0);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text8.DataBindings.Add(binding1);
			m_DynamicBindings.Add(binding1);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text4.DataBindings.Add(binding2);
			m_DynamicBindings.Add(binding2);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(binding3);
			m_DynamicBindings.Add(binding3);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text11.DataBindings.Add(binding4);
			m_DynamicBindings.Add(binding4);
			// This binding is read only (DataSourceUpdateMode.Never), so the two-state picture
			// only follows Global_ConcentrationsSelected. The tag itself is changed only by the
			// MouseDown handler.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// VariantValueConverterCF converts the tag value into the picture's Value, which
			// _mapper8 then matches against its two intervals.
			this.m_MultiPicture7.DataBindings.Add(binding5);
			m_DynamicBindings.Add(binding5);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text9.DataBindings.Add(binding6);
			m_DynamicBindings.Add(binding6);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text10.DataBindings.Add(binding7);
			m_DynamicBindings.Add(binding7);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text2.DataBindings.Add(binding8);
			m_DynamicBindings.Add(binding8);
			// The combo box bindings use OnPropertyChanged, so a new selection is written to the
			// unit tag as soon as it changes. No separate save step exists on this screen.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Proppant"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The combo bindings run in a different order from the boxes on screen. ComboBox3 goes
			// to Units_Proppant here, so choosing kg in it writes the value of the interval at 1.
			this.m_ComboBox3.DataBindings.Add(binding9);
			m_DynamicBindings.Add(binding9);
			// Units_Density has to cover five choices, SGU through KPA, matching the five
			// intervals of ComboBox4.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Density"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox4.DataBindings.Add(binding10);
			m_DynamicBindings.Add(binding10);
			// ComboBox1 offers five volume units, gal, kgal, bbl, m³ and L, more than the
			// two-choice liquid chemicals box, and its choice goes to Units_Suction_Discharge.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox1.DataBindings.Add(binding11);
			m_DynamicBindings.Add(binding11);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Pressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox2.DataBindings.Add(binding12);
			m_DynamicBindings.Add(binding12);
			// Units_MicroDisplays gets the Imperial or Metric choice from ComboBox7 rather than a
			// single unit.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_MicroDisplays"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox7.DataBindings.Add(binding13);
			m_DynamicBindings.Add(binding13);
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(binding14);
			m_DynamicBindings.Add(binding14);
			// Liquid chemicals take gal or L from ComboBox5.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_LiquidChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox5.DataBindings.Add(binding15);
			m_DynamicBindings.Add(binding15);
			// Dry chemicals take one of four values from ComboBox6, in the interleaved order lbs,
			// ft³, kg, m³.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox6.DataBindings.Add(binding16);
			m_DynamicBindings.Add(binding16);
		}
		
		/// <summary>
		/// This handler is attached in the constructor to Adapter.Opened.
		/// </summary>
		void Display_Units_Opened(object sender, EventArgs e)
		{
			// Global_CurrentScreen is set to 6 each time the screen opens, not once at
			// construction. It is therefore rewritten even when a cached instance is shown again.
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}
	}
}
