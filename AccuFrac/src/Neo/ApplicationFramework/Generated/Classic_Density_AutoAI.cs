/*
 * Builds a modal screen for one analog input channel, chosen as 1 to 24 in the AutoAin_Channel_Adc
 * tag. On it the operator edits that channel's limit and engineering-scale tags and captures the
 * live ADC count as the min-scale or full-scale reading. The constructor creates the controls,
 * attaches the MouseUp handlers and then applies the language text. ConnectDataBindings ties each
 * numeric field to its tag and most captions' font size to a font-size tag. Handlers and bindings
 * read and write the same Globals.Tags entries, so any change shows up at once in the bound
 * fields. The back label leaves for the Classic_Density_IO screen.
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
    /// Auto-scale setup for the density controller analog input in AutoAin_Channel_Adc: the ADC counts
    /// captured at minimum and full scale and the engineering values they stand for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Density_AutoAI : Background
    {
        private Label m_Text1;
        private Label m_Text9;
        private Button m_btnPrevious;
        private AnalogNumeric m_AnalogNumericChannel;
        private Button m_btnNext;
        /// <summary>
        /// Caption whose Text is bound to the channel tag through m_channelLabelConverter, so it
        /// shows a label for the channel currently selected.
        /// </summary>
        private Label m_Text13;
        private Label m_Text2;
        private AnalogNumeric m_AnalogNumeric1;
        private Label m_Text3;
        private AnalogNumeric m_AnalogNumeric2;
        private Label m_Text4;
        private AnalogNumeric m_AnalogNumeric3;
        private Label m_Text5;
        private AnalogNumeric m_AnalogNumeric4;
        private Label m_Text6;
        private AnalogNumeric m_AnalogNumeric5;
        private Label m_Text7;
        /// <summary>
        /// Read-only display of the min-scale ADC count that txtCalMin_MouseUp captures. It is
        /// bound one way, so the operator cannot type over it.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric6;
        private Label m_Text8;
        /// <summary>
        /// Read-only display of the full-scale ADC count that txtCalMax_MouseUp captures, bound one
        /// way like m_AnalogNumeric6.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric7;
        private Label m_txtCalMin;
        private Label m_txtCalMax;
        private Label m_txtBack;
        /// <summary>
        /// Turns the channel number into caption text taken from the message library group
        /// "AdcAinLabels", set up in InitializeComponent.
        /// </summary>
        private MessageLibraryDynamicsConverterCF m_channelLabelConverter;
        /// <summary>
        /// Becomes true only near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so any call to them before the
        /// controls exist does nothing.
        /// </summary>
        private bool m_Initialized_Classic_Density_AutoAI;

        /// <summary>
        /// The order matters. InitializeComponent must run first because the control fields are
        /// null until then. ApplyLanguageInitialize runs last, once the initialized flag is set and
        /// the labels exist to receive text.
        /// </summary>
        public Classic_Density_AutoAI()
        {
            InitializeComponent();
            this.m_txtCalMin.MouseUp += new System.EventHandler(this.txtCalMin_MouseUp);
            this.m_txtCalMax.MouseUp += new System.EventHandler(this.txtCalMax_MouseUp);
            this.m_btnNext.MouseUp += new System.EventHandler(this.btnNext_MouseUp);
            this.m_btnPrevious.MouseUp += new System.EventHandler(this.btnPrevious_MouseUp);
            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            ApplyLanguageInitialize();
        }

#region Component Designer generated code
        /// <summary>
        /// Creates every control and calls BeginInit on each, then sets layout and style and raises
        /// the initialized flag. It then calls AddControlsAndPrimitives, whose AddDrawingPrimitives
        /// issues the matching EndInit calls, so each control's initialization is closed only from
        /// there.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_channelLabelConverter = new MessageLibraryDynamicsConverterCF();
            this.m_Text1 = new Label();
            this.m_Text9 = new Label();
            this.m_btnPrevious = new Button();
            this.m_AnalogNumericChannel = new AnalogNumeric();
            this.m_btnNext = new Button();
            this.m_Text13 = new Label();
            this.m_Text2 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text3 = new Label();
            this.m_AnalogNumeric2 = new AnalogNumeric();
            this.m_Text4 = new Label();
            this.m_AnalogNumeric3 = new AnalogNumeric();
            this.m_Text5 = new Label();
            this.m_AnalogNumeric4 = new AnalogNumeric();
            this.m_Text6 = new Label();
            this.m_AnalogNumeric5 = new AnalogNumeric();
            this.m_Text7 = new Label();
            this.m_AnalogNumeric6 = new AnalogNumeric();
            this.m_Text8 = new Label();
            this.m_AnalogNumeric7 = new AnalogNumeric();
            this.m_txtCalMin = new Label();
            this.m_txtCalMax = new Label();
            this.m_txtBack = new Label();
            ((ISupportInitialize)this.m_Text1).BeginInit();
            ((ISupportInitialize)this.m_Text9).BeginInit();
            ((ISupportInitialize)this.m_btnPrevious).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumericChannel).BeginInit();
            ((ISupportInitialize)this.m_btnNext).BeginInit();
            ((ISupportInitialize)this.m_Text13).BeginInit();
            ((ISupportInitialize)this.m_Text2).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).BeginInit();
            ((ISupportInitialize)this.m_Text3).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).BeginInit();
            ((ISupportInitialize)this.m_Text4).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric3).BeginInit();
            ((ISupportInitialize)this.m_Text5).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric4).BeginInit();
            ((ISupportInitialize)this.m_Text6).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric5).BeginInit();
            ((ISupportInitialize)this.m_Text7).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).BeginInit();
            ((ISupportInitialize)this.m_Text8).BeginInit();
            ((ISupportInitialize)this.m_AnalogNumeric7).BeginInit();
            ((ISupportInitialize)this.m_txtCalMin).BeginInit();
            ((ISupportInitialize)this.m_txtCalMax).BeginInit();
            ((ISupportInitialize)this.m_txtBack).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_channelLabelConverter.MessageLibraryGroupName = "AdcAinLabels";
            this.m_channelLabelConverter.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_Text1.Bold = true;
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 251;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.Width = 399;
            this.m_Text9.Bold = true;
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 30;
            this.m_Text9.Left = 253;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.Width = 396;
            this.m_btnPrevious.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnPrevious.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnPrevious.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Width = 70;
            this.m_AnalogNumericChannel.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumericChannel.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumericChannel.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumericChannel.FontSizePixels = 36;
            this.m_AnalogNumericChannel.Height = 70;
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = 24D;
            this.m_AnalogNumericChannel.MinValue = 1D;
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.Width = 70;
            this.m_btnNext.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnNext.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnNext.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnNext.Height = 72;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.Top = 86;
            this.m_btnNext.Width = 70;
            this.m_Text13.Bold = true;
            this.m_Text13.FontSizePixels = 18;
            this.m_Text13.Height = 50;
            this.m_Text13.Left = 228;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 135;
            this.m_Text13.Width = 439;
            this.m_Text2.Bold = true;
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 40;
            this.m_Text2.Left = 40;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 195;
            this.m_Text2.Width = 330;
            this.m_AnalogNumeric1.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 390;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric1.Top = 195;
            this.m_AnalogNumeric1.Width = 160;
            this.m_Text3.Bold = true;
            this.m_Text3.FontSizePixels = 18;
            this.m_Text3.Height = 40;
            this.m_Text3.Left = 40;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 239;
            this.m_Text3.Width = 330;
            this.m_AnalogNumeric2.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric2.Height = 36;
            this.m_AnalogNumeric2.Left = 390;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric2.Top = 239;
            this.m_AnalogNumeric2.Width = 160;
            this.m_Text4.Bold = true;
            this.m_Text4.FontSizePixels = 18;
            this.m_Text4.Height = 40;
            this.m_Text4.Left = 40;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 283;
            this.m_Text4.Width = 330;
            this.m_AnalogNumeric3.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric3.FontSizePixels = 22;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric3.Height = 36;
            this.m_AnalogNumeric3.Left = 390;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 2;
            this.m_AnalogNumeric3.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric3.Top = 283;
            this.m_AnalogNumeric3.Width = 160;
            this.m_Text5.Bold = true;
            this.m_Text5.FontSizePixels = 18;
            this.m_Text5.Height = 40;
            this.m_Text5.Left = 40;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 327;
            this.m_Text5.Width = 330;
            this.m_AnalogNumeric4.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric4.Height = 36;
            this.m_AnalogNumeric4.Left = 390;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric4.Top = 327;
            this.m_AnalogNumeric4.Width = 160;
            this.m_Text6.Bold = true;
            this.m_Text6.FontSizePixels = 18;
            this.m_Text6.Height = 40;
            this.m_Text6.Left = 40;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 371;
            this.m_Text6.Width = 330;
            this.m_AnalogNumeric5.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric5.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric5.FontSizePixels = 22;
            this.m_AnalogNumeric5.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric5.Height = 36;
            this.m_AnalogNumeric5.Left = 390;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric5.Top = 371;
            this.m_AnalogNumeric5.Width = 160;
            this.m_Text7.Bold = true;
            this.m_Text7.FontSizePixels = 18;
            this.m_Text7.Height = 40;
            this.m_Text7.Left = 40;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 415;
            this.m_Text7.Width = 330;
            this.m_AnalogNumeric6.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric6.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric6.Height = 36;
            this.m_AnalogNumeric6.Left = 390;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric6.Top = 415;
            this.m_AnalogNumeric6.Width = 160;
            this.m_Text8.Bold = true;
            this.m_Text8.FontSizePixels = 18;
            this.m_Text8.Height = 40;
            this.m_Text8.Left = 40;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 459;
            this.m_Text8.Width = 330;
            this.m_AnalogNumeric7.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric7.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric7.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.FontSizePixels = 22;
            this.m_AnalogNumeric7.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric7.Height = 36;
            this.m_AnalogNumeric7.Left = 390;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.ReadOnly = true;
            this.m_AnalogNumeric7.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_AnalogNumeric7.Top = 459;
            this.m_AnalogNumeric7.Width = 160;
            this.m_txtCalMin.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtCalMin.Bold = true;
            this.m_txtCalMin.FontSizePixels = 11;
            this.m_txtCalMin.Foreground = System.Drawing.Color.White;
            this.m_txtCalMin.Height = 77;
            this.m_txtCalMin.Left = 40;
            this.m_txtCalMin.MultiLine = true;
            this.m_txtCalMin.Name = "m_txtCalMin";
            this.m_txtCalMin.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_txtCalMin.TextHorizontalAlignment = "Center";
            this.m_txtCalMin.TextVerticalAlignment = "Center";
            this.m_txtCalMin.Top = 505;
            this.m_txtCalMin.Width = 240;
            this.m_txtCalMin.WordWrap = true;
            this.m_txtCalMax.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtCalMax.Bold = true;
            this.m_txtCalMax.FontSizePixels = 11;
            this.m_txtCalMax.Foreground = System.Drawing.Color.White;
            this.m_txtCalMax.Height = 77;
            this.m_txtCalMax.Left = 290;
            this.m_txtCalMax.MultiLine = true;
            this.m_txtCalMax.Name = "m_txtCalMax";
            this.m_txtCalMax.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_txtCalMax.TextHorizontalAlignment = "Center";
            this.m_txtCalMax.TextVerticalAlignment = "Center";
            this.m_txtCalMax.Top = 505;
            this.m_txtCalMax.Width = 240;
            this.m_txtCalMax.WordWrap = true;
            this.m_txtBack.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtBack.Bold = true;
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.White;
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Density_AutoAI";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.Width = 96;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Density_AutoAI";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Density_AutoAI = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Supplies exactly one alias instance, named "Default", with an empty value array. The
        /// list capacity of 1 matches that single entry.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] });
            return new AliasInstancesCF { Instances = instanceList.ToArray() };
        }
        /// <summary>
        /// Binds no aliases, which is consistent with the Default instance carrying no values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Stops any call made before InitializeComponent has set the flag, when the primitive
            // fields may still be null.
            if (!m_Initialized_Classic_Density_AutoAI)
            {
                return;
            }
            // Adds controls before drawing primitives. Here AddControls only defers to the base,
            // so all of this screen's items arrive through AddDrawingPrimitives.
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
            // Runs the base step first, then appends the controls to DrawingPrimitives. The
            // EndInit calls that follow the adds close the BeginInit calls made in
            // InitializeComponent, so every control ends initialization after it is already in the
            // collection.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_txtCalMin);
            this.DrawingPrimitives.Add(this.m_txtCalMax);
            this.DrawingPrimitives.Add(this.m_txtBack);
            ((ISupportInitialize)this.m_Text1).EndInit();
            ((ISupportInitialize)this.m_Text9).EndInit();
            ((ISupportInitialize)this.m_btnPrevious).EndInit();
            ((ISupportInitialize)this.m_AnalogNumericChannel).EndInit();
            ((ISupportInitialize)this.m_btnNext).EndInit();
            ((ISupportInitialize)this.m_Text13).EndInit();
            ((ISupportInitialize)this.m_Text2).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).EndInit();
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric3).EndInit();
            ((ISupportInitialize)this.m_Text5).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric4).EndInit();
            ((ISupportInitialize)this.m_Text6).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric5).EndInit();
            ((ISupportInitialize)this.m_Text7).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).EndInit();
            ((ISupportInitialize)this.m_Text8).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric7).EndInit();
            ((ISupportInitialize)this.m_txtCalMin).EndInit();
            ((ISupportInitialize)this.m_txtCalMax).EndInit();
            ((ISupportInitialize)this.m_txtBack).EndInit();
        }
#endregion
        /// <summary>
        /// Reads the live count from AutoAin_CurrentCounts_Hidden_Adc, casts it to float and stores
        /// it as the min-scale ADC count. For example, a live count of 812 is written as 812.0 and
        /// then appears in m_AnalogNumeric6. Each tap overwrites the previous capture.
        /// </summary>
        private void txtCalMin_MouseUp(object sender, EventArgs e)
        {
            float adcValue = (float)Globals.Tags.AutoAin_CurrentCounts_Hidden_Adc.Value;
            Globals.Tags.AutoAin_MinAdcCounts_Adc.SetAnalog(adcValue);
        }
        /// <summary>
        /// Works like the min-scale capture but writes AutoAin_MaxAdcCounts_Adc. The two captures
        /// are independent: either may be taken first, and each changes only its own tag.
        /// </summary>
        private void txtCalMax_MouseUp(object sender, EventArgs e)
        {
            float adcValue = (float)Globals.Tags.AutoAin_CurrentCounts_Hidden_Adc.Value;
            Globals.Tags.AutoAin_MaxAdcCounts_Adc.SetAnalog(adcValue);
        }
        /// <summary>
        /// Steps the channel forward with wrap-around. Values 1 to 23 go up by one, so 23 becomes
        /// 24. At 24 the channel returns to 1. Any value below 24, even 0, is simply incremented,
        /// and any value above 24 is reset to 1.
        /// </summary>
        private void btnNext_MouseUp(object sender, EventArgs e)
        {
            if (Globals.Tags.AutoAin_Channel_Adc.Value < 24)
            {
                Globals.Tags.AutoAin_Channel_Adc.Value++;
                return;
            }
            Globals.Tags.AutoAin_Channel_Adc.Value = 1;
        }
        /// <summary>
        /// Steps the channel back with wrap-around. Values above 1 go down by one, so 2 becomes 1
        /// and 30 becomes 29. A value of 1 or less is set to 24, the top of the range that
        /// m_AnalogNumericChannel accepts.
        /// </summary>
        private void btnPrevious_MouseUp(object sender, EventArgs e)
        {
            if (Globals.Tags.AutoAin_Channel_Adc.Value > 1)
            {
                Globals.Tags.AutoAin_Channel_Adc.Value--;
                return;
            }
            Globals.Tags.AutoAin_Channel_Adc.Value = 24;
        }
        /// <summary>
        /// Shows the Classic_Density_IO screen. Nothing on this screen is saved here, because every
        /// edit has already gone to its tag through the bindings.
        /// </summary>
        private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Classic_Density_IO.Show();
        }
        #region Multilanguage support
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources =
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Density_AutoAI));
            this.m_Text1.Text = resources.GetText("Classic_Density_AutoAI.Text1.Text", "AUTO-SCALE AI");
            this.m_Text9.Text = resources.GetText("Classic_Density_AutoAI.Text9.Text", "AUTOMATIC DENSITY CONTROL");
            this.m_Text2.Text = resources.GetText("Classic_Density_AutoAI.Text2.Text", "AVERAGE COUNTS");
            this.m_Text3.Text = resources.GetText("Classic_Density_AutoAI.Text3.Text", "LOW LIMIT");
            this.m_Text4.Text = resources.GetText("Classic_Density_AutoAI.Text4.Text", "HIGH LIMIT");
            this.m_Text5.Text = resources.GetText("Classic_Density_AutoAI.Text5.Text", "MIN-SCALE");
            this.m_Text6.Text = resources.GetText("Classic_Density_AutoAI.Text6.Text", "FULL-SCALE");
            this.m_Text7.Text = resources.GetText("Classic_Density_AutoAI.Text7.Text", "MIN-SCALE ADC");
            this.m_Text8.Text = resources.GetText("Classic_Density_AutoAI.Text8.Text", "FULL-SCALE ADC");
            this.m_txtCalMin.Text = resources.GetText("Classic_Density_AutoAI.txtCalMin.Text", "MIN-SCALE\nCALIBRATE");
            this.m_txtCalMax.Text = resources.GetText("Classic_Density_AutoAI.txtCalMax.Text", "FULL-SCALE\nCALIBRATE");
            this.m_txtBack.Text = resources.GetText("Classic_Density_AutoAI.txtBack.Text", "BACK");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Returns without doing anything while the screen is cached and deactivated. The
            // screen is marked IsCacheable, so it can be in that state.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Sets this screen's captions before the base language step runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Skips the work until the controls exist, because ApplyLanguageInternal writes
            // straight to the label fields.
            if (!m_Initialized_Classic_Density_AutoAI)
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
            // Every binding is added both to its control and to m_DynamicBindings. Value bindings
            // using OnPropertyChanged write operator edits back to their tags; bindings using
            // Never only display the tag.
            base.ConnectDataBindings();
            // Two-way binding, so typing a channel from 1 to 24 or using Next/Previous both change
            // the same tag.
            DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_Channel_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // Display-only binding; the converter maps the channel number to caption text, so the
            // label follows every channel change.
            DynamicBinding dynamicBinding2 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.AutoAin_Channel_Adc"), "Value", true, DataSourceUpdateMode.Never, this.m_channelLabelConverter);
            this.m_Text13.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // All captions except m_Text1, m_Text9 and m_Text13 take their font size from
            // ClassicDensityAutoAiFontSize through RawConverterCF.
            DynamicBinding dynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // The average-count, limit and engineering-scale fields are two-way, so values the
            // operator enters go straight to their tags.
            DynamicBinding dynamicBinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_AvgCounts_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            DynamicBinding dynamicBinding5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            DynamicBinding dynamicBinding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_LowLimit_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            DynamicBinding dynamicBinding7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            DynamicBinding dynamicBinding8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_HighLimit_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            DynamicBinding dynamicBinding9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            DynamicBinding dynamicBinding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_MinEngValue_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            DynamicBinding dynamicBinding11 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            DynamicBinding dynamicBinding12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_MaxEngValue_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            DynamicBinding dynamicBinding13 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            // One-way binding, so this field only reflects whatever the min-scale capture handler
            // writes.
            DynamicBinding dynamicBinding14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_MinAdcCounts_Adc"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            DynamicBinding dynamicBinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            // One-way binding for the full-scale count written by txtCalMax_MouseUp.
            DynamicBinding dynamicBinding16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AutoAin_MaxAdcCounts_Adc"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            // The two calibrate labels share the caption font-size tag even though their designed
            // size is 11 pixels, so the tag value replaces that size.
            DynamicBinding dynamicBinding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtCalMin.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            DynamicBinding dynamicBinding18 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtCalMax.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            // The back label uses its own font-size tag, ClassicBackBtnFontSize, unlike the other
            // captions.
            DynamicBinding dynamicBinding19 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
        }
        #endregion
    }
}
