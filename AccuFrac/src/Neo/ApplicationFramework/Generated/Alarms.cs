/*
 * Builds a modal 800 by 600 alarm-list screen and wires its one button to show Alarm_Setup. The
 * constructor calls InitializeComponent, which creates and styles the viewer, banner rectangle,
 * title label and button. It then sets m_Initialized_Alarms and attaches them through
 * AddControlsAndPrimitives. m_Initialized_Alarms gates both attaching and relabelling, so
 * overrides called before the fields exist do nothing. ConnectDataBindings ties the button and
 * title font sizes to controller tags. The alias data is a single "Default" instance with no
 * values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Core.Controls.Api.Bindings.PropertyBinders;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common.Dynamics;
using System.Linq;
using System.Collections.Concurrent;
using Neo.ApplicationFramework.Common;


namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// The generated screen for the alarm list: a viewer of up to 100 rows in all states, a title
	/// banner, and a button that opens Alarm_Setup.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class Alarms : Background
	{

		private Neo.ApplicationFramework.Controls.Alarm.AlarmViewer m_AlarmViewer1;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

		/// <summary>
		/// Set to true only inside InitializeComponent and never reset, so any later call to the
		/// gated overrides goes through.
		/// </summary>
		bool m_Initialized_Alarms = false;

		public Alarms()
		{
			InitializeComponent();

			// Wired after InitializeComponent so the handler is attached to the button instance
			// created there.
			m_Button1.Click += new EventHandler(m_Button1_Action_Click);

			// By now the flag is true, so this call does relabel the title and button at
			// construction.
			ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Each access builds an adapter over the control field rather than returning the control
		/// itself.
		/// </summary>
		public Neo.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter AlarmViewer1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter>(m_AlarmViewer1); } }
        /// <summary>
        /// Like AlarmViewer1, each getter returns a new adapter on every access.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); } }
        
        /// <summary>
        /// BeginInit is called on the viewer, label and button but not the rectangle. The matching
        /// EndInit calls sit in AddControls and AddDrawingPrimitives, so they run only after the
        /// flag is set. SuspendLayout is paired with ResumeLayout(false) at the end.
        /// </summary>
        private void InitializeComponent()
		{
			Neo.ApplicationFramework.Controls.Logic.AlarmEventFilter AlarmEventFilter1 = new Neo.ApplicationFramework.Controls.Logic.AlarmEventFilter();
			Neo.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup AlarmEventFilterGroup1 = new Neo.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo AlarmColumnInfo1 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo AlarmColumnInfo2 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo AlarmColumnInfo3 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_AlarmViewer1 = new Neo.ApplicationFramework.Controls.Alarm.AlarmViewer();
			m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
			m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(m_AlarmViewer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Button1)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// AlarmViewer1
			this.m_AlarmViewer1.AcknowledgeSelectedButtonIsVisible = false;
			AlarmEventFilterGroup1.Enabled = true;
			AlarmEventFilterGroup1.Name = "Default";
			AlarmEventFilterGroup1.ShowAcknowlegedAlarms = true;
			AlarmEventFilterGroup1.ShowActiveAlarms = true;
			AlarmEventFilterGroup1.ShowInactiveAlarms = true;
			AlarmEventFilterGroup1.ShowNormalAlarms = true;
			AlarmEventFilter1.Groups.Add(AlarmEventFilterGroup1);
			AlarmEventFilter1.MaximumAlarmRows = ((ushort)(100));
			this.m_AlarmViewer1.AlarmEventFilter = AlarmEventFilter1;
			this.m_AlarmViewer1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_AlarmViewer1.Bold = true;
			this.m_AlarmViewer1.ButtonBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(226, 226, 226), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_AlarmViewer1.ButtonHeight = 40;
			this.m_AlarmViewer1.ButtonPosition = System.Windows.Forms.AnchorStyles.Bottom;
			this.m_AlarmViewer1.ButtonWidth = 150;
			this.m_AlarmViewer1.ColumnHeaderBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(211, 211, 211), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_AlarmViewer1.EnabledDynamicsValue = true;
			this.m_AlarmViewer1.FilterButtonIsVisible = false;
			this.m_AlarmViewer1.FontFamily = "Arial Unicode MS";
			this.m_AlarmViewer1.FontSizePixels = 16;
			this.m_AlarmViewer1.Foreground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_AlarmViewer1.GridBackground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_AlarmViewer1.InfoButtonIsVisible = false;
			this.m_AlarmViewer1.Input = false;
			this.m_AlarmViewer1.Location = new System.Drawing.Point(26, 139);
			this.m_AlarmViewer1.Name = "m_AlarmViewer1";
			this.m_AlarmViewer1.ScreenOwnerName = "Alarms";
			this.m_AlarmViewer1.Size = new System.Drawing.Size(627, 431);
			this.m_AlarmViewer1.SummaryRowVisible = false;
			this.m_AlarmViewer1.TabIndex = int.MaxValue;
			AlarmColumnInfo1.ColumnWidth = 135D;
			AlarmColumnInfo1.HeaderName = "State";
			AlarmColumnInfo1.MappingName = "DisplayState";
			AlarmColumnInfo2.ColumnWidth = 195D;
			AlarmColumnInfo2.HeaderName = "Active Time";
			AlarmColumnInfo2.MappingName = "ActiveTime";
			AlarmColumnInfo3.ColumnWidth = 800D;
			AlarmColumnInfo3.HeaderName = "Text";
			AlarmColumnInfo3.MappingName = "DisplayText";
			this.m_AlarmViewer1.VisibleColumns = new Neo.ApplicationFramework.Interfaces.IColumnInfo[] {
        AlarmColumnInfo1,
        AlarmColumnInfo2,
        AlarmColumnInfo3};
			this.m_AlarmViewer1.VisibleDynamicsValue = true;
			// Rectangle1
			this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Interfaces.FillDirection.BottomToTop);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 25;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Alarms";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_Rectangle1.Top = 86;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 515;
			// Text3
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 46;
			this.m_Text3.Left = 25;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Alarms";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 81;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 515;
			this.m_Text3.WordWrap = true;
			// Button1
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 249, 249), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.BottomToTop);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button1.DelayMouseInputPeriod = 0;
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 39;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 548;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Alarms";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.SymbolTransparent = true;
			this.m_Button1.TextHeight = 26;
			this.m_Button1.TextValue = (double)0;
			this.m_Button1.TextWidth = 96;
			this.m_Button1.Top = 85;
			this.m_Button1.Value = (double)0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = 200884953;
			this.m_Button1.Width = 106;
			// Alarms
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Alarms";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Alarms = true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

			// The screen has one alias instance, "Default", with no values, matching the empty
			// BindAliases.
			instances.Add(CreateInstanceData_Default());

			// ToArray copies the single-entry list into the array form that AliasInstancesCF
			// takes.
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = instances.ToArray()
			};

		}

		/// <summary>
		/// Values is an empty array rather than null, so a reader of this instance finds zero alias
		/// values.
		/// </summary>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
				{
				}
			};
		}

		/// <summary>
		/// The override does nothing, so no alias bindings are made for this screen.
		/// </summary>
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// AddControlsAndPrimitives is also called from the end of InitializeComponent after
			// the flag is set; an earlier call from the base class would find the fields still
			// null.
			if(!m_Initialized_Alarms)
			{
				return;
			}
			
			// Controls are added before drawing primitives, so the viewer is parented before the
			// banner, label and button are placed.
			AddControls();

			AddDrawingPrimitives();

		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// The viewer is a real child control, so it is added to Controls and its EndInit runs
			// only after it is parented.
			this.Controls.Add(this.m_AlarmViewer1);
			((System.ComponentModel.ISupportInitialize)(m_AlarmViewer1)).EndInit();

			// The viewer is added and its EndInit completed before the base class adds its own
			// controls.
			base.AddControls();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, so this screen's three primitives come after
			// them in the list.
			base.AddDrawingPrimitives();
			// The banner rectangle is added before its text, and both before the button, so the
			// drawn stacking follows this order: text over rectangle, button on top.
			this.DrawingPrimitives.Add(m_Rectangle1);
			this.DrawingPrimitives.Add(m_Text3);
			this.DrawingPrimitives.Add(m_Button1);
			((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Button1)).EndInit();
		}

		private void m_Button1_Action_Click (object sender, System.EventArgs e)
		{

			// The handler ignores sender and e and only calls Show on the screen held by
			// Globals.Alarm_Setup.
			Globals.Alarm_Setup.Show();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		void ApplyLanguageInternal()
		{
            // Explicitly create the ResourceManager for this Screen, due to inheritance.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Alarms));

			// The second argument is the fallback text used when no translation for the key is
			// found.
			m_Text3.Text = resourceManager.GetText("Alarms.Text3.Text", @"Alarm Viewer");
			// Both keys follow the pattern screen name, control name, property, so the translation
			// entries must use these exact strings.
			m_Button1.Text = resourceManager.GetText("Alarms.Button1.Text", @"Setup");

            // Runs after both texts are assigned.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips relabelling; ApplyLanguageInitialize has
			// no such check and always relabels once initialized.
			if(((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			
			// The texts are set before base.ApplyLanguage runs here, which is the reverse of the
			// order in ApplyLanguageInitialize.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// InitializeComponent sets this flag only near its end, so a call made before that
			// returns early and labels are set once the controls exist.
			if(!m_Initialized_Alarms)
			{
				return;
			}
			
			// The base step runs first at initialization, then this screen's two texts are set.
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base bindings are connected before this screen adds its own two.
			base.ConnectDataBindings();
			
			// Font size comes from the controller tag one-way: DataSourceUpdateMode.Never means
			// the screen never writes back; the 11 px set in InitializeComponent only holds until
			// the tag delivers a value.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_m_Button1_2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmsButtonFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// Adding the binding to the control's DataBindings is what makes the tag value drive
			// FontSizePixels.
			m_Button1.DataBindings.Add(binding_m_Button1_2);
			// Kept in m_DynamicBindings as well as on the control so the base class can find the
			// binding later.
			m_DynamicBindings.Add(binding_m_Button1_2);

			// Same one-way pattern for the title label: its 11 px font size from
			// InitializeComponent yields to Tags.AlarmsTitleFontSize once the tag supplies a
			// value.
			Neo.ApplicationFramework.Common.Data.DynamicBinding binding_m_Text3_4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmsTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text3.DataBindings.Add(binding_m_Text3_4);
			m_DynamicBindings.Add(binding_m_Text3_4);
		}
	}
}
