/*
 * Builds an 800 by 600 screen that lists the PDF files found in the folder Screen3.GetProjectPath
 * returns, opens the chosen file through the operating system, and offers a bookshelf button and a
 * back action. The constructor builds the controls, wires the touch handlers and the Opened event,
 * and then applies the language texts. The list is rebuilt on every open. Three labels take their
 * font sizes from tags through read-only bindings, and all texts come from the language resources,
 * with English defaults.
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
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Tools;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;
    using ListBox = Neo.ApplicationFramework.Controls.Controls.ListBox;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;

    /// <summary>
    /// Operation Guide, shown from More and from Screen3 when no USB drive is found: lists the PDF
    /// files of the library folder Screen3 fills, opens the selected one, and leads to the bookshelf.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Screen2 : Background
    {
        private Label m_Text3;
        private ListBox m_lstLibrary;
        private Label m_txtOpen;
        private Label m_txtBookshelf;
        private PictureCF m_Picture3;
        private Label m_Text4;
        /// <summary>
        /// Set to true only as the last field assignment in InitializeComponent. Until then
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return at once, so a call that
        /// arrives while the control fields are still null does nothing.
        /// </summary>
        private bool m_Initialized_Screen2;

        public Screen2()
        {
            InitializeComponent();
            this.m_txtOpen.MouseUp += new System.EventHandler(this.txtOpen_MouseUp);
            this.m_txtBookshelf.MouseUp += new System.EventHandler(this.txtBookshelf_MouseUp);
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            // Screen2_Opened runs on every opening, not just the first, so a file added to the
            // folder between visits appears the next time the screen opens.
            this.Adapter.Opened += new System.EventHandler(this.Screen2_Opened);
            ApplyLanguageInitialize();
        }

#region Component Designer generated code
        private void InitializeComponent()
        {
            this.m_Text3 = new Label();
            this.m_lstLibrary = new ListBox();
            this.m_txtOpen = new Label();
            this.m_txtBookshelf = new Label();
            this.m_Picture3 = new PictureCF();
            this.m_Text4 = new Label();
            ((ISupportInitialize)this.m_Text3).BeginInit();
            ((ISupportInitialize)this.m_lstLibrary).BeginInit();
            ((ISupportInitialize)this.m_txtOpen).BeginInit();
            ((ISupportInitialize)this.m_txtBookshelf).BeginInit();
            ((ISupportInitialize)this.m_Picture3).BeginInit();
            ((ISupportInitialize)this.m_Text4).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Text3.Bold = true;
            this.m_Text3.FontSizePixels = 28;
            this.m_Text3.Height = 40;
            this.m_Text3.Left = 20;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Screen2";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.Width = 620;
            this.m_lstLibrary.FontSizePixels = 14;
            this.m_lstLibrary.Location = new System.Drawing.Point(35, 140);
            this.m_lstLibrary.Name = "m_lstLibrary";
            this.m_lstLibrary.Size = new System.Drawing.Size(400, 340);
            this.m_txtOpen.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtOpen.Bold = true;
            this.m_txtOpen.FontSizePixels = 20;
            this.m_txtOpen.Foreground = System.Drawing.Color.White;
            this.m_txtOpen.Height = 60;
            this.m_txtOpen.Left = 460;
            this.m_txtOpen.Name = "m_txtOpen";
            this.m_txtOpen.ScreenOwnerName = "Screen2";
            this.m_txtOpen.TextHorizontalAlignment = "Center";
            this.m_txtOpen.TextVerticalAlignment = "Center";
            this.m_txtOpen.Top = 140;
            this.m_txtOpen.Width = 160;
            this.m_txtBookshelf.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtBookshelf.Bold = true;
            this.m_txtBookshelf.FontSizePixels = 20;
            this.m_txtBookshelf.Foreground = System.Drawing.Color.White;
            this.m_txtBookshelf.Height = 60;
            this.m_txtBookshelf.Left = 460;
            this.m_txtBookshelf.Name = "m_txtBookshelf";
            this.m_txtBookshelf.ScreenOwnerName = "Screen2";
            this.m_txtBookshelf.TextHorizontalAlignment = "Center";
            this.m_txtBookshelf.TextVerticalAlignment = "Center";
            this.m_txtBookshelf.Top = 220;
            this.m_txtBookshelf.Width = 160;
            this.m_Picture3.Height = 65;
            this.m_Picture3.Left = 563;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Screen2";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 488;
            this.m_Picture3.Width = 65;
            this.m_Text4.Bold = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 42;
            this.m_Text4.Left = 521;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Screen2";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 548;
            this.m_Text4.Width = 149;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Screen2";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Screen2 = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Gives the screen one alias instance named Default with an empty value array, so an
        /// instance exists even though BindAliases binds nothing.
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
            if (!m_Initialized_Screen2)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only the list box is a real child control; the labels and the picture are drawing
            // primitives added in AddDrawingPrimitives. This EndInit closes the BeginInit from
            // InitializeComponent, so the control is ended after it is attached.
            this.Controls.Add(this.m_lstLibrary);
            ((ISupportInitialize)this.m_lstLibrary).EndInit();
            base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // These go in after the base primitives, in this order, and each EndInit runs only
            // once all five are in the list.
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_txtOpen);
            this.DrawingPrimitives.Add(this.m_txtBookshelf);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Text4);
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_txtOpen).EndInit();
            ((ISupportInitialize)this.m_txtBookshelf).EndInit();
            ((ISupportInitialize)this.m_Picture3).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
        }
#endregion
        private void txtOpen_MouseUp(object sender, EventArgs e)
        {
            // A negative SelectedIndex means nothing is chosen and a null folder means there is no
            // library; both give the same prompt, and nothing is started.
            if (lstLibrary.SelectedIndex < 0 || Screen3.GetProjectPath() == null)
            {
                MessageBox.Show("Please select a PDF file to open", "Select PDF");
                return;
            }
            // The panel opens the document with the program registered for PDF files; without one it tells why.
            try
            {
                // Rebuilds the full path from the folder and the bare file name the list holds;
                // for example, folder D:\Docs with item Guide.pdf gives D:\Docs\Guide.pdf. Only
                // Win32Exception is caught below, so any other exception from Process.Start leaves
                // this handler.
                System.Diagnostics.Process.Start(Screen3.GetProjectPath() + "\\" + lstLibrary.SelectedItem);
            }
            catch (Win32Exception exception)
            {
                MessageBox.Show("The PDF could not be opened: " + exception.Message, "Cannot Open PDF");
            }
        }
        private void txtBookshelf_MouseUp(object sender, EventArgs e)
        {
            Globals.Screen3.Show();
        }
        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {
            // The arrow picture and the Back label below it both call ActionBackScreen, which
            // gives two touch targets for the same step back.
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
        protected ListBoxCFAdapter lstLibrary
        {
            get
            {
                // Each read asks AdapterService for a ListBoxCFAdapter over m_lstLibrary, and
                // Items, SelectedIndex and SelectedItem are all reached through that adapter.
                return this.AdapterService.CreateAdapter<ListBoxCFAdapter>(this.m_lstLibrary);
            }
        }
        private void Screen2_Opened(object sender, EventArgs e)
        {
            // Screen3's library folder; without one the list stays empty.
            lstLibrary.Items.Clear();
            string projectPath = Screen3.GetProjectPath();
            if (projectPath == null)
            {
                return;
            }
            // Only names matching *.pdf directly in the folder are listed, reduced to the file
            // name; the Open handler joins the same folder back on.
            foreach (string file in System.IO.Directory.GetFiles(projectPath, "*.pdf"))
            {
                lstLibrary.Items.Add(System.IO.Path.GetFileName(file));
            }
        }
        #region Multilanguage support
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources =
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Screen2));
            this.m_Text3.Text = resources.GetText("Screen2.Text3.Text", "Operation Guide");
            this.m_txtOpen.Text = resources.GetText("Screen2.txtOpen.Text", "Open");
            this.m_txtBookshelf.Text = resources.GetText("Screen2.txtBookshelf.Text", "Bookshelf");
            this.m_Text4.Text = resources.GetText("Screen2.Text4.Text", "Back");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Screen2)
            {
                return;
            }
            // Base initialization runs first and the local texts second, the reverse of
            // ApplyLanguage, which sets the local texts before the base call.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
        #region Databindings
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Binds FontSizePixels to the tag value with update mode Never, so the screen reads
            // the tag and never writes back to it. Each binding is also kept in m_DynamicBindings.
            // The designer sizes 28 and 20 are only the starting values.
            DynamicBinding dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.BookshelfTitleFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.BookshelfTextFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtOpen.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            DynamicBinding dynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.BookshelfTextFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtBookshelf.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
        }
        #endregion
    }
}
