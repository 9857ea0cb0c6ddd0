/*
 * Builds a full-screen, 800 by 600 modal page for editing the tub level PID settings, and links it
 * to the Tub_Paddle and Tub_Level_Cal screens. The constructor lays out the controls and attaches
 * navigation handlers, then fills in localized texts. ConnectDataBindings ties each numeric field
 * to a tag. Five fields are editable and write back to their tags; Target and Feedback only
 * display tag values. A flag set near the end of InitializeComponent makes the layout and language
 * hooks do nothing until every control field has been created.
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
    /// Tub level PID control, shown from Tub_Level_Cal's PID Control button and from Tub_Paddle's Back.
    /// Paddle PID opens Tub_Paddle; Back returns to Tub_Level_Cal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Tub_PID : Background
    {
        /// <summary>
        /// Gradient header band. It spans the same Left and Width (26, 627) as the title label
        /// m_Text3, which sits over it at Top 73 with Height 43, against the band's Top 78 and
        /// Height 38.
        /// </summary>
        private RectangleCF m_Rectangle1;
        private Label m_Text3;
        /// <summary>
        /// Caption labels m_Text14 to m_Text20 form the left column at Left 40, placed 48 px apart
        /// from Top 140 to 428. Each shares its Top with the AnalogNumeric at Left 310 that it
        /// names.
        /// </summary>
        private Label m_Text14;
        /// <summary>
        /// AnalogNumeric1 to 3 show three decimals and AnalogNumeric4 and 5 show two; all five are
        /// editable.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        private Label m_Text15;
        private AnalogNumeric m_AnalogNumeric2;
        private Label m_Text16;
        private AnalogNumeric m_AnalogNumeric3;
        private Label m_Text17;
        private AnalogNumeric m_AnalogNumeric4;
        private Label m_Text18;
        private AnalogNumeric m_AnalogNumeric5;
        private Label m_Text19;
        /// <summary>
        /// AnalogNumeric6 and 7 are ReadOnly, and their bindings never write back to their tags.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric6;
        private Label m_Text20;
        private AnalogNumeric m_AnalogNumeric7;
        /// <summary>
        /// Each navigation target has an arrow picture and a caption, and both carry the same
        /// action, so a tap on either one navigates.
        /// </summary>
        private PictureCF m_btnGoToPaddle;
        private Label m_lblGoToPaddle;
        private PictureCF m_btnBack;
        private Label m_lblBack;
        /// <summary>
        /// Set to true only near the end of InitializeComponent. Until then,
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return at once instead of touching
        /// control fields that are still null.
        /// </summary>
        private bool m_Initialized_Tub_PID;

        /// <summary>
        /// InitializeComponent has to run first, because the handlers below attach to controls it
        /// creates. ApplyLanguageInitialize comes last, when the flag is already true, so the texts
        /// really get applied.
        /// </summary>
        public Tub_PID()
        {
            InitializeComponent();
            this.m_btnGoToPaddle.MouseUp += new System.EventHandler(this.m_btnGoToPaddle_Action_MouseUp);
            this.m_lblGoToPaddle.MouseUp += new System.EventHandler(this.m_lblGoToPaddle_Action_MouseUp);
            this.m_btnBack.MouseUp += new System.EventHandler(this.m_btnBack_Action_MouseUp);
            this.m_lblBack.MouseUp += new System.EventHandler(this.m_lblBack_Action_MouseUp);
            ApplyLanguageInitialize();
        }

#region Component Designer generated code
        /// <summary>
        /// Creates every control, calls BeginInit on each, sets layout and style, sets the flag,
        /// then calls AddControlsAndPrimitives. That call registers the controls and makes the
        /// matching EndInit calls before ResumeLayout(false).
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Rectangle1 = new RectangleCF();
            this.m_Text3 = new Label();
            this.m_Text14 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text15 = new Label();
            this.m_AnalogNumeric2 = new AnalogNumeric();
            this.m_Text16 = new Label();
            this.m_AnalogNumeric3 = new AnalogNumeric();
            this.m_Text17 = new Label();
            this.m_AnalogNumeric4 = new AnalogNumeric();
            this.m_Text18 = new Label();
            this.m_AnalogNumeric5 = new AnalogNumeric();
            this.m_Text19 = new Label();
            this.m_AnalogNumeric6 = new AnalogNumeric();
            this.m_Text20 = new Label();
            this.m_AnalogNumeric7 = new AnalogNumeric();
            this.m_btnGoToPaddle = new PictureCF();
            this.m_lblGoToPaddle = new Label();
            this.m_btnBack = new PictureCF();
            this.m_lblBack = new Label();
            ((ISupportInitialize)this.m_Text3).BeginInit();
            ((ISupportInitialize)this.m_Text14).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).BeginInit();
            ((ISupportInitialize)this.m_Text15).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).BeginInit();
            ((ISupportInitialize)this.m_Text16).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric3).BeginInit();
            ((ISupportInitialize)this.m_Text17).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric4).BeginInit();
            ((ISupportInitialize)this.m_Text18).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric5).BeginInit();
            ((ISupportInitialize)this.m_Text19).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).BeginInit();
            ((ISupportInitialize)this.m_Text20).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric7).BeginInit();
            ((ISupportInitialize)this.m_btnGoToPaddle).BeginInit();
            ((ISupportInitialize)this.m_lblGoToPaddle).BeginInit();
            ((ISupportInitialize)this.m_btnBack).BeginInit();
            ((ISupportInitialize)this.m_lblBack).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Rectangle1.Fill = new BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), FillDirection.Down);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 26;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Tub_PID";
            this.m_Rectangle1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Rectangle1.Top = 78;
            this.m_Rectangle1.Width = 627;
            this.m_Text3.Bold = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 28;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 43;
            this.m_Text3.Left = 26;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Tub_PID";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 73;
            this.m_Text3.Width = 627;
            this.m_Text14.Bold = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 20;
            this.m_Text14.Height = 40;
            this.m_Text14.Left = 40;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Tub_PID";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.Top = 140;
            this.m_Text14.Width = 250;
            this.m_AnalogNumeric1.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 310;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 3;
            this.m_AnalogNumeric1.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric1.Top = 140;
            this.m_AnalogNumeric1.Width = 160;
            this.m_Text15.Bold = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.Height = 40;
            this.m_Text15.Left = 40;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Tub_PID";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 188;
            this.m_Text15.Width = 250;
            this.m_AnalogNumeric2.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 36;
            this.m_AnalogNumeric2.Left = 310;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric2.Top = 188;
            this.m_AnalogNumeric2.Width = 160;
            this.m_Text16.Bold = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 20;
            this.m_Text16.Height = 40;
            this.m_Text16.Left = 40;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Tub_PID";
            this.m_Text16.TextHorizontalAlignment = "Center";
            this.m_Text16.Top = 236;
            this.m_Text16.Width = 250;
            this.m_AnalogNumeric3.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 36;
            this.m_AnalogNumeric3.Left = 310;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric3.Top = 236;
            this.m_AnalogNumeric3.Width = 160;
            this.m_Text17.Bold = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 20;
            this.m_Text17.Height = 40;
            this.m_Text17.Left = 40;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Tub_PID";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.Top = 284;
            this.m_Text17.Width = 250;
            this.m_AnalogNumeric4.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 36;
            this.m_AnalogNumeric4.Left = 310;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            this.m_AnalogNumeric4.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric4.Top = 284;
            this.m_AnalogNumeric4.Width = 160;
            this.m_Text18.Bold = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 20;
            this.m_Text18.Height = 40;
            this.m_Text18.Left = 40;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Tub_PID";
            this.m_Text18.TextHorizontalAlignment = "Center";
            this.m_Text18.Top = 332;
            this.m_Text18.Width = 250;
            this.m_AnalogNumeric5.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 20;
            this.m_AnalogNumeric5.Height = 36;
            this.m_AnalogNumeric5.Left = 310;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            this.m_AnalogNumeric5.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric5.Top = 332;
            this.m_AnalogNumeric5.Width = 160;
            this.m_Text19.Bold = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 20;
            this.m_Text19.Height = 40;
            this.m_Text19.Left = 40;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "Tub_PID";
            this.m_Text19.TextHorizontalAlignment = "Center";
            this.m_Text19.Top = 380;
            this.m_Text19.Width = 250;
            this.m_AnalogNumeric6.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 20;
            this.m_AnalogNumeric6.Height = 36;
            this.m_AnalogNumeric6.Left = 310;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 2;
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric6.Top = 380;
            this.m_AnalogNumeric6.Width = 160;
            this.m_Text20.Bold = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 20;
            this.m_Text20.Height = 40;
            this.m_Text20.Left = 40;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "Tub_PID";
            this.m_Text20.TextHorizontalAlignment = "Center";
            this.m_Text20.Top = 428;
            this.m_Text20.Width = 250;
            this.m_AnalogNumeric7.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.LeftToRight);
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.None);
            this.m_AnalogNumeric7.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 20;
            this.m_AnalogNumeric7.Height = 36;
            this.m_AnalogNumeric7.Left = 310;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 2;
            this.m_AnalogNumeric7.ReadOnly = true;
            this.m_AnalogNumeric7.ScreenOwnerName = "Tub_PID";
            this.m_AnalogNumeric7.Top = 428;
            this.m_AnalogNumeric7.Width = 160;
            this.m_btnGoToPaddle.Height = 70;
            this.m_btnGoToPaddle.Left = 577;
            this.m_btnGoToPaddle.Name = "m_btnGoToPaddle";
            this.m_btnGoToPaddle.ScreenOwnerName = "Tub_PID";
            this.m_btnGoToPaddle.Stretch = true;
            this.m_btnGoToPaddle.SymbolName = "arrow1_blue1";
            this.m_btnGoToPaddle.Top = 141;
            this.m_btnGoToPaddle.Width = 70;
            this.m_lblGoToPaddle.Bold = true;
            this.m_lblGoToPaddle.FontFamily = "Arial Unicode MS";
            this.m_lblGoToPaddle.FontSizePixels = 20;
            this.m_lblGoToPaddle.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_lblGoToPaddle.Height = 65;
            this.m_lblGoToPaddle.Left = 542;
            this.m_lblGoToPaddle.MultiLine = true;
            this.m_lblGoToPaddle.Name = "m_lblGoToPaddle";
            this.m_lblGoToPaddle.ScreenOwnerName = "Tub_PID";
            this.m_lblGoToPaddle.TextHorizontalAlignment = "Center";
            this.m_lblGoToPaddle.TextVerticalAlignment = "Center";
            this.m_lblGoToPaddle.Top = 209;
            this.m_lblGoToPaddle.Width = 141;
            this.m_lblGoToPaddle.WordWrap = true;
            this.m_btnBack.Height = 65;
            this.m_btnBack.Left = 577;
            this.m_btnBack.Name = "m_btnBack";
            this.m_btnBack.ScreenOwnerName = "Tub_PID";
            this.m_btnBack.Stretch = true;
            this.m_btnBack.SymbolName = "arrow2_blue2";
            this.m_btnBack.Top = 480;
            this.m_btnBack.Width = 65;
            this.m_lblBack.Bold = true;
            this.m_lblBack.FontFamily = "Arial Unicode MS";
            this.m_lblBack.FontSizePixels = 20;
            this.m_lblBack.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_lblBack.Height = 48;
            this.m_lblBack.Left = 552;
            this.m_lblBack.Name = "m_lblBack";
            this.m_lblBack.ScreenOwnerName = "Tub_PID";
            this.m_lblBack.TextHorizontalAlignment = "Center";
            this.m_lblBack.Top = 547;
            this.m_lblBack.Width = 123;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Tub_PID";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Tub_PID = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Provides a single alias instance named Default with an empty value array, so the screen
        /// has no alias values to resolve.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] });
            return new AliasInstancesCF { Instances = instanceList.ToArray() };
        }
        /// <summary>
        /// Left empty, in line with the Default instance carrying no alias values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against a call made before InitializeComponent has created the controls,
            // which would otherwise add null entries to DrawingPrimitives.
            if (!m_Initialized_Tub_PID)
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
            // Base primitives are added first, then this screen's controls in layout order. The
            // EndInit calls below close the BeginInit calls made in InitializeComponent, so each
            // control is registered before its initialization ends.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text19);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_btnGoToPaddle);
            this.DrawingPrimitives.Add(this.m_lblGoToPaddle);
            this.DrawingPrimitives.Add(this.m_btnBack);
            this.DrawingPrimitives.Add(this.m_lblBack);
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_Text14).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).EndInit();
            ((ISupportInitialize)this.m_Text15).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).EndInit();
            ((ISupportInitialize)this.m_Text16).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric3).EndInit();
            ((ISupportInitialize)this.m_Text17).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric4).EndInit();
            ((ISupportInitialize)this.m_Text18).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric5).EndInit();
            ((ISupportInitialize)this.m_Text19).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).EndInit();
            ((ISupportInitialize)this.m_Text20).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric7).EndInit();
            ((ISupportInitialize)this.m_btnGoToPaddle).EndInit();
            ((ISupportInitialize)this.m_lblGoToPaddle).EndInit();
            ((ISupportInitialize)this.m_btnBack).EndInit();
            ((ISupportInitialize)this.m_lblBack).EndInit();
        }
#endregion
        /// <summary>
        /// Opens the shared Tub_Paddle screen instance held in Globals; the handler for the caption
        /// label does the same.
        /// </summary>
        private void m_btnGoToPaddle_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Tub_Paddle.Show();
        }
        private void m_lblGoToPaddle_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Tub_Paddle.Show();
        }
        /// <summary>
        /// Returns to the shared Tub_Level_Cal instance; the handler for the Back caption does the
        /// same.
        /// </summary>
        private void m_btnBack_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Tub_Level_Cal.Show();
        }
        private void m_lblBack_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Tub_Level_Cal.Show();
        }
        #region Multilanguage support
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // GetText takes a key of the form screen.control.property and a default text, which
            // applies when no translation is found. The newline in Paddle\nPID relies on
            // m_lblGoToPaddle having MultiLine and WordWrap set. ApplyResourcesOnForm runs after
            // every text has been assigned.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources =
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tub_PID));
            this.m_Text3.Text = resources.GetText("Tub_PID.Text3.Text", "Tub Level PID Control");
            this.m_Text14.Text = resources.GetText("Tub_PID.Text14.Text", "Kp");
            this.m_Text15.Text = resources.GetText("Tub_PID.Text15.Text", "Ki");
            this.m_Text16.Text = resources.GetText("Tub_PID.Text16.Text", "Kd");
            this.m_Text17.Text = resources.GetText("Tub_PID.Text17.Text", "Feed Forward");
            this.m_Text18.Text = resources.GetText("Tub_PID.Text18.Text", "Max Rate");
            this.m_Text19.Text = resources.GetText("Tub_PID.Text19.Text", "Target");
            this.m_Text20.Text = resources.GetText("Tub_PID.Text20.Text", "Feedback");
            this.m_lblGoToPaddle.Text = resources.GetText("Tub_PID.lblGoToPaddle.Text", "Paddle\nPID");
            this.m_lblBack.Text = resources.GetText("Tub_PID.lblBack.Text", "Back");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is IsCacheable, so a cached, deactivated instance skips relocalizing
            // here. The screen's own texts are applied before base.ApplyLanguage runs.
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
            // Does nothing until InitializeComponent has set the flag. Here the base call comes
            // before the screen's own texts, which is the reverse of the order in ApplyLanguage.
            if (!m_Initialized_Tub_PID)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
        #region Databindings
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The title font size follows TubLevelTitleFontSize, while every caption's font size
            // follows TubLevelCalFontSize. These font bindings use DataSourceUpdateMode.Never and
            // RawConverterCF, so they only read from the tag. Each binding is added to the control
            // and also to m_DynamicBindings.
            DynamicBinding dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelTitleFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text14.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // Gain fields are two-way: OnPropertyChanged writes an edited value back to its tag
            // (here PID_TubLevelKp) through VariantValueConverterCF. The same holds for Ki, Kd,
            // FeedFwd and MaxRate below.
            DynamicBinding dynamicBinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelKp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            DynamicBinding dynamicBinding4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            DynamicBinding dynamicBinding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelKi"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            DynamicBinding dynamicBinding6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text16.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            DynamicBinding dynamicBinding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelKd"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            DynamicBinding dynamicBinding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text17.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            DynamicBinding dynamicBinding9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelFeedFwd"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            DynamicBinding dynamicBinding10 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text18.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            DynamicBinding dynamicBinding11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelMaxRate"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            DynamicBinding dynamicBinding12 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text19.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            // Target uses DataSourceUpdateMode.Never, matching the ReadOnly setting of
            // m_AnalogNumeric6, so the field only shows the tag value.
            DynamicBinding dynamicBinding13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelTarget"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            DynamicBinding dynamicBinding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text20.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // Feedback is display-only in the same way, tied to the ReadOnly m_AnalogNumeric7.
            DynamicBinding dynamicBinding15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PID_TubLevelFeedback"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
        }
        #endregion
    }
}
