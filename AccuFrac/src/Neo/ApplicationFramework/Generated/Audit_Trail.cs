/*
 * Defines a modal, cacheable 800 by 600 screen that shows audit trail records in a six-column
 * viewer, with one button that logs its use and exports the audit log table to a file. The
 * constructor builds the controls, hooks the screen's Opened event and the button's MouseUp, then
 * applies the language texts. InitializeComponent sets the m_Initialized_Audit_Trail flag just
 * before adding controls and primitives, and the add and language methods check that flag. The
 * viewer goes into Controls and the button into DrawingPrimitives. ConnectDataBindings adds a
 * font-size binding for the button after the bindings from Background.
 */
namespace Neo.ApplicationFramework.Generated
{
	#region Using directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using Neo.ApplicationFramework.Common.Byte;
	using Neo.ApplicationFramework.Common.Data;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Float;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Common.MultiLanguage;
	using Neo.ApplicationFramework.Common.Runtime;
	using Neo.ApplicationFramework.Common.String;
	using Neo.ApplicationFramework.Common.TypedReferences;
	using Neo.ApplicationFramework.Common.UShort;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	using Neo.ApplicationFramework.Tools.OpcClient;
	using Core.Api.Service;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Neo.ApplicationFramework.Controls.AuditTrail;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Logic;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Interfaces.Storage;

	#endregion

	[EditorBrowsable(EditorBrowsableState.Never)]
    public class Audit_Trail : Background
	{
        /// <summary>
        /// Added to Controls in AddControls, which also calls its EndInit, pairing the BeginInit in
        /// InitializeComponent.
        /// </summary>
        private Neo.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF m_AuditTrailViewer1;
        /// <summary>
        /// Unlike the viewer, the button is a drawing primitive, added in AddDrawingPrimitives and
        /// not placed in Controls.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
		/// <summary>
		/// False until InitializeComponent has created both fields; AddControlsAndPrimitives and
		/// ApplyLanguageInitialize return early while it is false.
		/// </summary>
		private bool m_Initialized_Audit_Trail;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated is not re-translated here.
			if (IsCachedDeactivated)
			{
				return;
			}
			
			// The screen's own texts are set before the base pass, which applies form-wide
			// resources.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		public Audit_Trail()
		{
			// Must run first, because the MouseUp subscription below and ApplyLanguageInitialize
			// both use m_Button1, which is null before this call.
			this.InitializeComponent();
			
			this.Adapter.Opened += Audit_Trail_Opened;
			m_Button1.MouseUp += new System.EventHandler(this.m_Button1_Action_PreviewMouseUp);
            this.ApplyLanguageInitialize();
		}
		
      private void Audit_Trail_Opened(object sender, EventArgs e)
      {
          // This is set on every open, including reopening a cached screen, so the tag always
          // reflects this screen while it is shown.
          Globals.Tags.Global_CurrentScreen.Value = 10;
      }
		
		#region Controls

		#region AuditTrailViewer1
		/// <summary>
		/// The setter only replaces the field; it does not add the new viewer to Controls or call
		/// EndInit on it.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF AuditTrailViewer1
		{
			 get
			{
				return this.m_AuditTrailViewer1;
			}
			 set
			{
				this.m_AuditTrailViewer1 = value;
			}
		}
		#endregion
		#region Button1
		/// <summary>
		/// Read-only; each read calls AdapterService.CreateAdapter with m_Button1 and returns the
		/// resulting ButtonCFAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			 get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Traced geometry: the viewer spans x 29 to 648 and y 84 to 525, and the button spans x
		/// 144 to 543 and y 539 to 577, so the button sits below the viewer inside the 800 by 600
		/// client area. The six column infos go into VisibleColumns in array order, and each
		/// MappingName picks the record field shown under its HeaderName.
		/// </summary>
		private void InitializeComponent()
		{
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo1 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo2 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo3 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo4 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo5 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo6 = new Neo.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_AuditTrailViewer1 = new Neo.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF();
			this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			this.SuspendLayout();
			// 
			// Screen properties
			// 
			this.BorderStyle = ((Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(2));
			this.ControlBox = false;
			// 
			// m_AuditTrailViewer1
			// 
			this.m_AuditTrailViewer1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(146, 139, 139), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_AuditTrailViewer1.Bold = true;
			this.m_AuditTrailViewer1.ColumnHeaderBackgroundColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AuditTrailViewer1.EnabledDynamicsValue = true;
			this.m_AuditTrailViewer1.FontFamily = "Arial Unicode MS";
			this.m_AuditTrailViewer1.FontSizePixels = 12;
			this.m_AuditTrailViewer1.Foreground = System.Drawing.Color.Black;
			this.m_AuditTrailViewer1.Location = new System.Drawing.Point(29, 84);
			this.m_AuditTrailViewer1.Name = "m_AuditTrailViewer1";
			this.m_AuditTrailViewer1.Size = new System.Drawing.Size(619, 441);
			this.m_AuditTrailViewer1.TabIndex = Int32.MaxValue;
			alarmColumnInfo1.ColumnWidth = 240D;
			alarmColumnInfo1.HeaderName = "Description";
			alarmColumnInfo1.MappingName = "Description";
			alarmColumnInfo2.ColumnWidth = 120D;
			alarmColumnInfo2.HeaderName = "Value Before";
			alarmColumnInfo2.MappingName = "ValueBefore";
			alarmColumnInfo3.ColumnWidth = 120D;
			alarmColumnInfo3.HeaderName = "Value After";
			alarmColumnInfo3.MappingName = "ValueAfter";
			alarmColumnInfo4.ColumnWidth = 140D;
			alarmColumnInfo4.HeaderName = "Time";
			alarmColumnInfo4.MappingName = "TimeStamp";
			alarmColumnInfo5.ColumnWidth = 130D;
			alarmColumnInfo5.HeaderName = "User Name";
			alarmColumnInfo5.MappingName = "UserName";
			alarmColumnInfo6.ColumnWidth = 360D;
			alarmColumnInfo6.HeaderName = "Message";
			alarmColumnInfo6.MappingName = "Message";
			this.m_AuditTrailViewer1.VisibleColumns = new Neo.ApplicationFramework.Interfaces.IColumnInfo[] {
        alarmColumnInfo1,
        alarmColumnInfo2,
        alarmColumnInfo3,
        alarmColumnInfo4,
        alarmColumnInfo5,
        alarmColumnInfo6};
			this.m_AuditTrailViewer1.VisibleDynamicsValue = true;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button1.DelayMouseInputPeriod = 0;
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 38;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 144;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Audit_Trail";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.TextHeight = 24;
			this.m_Button1.TextValue = 0;
			this.m_Button1.TextWidth = 389;
			this.m_Button1.Top = 539;
			this.m_Button1.Value = 0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = 810943924;
			this.m_Button1.Width = 399;
			// 
			// Form properties
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Audit_Trail";
			this.PopupScreen = false;
			this.ScreenID = ((System.Nullable<System.UInt16>)(null));
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Audit_Trail = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Returns exactly one alias instance, Default. The list is sized for that single entry
		/// before it is copied into the Instances array.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = instances.ToArray()
			};
		}
		
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// The Default instance has zero alias values, which matches the empty BindAliases.
			Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = values
			};
		}
		
		#region Binding Members

		protected override void BindAliases()
		{
		}
		#endregion

        /// <summary>
        /// Only passes through to the base; this class disposes none of its own fields here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// InitializeComponent sets m_Initialized_Audit_Trail just before calling this. Any
			// earlier call, such as one from the base constructor, returns without adding
			// anything, because the fields are still null then.
			if (!this.m_Initialized_Audit_Trail)
			{
				return;
			}
			
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// 
			// Audit_Trail
			// 
			this.Controls.Add(this.m_AuditTrailViewer1);
			((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).EndInit();
			// The viewer is added and its init ended before the base adds its own controls.
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, so the button comes after them in
			// DrawingPrimitives.
			base.AddDrawingPrimitives();
			// 
			// Audit_Trail
			// 
			this.DrawingPrimitives.Add(this.m_Button1);
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
		}
		
		private void m_Button1_Action_PreviewMouseUp(object sender, EventArgs e)
		{
            // The action is logged before the export is attempted, so the entry exists even if the
            // export throws.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "MouseUp", "Database Export", "", "");
			
			IDatabaseImportExportService importExportService  = ServiceContainerCF.GetService<IDatabaseImportExportService>();
			Neo.ApplicationFramework.Interfaces.FileDirectory storageType = Neo.ApplicationFramework.Interfaces.FileDirectory.RecipeFolder;
			// The table name and the output file name are both AuditLog, and only the sheet name
			// differs.
			string tableName = "AuditLog";
			string fileName = "AuditLog";
			string sheetName = "Audit Trail";
			 
			// Reads the AuditLog table from AuditTrail.sdf and writes it as sheet "Audit Trail"
			// into the recipe folder. The flag arguments are positional, so their order must match
			// the Export signature.
			importExportService.Export("AuditTrail.sdf",tableName,storageType,sheetName,fileName,"",false,true,false,true,false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new resource manager, keyed to the Audit_Trail type, is created on every call.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Audit_Trail));
			// The fallback text is used when the active language has no entry for the key.
			this.m_Button1.Text = resources.GetText("Audit_Trail.Button1.Text", "Export Audit Trail Database");
			this.ApplyResourcesOnForm();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// The same guard applies here. The constructor calls this only after
			// InitializeComponent, so the button exists when its text is set.
			if (!this.m_Initialized_Audit_Trail)
			{
				return;
			}

			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// The base call connects the Background bindings first. Then the button's FontSizePixels
		/// is bound to AuditTrailFontSize. With DataSourceUpdateMode.Never the button only reads
		/// the tag, and RawConverterCF passes the value unconverted, so the tag must hold a pixel
		/// size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
			base.ConnectDataBindings();
			// 
			// Button1
			// 
			DynamicBinding fontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.AuditTrailFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Button1.DataBindings.Add(fontSizeBinding);
			// The binding is also kept in m_DynamicBindings alongside the control's own
			// DataBindings.
			m_DynamicBindings.Add(fontSizeBinding);
		}
	}
}
