/*
 * A modal 800x600 menu screen with six labels: a title, a subtitle, three stacked menu buttons and
 * a back button. The constructor first builds the labels in InitializeComponent, which also adds
 * them to DrawingPrimitives. It then wires mouse-up handlers and fills in localized texts. Suction
 * and discharge both open the same Classic_Density_FI screen, and differ only in the value written
 * to Tags.Fin_Channel_Adc before it is shown. ConnectDataBindings ties most label font sizes to
 * tags, so runtime tag values override the sizes set at design time.
 */
namespace Neo.ApplicationFramework.Generated
{
    #pragma warning disable 1591

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class Classic_Density_Hardware : Background
	{

		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

		private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;

		private Neo.ApplicationFramework.Controls.Controls.Label m_txtSuction;

		private Neo.ApplicationFramework.Controls.Controls.Label m_txtDischarge;

		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;

		private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;

		/// <summary>
		/// Set true near the end of InitializeComponent, just before AddControlsAndPrimitives.
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false, so
		/// a call that arrives before the labels exist does not touch null fields.
		/// </summary>
		private bool m_Initialized_Classic_Density_Hardware = false;

		/// <summary>
		/// The order matters: the labels must exist before handlers subscribe to them, and
		/// ApplyLanguageInitialize must run after the flag is set or it does nothing.
		/// </summary>
		public Classic_Density_Hardware():base()
		{
			this.InitializeComponent();
			this.txtSuction.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtSuction_MouseUp);
			this.txtDischarge.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtDischarge_MouseUp);
			this.m_Text6.MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
			this.m_Text11.MouseUp += new System.EventHandler(this.m_Text11_Action_MouseUp);
			this.ApplyLanguageInitialize();
		}

		/// <summary>
		/// Wraps the label in a script adapter from AdapterService; the constructor subscribes the
		/// suction and discharge handlers through these wrappers rather than through the raw
		/// fields.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtSuction
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtSuction);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtDischarge
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtDischarge);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
			}
		}

		/// <summary>
		/// BeginInit is called on each label here, but the matching EndInit is called in
		/// AddDrawingPrimitives. That is reached only through AddControlsAndPrimitives after the
		/// flag turns true. The three menu buttons share Left 10 and Width 261 at Tops 187, 286 and
		/// 385, a 99-pixel pitch that leaves a 22-pixel gap under each 77-pixel button.
		/// </summary>
		private void InitializeComponent()
		{
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtSuction = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtDischarge = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtDischarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            this.SuspendLayout();
            // 
            // Classic_Density_Hardware
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDimensionalBorder;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 19;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Density_Hardware";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 635;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text6.Height = 51;
            this.m_Text6.Left = 548;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Density_Hardware";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 520;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 96;
            this.m_Text6.WordWrap = true;
            // 
            // m_txtSuction
            // 
            this.m_txtSuction.AutoSize = false;
            this.m_txtSuction.BlinkDynamicsValue = false;
            this.m_txtSuction.Bold = true;
            this.m_txtSuction.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_txtSuction.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtSuction.DelayMouseInputPeriod = 0;
            this.m_txtSuction.EnabledDynamicsValue = true;
            this.m_txtSuction.FontFamily = "Arial Unicode MS";
            this.m_txtSuction.FontSizePixels = 11;
            this.m_txtSuction.Height = 77;
            this.m_txtSuction.Left = 10;
            this.m_txtSuction.MultiLine = true;
            this.m_txtSuction.Name = "m_txtSuction";
            this.m_txtSuction.ScreenOwnerName = "Classic_Density_Hardware";
            this.m_txtSuction.TextHorizontalAlignment = "Center";
            this.m_txtSuction.TextVerticalAlignment = "Center";
            this.m_txtSuction.Top = 187;
            this.m_txtSuction.VisibleDynamicsValue = true;
            this.m_txtSuction.Width = 261;
            this.m_txtSuction.WordWrap = true;
            // 
            // m_txtDischarge
            // 
            this.m_txtDischarge.AutoSize = false;
            this.m_txtDischarge.BlinkDynamicsValue = false;
            this.m_txtDischarge.Bold = true;
            this.m_txtDischarge.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_txtDischarge.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtDischarge.DelayMouseInputPeriod = 0;
            this.m_txtDischarge.EnabledDynamicsValue = true;
            this.m_txtDischarge.FontFamily = "Arial Unicode MS";
            this.m_txtDischarge.FontSizePixels = 11;
            this.m_txtDischarge.Height = 77;
            this.m_txtDischarge.Left = 10;
            this.m_txtDischarge.MultiLine = true;
            this.m_txtDischarge.Name = "m_txtDischarge";
            this.m_txtDischarge.ScreenOwnerName = "Classic_Density_Hardware";
            this.m_txtDischarge.TextHorizontalAlignment = "Center";
            this.m_txtDischarge.TextVerticalAlignment = "Center";
            this.m_txtDischarge.Top = 286;
            this.m_txtDischarge.VisibleDynamicsValue = true;
            this.m_txtDischarge.Width = 261;
            this.m_txtDischarge.WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Text11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.Height = 77;
            this.m_Text11.Left = 10;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Classic_Density_Hardware";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.TextVerticalAlignment = "Center";
            this.m_Text11.Top = 385;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 261;
            this.m_Text11.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 28;
            this.m_Text9.Left = 19;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Density_Hardware";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 636;
            this.m_Text9.WordWrap = true;
            // 
            // Classic_Density_Hardware
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Density_Hardware";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Density_Hardware = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Returns a single alias instance named "Default"; the list is created with capacity 1 for
		/// that one entry.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			aliasInstances.Add(this.CreateInstanceData_Default());
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF { Instances = aliasInstances.ToArray() };
		}


		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF { Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
		}

		/// <summary>
		/// Empty because the Default instance carries no alias values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{

			// Guards against running before InitializeComponent has created the labels.
			if(!m_Initialized_Classic_Density_Hardware)
            {
				return;
            }
			this.AddControls();
			this.AddDrawingPrimitives();

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{

			base.AddControls();

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{

			base.AddDrawingPrimitives();
			// Labels are added in declaration order, and all EndInit calls follow only after every
			// label has been added.
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_txtSuction);
			this.DrawingPrimitives.Add(this.m_txtDischarge);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text9);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtSuction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtDischarge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();

		}

		/// <summary>
		/// The BACK label returns to Classic_Density_Main.
		/// </summary>
		private void m_Text6_Action_MouseUp(object sender, System.EventArgs e)
		{

			Globals.Classic_Density_Main.Show();

		}

		/// <summary>
		/// The CHANNEL SETUP label opens Classic_Density_IO.
		/// </summary>
		private void m_Text11_Action_MouseUp(object sender, System.EventArgs e)
		{

			Globals.Classic_Density_IO.Show();

		}
		#region Explicit Language Interface Implementation

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{

			// Texts are looked up by the key "Classic_Density_Hardware.<name>.Text". The second
			// argument is the text used when no translation is found. The "\n" splits a caption
			// over two lines, which the MultiLine labels display.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = 
			    new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.Classic_Density_Hardware));
			this.m_Text1.Text = resources.GetText("Classic_Density_Hardware.Text1.Text", "HARDWARE SETUP");
			this.m_Text6.Text = resources.GetText("Classic_Density_Hardware.Text6.Text", "BACK");
			this.m_txtSuction.Text = resources.GetText("Classic_Density_Hardware.txtSuction.Text", "SUCTION\nFREQUENCY IN");
			this.m_txtDischarge.Text = resources.GetText("Classic_Density_Hardware.txtDischarge.Text", "DISCHARGE\nFREQUENCY IN");
			this.m_Text11.Text = resources.GetText("Classic_Density_Hardware.Text11.Text", "CHANNEL\nSETUP");
			this.m_Text9.Text = resources.GetText("Classic_Density_Hardware.Text9.Text", "AUTOMATIC DENSITY CONTROL");
			// Runs after the six texts are set so the form-wide resource pass comes last.
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{

            // IsCacheable is set true in InitializeComponent. A cached screen can therefore be in
            // the deactivated state, and then neither these texts nor the base language step are
            // applied.
            if (((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {//avoid double call
                return;
            }

			// Here the screen's own texts go first and the base step follows.
			// ApplyLanguageInitialize uses the reverse order.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if(!this.m_Initialized_Classic_Density_Hardware)
			{
				return;
			}
			// The base initialization runs before the texts are set; this whole method is skipped
			// until the labels exist.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Binds the label's FontSizePixels to the tag's Value. DataSourceUpdateMode.Never
			// makes it one-way, from tag to label. The 11 pixels set in InitializeComponent apply
			// until the binding supplies a value.
			Neo.ApplicationFramework.Common.Data.DynamicBinding bndFontSizePixels_m_txtDischarge_Dynamic = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityHardwareFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_txtDischarge.DataBindings.Add(bndFontSizePixels_m_txtDischarge_Dynamic);
			// Each binding is added both to the label and to the inherited m_DynamicBindings list.
			m_DynamicBindings.Add(bndFontSizePixels_m_txtDischarge_Dynamic);
			// Suction, discharge and channel setup all share Tags.ClassicDensityHardwareFontSize,
			// so one tag change resizes all three buttons together.
			Neo.ApplicationFramework.Common.Data.DynamicBinding bndFontSizePixels_m_Text11_Dynamic = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityHardwareFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text11.DataBindings.Add(bndFontSizePixels_m_Text11_Dynamic);
			m_DynamicBindings.Add(bndFontSizePixels_m_Text11_Dynamic);
			Neo.ApplicationFramework.Common.Data.DynamicBinding bndFontSizePixels_m_txtSuction_Dynamic = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityHardwareFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_txtSuction.DataBindings.Add(bndFontSizePixels_m_txtSuction_Dynamic);
			m_DynamicBindings.Add(bndFontSizePixels_m_txtSuction_Dynamic);
			// The title uses its own tag and the back button uses Tags.ClassicBackBtnFontSize.
			// m_Text9 has no binding and stays at 18 pixels.
			Neo.ApplicationFramework.Common.Data.DynamicBinding bndFontSizePixels_m_Text1_Dynamic = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityHardwareTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text1.DataBindings.Add(bndFontSizePixels_m_Text1_Dynamic);
			m_DynamicBindings.Add(bndFontSizePixels_m_Text1_Dynamic);
			Neo.ApplicationFramework.Common.Data.DynamicBinding bndFontSizePixels_m_Text6_Dynamic = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text6.DataBindings.Add(bndFontSizePixels_m_Text6_Dynamic);
			m_DynamicBindings.Add(bndFontSizePixels_m_Text6_Dynamic);

		}

		private void txtDischarge_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{

			// Discharge writes channel 5 before showing the shared screen, so the screen opens
			// with the channel already set; suction writes 6 instead.
			Globals.Tags.Fin_Channel_Adc.Value = 5;
			Globals.Classic_Density_FI.Show();

		}

		private void txtSuction_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{

			// Same path as discharge; the value 6 is the only difference between the two buttons.
			Globals.Tags.Fin_Channel_Adc.Value = 6;
			Globals.Classic_Density_FI.Show();

		}
	}

}
