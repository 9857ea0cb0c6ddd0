/*
 * Builds an 800 by 600 modal menu screen on Background. It has seven labels and one line, which
 * are created, styled, positioned and then registered as drawing primitives. Three bordered labels
 * act as buttons, and their mouse-up handlers show other screens held in Globals. Label texts come
 * from a multi-language resource manager. Font sizes for the three button labels follow tag values
 * through dynamic bindings. InitializeComponent must set the initialized flag before
 * AddControlsAndPrimitives and ApplyLanguageInitialize will do anything, because both return at
 * once while it is false.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Resources.Internal;
    using Neo.ApplicationFramework.Common.Scripting.Compiler;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.MultiLanguage;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Menu2 : Background
    {
        private Label m_Text1;
        private Line m_Line1;
        private Label m_Text2;
        private Label m_Text3;
        private Label m_Text5;
        private Label m_Text4;
        private Label m_Text7;
        private Label m_txtBack;

        /// <summary>
        /// Guards AddControlsAndPrimitives and ApplyLanguageInitialize so they only act after
        /// InitializeComponent has created and configured every field.
        /// </summary>
        private bool m_Initialized_Classic_Menu2 = false;

        public Classic_Menu2()
        {
            // Must come first: the handlers below attach to labels created here, and
            // ApplyLanguageInitialize returns early until this call has set the initialized flag.
            this.InitializeComponent();
            m_Text5.MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
            m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each call asks AdapterService for a TextControlCFAdapter over m_Text1. The other adapter
        /// properties below follow the same pattern for their own field, with Line1 using
        /// LineCFAdapter.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }

        protected LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }

        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
        }

        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }

        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
            }
        }

        protected TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtBack);
            }
        }

        /// <summary>
        /// BeginInit is opened on the seven labels but not on the line. The matching EndInit calls
        /// happen in AddDrawingPrimitives, reached through AddControlsAndPrimitives at the end of
        /// this method. If the flag were set after that call, the guard would skip it and the init
        /// blocks would stay open.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text1 = new Label();
            this.m_Line1 = new Line();
            this.m_Text2 = new Label();
            this.m_Text3 = new Label();
            this.m_Text5 = new Label();
            this.m_Text4 = new Label();
            this.m_Text7 = new Label();
            this.m_txtBack = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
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
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 239;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Menu2";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = 56;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 196;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Classic_Menu2";
            this.m_Line1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 181;
            this.m_Line1.X2 = 505;
            this.m_Line1.Y1 = 104;
            this.m_Line1.Y2 = 104;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 28;
            this.m_Text2.Left = 22;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Menu2";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 104;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 635;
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
            this.m_Text3.FontSizePixels = 18;
            this.m_Text3.Height = 27;
            this.m_Text3.Left = 22;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Menu2";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 124;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 634;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Text5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 10;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Menu2";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 261;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Text4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Menu2";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 286;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 27;
            this.m_Text7.Left = 412;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Menu2";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 62;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 58;
            this.m_Text7.WordWrap = true;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_txtBack.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Menu2";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // Classic_Menu2
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Menu2";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Menu2 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns a set holding exactly one alias instance, named "Default", which carries an
        /// empty value array. That matches BindAliases binding nothing.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());

            AliasInstancesCF instancesData = new AliasInstancesCF();
            instancesData.Instances = instanceList.ToArray();
            return instancesData;
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instanceData = new AliasInstanceCF();
            instanceData.Name = "Default";
            instanceData.Values = new AliasValueCF[0];
            return instanceData;
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Skips all registration until InitializeComponent has finished configuring the
            // primitives.
            if (m_Initialized_Classic_Menu2 == false) return;
            this.AddControls();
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
            // The primitives are added in this order after the base ones. The EndInit calls then
            // close the BeginInit blocks opened in InitializeComponent, one per label. m_Line1 is
            // absent from them because it never received BeginInit.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_txtBack);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
        }

        /// <summary>
        /// Runs on mouse release over the bordered label at top 187 and shows the screen stored in
        /// Globals.Classic_Density_Main. The two handlers below do the same for the labels at top
        /// 286 and at the lower right.
        /// </summary>
        private void m_Text5_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Classic_Density_Main.Show();
        }

        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Classic_Chemical_Main1.Show();
        }

        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call pairs a key of the form "Classic_Menu2.<name>.Text" with the text
            // written into the code. Text5's text contains a line break, which is shown as two
            // lines because MultiLine and WordWrap are set on that label.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Classic_Menu2));
            m_Text1.Text = resourceManager.GetText("Classic_Menu2.Text1.Text", "BriviLix");
            m_Text2.Text = resourceManager.GetText("Classic_Menu2.Text2.Text", "AUTOMATED CONTROL AND");
            m_Text3.Text = resourceManager.GetText("Classic_Menu2.Text3.Text", "DATA ACQUISITION SYSTEM");
            m_Text5.Text = resourceManager.GetText("Classic_Menu2.Text5.Text", "DENSITY\nCONTROL");
            m_Text4.Text = resourceManager.GetText("Classic_Menu2.Text4.Text", "CHEMICAL CONTROL");
            m_Text7.Text = resourceManager.GetText("Classic_Menu2.Text7.Text", "TM");
            m_txtBack.Text = resourceManager.GetText("Classic_Menu2.txtBack.Text", "BACK");
            // Runs after all label texts are assigned, so form-level resources are applied last.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Returns without touching any text while the screen is cached and deactivated; the
            // screen is marked IsCacheable in InitializeComponent.
            if (this.IsCachedDeactivated == true) return;
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This method calls the base first and then applies texts, which is the reverse of the
            // order used in ApplyLanguage.
            if (m_Initialized_Classic_Menu2 == false) return;
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Binds the BACK label's FontSizePixels to the Value of tag ClassicBackBtnFontSize.
            // Because DataSourceUpdateMode is Never, a change on the label never writes back to
            // the tag. Each binding is also stored in m_DynamicBindings.
            DynamicBinding dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtBack.DataBindings.Add(dynamicBinding1);
            m_DynamicBindings.Add(dynamicBinding1);
            // Text4 and Text5 both follow ClassicMenuFontSize, but each gets its own binding
            // object, since a binding is added to one control's DataBindings.
            DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicMenuFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text4.DataBindings.Add(dynamicBinding2);
            m_DynamicBindings.Add(dynamicBinding2);
            DynamicBinding dynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicMenuFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text5.DataBindings.Add(dynamicBinding3);
            m_DynamicBindings.Add(dynamicBinding3);
        }
    }
}
