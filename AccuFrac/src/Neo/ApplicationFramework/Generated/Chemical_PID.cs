/*
 * Shows and edits the flow-loop values of whichever chemical Tags.PIDChem_ChemIndex selects, on a
 * modal, cacheable 800 by 600 screen. InitializeComponent builds and lays out every control, sets
 * m_Initialized_Chemical_PID and adds the controls as drawing primitives. The constructor then
 * wires the Back, Next, Previous and Opened handlers and applies the language texts.
 * ConnectDataBindings ties each control to a tag: numeric fields write their values back,
 * Tags.PIDChem_Type decides which limit caption, unit labels and picture show, and
 * Tags.AugerPidGainFontSize sizes the small captions. The handlers change only PIDChem_ChemIndex,
 * except Back, which also copies it to ChemSetup_Channel before showing Chemical_Calibration.
 */
namespace Neo.ApplicationFramework.Generated
{
	#region using directives
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Label = Neo.ApplicationFramework.Controls.Controls.Label;
	using Button = Neo.ApplicationFramework.Controls.Controls.Button;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Alias;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using Neo.ApplicationFramework.Common.Data;
	using Neo.ApplicationFramework.Common.Drawing;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Common.MultiLanguage;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Controls.Symbol;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Tools.Alias;
	using Neo.ApplicationFramework.Tools.AlmDisplay;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	using Neo.ApplicationFramework.Tools.OpcClient;
	
	#endregion
	
	/// <summary>
	/// Screen for tuning the flow loop of one chemical at a time. Tags.PIDChem_ChemIndex picks the
	/// chemical, from 1 to 12. The PIDChem_* tags bound in ConnectDataBindings carry that
	/// chemical's target, feedback, output, gains and limits.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Chemical_PID : Background
	{
		/// <summary>
		/// Gradient title bar, 627 by 38 at (26, 78). m_Text3 lies over it at (32, 73) with height
		/// 43, so the text box runs from 73 to 116 and the bar from 78 to 116; both end at y 116.
		/// </summary>
		private RectangleCF m_Rectangle1;
		private Label m_Text3;
		/// <summary>
		/// Light panel at (302, 132), 269 by 441, behind the column of limits and gains. The limit,
		/// Kp, Ki and Kd captions share its Left 302 and width 269, so moving the panel means
		/// moving them with it.
		/// </summary>
		private SymbolViewboxCF m_SymbolControl3;
		/// <summary>
		/// A PictureCF, not a Button, so the constructor hooks MouseUp on it rather than Click. Its
		/// caption m_lblBack sits just under it: the picture spans y 476 to 541 and the label
		/// starts at 545.
		/// </summary>
		private PictureCF m_btnBack;
		private Label m_lblBack;
		/// <summary>
		/// With Top 131 and height 54 this caption's bottom edge is at 185, the same as m_LimitLPM
		/// and m_LimitRPM (139 + 46). Bottom alignment keeps the last text line on that edge, right
		/// above the Min and Max captions at Top 185.
		/// </summary>
		private Label m_LimitGPM;
		/// <summary>
		/// Kp caption. With m_Text17 and m_Text18 it steps down the panel in 93 pixel rows (259,
		/// 352, 445), and each caption starts 57 pixels above its numeric field (316, 409, 502).
		/// </summary>
		private Label m_Text14;
		private Label m_Text17;
		private Label m_Text18;
		/// <summary>
		/// Kp field, bound two-way to Tags.PIDChem_Kp. m_AnalogNumeric12 and m_AnalogNumeric13 are
		/// the Ki and Kd fields, bound to PIDChem_Ki and PIDChem_Kd.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric9;
		private AnalogNumeric m_AnalogNumeric12;
		private AnalogNumeric m_AnalogNumeric13;
		/// <summary>
		/// m_AnalogNumeric14 and m_AnalogNumeric15 are the low and high limit fields. They sit side
		/// by side at Top 222 (Left 318 and 444), under the Min and Max captions m_Text19 and
		/// m_Text20.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric14;
		private AnalogNumeric m_AnalogNumeric15;
		private Label m_Text19;
		private Label m_Text20;
		/// <summary>
		/// Picture whose Value follows Tags.PIDChem_Type through its SymbolIntervalMapper. It
		/// starts at Value 0 with the redx (1) symbol until the binding supplies a value.
		/// </summary>
		private SymbolCF m_MultiPicture1;
		/// <summary>
		/// Chemical index field at Left 120, between m_btnPrevious at Left 52 and m_btnNext at Left
		/// 187, all three near Top 136.
		/// </summary>
		private AnalogNumeric m_numChemical;
		/// <summary>
		/// Chemical caption, built with Visible false. No binding in this class sets its
		/// visibility, only its font size.
		/// </summary>
		private Label m_Text7;
		private Label m_Text1;
		private Label m_Text2;
		/// <summary>
		/// Target field. With m_numFeedback and m_AnalogNumeric1 it forms a left column at Left 32
		/// in rows 391, 457 and 524. Each row has a bottom-aligned caption (m_Text1, m_Text2,
		/// m_Text4) just above it, and target and feedback also have a unit label at Left 140.
		/// </summary>
		private AnalogNumeric m_numTarget;
		private AnalogNumeric m_numFeedback;
		private Label m_Text4;
		private AnalogNumeric m_AnalogNumeric1;
		private Label m_LimitLPM;
		private Label m_LimitRPM;
		/// <summary>
		/// The Liquid labels take their text from Tags.Units_LiquidChem and the Dry labels from
		/// Tags.Units_DryChem. Target labels sit in the target row (391) and Fdbk labels in the
		/// feedback row (457).
		/// </summary>
		private Label m_TargetLiquid;
		private Label m_FdbkLiquid;
		private Label m_TargetDry;
		private Label m_FdbkDry;
		/// <summary>
		/// Next and Previous are Button controls, so the constructor wires Click on them, unlike
		/// the picture and label used for Back.
		/// </summary>
		private Button m_btnNext;
		private Button m_btnPrevious;
		
		/// <summary>
		/// Starts false through its initializer, which runs before the constructor body.
		/// InitializeComponent turns it true just before calling AddControlsAndPrimitives, and both
		/// AddControlsAndPrimitives and ApplyLanguageInitialize check it first.
		/// </summary>
		private bool m_Initialized_Chemical_PID = false;
		/// <summary>
		/// cf1 supplies the text of m_TargetLiquid, cf2 m_FdbkLiquid, cf3 m_TargetDry and cf4
		/// m_FdbkDry. Each gets its group name and resolver in InitializeComponent, ahead of
		/// ConnectDataBindings handing it to a binding.
		/// </summary>
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		
		public Chemical_PID()
		{
			// Must come first: the handler wiring below reads btnBack, lblBack, btnNext and
			// btnPrevious, which wrap the m_ fields this call creates.
			InitializeComponent();
			// The back arrow picture and its caption label both get a MouseUp handler. Each
			// handler does the same thing, so a tap on either one leaves this screen the same way.
			btnBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnBack_MouseUp);
			lblBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseUp);
			// Next and Previous step through chemicals 1 to 12 and wrap at both ends. The bound
			// fields then follow the new index.
			btnNext.Click += new System.EventHandler(this.btnNext_Click);
			btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// Opened runs each time the screen is shown, not only when it is built. That matters
			// because IsCacheable is set and the same instance can be reopened.
			Adapter.Opened += new System.EventHandler(this.Chemical_PID_Opened);
			// Runs after InitializeComponent has set m_Initialized_Chemical_PID. The language
			// texts can only be applied once the controls exist.
			ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Each adapter property asks AdapterService for an adapter over its m_ field. Scripts
		/// reach the controls through these properties, for example btnBack and btnNext in the
		/// constructor.
		/// </summary>
		protected ShapeCFAdapter Rectangle1
		{
			get
			{
				// Each read calls CreateAdapter again with the current field. This class keeps no
				// adapter of its own.
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
			}
		}
	
		protected TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
			}
		}
	
		protected RenderableCFAdapter SymbolControl3
		{
			get
			{
				return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl3);
			}
		}
	
		protected RenderableCFAdapter btnBack
		{
			get
			{
				return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_btnBack);
			}
		}
	
		/// <summary>
		/// m_lblBack is a Label, so like btnBack it gets a MouseUp handler. The label spans x 554
		/// to 683, wider than the 65 pixel arrow above it (586 to 651).
		/// </summary>
		protected TextControlCFAdapter lblBack
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_lblBack);
			}
		}
	
		protected TextControlCFAdapter LimitGPM
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_LimitGPM);
			}
		}
	
		protected TextControlCFAdapter Text14
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14);
			}
		}
	
		protected TextControlCFAdapter Text17
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text17);
			}
		}
	
		protected TextControlCFAdapter Text18
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text18);
			}
		}
	
		protected AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}
	
		protected AnalogNumericCFAdapter AnalogNumeric12
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric12);
			}
		}
	
		protected AnalogNumericCFAdapter AnalogNumeric13
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric13);
			}
		}
	
		protected AnalogNumericCFAdapter AnalogNumeric14
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric14);
			}
		}
	
		protected AnalogNumericCFAdapter AnalogNumeric15
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric15);
			}
		}
	
		protected TextControlCFAdapter Text19
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text19);
			}
		}
	
		protected TextControlCFAdapter Text20
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text20);
			}
		}
	
		protected RenderableCFAdapter MultiPicture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_MultiPicture1);
			}
		}
	
		/// <summary>
		/// Adapter over the chemical index field. The handlers in this class change the index
		/// through Globals.Tags, not through this adapter.
		/// </summary>
		protected AnalogNumericCFAdapter numChemical
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numChemical);
			}
		}
	
		protected TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
			}
		}
	
		protected TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
			}
		}
	
		protected TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
			}
		}
	
		protected AnalogNumericCFAdapter numTarget
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numTarget);
			}
		}
	
		protected AnalogNumericCFAdapter numFeedback
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numFeedback);
			}
		}
	
		protected TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
			}
		}
	
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}
	
		protected TextControlCFAdapter LimitLPM
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_LimitLPM);
			}
		}
	
		protected TextControlCFAdapter LimitRPM
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_LimitRPM);
			}
		}
	
		protected TextControlCFAdapter TargetLiquid
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_TargetLiquid);
			}
		}
	
		protected TextControlCFAdapter FdbkLiquid
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_FdbkLiquid);
			}
		}
	
		protected TextControlCFAdapter TargetDry
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_TargetDry);
			}
		}
	
		protected TextControlCFAdapter FdbkDry
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_FdbkDry);
			}
		}
	
		/// <summary>
		/// Exposes m_btnNext as a ButtonCFAdapter, which is what gives the constructor a Click
		/// event to hook.
		/// </summary>
		protected ButtonCFAdapter btnNext
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnNext);
			}
		}
	
		protected ButtonCFAdapter btnPrevious
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnPrevious);
			}
		}
		#region Windows Forms Designer generated code
		/// <summary>
		/// Creates every control and helper object and sets each one's position, size, font,
		/// colours and limits. It then sets m_Initialized_Chemical_PID and calls
		/// AddControlsAndPrimitives before ResumeLayout. Each BeginInit here is matched by an
		/// EndInit at the end of AddDrawingPrimitives, over the same 31 controls in the same order,
		/// so adding a control means adding it to both lists. The four message converters get their
		/// group names here, next to the unit labels they later serve.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			SymbolInterval symbolinterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
			MultiSymbolItem multisymbolitem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
			MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_btnBack = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_lblBack = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_LimitGPM = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text17 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text18 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric9 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric12 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric13 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric14 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric15 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text19 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text20 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_numChemical = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_numTarget = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_numFeedback = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_LimitLPM = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_LimitRPM = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_TargetLiquid = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_FdbkLiquid = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_TargetDry = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_FdbkDry = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LimitGPM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numTarget)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numFeedback)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LimitLPM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LimitRPM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TargetLiquid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FdbkLiquid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TargetDry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FdbkDry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
			this.SuspendLayout();
			// 
			// Chemical_PID
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Chemical_PID";
			this.m_Rectangle1.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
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
			this.m_Text3.FontSizePixels = 28;
			this.m_Text3.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text3.Height = 43;
			this.m_Text3.Left = 32;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Chemical_PID";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 73;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 614;
			// 
			// m_SymbolControl3
			// 
			this.m_SymbolControl3.Background = new BrushCF(Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_SymbolControl3.BlinkDynamicsValue = false;
			this.m_SymbolControl3.DelayMouseInputPeriod = 0;
			this.m_SymbolControl3.EnabledDynamicsValue = true;
			this.m_SymbolControl3.ForceTransparency = false;
			this.m_SymbolControl3.Height = 441;
			this.m_SymbolControl3.IndicatorMargin = null;
			this.m_SymbolControl3.Left = 302;
			this.m_SymbolControl3.Name = "m_SymbolControl3";
			this.m_SymbolControl3.RequiresTransparency = true;
			this.m_SymbolControl3.ScreenOwnerName = "Chemical_PID";
			this.m_SymbolControl3.Top = 132;
			this.m_SymbolControl3.Value = 0;
			this.m_SymbolControl3.VisibleDynamicsValue = true;
			this.m_SymbolControl3.Width = 269;
			// 
			// m_btnBack
			// 
			this.m_btnBack.BlinkDynamicsValue = false;
			this.m_btnBack.DelayMouseInputPeriod = 0;
			this.m_btnBack.EnabledDynamicsValue = true;
			this.m_btnBack.Height = 65;
			this.m_btnBack.Left = 586;
			this.m_btnBack.Name = "m_btnBack";
			this.m_btnBack.ScreenOwnerName = "Chemical_PID";
			this.m_btnBack.Stretch = true;
			this.m_btnBack.SymbolName = "arrow2_blue2";
			this.m_btnBack.Top = 476;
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
			this.m_lblBack.Foreground = Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_lblBack.Height = 48;
			this.m_lblBack.Left = 554;
			this.m_lblBack.Name = "m_lblBack";
			this.m_lblBack.ScreenOwnerName = "Chemical_PID";
			this.m_lblBack.TextHorizontalAlignment = "Center";
			this.m_lblBack.Top = 545;
			this.m_lblBack.VisibleDynamicsValue = true;
			this.m_lblBack.Width = 129;
			// 
			// m_LimitGPM
			// 
			this.m_LimitGPM.AutoSize = false;
			this.m_LimitGPM.BlinkDynamicsValue = false;
			this.m_LimitGPM.Bold = true;
			this.m_LimitGPM.DelayMouseInputPeriod = 0;
			this.m_LimitGPM.EnabledDynamicsValue = true;
			this.m_LimitGPM.FontFamily = "Arial Unicode MS";
			this.m_LimitGPM.FontSizePixels = 11;
			this.m_LimitGPM.Height = 54;
			this.m_LimitGPM.Left = 302;
			this.m_LimitGPM.MultiLine = true;
			this.m_LimitGPM.Name = "m_LimitGPM";
			this.m_LimitGPM.ScreenOwnerName = "Chemical_PID";
			this.m_LimitGPM.TextHorizontalAlignment = "Center";
			this.m_LimitGPM.TextVerticalAlignment = "Bottom";
			this.m_LimitGPM.Top = 131;
			this.m_LimitGPM.VisibleDynamicsValue = true;
			this.m_LimitGPM.Width = 269;
			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.Bold = true;
			this.m_Text14.DelayMouseInputPeriod = 0;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontFamily = "Arial Unicode MS";
			this.m_Text14.FontSizePixels = 11;
			this.m_Text14.Height = 60;
			this.m_Text14.Left = 302;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "Chemical_PID";
			this.m_Text14.TextHorizontalAlignment = "Center";
			this.m_Text14.TextVerticalAlignment = "Bottom";
			this.m_Text14.Top = 259;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 269;
			this.m_Text14.WordWrap = true;
			// 
			// m_Text17
			// 
			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.Bold = true;
			this.m_Text17.DelayMouseInputPeriod = 0;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 11;
			this.m_Text17.Height = 60;
			this.m_Text17.Left = 302;
			this.m_Text17.MultiLine = true;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "Chemical_PID";
			this.m_Text17.TextHorizontalAlignment = "Center";
			this.m_Text17.TextVerticalAlignment = "Bottom";
			this.m_Text17.Top = 352;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 269;
			this.m_Text17.WordWrap = true;
			// 
			// m_Text18
			// 
			this.m_Text18.AutoSize = false;
			this.m_Text18.BlinkDynamicsValue = false;
			this.m_Text18.Bold = true;
			this.m_Text18.DelayMouseInputPeriod = 0;
			this.m_Text18.EnabledDynamicsValue = true;
			this.m_Text18.FontFamily = "Arial Unicode MS";
			this.m_Text18.FontSizePixels = 11;
			this.m_Text18.Height = 60;
			this.m_Text18.Left = 302;
			this.m_Text18.MultiLine = true;
			this.m_Text18.Name = "m_Text18";
			this.m_Text18.ScreenOwnerName = "Chemical_PID";
			this.m_Text18.TextHorizontalAlignment = "Center";
			this.m_Text18.TextVerticalAlignment = "Bottom";
			this.m_Text18.Top = 445;
			this.m_Text18.VisibleDynamicsValue = true;
			this.m_Text18.Width = 269;
			this.m_Text18.WordWrap = true;
			// 
			// m_AnalogNumeric9
			// 
			this.m_AnalogNumeric9.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_AnalogNumeric9.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			this.m_AnalogNumeric9.Bold = true;
			this.m_AnalogNumeric9.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric9.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric9.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric9.FontSizePixels = 20;
			this.m_AnalogNumeric9.Height = 36;
			this.m_AnalogNumeric9.Left = 386;
			this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric9.MaxValue = 9999999999;
			this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
			this.m_AnalogNumeric9.NumberOfDecimals = 4;
			this.m_AnalogNumeric9.ScreenOwnerName = "Chemical_PID";
			this.m_AnalogNumeric9.Top = 316;
			this.m_AnalogNumeric9.VisibleDynamicsValue = true;
			this.m_AnalogNumeric9.Width = 100;
			// 
			// m_AnalogNumeric12
			// 
			this.m_AnalogNumeric12.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_AnalogNumeric12.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric12.BlinkDynamicsValue = false;
			this.m_AnalogNumeric12.Bold = true;
			this.m_AnalogNumeric12.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric12.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric12.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric12.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric12.EnabledDynamicsValue = true;
			this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric12.FontSizePixels = 20;
			this.m_AnalogNumeric12.Height = 36;
			this.m_AnalogNumeric12.Left = 386;
			this.m_AnalogNumeric12.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric12.MaxValue = 999999;
			this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
			this.m_AnalogNumeric12.NumberOfDecimals = 4;
			this.m_AnalogNumeric12.ScreenOwnerName = "Chemical_PID";
			this.m_AnalogNumeric12.Top = 409;
			this.m_AnalogNumeric12.VisibleDynamicsValue = true;
			this.m_AnalogNumeric12.Width = 100;
			// 
			// m_AnalogNumeric13
			// 
			this.m_AnalogNumeric13.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_AnalogNumeric13.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric13.BlinkDynamicsValue = false;
			this.m_AnalogNumeric13.Bold = true;
			this.m_AnalogNumeric13.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric13.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric13.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric13.EnabledDynamicsValue = true;
			this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric13.FontSizePixels = 20;
			this.m_AnalogNumeric13.Height = 36;
			this.m_AnalogNumeric13.Left = 386;
			this.m_AnalogNumeric13.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric13.MaxValue = 9999;
			this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
			this.m_AnalogNumeric13.NumberOfDecimals = 4;
			this.m_AnalogNumeric13.ScreenOwnerName = "Chemical_PID";
			this.m_AnalogNumeric13.Top = 502;
			this.m_AnalogNumeric13.VisibleDynamicsValue = true;
			this.m_AnalogNumeric13.Width = 100;
			// 
			// m_AnalogNumeric14
			// 
			this.m_AnalogNumeric14.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_AnalogNumeric14.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric14.BlinkDynamicsValue = false;
			this.m_AnalogNumeric14.Bold = true;
			this.m_AnalogNumeric14.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric14.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric14.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric14.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric14.EnabledDynamicsValue = true;
			this.m_AnalogNumeric14.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric14.FontSizePixels = 20;
			this.m_AnalogNumeric14.Height = 36;
			this.m_AnalogNumeric14.Left = 318;
			this.m_AnalogNumeric14.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric14.MaxValue = 5000;
			this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";
			this.m_AnalogNumeric14.NumberOfDecimals = 3;
			this.m_AnalogNumeric14.ScreenOwnerName = "Chemical_PID";
			this.m_AnalogNumeric14.Top = 222;
			this.m_AnalogNumeric14.ValidateValueOnInput = true;
			this.m_AnalogNumeric14.VisibleDynamicsValue = true;
			this.m_AnalogNumeric14.Width = 110;
			// 
			// m_AnalogNumeric15
			// 
			this.m_AnalogNumeric15.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_AnalogNumeric15.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric15.BlinkDynamicsValue = false;
			this.m_AnalogNumeric15.Bold = true;
			this.m_AnalogNumeric15.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric15.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric15.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric15.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric15.EnabledDynamicsValue = true;
			this.m_AnalogNumeric15.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric15.FontSizePixels = 20;
			this.m_AnalogNumeric15.Height = 36;
			this.m_AnalogNumeric15.Left = 444;
			this.m_AnalogNumeric15.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric15.MaxValue = 5000;
			this.m_AnalogNumeric15.Name = "m_AnalogNumeric15";
			this.m_AnalogNumeric15.NumberOfDecimals = 3;
			this.m_AnalogNumeric15.ScreenOwnerName = "Chemical_PID";
			this.m_AnalogNumeric15.Top = 222;
			this.m_AnalogNumeric15.ValidateValueOnInput = true;
			this.m_AnalogNumeric15.VisibleDynamicsValue = true;
			this.m_AnalogNumeric15.Width = 110;
			// 
			// m_Text19
			// 
			this.m_Text19.AutoSize = false;
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.Bold = true;
			this.m_Text19.DelayMouseInputPeriod = 0;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontFamily = "Arial Unicode MS";
			this.m_Text19.FontSizePixels = 11;
			this.m_Text19.Height = 34;
			this.m_Text19.Left = 329;
			this.m_Text19.MultiLine = true;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "Chemical_PID";
			this.m_Text19.TextHorizontalAlignment = "Center";
			this.m_Text19.TextVerticalAlignment = "Bottom";
			this.m_Text19.Top = 185;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 87;
			// 
			// m_Text20
			// 
			this.m_Text20.AutoSize = false;
			this.m_Text20.BlinkDynamicsValue = false;
			this.m_Text20.Bold = true;
			this.m_Text20.DelayMouseInputPeriod = 0;
			this.m_Text20.EnabledDynamicsValue = true;
			this.m_Text20.FontFamily = "Arial Unicode MS";
			this.m_Text20.FontSizePixels = 11;
			this.m_Text20.Height = 34;
			this.m_Text20.Left = 453;
			this.m_Text20.MultiLine = true;
			this.m_Text20.Name = "m_Text20";
			this.m_Text20.ScreenOwnerName = "Chemical_PID";
			this.m_Text20.TextHorizontalAlignment = "Center";
			this.m_Text20.TextVerticalAlignment = "Bottom";
			this.m_Text20.Top = 185;
			this.m_Text20.VisibleDynamicsValue = true;
			this.m_Text20.Width = 90;
			// 
			// m_MultiPicture1
			// 
			this.m_MultiPicture1.BlinkDynamicsValue = false;
			this.m_MultiPicture1.DelayMouseInputPeriod = 0;
			this.m_MultiPicture1.EnabledDynamicsValue = true;
			this.m_MultiPicture1.Height = 120;
			this.m_MultiPicture1.Left = 52;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "Chemical_PID";
			multisymbolitem1.SymbolName = "redx (1)";
			multisymbolitem1.Transparent = true;
			symbolinterval1.Value = multisymbolitem1;
			symbolinterval2.End = 1;
			symbolinterval2.Start = 1;
			multisymbolitem2.SymbolName = "liquid_adds_scaled";
			multisymbolitem2.Transparent = true;
			symbolinterval2.Value = multisymbolitem2;
			symbolinterval3.End = 2;
			symbolinterval3.Start = 2;
			multisymbolitem3.SymbolName = "dry_adds_scaled";
			multisymbolitem3.Transparent = true;
			symbolinterval3.Value = multisymbolitem3;
			symbolintervalmapper1.Intervals.Add(symbolinterval1);
			symbolintervalmapper1.Intervals.Add(symbolinterval2);
			symbolintervalmapper1.Intervals.Add(symbolinterval3);
			this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_MultiPicture1.SymbolName = "redx (1)";
			this.m_MultiPicture1.Top = 213;
			this.m_MultiPicture1.Value = 0;
			this.m_MultiPicture1.VisibleDynamicsValue = true;
			this.m_MultiPicture1.Width = 215;
			// 
			// m_numChemical
			// 
			this.m_numChemical.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_numChemical.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numChemical.BlinkDynamicsValue = false;
			this.m_numChemical.Bold = true;
			this.m_numChemical.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_numChemical.BorderThickness = new ThicknessCF(1, 1, 1, 1);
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
			this.m_numChemical.ScreenOwnerName = "Chemical_PID";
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
			this.m_Text7.ScreenOwnerName = "Chemical_PID";
			this.m_Text7.TextHorizontalAlignment = "Right";
			this.m_Text7.TextVerticalAlignment = "Center";
			this.m_Text7.Top = 173;
			this.m_Text7.Visible = false;
			this.m_Text7.Width = 117;
			this.m_Text7.WordWrap = true;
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
			this.m_Text1.Height = 45;
			this.m_Text1.Left = 28;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Chemical_PID";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 350;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 280;
			this.m_Text1.WordWrap = true;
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
			this.m_Text2.Left = 28;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Chemical_PID";
			this.m_Text2.TextVerticalAlignment = "Bottom";
			this.m_Text2.Top = 417;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 280;
			this.m_Text2.WordWrap = true;
			// 
			// m_numTarget
			// 
			this.m_numTarget.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_numTarget.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numTarget.BlinkDynamicsValue = false;
			this.m_numTarget.Bold = true;
			this.m_numTarget.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_numTarget.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_numTarget.DelayMouseInputPeriod = 0;
			this.m_numTarget.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_numTarget.EnabledDynamicsValue = true;
			this.m_numTarget.FontFamily = "Arial Unicode MS";
			this.m_numTarget.FontSizePixels = 20;
			this.m_numTarget.Height = 36;
			this.m_numTarget.Left = 32;
			this.m_numTarget.LimitNumberOfCharacters = true;
			this.m_numTarget.MaxValue = 9999999999;
			this.m_numTarget.Name = "m_numTarget";
			this.m_numTarget.NumberOfDecimals = 2;
			this.m_numTarget.ScreenOwnerName = "Chemical_PID";
			this.m_numTarget.TextHorizontalAlignment = "Left";
			this.m_numTarget.Top = 391;
			this.m_numTarget.Transparent = true;
			this.m_numTarget.VisibleDynamicsValue = true;
			this.m_numTarget.Width = 152;
			// 
			// m_numFeedback
			// 
			this.m_numFeedback.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_numFeedback.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numFeedback.BlinkDynamicsValue = false;
			this.m_numFeedback.Bold = true;
			this.m_numFeedback.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_numFeedback.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_numFeedback.DelayMouseInputPeriod = 0;
			this.m_numFeedback.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_numFeedback.EnabledDynamicsValue = true;
			this.m_numFeedback.FontFamily = "Arial Unicode MS";
			this.m_numFeedback.FontSizePixels = 20;
			this.m_numFeedback.Height = 36;
			this.m_numFeedback.Left = 32;
			this.m_numFeedback.LimitNumberOfCharacters = true;
			this.m_numFeedback.MaxValue = 9999999999;
			this.m_numFeedback.Name = "m_numFeedback";
			this.m_numFeedback.NumberOfDecimals = 2;
			this.m_numFeedback.ScreenOwnerName = "Chemical_PID";
			this.m_numFeedback.TextHorizontalAlignment = "Left";
			this.m_numFeedback.Top = 457;
			this.m_numFeedback.Transparent = true;
			this.m_numFeedback.VisibleDynamicsValue = true;
			this.m_numFeedback.Width = 186;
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
			this.m_Text4.Left = 28;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Chemical_PID";
			this.m_Text4.TextVerticalAlignment = "Bottom";
			this.m_Text4.Top = 484;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 280;
			this.m_Text4.WordWrap = true;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 20;
			this.m_AnalogNumeric1.Height = 36;
			this.m_AnalogNumeric1.Left = 32;
			this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric1.MaxValue = 9999999999;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 2;
			this.m_AnalogNumeric1.ScreenOwnerName = "Chemical_PID";
			this.m_AnalogNumeric1.TextHorizontalAlignment = "Left";
			this.m_AnalogNumeric1.Top = 524;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 208;
			// 
			// m_LimitLPM
			// 
			this.m_LimitLPM.AutoSize = false;
			this.m_LimitLPM.BlinkDynamicsValue = false;
			this.m_LimitLPM.Bold = true;
			this.m_LimitLPM.DelayMouseInputPeriod = 0;
			this.m_LimitLPM.EnabledDynamicsValue = true;
			this.m_LimitLPM.FontFamily = "Arial Unicode MS";
			this.m_LimitLPM.FontSizePixels = 11;
			this.m_LimitLPM.Height = 46;
			this.m_LimitLPM.Left = 302;
			this.m_LimitLPM.MultiLine = true;
			this.m_LimitLPM.Name = "m_LimitLPM";
			this.m_LimitLPM.ScreenOwnerName = "Chemical_PID";
			this.m_LimitLPM.TextHorizontalAlignment = "Center";
			this.m_LimitLPM.TextVerticalAlignment = "Bottom";
			this.m_LimitLPM.Top = 139;
			this.m_LimitLPM.VisibleDynamicsValue = true;
			this.m_LimitLPM.Width = 269;
			// 
			// m_LimitRPM
			// 
			this.m_LimitRPM.AutoSize = false;
			this.m_LimitRPM.BlinkDynamicsValue = false;
			this.m_LimitRPM.Bold = true;
			this.m_LimitRPM.DelayMouseInputPeriod = 0;
			this.m_LimitRPM.EnabledDynamicsValue = true;
			this.m_LimitRPM.FontFamily = "Arial Unicode MS";
			this.m_LimitRPM.FontSizePixels = 11;
			this.m_LimitRPM.Height = 46;
			this.m_LimitRPM.Left = 302;
			this.m_LimitRPM.MultiLine = true;
			this.m_LimitRPM.Name = "m_LimitRPM";
			this.m_LimitRPM.ScreenOwnerName = "Chemical_PID";
			this.m_LimitRPM.TextHorizontalAlignment = "Center";
			this.m_LimitRPM.TextVerticalAlignment = "Bottom";
			this.m_LimitRPM.Top = 139;
			this.m_LimitRPM.VisibleDynamicsValue = true;
			this.m_LimitRPM.Width = 269;
			// 
			// m_TargetLiquid
			// 
			this.m_TargetLiquid.AutoSize = false;
			this.m_TargetLiquid.BlinkDynamicsValue = false;
			this.m_TargetLiquid.Bold = true;
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "LiquidChemRateUnits";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_TargetLiquid.DelayMouseInputPeriod = 0;
			this.m_TargetLiquid.EnabledDynamicsValue = true;
			this.m_TargetLiquid.FontFamily = "Arial Unicode MS";
			this.m_TargetLiquid.FontSizePixels = 20;
			this.m_TargetLiquid.Height = 36;
			this.m_TargetLiquid.Left = 140;
			this.m_TargetLiquid.MultiLine = true;
			this.m_TargetLiquid.Name = "m_TargetLiquid";
			this.m_TargetLiquid.ScreenOwnerName = "Chemical_PID";
			this.m_TargetLiquid.TextVerticalAlignment = "Center";
			this.m_TargetLiquid.Top = 391;
			this.m_TargetLiquid.VisibleDynamicsValue = true;
			this.m_TargetLiquid.Width = 168;
			this.m_TargetLiquid.WordWrap = true;
			// 
			// m_FdbkLiquid
			// 
			this.m_FdbkLiquid.AutoSize = false;
			this.m_FdbkLiquid.BlinkDynamicsValue = false;
			this.m_FdbkLiquid.Bold = true;
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "LiquidChemRateUnits";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_FdbkLiquid.DelayMouseInputPeriod = 0;
			this.m_FdbkLiquid.EnabledDynamicsValue = true;
			this.m_FdbkLiquid.FontFamily = "Arial Unicode MS";
			this.m_FdbkLiquid.FontSizePixels = 20;
			this.m_FdbkLiquid.Height = 36;
			this.m_FdbkLiquid.Left = 140;
			this.m_FdbkLiquid.MultiLine = true;
			this.m_FdbkLiquid.Name = "m_FdbkLiquid";
			this.m_FdbkLiquid.ScreenOwnerName = "Chemical_PID";
			this.m_FdbkLiquid.TextVerticalAlignment = "Center";
			this.m_FdbkLiquid.Top = 457;
			this.m_FdbkLiquid.VisibleDynamicsValue = true;
			this.m_FdbkLiquid.Width = 168;
			this.m_FdbkLiquid.WordWrap = true;
			// 
			// m_TargetDry
			// 
			this.m_TargetDry.AutoSize = false;
			this.m_TargetDry.BlinkDynamicsValue = false;
			this.m_TargetDry.Bold = true;
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "DryChemicalRateUnits";
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
			this.m_TargetDry.DelayMouseInputPeriod = 0;
			this.m_TargetDry.EnabledDynamicsValue = true;
			this.m_TargetDry.FontFamily = "Arial Unicode MS";
			this.m_TargetDry.FontSizePixels = 20;
			this.m_TargetDry.Height = 36;
			this.m_TargetDry.Left = 140;
			this.m_TargetDry.MultiLine = true;
			this.m_TargetDry.Name = "m_TargetDry";
			this.m_TargetDry.ScreenOwnerName = "Chemical_PID";
			this.m_TargetDry.TextVerticalAlignment = "Center";
			this.m_TargetDry.Top = 391;
			this.m_TargetDry.VisibleDynamicsValue = true;
			this.m_TargetDry.Width = 168;
			this.m_TargetDry.WordWrap = true;
			// 
			// m_FdbkDry
			// 
			this.m_FdbkDry.AutoSize = false;
			this.m_FdbkDry.BlinkDynamicsValue = false;
			this.m_FdbkDry.Bold = true;
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "DryChemicalRateUnits";
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
			this.m_FdbkDry.DelayMouseInputPeriod = 0;
			this.m_FdbkDry.EnabledDynamicsValue = true;
			this.m_FdbkDry.FontFamily = "Arial Unicode MS";
			this.m_FdbkDry.FontSizePixels = 20;
			this.m_FdbkDry.Height = 36;
			this.m_FdbkDry.Left = 140;
			this.m_FdbkDry.MultiLine = true;
			this.m_FdbkDry.Name = "m_FdbkDry";
			this.m_FdbkDry.ScreenOwnerName = "Chemical_PID";
			this.m_FdbkDry.TextVerticalAlignment = "Center";
			this.m_FdbkDry.Top = 457;
			this.m_FdbkDry.VisibleDynamicsValue = true;
			this.m_FdbkDry.Width = 168;
			this.m_FdbkDry.WordWrap = true;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_btnNext.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 52;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 187;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "Chemical_PID";
			this.m_btnNext.SymbolHeight = 42;
			this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 42;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0;
			this.m_btnNext.TextWidth = 49;
			this.m_btnNext.Top = 136;
			this.m_btnNext.Value = 0;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = -1851567792;
			this.m_btnNext.Width = 59;
			// 
			// m_btnPrevious
			// 
			this.m_btnPrevious.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_btnPrevious.BorderThickness = new ThicknessCF(1, 1, 1, 1);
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
			this.m_btnPrevious.ScreenOwnerName = "Chemical_PID";
			this.m_btnPrevious.SymbolHeight = 46;
			this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 46;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0;
			this.m_btnPrevious.TextWidth = 49;
			this.m_btnPrevious.Top = 136;
			this.m_btnPrevious.Value = 0;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = 1576881073;
			this.m_btnPrevious.Width = 59;
			// 
			// Chemical_PID
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Chemical_PID";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Chemical_PID = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		#endregion
	
		/// <summary>
		/// Exactly one alias instance, named Default, is built here. It has no values, so this
		/// screen uses no aliases.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
	
			// The array has length 1 and holds only the Default instance.
			return new AliasInstancesCF { Instances = instances.ToArray() };
		}
		
		/// <summary>
		/// Values is an empty array, not null, so the Default instance has zero values.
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
	
		/// <summary>
		/// Left empty because the Default alias instance has no values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		/// <summary>
		/// Only forwards to base. This class disposes none of its m_ fields or converters itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// m_Initialized_Chemical_PID becomes true only at the end of InitializeComponent. Any
			// earlier call adds nothing, which keeps the null m_ fields out of DrawingPrimitives.
			if(!m_Initialized_Chemical_PID)
			{
				return;
			}
			// AddControls runs before AddDrawingPrimitives. The EndInit calls sit at the end of
			// the second, so the controls leave initialization only after they are in
			// DrawingPrimitives.
			AddControls();
			AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls() 
		{
			// This screen adds no controls of its own. Everything shown is added as a drawing
			// primitive below.
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base runs first, so anything the base class adds comes before this screen's controls
			// in DrawingPrimitives.
			base.AddDrawingPrimitives();
			// Each control created in InitializeComponent must be added here exactly once, or it
			// is not shown. m_LimitGPM, m_LimitLPM and m_LimitRPM sit at the same spot. So do the
			// Liquid and Dry unit labels. Their visibility bindings decide which one appears.
			this.DrawingPrimitives.Add(m_Rectangle1);
			this.DrawingPrimitives.Add(m_Text3);
			this.DrawingPrimitives.Add(m_SymbolControl3);
			this.DrawingPrimitives.Add(m_btnBack);
			this.DrawingPrimitives.Add(m_lblBack);
			this.DrawingPrimitives.Add(m_LimitGPM);
			this.DrawingPrimitives.Add(m_Text14);
			this.DrawingPrimitives.Add(m_Text17);
			this.DrawingPrimitives.Add(m_Text18);
			this.DrawingPrimitives.Add(m_AnalogNumeric9);
			this.DrawingPrimitives.Add(m_AnalogNumeric12);
			this.DrawingPrimitives.Add(m_AnalogNumeric13);
			this.DrawingPrimitives.Add(m_AnalogNumeric14);
			this.DrawingPrimitives.Add(m_AnalogNumeric15);
			this.DrawingPrimitives.Add(m_Text19);
			this.DrawingPrimitives.Add(m_Text20);
			this.DrawingPrimitives.Add(m_MultiPicture1);
			this.DrawingPrimitives.Add(m_numChemical);
			this.DrawingPrimitives.Add(m_Text7);
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Text2);
			this.DrawingPrimitives.Add(m_numTarget);
			this.DrawingPrimitives.Add(m_numFeedback);
			this.DrawingPrimitives.Add(m_Text4);
			this.DrawingPrimitives.Add(m_AnalogNumeric1);
			this.DrawingPrimitives.Add(m_LimitLPM);
			this.DrawingPrimitives.Add(m_LimitRPM);
			this.DrawingPrimitives.Add(m_TargetLiquid);
			this.DrawingPrimitives.Add(m_FdbkLiquid);
			this.DrawingPrimitives.Add(m_TargetDry);
			this.DrawingPrimitives.Add(m_FdbkDry);
			this.DrawingPrimitives.Add(m_btnNext);
			this.DrawingPrimitives.Add(m_btnPrevious);
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LimitGPM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numTarget)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numFeedback)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LimitLPM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LimitRPM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TargetLiquid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FdbkLiquid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TargetDry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FdbkDry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
		}
		
		#region Multi-Language method
		/// <summary>
		/// Builds a new MultiLanguageResourceManager for this type on each call, then sets every
		/// caption text and the output suffix. Keys follow the pattern Chemical_PID, then the
		/// control name without m_, then the property name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call falls back to the literal second argument when the key has no
			// entry in the current language.
			MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(Chemical_PID));
			this.m_Text3.Text = manager.GetText("Chemical_PID.Text3.Text","Chemical PID Control");
			this.m_lblBack.Text = manager.GetText("Chemical_PID.lblBack.Text","Back");
			this.m_LimitGPM.Text = manager.GetText("Chemical_PID.LimitGPM.Text","Flow Limits (gal / min)");
			this.m_Text14.Text = manager.GetText("Chemical_PID.Text14.Text","Kp");
			this.m_Text17.Text = manager.GetText("Chemical_PID.Text17.Text","Ki");
			this.m_Text18.Text = manager.GetText("Chemical_PID.Text18.Text","Kd");
			this.m_Text19.Text = manager.GetText("Chemical_PID.Text19.Text","Min");
			this.m_Text20.Text = manager.GetText("Chemical_PID.Text20.Text","Max");
			this.m_Text7.Text = manager.GetText("Chemical_PID.Text7.Text","Chemical");
			this.m_Text1.Text = manager.GetText("Chemical_PID.Text1.Text","Target");
			this.m_Text2.Text = manager.GetText("Chemical_PID.Text2.Text","Feedback");
			this.m_Text4.Text = manager.GetText("Chemical_PID.Text4.Text","Output");
			// The output field shows its value with a percent suffix. The gains and limits fields
			// have no suffix.
			this.m_AnalogNumeric1.Suffix = manager.GetText("Chemical_PID.AnalogNumeric1.Suffix"," %");
			this.m_LimitLPM.Text = manager.GetText("Chemical_PID.LimitLPM.Text","Flow Limits (L / min)");
			// The three limit captions all get text here, but only one is visible at a time. That
			// choice depends on Tags.PIDChem_Type.
			this.m_LimitRPM.Text = manager.GetText("Chemical_PID.LimitRPM.Text","RPM Limits");
			// Called after all of this screen's own texts and the suffix are set, so any text it
			// changes on these controls wins.
			this.ApplyResourcesOnForm();
		}
		#endregion Multi-Language method
	
		#region Multi-Language methods for New Form
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
            // A cached screen that is deactivated skips the language update.
            // ApplyLanguageInitialize applies the texts again when the screen is rebuilt.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
			// The screen's own texts are set first. Then base.ApplyLanguage runs.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
            // Same guard as AddControlsAndPrimitives. A call made before InitializeComponent
            // finishes would touch null m_ fields.
            if (!m_Initialized_Chemical_PID)
            {
                return;
            }
			// Here base runs first, then the screen's own texts. This is the reverse of the order
			// in ApplyLanguage.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		#endregion  Multi-Language methods for New Form

		/// <summary>
		/// Each binding is built the same way: a proxy for a tag named by string, bound to one
		/// property of one control, then added to that control's DataBindings and to
		/// m_DynamicBindings. Tag names are plain strings, so a misspelled name is not caught at
		/// compile time. The visibility, font size and picture bindings use mode Never and only
		/// read their tags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() 
		{
			// Base runs first, so its bindings are connected before this screen's.
			base.ConnectDataBindings();
			// The limit caption is chosen by Tags.PIDChem_Type. The GPM, LPM and RPM labels are
			// each visible only when the tag's value equals "UseGPM", "UseLPM" or "UseRPM". Any
			// other value hides all three.
			DynamicBinding dynamicbinding1 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("UseLPM",((int)(BoolDynamicsConverterCF.DynamicsConversionMode.ValueEqualsString)))); 
			this.m_LimitLPM.DataBindings.Add(dynamicbinding1);
			this.m_DynamicBindings.Add( dynamicbinding1 );
			// Several captions read their font size from Tags.AugerPidGainFontSize, so a change to
			// that tag resizes all of them together. The mode is Never, so the screen never writes
			// the tag.
			DynamicBinding dynamicbinding2 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			// Tags.AugerPidGainFontSize is bound to eight captions in all: the three limit
			// captions, Kp, Ki and Kd, and Min and Max. They use RawConverterCF.Default and start
			// at the 11 pixels set in InitializeComponent until the tag supplies a size.
			this.m_LimitRPM.DataBindings.Add(dynamicbinding2);
			this.m_DynamicBindings.Add( dynamicbinding2 );
			// Example: with PIDChem_Type equal to "UseRPM" this binding shows m_LimitRPM, while
			// the UseLPM and UseGPM bindings hide the other two captions at the same spot.
			DynamicBinding dynamicbinding3 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("UseRPM",((int)(BoolDynamicsConverterCF.DynamicsConversionMode.ValueEqualsString)))); 
			this.m_LimitRPM.DataBindings.Add(dynamicbinding3);
			this.m_DynamicBindings.Add( dynamicbinding3 );
			DynamicBinding dynamicbinding4 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			this.m_LimitLPM.DataBindings.Add(dynamicbinding4);
			this.m_DynamicBindings.Add( dynamicbinding4 );
			// OnPropertyChanged makes target, feedback, output, gains and limits two-way. A value
			// entered in the field is written back to its PIDChem_* tag.
			DynamicBinding dynamicbinding5 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Setpoint"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			// The target field is stored in Tags.PIDChem_Setpoint. It is shown with 2 decimals,
			// like feedback and output.
			this.m_numTarget.DataBindings.Add(dynamicbinding5);
			this.m_DynamicBindings.Add( dynamicbinding5 );
			DynamicBinding dynamicbinding6 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Feedback"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			this.m_numFeedback.DataBindings.Add(dynamicbinding6);
			this.m_DynamicBindings.Add( dynamicbinding6 );
			DynamicBinding dynamicbinding7 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_OutputPercent"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding7);
			this.m_DynamicBindings.Add( dynamicbinding7 );
			// Each unit label has its own converter instance. Each instance has its own group
			// resolver: cf1 and cf2 read LiquidChemRateUnits, cf3 and cf4 read
			// DryChemicalRateUnits. The text is the message in that group selected by the Units_*
			// tag value.
			DynamicBinding dynamicbinding8 = new DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_LiquidChem"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1); 
			// m_TargetLiquid has two bindings: its text comes from here through cf1, and its
			// visibility comes from dynamicbinding13 further down.
			this.m_TargetLiquid.DataBindings.Add(dynamicbinding8);
			this.m_DynamicBindings.Add( dynamicbinding8 );
			// The Dry unit labels use InverseBoolValue on PIDChem_Type, and the Liquid labels use
			// TrueValueOne. Both pairs sit at Left 140 on the same rows, so they share the spot
			// beside target and feedback.
			DynamicBinding dynamicbinding9 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("",((int)(BoolDynamicsConverterCF.DynamicsConversionMode.InverseBoolValue)))); 
			// m_TargetDry's visibility comes from here and its text from dynamicbinding12 (cf3).
			// m_FdbkDry is split the same way across dynamicbinding11 and dynamicbinding10 (cf4).
			this.m_TargetDry.DataBindings.Add(dynamicbinding9);
			this.m_DynamicBindings.Add( dynamicbinding9 );
			DynamicBinding dynamicbinding10 = new DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4); 
			this.m_FdbkDry.DataBindings.Add(dynamicbinding10);
			this.m_DynamicBindings.Add( dynamicbinding10 );
			DynamicBinding dynamicbinding11 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("",((int)(BoolDynamicsConverterCF.DynamicsConversionMode.InverseBoolValue)))); 
			this.m_FdbkDry.DataBindings.Add(dynamicbinding11);
			this.m_DynamicBindings.Add( dynamicbinding11 );
			DynamicBinding dynamicbinding12 = new DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3); 
			this.m_TargetDry.DataBindings.Add(dynamicbinding12);
			this.m_DynamicBindings.Add( dynamicbinding12 );
			// Both Liquid labels use the same BoolDynamicsConverterCF.TrueValueOne member, while
			// each Dry label gets a new InverseBoolValue converter of its own.
			DynamicBinding dynamicbinding13 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne); 
			this.m_TargetLiquid.DataBindings.Add(dynamicbinding13);
			this.m_DynamicBindings.Add( dynamicbinding13 );
			DynamicBinding dynamicbinding14 = new DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_LiquidChem"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2); 
			this.m_FdbkLiquid.DataBindings.Add(dynamicbinding14);
			this.m_DynamicBindings.Add( dynamicbinding14 );
			DynamicBinding dynamicbinding15 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne); 
			this.m_FdbkLiquid.DataBindings.Add(dynamicbinding15);
			this.m_DynamicBindings.Add( dynamicbinding15 );
			DynamicBinding dynamicbinding16 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			this.m_Text18.DataBindings.Add(dynamicbinding16);
			this.m_DynamicBindings.Add( dynamicbinding16 );
			// Kp, Ki and Kd show 4 decimals. Their MaxValue settings differ: Kp 9999999999, Ki
			// 999999, Kd 9999.
			DynamicBinding dynamicbinding17 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Kp"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			this.m_AnalogNumeric9.DataBindings.Add(dynamicbinding17);
			this.m_DynamicBindings.Add( dynamicbinding17 );
			DynamicBinding dynamicbinding18 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Ki"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			this.m_AnalogNumeric12.DataBindings.Add(dynamicbinding18);
			this.m_DynamicBindings.Add( dynamicbinding18 );
			DynamicBinding dynamicbinding19 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			this.m_Text17.DataBindings.Add(dynamicbinding19);
			this.m_DynamicBindings.Add( dynamicbinding19 );
			DynamicBinding dynamicbinding20 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			// Each limit caption has two bindings, one for font size and one for visibility.
			// m_LimitGPM's pair is here.
			this.m_LimitGPM.DataBindings.Add(dynamicbinding20);
			this.m_DynamicBindings.Add( dynamicbinding20 );
			DynamicBinding dynamicbinding21 = new DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("UseGPM",((int)(BoolDynamicsConverterCF.DynamicsConversionMode.ValueEqualsString)))); 
			this.m_LimitGPM.DataBindings.Add(dynamicbinding21);
			this.m_DynamicBindings.Add( dynamicbinding21 );
			DynamicBinding dynamicbinding22 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			this.m_Text14.DataBindings.Add(dynamicbinding22);
			this.m_DynamicBindings.Add( dynamicbinding22 );
			DynamicBinding dynamicbinding23 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Kd"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			this.m_AnalogNumeric13.DataBindings.Add(dynamicbinding23);
			this.m_DynamicBindings.Add( dynamicbinding23 );
			// PIDChem_Type also drives the picture. Value 1 shows liquid_adds_scaled and value 2
			// shows dry_adds_scaled. The first interval is left at its default range and holds the
			// redx (1) symbol, which is also the starting SymbolName.
			DynamicBinding dynamicbinding24 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_Type"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default); 
			this.m_MultiPicture1.DataBindings.Add(dynamicbinding24);
			this.m_DynamicBindings.Add( dynamicbinding24 );
			// Typing into m_numChemical writes PIDChem_ChemIndex straight away.
			// ValidateValueOnInput with MinValue 1 and MaxValue 12 turns away entries outside 1 to
			// 12.
			DynamicBinding dynamicbinding25 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_ChemIndex"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			// Next, Previous and Opened write this same tag, so a change from any of them shows up
			// in this field through this binding.
			this.m_numChemical.DataBindings.Add(dynamicbinding25);
			this.m_DynamicBindings.Add( dynamicbinding25 );
			// This is the only caption sized from Tags.JobSetupTitleFontSize. m_Text7 starts with
			// Visible set to false.
			DynamicBinding dynamicbinding26 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTitleFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			this.m_Text7.DataBindings.Add(dynamicbinding26);
			this.m_DynamicBindings.Add( dynamicbinding26 );
			DynamicBinding dynamicbinding27 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			// Max caption font. Min gets the same binding below, so the two headings over the
			// limit fields stay the same size.
			this.m_Text20.DataBindings.Add(dynamicbinding27);
			this.m_DynamicBindings.Add( dynamicbinding27 );
			// Low and high limits are each validated on input against 0 to 5000, with 3 decimals.
			// Nothing here compares low against high.
			DynamicBinding dynamicbinding28 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_LowLimit"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			// The low limit writes Tags.PIDChem_LowLimit and the high limit writes
			// Tags.PIDChem_HighLimit. Both fields are 110 wide and sit 126 pixels apart (Left 318
			// and 444).
			this.m_AnalogNumeric14.DataBindings.Add(dynamicbinding28);
			this.m_DynamicBindings.Add( dynamicbinding28 );
			DynamicBinding dynamicbinding29 = new DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PIDChem_HighLimit"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
			this.m_AnalogNumeric15.DataBindings.Add(dynamicbinding29);
			this.m_DynamicBindings.Add( dynamicbinding29 );
			DynamicBinding dynamicbinding30 = new DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default); 
			// Min caption. This is the last of the thirty bindings added to m_DynamicBindings.
			this.m_Text19.DataBindings.Add(dynamicbinding30);
			this.m_DynamicBindings.Add( dynamicbinding30 );
		}
		private void btnBack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The current index is copied to ChemSetup_Channel before Chemical_Calibration is
			// shown, so that screen opens on the same chemical. If the order is swapped, it could
			// show the previous channel.
			Globals.Tags.ChemSetup_Channel.Value = Globals.Tags.PIDChem_ChemIndex.Value;
			// Show is called on Globals.Chemical_Calibration. This handler does not close or hide
			// this screen itself.
			Globals.Chemical_Calibration.Show();
		}
	
		/// <summary>
		/// Repeats btnBack_MouseUp line for line. Keep the two in step when changing either.
		/// </summary>
		private void lblBack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Globals.Tags.ChemSetup_Channel.Value = Globals.Tags.PIDChem_ChemIndex.Value;
			Globals.Chemical_Calibration.Show();
		}
	
		private void Chemical_PID_Opened(object sender, System.EventArgs e)
		{
			// Only values below 1 are clamped on open. A stored 0, for example, becomes 1, so the
			// screen never opens on chemical 0. Values above 12 are left as they are.
			if (Globals.Tags.PIDChem_ChemIndex.Value < 1) 
			{
				// Only the low side is fixed here. For example, a stored 15 stays 15, and the next
				// Next click turns it into 1.
				Globals.Tags.PIDChem_ChemIndex.Value = 1;
			}
		}
	
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// Below 12 the index steps up by one. For example, 5 becomes 6. At 12 or above it
			// wraps to 1.
			if (Globals.Tags.PIDChem_ChemIndex.Value < 12) 
			{
				// On a property, ++ reads Value, adds one and assigns the result back, so the tag
				// is set once with the new value.
				Globals.Tags.PIDChem_ChemIndex.Value++;
			}
			else
			{
				// Example: 0 is below 12, so it steps to 1 in the branch above and never reaches
				// this one. 12 and 13 both land here and become 1.
				Globals.Tags.PIDChem_ChemIndex.Value = 1;
			}
		}
	
		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			// Above 1 the index steps down by one. For example, 6 becomes 5. At 1 or below it
			// wraps to 12, so 1 goes to 12.
			if (Globals.Tags.PIDChem_ChemIndex.Value > 1) 
			{
				// Example: 13 is above 1, so it steps down to 12 here rather than wrapping.
				Globals.Tags.PIDChem_ChemIndex.Value--;
			}
			else
			{
				// Example: 1, 0 and any negative value all land here and become 12.
				Globals.Tags.PIDChem_ChemIndex.Value = 12;
			}
		}
	}
}
