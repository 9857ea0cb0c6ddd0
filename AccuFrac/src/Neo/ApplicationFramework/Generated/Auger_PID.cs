/*
 * Builds an 800×600 cacheable, modal screen for tuning the auger PID loop: gain, RPM limit,
 * target, feedback and output fields for one of three augers, chosen by the PID_AugerIndex tag.
 * The constructor runs InitializeComponent, which creates and styles every control, sets the
 * initialization flag and registers the controls as drawing primitives; it then hooks the Opened
 * and back-navigation handlers and loads the texts. ConnectDataBindings ties each numeric field to
 * a global tag, and the label font sizes to two font-size tags. Each time the screen opens it
 * records itself in the current-screen tag and lifts the auger index to at least 1. The next
 * handlers cycle the index and the back controls show the auger calibration screen.
 */
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
    using System;
	using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Adapters;
	using Neo.ApplicationFramework.Controls.Adapters.Interfaces;
	using Neo.ApplicationFramework.Controls.Adapters.Metadata;
	using Neo.ApplicationFramework.Controls.Adapters.Primitives;
	using Neo.ApplicationFramework.Controls.Primitives;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Gadgets;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Globalization;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Controls.Symbol;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Neo.ApplicationFramework.Controls.Controls;	/// <summary>
	/// Summary description for Auger_PID.
	/// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class Auger_PID : Background
	{
		#region Instance Fields
		
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		/// <summary>
		/// A 264×441 panel at 290,132 that covers the right-hand column (x 290–554, y 132–573),
		/// where the gain and RPM-limit labels and fields sit.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl3;
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
		/// <summary>
		/// Kp entry field, bound two-way to PID_AugerKp in ConnectDataBindings.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
		/// <summary>
		/// Kd entry field, bound two-way to PID_AugerKd.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
		/// <summary>
		/// Minimum RPM field, left of the matching maximum field at the same height.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric15;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
		/// <summary>
		/// Multi-symbol picture whose Value follows PID_AugerIndex, so it shows the symbol for the
		/// selected auger.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		/// <summary>
		/// Auger selector, bound two-way to PID_AugerIndex, with entry limited to 1–3 by its
		/// MinValue, MaxValue and validation settings.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numAuger;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numTarget;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFeedback;
		/// <summary>
		/// Ki entry field, bound two-way to PID_AugerKi.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		/// <summary>
		/// Output field with two decimals, bound to PID_AugerOutputPercent.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		/// <summary>
		/// Stays false until InitializeComponent has created and configured every control.
		/// AddControlsAndPrimitives and ApplyLanguageInitialize both read it, so a call that
		/// reaches either override earlier touches no field.
		/// </summary>
		private bool m_Initialized_Auger_PID;
		#endregion
		
		#region Methods
		private void Auger_PID_Opened(object sender, EventArgs e)
		{
			// Screen number 6 is written to the global current-screen tag every time this screen
			// opens, not only the first time.
			Globals.Tags.Global_CurrentScreen.Value = 6;
			// Index values below 1 are raised to 1 here, so the auger field and the auger picture
			// start on a selectable auger. Values above 3 are left as they are.
			if (Globals.Tags.PID_AugerIndex.Value < 1) {
				// The auger field is bound two-way to this tag, so raising the tag here also puts
				// that field back inside its 1–3 entry range.
				Globals.Tags.PID_AugerIndex.Value = 1;
			}
		}
		private void btnNext_Click(object sender, EventArgs e)
		{
			// The index steps 1 → 2 → 3 and then wraps back to 1. From 3 it goes to 1. A value of
			// 0 or below is also less than 3, so it is only incremented by one: 0 becomes 1, and
			// -2 becomes -1.
			if (Globals.Tags.PID_AugerIndex.Value < 3) {
				// Both the auger field and the auger picture are bound to this tag in
				// ConnectDataBindings, so they follow the new value.
				Globals.Tags.PID_AugerIndex.Value++;
			} else {
				// Any value of 3 or more lands here, so an out-of-range 7 also goes straight to 1
				// instead of climbing further.
				Globals.Tags.PID_AugerIndex.Value = 1;
			}
		}
		private void txtNext_MouseUp(object sender, MouseEventArgs e)
		{
			// This is the same wrap rule as btnNext_Click. If the auger count changes, both bounds
			// must change together.
			if (Globals.Tags.PID_AugerIndex.Value < 3) {
				Globals.Tags.PID_AugerIndex.Value++;
			} else {
				Globals.Tags.PID_AugerIndex.Value = 1;
			}
		}
		#endregion
		
		#region Constructors and Destructors
		/// <summary>
		/// InitializeComponent must run first. It creates the fields that the handler subscriptions
		/// below dereference, and it sets the flag that ApplyLanguageInitialize checks.
		/// </summary>
		public Auger_PID() : 
				base()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

     		// Opened is handled instead of the constructor for per-visit setup because the screen
     		// is cacheable and may be shown again without being rebuilt.
     		this.Adapter.Opened += new EventHandler(Auger_PID_Opened);
			// The arrow picture at 577,476 and the Back label under it at 552,540 each get a
			// MouseUp handler, so a touch on either returns.
			this.m_Picture5.MouseUp += new EventHandler(this.m_Picture5_Action_MouseUp);
			this.m_Text15.MouseUp += new EventHandler(this.m_Text15_Action_MouseUp);
			// Called last, after InitializeComponent has set the flag, so the guard in
			// ApplyLanguageInitialize passes and the labels get their texts.
			ApplyLanguageInitialize();
		}
		#endregion

		#region Adapter Properties
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				// Each property read asks the adapter service for an adapter over the field.
				// Script code should read the property rather than hold the raw control.
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
			}
		}

        /// <summary>
        /// Every property below follows the same pattern: one CreateAdapter call per read, typed to
        /// the kind of control it wraps (text, numeric, shape or renderable).
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl3);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture5);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text18);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric13
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric13);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric14
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric14);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric15
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric15);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text19);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text20);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1);
			}
		}

        /// <summary>
        /// Script code reading numAuger gets an adapter over the field that is bound two-way to
        /// PID_AugerIndex.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numAuger
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numAuger);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numTarget
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numTarget);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFeedback
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numFeedback);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}
		#endregion

        #region InitializeComponent
        /// <summary>
        /// Creates all 25 controls, then calls BeginInit on 23 of them, every control except the
        /// rectangle and the symbol viewbox, then sets their properties. It ends by setting the
        /// flag and calling AddControlsAndPrimitives. The matching EndInit calls are made in
        /// AddDrawingPrimitives, so each init pair spans two methods. A control added or removed
        /// here must also be updated in both lists there. The three symbol intervals map index
        /// values to the green auger pictures used by the auger picture.
        /// </summary>
        private void InitializeComponent()
        {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolInterval3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multiSymbolItem3 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric9 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric13 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric14 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric15 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text19 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text20 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_numAuger = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_numTarget = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numFeedback = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numAuger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFeedback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Height = 38;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Left = 26;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Name = "m_Rectangle1";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).ScreenOwnerName = "Auger_PID";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Top = 78;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Width = 627;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 28;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 43;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 73;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 614;
            // 
            // m_SymbolControl3
            // 
            this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).Height = 441;
            this.m_SymbolControl3.IndicatorMargin = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).Left = 290;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).Top = 132;
            this.m_SymbolControl3.Value = 0D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SymbolControl3)).Width = 264;
            // 
            // m_Picture5
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).Height = 65;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).Left = 577;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).Name = "m_Picture5";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).ScreenOwnerName = "Auger_PID";
            this.m_Picture5.Stretch = true;
            this.m_Picture5.SymbolName = "arrow2_blue2";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).Top = 476;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture5)).Width = 65;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Height = 48;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Left = 552;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Name = "m_Text15";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Top = 540;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Width = 118;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Height = 58;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Left = 300;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text13)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Name = "m_Text13";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).TextVerticalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Top = 132;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Width = 244;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Height = 60;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Left = 290;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text14)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Name = "m_Text14";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text14)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Top = 256;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text14)).Width = 264;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text14)).WordWrap = true;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text17)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text17)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text17)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Height = 60;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Left = 287;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text17)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Name = "m_Text17";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text17)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text17)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Top = 350;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Width = 270;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text17)).WordWrap = true;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text18)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text18)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text18)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).Height = 60;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).Left = 290;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text18)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).Name = "m_Text18";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text18)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text18)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).Top = 444;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text18)).Width = 267;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text18)).WordWrap = true;
            // 
            // m_AnalogNumeric9
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).Bold = true;
            this.m_AnalogNumeric9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric9.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Left = 371;
            this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric9.MaxValue = 9999999999D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Top = 312;
            this.m_AnalogNumeric9.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric9)).Width = 100;
            // 
            // m_AnalogNumeric13
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric13)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric13)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric13)).Bold = true;
            this.m_AnalogNumeric13.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric13.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric13.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric13)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric13)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).Left = 371;
            this.m_AnalogNumeric13.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric13.MaxValue = 9999D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).Name = "m_AnalogNumeric13";
            this.m_AnalogNumeric13.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).Top = 500;
            this.m_AnalogNumeric13.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric13)).Width = 100;
            // 
            // m_AnalogNumeric14
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric14)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric14)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric14)).Bold = true;
            this.m_AnalogNumeric14.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric14.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric14.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric14)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric14)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Left = 322;
            this.m_AnalogNumeric14.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric14.MaxNumberOfCharacters = 8;
            this.m_AnalogNumeric14.MaxValue = 5000D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Name = "m_AnalogNumeric14";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Top = 218;
            this.m_AnalogNumeric14.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric14)).Width = 90;
            // 
            // m_AnalogNumeric15
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric15)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric15)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric15)).Bold = true;
            this.m_AnalogNumeric15.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric15.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric15.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric15)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric15)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).Left = 431;
            this.m_AnalogNumeric15.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric15.MaxNumberOfCharacters = 8;
            this.m_AnalogNumeric15.MaxValue = 5000D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).Name = "m_AnalogNumeric15";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).Top = 218;
            this.m_AnalogNumeric15.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric15)).Width = 90;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text19)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text19)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text19)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).Height = 34;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).Left = 331;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text19)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).Name = "m_Text19";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text19)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text19)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).Top = 184;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text19)).Width = 73;
            // 
            // m_Text20
            // 
            this.m_Text20.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text20)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text20)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text20)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).Height = 34;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).Left = 440;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text20)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).Name = "m_Text20";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text20)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text20)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).Top = 184;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text20)).Width = 73;
            // 
            // m_MultiPicture1
            // 
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Height = 166;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Left = 56;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Name = "m_MultiPicture1";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).ScreenOwnerName = "Auger_PID";
            symbolInterval1.End = 1D;
            multiSymbolItem1.SymbolName = "three augers green one";
            multiSymbolItem1.Transparent = true;
            symbolInterval1.Value = multiSymbolItem1;
            symbolInterval2.End = 2D;
            symbolInterval2.Start = 2D;
            multiSymbolItem2.SymbolName = "three augers green two";
            multiSymbolItem2.Transparent = true;
            symbolInterval2.Value = multiSymbolItem2;
            symbolInterval3.End = 3D;
            symbolInterval3.Start = 3D;
            multiSymbolItem3.SymbolName = "three augers green three";
            multiSymbolItem3.Transparent = true;
            symbolInterval3.Value = multiSymbolItem3;
            symbolIntervalMapper1.Intervals.Add(symbolInterval1);
            symbolIntervalMapper1.Intervals.Add(symbolInterval2);
            symbolIntervalMapper1.Intervals.Add(symbolInterval3);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_MultiPicture1.SymbolName = "three augers green one";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Top = 194;
            this.m_MultiPicture1.Value = 0D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Width = 215;
            // 
            // m_numAuger
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_numAuger)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_numAuger)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numAuger)).Bold = true;
            this.m_numAuger.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numAuger.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numAuger)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numAuger)).FontSizePixels = 24;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).Height = 39;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).Left = 125;
            this.m_numAuger.MaxNumberOfCharacters = 3;
            this.m_numAuger.MaxValue = 3D;
            this.m_numAuger.MinValue = 1D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).Name = "m_numAuger";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).Top = 142;
            this.m_numAuger.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numAuger)).Width = 72;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Height = 57;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Left = -19;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Name = "m_Text7";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).TextHorizontalAlignment = "Right";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).TextVerticalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Top = 132;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Width = 133;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 16;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 363;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 294;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Left = 16;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Name = "m_Text2";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Top = 434;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Width = 294;
            // 
            // m_numTarget
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_numTarget)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_numTarget)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numTarget)).Bold = true;
            this.m_numTarget.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numTarget.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).DelayMouseInputPeriod = 0;
            this.m_numTarget.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numTarget)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numTarget)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).Left = 15;
            this.m_numTarget.LimitNumberOfCharacters = true;
            this.m_numTarget.MaxValue = 9999999999D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).Name = "m_numTarget";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).Top = 388;
            this.m_numTarget.Transparent = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numTarget)).Width = 295;
            // 
            // m_numFeedback
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_numFeedback)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_numFeedback)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numFeedback)).Bold = true;
            this.m_numFeedback.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numFeedback.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).DelayMouseInputPeriod = 0;
            this.m_numFeedback.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numFeedback)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_numFeedback)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).Left = 16;
            this.m_numFeedback.LimitNumberOfCharacters = true;
            this.m_numFeedback.MaxValue = 9999999999D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).Name = "m_numFeedback";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).Top = 459;
            this.m_numFeedback.Transparent = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numFeedback)).Width = 294;
            // 
            // m_AnalogNumeric1
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Left = 371;
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = 999999D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Top = 406;
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Width = 100;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 15;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextVerticalAlignment = "Bottom";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 505;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 295;
            // 
            // m_AnalogNumeric2
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle_315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontSizePixels = 20;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Height = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Left = 18;
            this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric2.MaxValue = 9999999999D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).ScreenOwnerName = "Auger_PID";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Top = 530;
            this.m_AnalogNumeric2.Transparent = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Width = 292;
            // 
            // Auger_PID
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Auger_PID";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Auger_PID = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
		#endregion
        /// <summary>
        /// There is a single "Default" alias instance, and it has no alias values. That matches the
        /// empty BindAliases: every binding on this screen names a global tag directly.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Default instance added on the next line.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances=instances.ToArray() };
        }
        private AliasInstanceCF CreateInstanceData_Default()
        {
			// The Values array is empty, not null, so code that enumerates the instance's values
			// finds none.
			return new AliasInstanceCF() { Name = "Default", Values=new AliasValueCF[0] };
        }
        protected override void BindAliases()
        {
        }
		/// <summary>
		/// Nothing beyond the base disposal is needed, because the controls are owned through the
		/// drawing primitives list.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
        #region Screen Control
		/// <summary>
		/// For this screen AddControls adds nothing beyond the base, so all 25 items enter through
		/// AddDrawingPrimitives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// InitializeComponent sets the flag just before calling this method. Any earlier call,
			// such as one from the base constructor, returns without adding anything, because the
			// fields would still be null then.
			if (m_Initialized_Auger_PID == false)
			return;
			this.AddControls();
			this.AddDrawingPrimitives ();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls ()
		{
			// Every control on this screen is registered as a drawing primitive instead, so
			// nothing is added here.
			base.AddControls();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base is called first, so anything it adds stays ahead of this screen's items.
			base.AddDrawingPrimitives();
             	  	// The primitives are added in the order they are declared. The title label
             	  	// overlaps the blue rectangle: the rectangle spans 78–116 and the text spans
             	  	// 73–116. Keep the rectangle ahead of the text in this list.
             	  	this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Text3);
			// The viewbox is added before the gain and limit labels and fields that lie inside its
			// area (x 290–554, y 132–573). They are drawn over it, and moving it later in the list
			// would hide them.
			this.DrawingPrimitives.Add(this.m_SymbolControl3);
			this.DrawingPrimitives.Add(this.m_Picture5);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.DrawingPrimitives.Add(this.m_Text18);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric15);
			this.DrawingPrimitives.Add(this.m_Text19);
			this.DrawingPrimitives.Add(this.m_Text20);
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
		this.DrawingPrimitives.Add(this.m_numAuger);
			// Text7 starts at Left -19 and is 133 wide, so it spans -19 to 114 and its left edge
			// is off screen. Right alignment keeps "Auger" at the right edge, just before the
			// auger field at 125.
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
		this.DrawingPrimitives.Add(this.m_numTarget);
		this.DrawingPrimitives.Add(this.m_numFeedback);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text4);
		// After this last add, the EndInit calls close, in the same order, the 23 BeginInit calls
		// made in InitializeComponent.
		this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_numAuger)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_numTarget)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_numFeedback)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
		}
		#endregion

     	private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
		{
			// The back arrow and the "Back" label below it both return to the auger calibration
			// screen. Change both handlers together.
			Globals.Auger_Calibration.Show();
		}
     	private void m_Text15_Action_MouseUp(object sender, EventArgs e)
		{
			// This handler and m_Picture5_Action_MouseUp both call Show on the same Globals
			// screen, so the result is the same whichever control is touched.
			Globals.Auger_Calibration.Show();
		}
        #region MLControl
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The manager is created on each call and keyed by this type. Each key is the screen
			// name, the control name without its "m_" prefix and the property, so m_Text3's text
			// uses "Auger_PID.Text3.Text".
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Auger_PID));
			// Each GetText call takes a resource key and an English fallback. The fallback is
			// shown when the current language has no entry for that key.
			m_Text3.Text = resourceManager.GetText("Auger_PID.Text3.Text", "Auger PID Control");
			// The Back label's text can change with the language, but its 118-pixel width and
			// 20-pixel font are fixed, so a longer translation has only that width.
			m_Text15.Text = resourceManager.GetText("Auger_PID.Text15.Text", "Back");
			m_Text13.Text = resourceManager.GetText("Auger_PID.Text13.Text", "RPM Limits");
			m_Text14.Text = resourceManager.GetText("Auger_PID.Text14.Text", "Kp");
			m_Text17.Text = resourceManager.GetText("Auger_PID.Text17.Text", "Ki");
			m_Text18.Text = resourceManager.GetText("Auger_PID.Text18.Text", "Kd");
			m_Text19.Text = resourceManager.GetText("Auger_PID.Text19.Text", "Min");
			m_Text20.Text = resourceManager.GetText("Auger_PID.Text20.Text", "Max");
			m_Text7.Text = resourceManager.GetText("Auger_PID.Text7.Text", "Auger");
			m_Text1.Text = resourceManager.GetText("Auger_PID.Text1.Text", "Target");
			m_Text2.Text = resourceManager.GetText("Auger_PID.Text2.Text", "Feedback");
			// The suffix begins with a space, so the value reads as "1200 RPM" rather than
			// "1200RPM". Translations should keep that space.
			this.m_numTarget.Suffix = resourceManager.GetText("Auger_PID.numTarget.Suffix", " RPM");
			// The feedback suffix is a separate key from the target suffix, so the two can be
			// translated differently even though both default to " RPM".
			this.m_numFeedback.Suffix = resourceManager.GetText("Auger_PID.numFeedback.Suffix", " RPM");
			m_Text4.Text = resourceManager.GetText("Auger_PID.Text4.Text", "Output");
			// The output suffix also begins with a space. Combined with two decimals, a value
			// shows as "42.50 %".
			this.m_AnalogNumeric2.Suffix = resourceManager.GetText("Auger_PID.AnalogNumeric2.Suffix", " %");
			// Runs after the per-control texts and suffixes have been assigned.
			this.ApplyResourcesOnForm();
		}
		
		/// <summary>
		/// Screen texts are set before the base ApplyLanguage runs. ApplyLanguageInitialize uses
		/// the opposite order, with the base first.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips the text refresh. The language is applied
			// again through this method when the screen is active.
			if (((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
				return;
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// This uses the same guard as AddControlsAndPrimitives. Text can only be assigned once
			// InitializeComponent has created the labels.
			if (m_Initialized_Auger_PID == false)
			return;
			
			// The base runs before the screen's own texts here, the reverse of ApplyLanguage.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal ();
		}
		#endregion
		#region Data Binding Configuration
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base connects its own bindings first. Each binding below is then added both to
			// its control and to m_DynamicBindings.
			base.ConnectDataBindings();
			// The auger field writes back to PID_AugerIndex as the operator types. MinValue 1 and
			// MaxValue 3, with validation on input, limit entry to the three augers.
			var dataItemProxy = DataItemProxyFactory.CreateProxy("Tags.PID_AugerIndex");
			// PID_AugerIndex is bound again further down for the picture, through a separate proxy
			// made from the same tag name.
			var binding0 = new DynamicBinding("Value", dataItemProxy, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_numAuger.DataBindings.Add(binding0);
			// Each binding is also kept in m_DynamicBindings, together with its entry in the
			// control's DataBindings.
			m_DynamicBindings.Add(binding0);
			
			// Only the "Auger" label takes its size from the job-setup title tag. The gain and
			// limit labels below use AugerPidGainFontSize.
			var dataItemProxy1 = DataItemProxyFactory.CreateProxy("Tags.JobSetupTitleFontSize");
			// With update mode Never, the label never writes a size back to the tag. The value
			// flows only from the tag to FontSizePixels.
			var binding1 = new DynamicBinding("FontSizePixels", dataItemProxy1, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(binding1);
			m_DynamicBindings.Add(binding1);
			
			// Min, Max, Kp, Ki, Kd and "RPM Limits" all follow one font-size tag, so a single
			// change resizes them all. Their fixed FontSizePixels of 11 applies only until the tag
			// supplies a value.
			var dataItemProxy2 = DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize");
			var binding2 = new DynamicBinding("FontSizePixels", dataItemProxy2, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text20.DataBindings.Add(binding2);
			m_DynamicBindings.Add(binding2);
			
			// The picture is bound one way to the same index. Its intervals map 1, 2 and 3 to the
			// three "three augers green" symbols. The first interval sets only End = 1, so any
			// value up to 1 shows the first symbol.
			var dataItemProxy3 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerIndex");
			// Update mode Never means the picture only follows the tag. Typing in the auger field
			// is the on-screen way this binding's value changes.
			var binding3 = new DynamicBinding("Value", dataItemProxy3, "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_MultiPicture1.DataBindings.Add(binding3);
			m_DynamicBindings.Add(binding3);
			
			// The Ki field at Top 406 sits under the "Ki" label, which spans 350–410 and is
			// bottom-aligned. Kp and Kd follow the same layout below and above it.
			var dataItemProxy4 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerKi");
			var binding4 = new DynamicBinding("Value", dataItemProxy4, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(binding4);
			m_DynamicBindings.Add(binding4);
			
			// Output percent is shown with 2 decimals and uses the same two-way update mode as the
			// editable fields.
			var dataItemProxy5 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerOutputPercent");
			var binding5 = new DynamicBinding("Value", dataItemProxy5, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(binding5);
			m_DynamicBindings.Add(binding5);
			
			// Target and feedback are drawn transparent without the entry validation that the gain
			// fields have. They sit in the left column under their "Target" and "Feedback" labels.
			var dataItemProxy6 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerTargetRPM");
			var binding6 = new DynamicBinding("Value", dataItemProxy6, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_numTarget.DataBindings.Add(binding6);
			m_DynamicBindings.Add(binding6);
			
			// The Feedback label spans 434–466 and this field starts at 459. The Target field at
			// 388 sits the same way under its label at 363–395.
			var dataItemProxy7 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerFeedbackRPM");
			var binding7 = new DynamicBinding("Value", dataItemProxy7, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_numFeedback.DataBindings.Add(binding7);
			m_DynamicBindings.Add(binding7);
			
			// Each of the six gain and limit labels gets its own proxy, created again from the
			// same tag name, instead of sharing dataItemProxy2.
			var dataItemProxy8 = DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize");
			var binding8 = new DynamicBinding("FontSizePixels", dataItemProxy8, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text19.DataBindings.Add(binding8);
			m_DynamicBindings.Add(binding8);
			
			var dataItemProxy9 = DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize");
			var binding9 = new DynamicBinding("FontSizePixels", dataItemProxy9, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text17.DataBindings.Add(binding9);
			m_DynamicBindings.Add(binding9);
			
			var dataItemProxy10 = DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize");
			var binding10 = new DynamicBinding("FontSizePixels", dataItemProxy10, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text18.DataBindings.Add(binding10);
			m_DynamicBindings.Add(binding10);
			
			var dataItemProxy11 = DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize");
			var binding11 = new DynamicBinding("FontSizePixels", dataItemProxy11, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text13.DataBindings.Add(binding11);
			m_DynamicBindings.Add(binding11);
			
			var dataItemProxy12 = DataItemProxyFactory.CreateProxy("Tags.AugerPidGainFontSize");
			var binding12 = new DynamicBinding("FontSizePixels", dataItemProxy12, "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text14.DataBindings.Add(binding12);
			m_DynamicBindings.Add(binding12);
			
			// Min and max RPM are each capped at 5000 and at 8 characters. Their fields do not
			// check min against max.
			var dataItemProxy13 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerMinRPM");
			// The min field spans x 322–412 and the max field x 431–521, both at Top 218, under
			// the Min and Max labels at 331 and 440, which end at 218.
			var binding13 = new DynamicBinding("Value", dataItemProxy13, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric14.DataBindings.Add(binding13);
			m_DynamicBindings.Add(binding13);
			
			var dataItemProxy14 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerMaxRPM");
			var binding14 = new DynamicBinding("Value", dataItemProxy14, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric15.DataBindings.Add(binding14);
			m_DynamicBindings.Add(binding14);
			
			// Kp, Ki and Kd are shown with 4 decimals. Kp accepts up to 9999999999, Ki up to
			// 999999 and Kd up to 9999. The gain is sent to its tag as soon as the value changes.
			var dataItemProxy15 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerKp");
			// The Kp field at Top 312 lies under the "Kp" label, which spans 256–316 and is
			// bottom-aligned.
			var binding15 = new DynamicBinding("Value", dataItemProxy15, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric9.DataBindings.Add(binding15);
			m_DynamicBindings.Add(binding15);
			
			// The Kd field at Top 500 lies under the "Kd" label at 444–504, at the bottom of the
			// gain column. Its 9999 maximum is the smallest of the three gains.
			var dataItemProxy16 = DataItemProxyFactory.CreateProxy("Tags.PID_AugerKd");
			var binding16 = new DynamicBinding("Value", dataItemProxy16, "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric13.DataBindings.Add(binding16);
			m_DynamicBindings.Add(binding16);
		}
		#endregion
	}
}
