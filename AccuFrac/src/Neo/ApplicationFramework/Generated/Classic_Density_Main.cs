/*
 * Builds a fixed 800 by 600 modal screen of drawn labels and one rule line, three of which act as
 * tap targets that open other screens through Globals. The constructor first runs
 * InitializeComponent, which creates and lays out the primitives, sets the initialized flag and
 * adds the primitives to DrawingPrimitives. It then wires the MouseUp handlers and fills every
 * label text from the language resources. ConnectDataBindings ties the font size of the three tap
 * labels to tags, so their 11-pixel design size holds only until a tag value arrives.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Interfaces;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;

    /// <summary>
    /// Density control menu of the classic screens, shown from Classic_Menu2 and from the BACK of
    /// Classic_Density_Hardware, Classic_Density_IO and Classic_Density_Efficiency.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Density_Main : Background
    {
        private Label m_Text1;
        private Line m_Line1;
        private Label m_Text2;
        private Label m_Text3;
        private Label m_Text4;
        private Label m_Text5;
        private Label m_Text6;
        /// <summary>
        /// Set to true near the end of InitializeComponent, once every primitive exists.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false, so
        /// a call made before the controls are built touches no null field.
        /// </summary>
        private bool m_Initialized_Classic_Density_Main;

        public Classic_Density_Main()
        {
            // Must run first, because the handler hookups below dereference m_Text4 to m_Text6,
            // which stay null until InitializeComponent creates them.
            InitializeComponent();
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            this.m_Text5.MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
            this.m_Text6.MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
            // Runs last, so the texts are written into labels that already exist and are already
            // registered as drawing primitives.
            ApplyLanguageInitialize();
        }

#region Component Designer generated code
        /// <summary>
        /// Each label gets BeginInit here and the matching EndInit only in AddDrawingPrimitives, so
        /// all values set below are applied while the labels are in initialization state. Layout
        /// example: m_Text4 spans top 187 to 264 and m_Text5 starts at 286, leaving a 22-pixel gap
        /// between the stacked tap targets. The rule line at y 104 lies on the top edge of m_Text2.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text1 = new Label();
            this.m_Line1 = new Line();
            this.m_Text2 = new Label();
            this.m_Text3 = new Label();
            this.m_Text4 = new Label();
            this.m_Text5 = new Label();
            this.m_Text6 = new Label();
            ((ISupportInitialize)this.m_Text1).BeginInit();
            ((ISupportInitialize)this.m_Text2).BeginInit();
            ((ISupportInitialize)this.m_Text3).BeginInit();
            ((ISupportInitialize)this.m_Text4).BeginInit();
            ((ISupportInitialize)this.m_Text5).BeginInit();
            ((ISupportInitialize)this.m_Text6).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Text1.Bold = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 190;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Density_Main";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 56;
            this.m_Text1.Width = 242;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Classic_Density_Main";
            this.m_Line1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.X1 = 181;
            this.m_Line1.X2 = 505;
            this.m_Line1.Y1 = 104;
            this.m_Line1.Y2 = 104;
            this.m_Text2.Bold = true;
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 84;
            this.m_Text2.Left = 113;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Density_Main";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 104;
            this.m_Text2.Width = 464;
            this.m_Text3.Bold = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 27;
            this.m_Text3.Left = 414;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Density_Main";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 58;
            this.m_Text3.Width = 51;
            this.m_Text4.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Text4.Bold = true;
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Foreground = System.Drawing.Color.White;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Density_Main";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 187;
            this.m_Text4.Width = 261;
            this.m_Text5.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Text5.Bold = true;
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.White;
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 10;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Density_Main";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 286;
            this.m_Text5.Width = 261;
            this.m_Text6.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Text6.Bold = true;
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.White;
            this.m_Text6.Height = 51;
            this.m_Text6.Left = 290;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Density_Main";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 524;
            this.m_Text6.Width = 96;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Density_Main";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Density_Main = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Returns a single alias instance named Default with an empty value array; with no alias
        /// values, BindAliases has nothing to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] });
            return new AliasInstancesCF { Instances = instanceList.ToArray() };
        }
        protected override void BindAliases()
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Classic_Density_Main)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, so this screen's labels and line follow them in
            // DrawingPrimitives in the order listed here.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            ((ISupportInitialize)this.m_Text1).EndInit();
            ((ISupportInitialize)this.m_Text2).EndInit();
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
            ((ISupportInitialize)this.m_Text5).EndInit();
            ((ISupportInitialize)this.m_Text6).EndInit();
        }
#endregion
        /// <summary>
        /// Each tap handler opens its target screen through the Globals instance, and it fires on
        /// release (MouseUp), not on press.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Classic_Density_Hardware.Show();
        }
        private void m_Text5_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Classic_Density_Efficiency.Show();
        }
        private void m_Text6_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Classic_Menu2.Show();
        }
        #region Multilanguage support
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text is looked up by a key made of screen name, control name and property, and
            // the literal second argument is used when the resource has no entry.
            // ApplyResourcesOnForm is then called on the whole screen.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources =
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Density_Main));
            this.m_Text1.Text = resources.GetText("Classic_Density_Main.Text1.Text", "AccuFrac");
            this.m_Text2.Text = resources.GetText("Classic_Density_Main.Text2.Text", "AUTOMATIC DENSITY CONTROL");
            this.m_Text3.Text = resources.GetText("Classic_Density_Main.Text3.Text", "TM");
            this.m_Text4.Text = resources.GetText("Classic_Density_Main.Text4.Text", "HARDWARE SETUP");
            this.m_Text5.Text = resources.GetText("Classic_Density_Main.Text5.Text", "AUGER EFFICIENCY");
            this.m_Text6.Text = resources.GetText("Classic_Density_Main.Text6.Text", "BACK");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While the cached screen is deactivated, neither this screen's texts nor the base
            // class's are refreshed.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Classic_Density_Main)
            {
                return;
            }
            // The base initialization runs before this screen's texts are set. This is the reverse
            // of ApplyLanguage, where this screen's texts come before the base call.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
        #region Databindings
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Each binding copies the tag's Value into FontSizePixels one way;
            // DataSourceUpdateMode.Never keeps the label from writing back. Text4 and Text5 share
            // the tag ClassicDensityMainFontSize but each gets its own DynamicBinding, which is
            // also kept in m_DynamicBindings.
            DynamicBinding dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityMainFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityMainFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // The BACK label follows ClassicBackBtnFontSize, the same tag that Classic_Menu binds
            // to its BACK label, so one tag value resizes both.
            DynamicBinding dynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
        }
        #endregion
    }
}
