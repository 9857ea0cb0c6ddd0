/*
 * Builds a full-screen 800x600 modal screen for editing the settings of one analog input channel,
 * all held in tags with the prefix Ain2_ and reached through Globals.Tags. The constructor lays
 * out labels and numeric fields, attaches mouse-up handlers, then applies language text;
 * ConnectDataBindings ties each numeric field's Value both ways to a tag, and each label's font
 * size one way to shared font-size tags. Ain2_Channel_Adc is the shared state: the channel field
 * edits it directly, Next and Previous step it with wraparound over 1..24, and the header label
 * shows message-library text chosen by it. Before opening Classic_Density_AI, SHOW COEFFICIENTS
 * copies the channel to Ain_Channel_Adc, and tapping the sensor-type label toggles
 * Ain2_SensorType_Adc between 0 and 1.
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
    /// Analog input setup for the density controller channel in Ain2_Channel_Adc: sensor type,
    /// span, current value, average counts and limits. SHOW opens its coefficients.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Density_AI2 : Background
    {
        private Label m_Text1;
        private Label m_Text9;
        private Button m_btnPrevious;
        private AnalogNumeric m_AnalogNumericChannel;
        private Button m_btnNext;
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
        private Label m_txtSensorType;
        private Label m_txtShowCoefficients;
        private Label m_txtBack;
        /// <summary>
        /// Turns the Ain2_Channel_Adc value into text from the "AdcAinLabels" message group; only
        /// binding 2 uses it, to set m_Text13.Text.
        /// </summary>
        private MessageLibraryDynamicsConverterCF m_channelLabelConverter;
        /// <summary>
        /// Turns the Ain2_SensorType_Adc value into text from the "SensorType" message group for
        /// m_txtSensorType; used by binding 16.
        /// </summary>
        private MessageLibraryDynamicsConverterCF m_sensorTypeConverter;
        /// <summary>
        /// Becomes true only at the end of InitializeComponent; AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early until then, so calls that arrive before the
        /// controls exist do nothing instead of touching null fields.
        /// </summary>
        private bool m_Initialized_Classic_Density_AI2;

        /// <summary>
        /// The order here matters: InitializeComponent must run first because the handlers attach
        /// to controls it creates, and ApplyLanguageInitialize depends on the flag it sets.
        /// </summary>
        public Classic_Density_AI2()
        {
            InitializeComponent();
            this.m_txtSensorType.MouseUp += new System.EventHandler(this.txtSensorType_MouseUp);
            this.m_txtShowCoefficients.MouseUp += new System.EventHandler(this.txtShowCoefficients_MouseUp);
            this.m_btnNext.MouseUp += new System.EventHandler(this.btnNext_MouseUp);
            this.m_btnPrevious.MouseUp += new System.EventHandler(this.btnPrevious_MouseUp);
            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            ApplyLanguageInitialize();
        }

#region Component Designer generated code
        /// <summary>
        /// Calls BeginInit on every control before setting it up; the matching EndInit calls happen
        /// in AddDrawingPrimitives, reached through AddControlsAndPrimitives at the end, so any new
        /// control needs an entry in both places. The channel field takes at most two characters
        /// and validates against 1..24, the same range Next and Previous wrap within. Unlike the
        /// other four value fields, m_AnalogNumeric3 sets no Floating format or decimal count.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_channelLabelConverter = new MessageLibraryDynamicsConverterCF();
            this.m_sensorTypeConverter = new MessageLibraryDynamicsConverterCF();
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
            this.m_txtSensorType = new Label();
            this.m_txtShowCoefficients = new Label();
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
            ((ISupportInitialize)this.m_txtSensorType).BeginInit();
            ((ISupportInitialize)this.m_txtShowCoefficients).BeginInit();
            ((ISupportInitialize)this.m_txtBack).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_channelLabelConverter.MessageLibraryGroupName = "AdcAinLabels";
            this.m_channelLabelConverter.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_sensorTypeConverter.MessageLibraryGroupName = "SensorType";
            this.m_sensorTypeConverter.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
            this.m_Text1.Bold = true;
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 251;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Density_AI2";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.Width = 399;
            this.m_Text9.Bold = true;
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 30;
            this.m_Text9.Left = 253;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Density_AI2";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 101;
            this.m_Text9.Width = 396;
            this.m_btnPrevious.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnPrevious.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnPrevious.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.ScreenOwnerName = "Classic_Density_AI2";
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
            this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Density_AI2";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.Width = 70;
            this.m_btnNext.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnNext.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_btnNext.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnNext.Height = 72;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.ScreenOwnerName = "Classic_Density_AI2";
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.Top = 86;
            this.m_btnNext.Width = 70;
            this.m_Text13.Bold = true;
            this.m_Text13.FontSizePixels = 18;
            this.m_Text13.Height = 50;
            this.m_Text13.Left = 228;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Classic_Density_AI2";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 135;
            this.m_Text13.Width = 439;
            this.m_Text2.Bold = true;
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 40;
            this.m_Text2.Left = 40;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Density_AI2";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 195;
            this.m_Text2.Width = 330;
            this.m_AnalogNumeric1.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.DisplayFormat = AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 390;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ScreenOwnerName = "Classic_Density_AI2";
            this.m_AnalogNumeric1.Top = 195;
            this.m_AnalogNumeric1.Width = 160;
            this.m_Text3.Bold = true;
            this.m_Text3.FontSizePixels = 18;
            this.m_Text3.Height = 40;
            this.m_Text3.Left = 40;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Density_AI2";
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
            this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Density_AI2";
            this.m_AnalogNumeric2.Top = 239;
            this.m_AnalogNumeric2.Width = 160;
            this.m_Text4.Bold = true;
            this.m_Text4.FontSizePixels = 18;
            this.m_Text4.Height = 40;
            this.m_Text4.Left = 40;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Density_AI2";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 283;
            this.m_Text4.Width = 330;
            this.m_AnalogNumeric3.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, FillDirection.Solid);
            this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.FontSizePixels = 22;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.White;
            this.m_AnalogNumeric3.Height = 36;
            this.m_AnalogNumeric3.Left = 390;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Classic_Density_AI2";
            this.m_AnalogNumeric3.Top = 283;
            this.m_AnalogNumeric3.Width = 160;
            this.m_Text5.Bold = true;
            this.m_Text5.FontSizePixels = 18;
            this.m_Text5.Height = 40;
            this.m_Text5.Left = 40;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Density_AI2";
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
            this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Density_AI2";
            this.m_AnalogNumeric4.Top = 327;
            this.m_AnalogNumeric4.Width = 160;
            this.m_Text6.Bold = true;
            this.m_Text6.FontSizePixels = 18;
            this.m_Text6.Height = 40;
            this.m_Text6.Left = 40;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Density_AI2";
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
            this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Density_AI2";
            this.m_AnalogNumeric5.Top = 371;
            this.m_AnalogNumeric5.Width = 160;
            this.m_txtSensorType.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtSensorType.Bold = true;
            this.m_txtSensorType.FontSizePixels = 11;
            this.m_txtSensorType.Foreground = System.Drawing.Color.White;
            this.m_txtSensorType.Height = 52;
            this.m_txtSensorType.Left = 10;
            this.m_txtSensorType.MultiLine = true;
            this.m_txtSensorType.Name = "m_txtSensorType";
            this.m_txtSensorType.ScreenOwnerName = "Classic_Density_AI2";
            this.m_txtSensorType.TextHorizontalAlignment = "Center";
            this.m_txtSensorType.TextVerticalAlignment = "Center";
            this.m_txtSensorType.Top = 420;
            this.m_txtSensorType.Width = 261;
            this.m_txtSensorType.WordWrap = true;
            this.m_txtShowCoefficients.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtShowCoefficients.Bold = true;
            this.m_txtShowCoefficients.FontSizePixels = 11;
            this.m_txtShowCoefficients.Foreground = System.Drawing.Color.White;
            this.m_txtShowCoefficients.Height = 77;
            this.m_txtShowCoefficients.Left = 10;
            this.m_txtShowCoefficients.MultiLine = true;
            this.m_txtShowCoefficients.Name = "m_txtShowCoefficients";
            this.m_txtShowCoefficients.ScreenOwnerName = "Classic_Density_AI2";
            this.m_txtShowCoefficients.TextHorizontalAlignment = "Center";
            this.m_txtShowCoefficients.TextVerticalAlignment = "Center";
            this.m_txtShowCoefficients.Top = 484;
            this.m_txtShowCoefficients.Width = 261;
            this.m_txtShowCoefficients.WordWrap = true;
            this.m_txtBack.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_txtBack.Bold = true;
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.White;
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Density_AI2";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.Width = 96;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Density_AI2";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Density_AI2 = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Returns a single alias instance named "Default" with no values; with BindAliases empty,
        /// every control binds straight to tags instead of aliases.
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
            // Skips adding anything while the screen is not yet initialized.
            if (!m_Initialized_Classic_Density_AI2)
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
            // Base primitives go in first, then this screen's controls; each one added here is
            // then closed with EndInit, pairing with its BeginInit in InitializeComponent.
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
            this.DrawingPrimitives.Add(this.m_txtSensorType);
            this.DrawingPrimitives.Add(this.m_txtShowCoefficients);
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
            ((ISupportInitialize)this.m_txtSensorType).EndInit();
            ((ISupportInitialize)this.m_txtShowCoefficients).EndInit();
            ((ISupportInitialize)this.m_txtBack).EndInit();
        }
#endregion
        /// <summary>
        /// Toggles the sensor type. A value of 0 becomes 1, and any other value, including 1 or an
        /// out-of-range number, becomes 0. The label text then updates through binding 16.
        /// </summary>
        private void txtSensorType_MouseUp(object sender, EventArgs e)
        {
            if (Globals.Tags.Ain2_SensorType_Adc.Value == 0)
            {
                Globals.Tags.Ain2_SensorType_Adc.Value = 1;
                return;
            }
            Globals.Tags.Ain2_SensorType_Adc.Value = 0;
        }
        private void txtShowCoefficients_MouseUp(object sender, EventArgs e)
        {
            // The copy comes first, so Ain_Channel_Adc already holds this screen's channel when
            // Classic_Density_AI is shown.
            Globals.Tags.Ain_Channel_Adc.Value = Globals.Tags.Ain2_Channel_Adc.Value;
            Globals.Classic_Density_AI.Show();
        }
        /// <summary>
        /// Steps the channel up with wraparound: 23 becomes 24, and 24 becomes 1. Any value of 24
        /// or more also resets to 1.
        /// </summary>
        private void btnNext_MouseUp(object sender, EventArgs e)
        {
            if (Globals.Tags.Ain2_Channel_Adc.Value < 24)
            {
                Globals.Tags.Ain2_Channel_Adc.Value++;
                return;
            }
            Globals.Tags.Ain2_Channel_Adc.Value = 1;
        }
        /// <summary>
        /// Steps the channel down with wraparound: 2 becomes 1, and 1 becomes 24. Any value of 1 or
        /// less, including 0 or a negative number, also becomes 24.
        /// </summary>
        private void btnPrevious_MouseUp(object sender, EventArgs e)
        {
            if (Globals.Tags.Ain2_Channel_Adc.Value > 1)
            {
                Globals.Tags.Ain2_Channel_Adc.Value--;
                return;
            }
            Globals.Tags.Ain2_Channel_Adc.Value = 24;
        }
        /// <summary>
        /// Only shows Classic_Density_IO; no tag is written on the way back.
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
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Density_AI2));
            this.m_Text1.Text = resources.GetText("Classic_Density_AI2.Text1.Text", "ANALOG INPUT");
            this.m_Text9.Text = resources.GetText("Classic_Density_AI2.Text9.Text", "AUTOMATIC DENSITY CONTROL");
            this.m_Text2.Text = resources.GetText("Classic_Density_AI2.Text2.Text", "SPAN");
            this.m_Text3.Text = resources.GetText("Classic_Density_AI2.Text3.Text", "CURRENT VALUE");
            this.m_Text4.Text = resources.GetText("Classic_Density_AI2.Text4.Text", "AVERAGE COUNTS");
            this.m_Text5.Text = resources.GetText("Classic_Density_AI2.Text5.Text", "LOW LIMIT");
            this.m_Text6.Text = resources.GetText("Classic_Density_AI2.Text6.Text", "HIGH LIMIT");
            // The newline splits the text over two lines in the multiline label.
            this.m_txtShowCoefficients.Text = resources.GetText("Classic_Density_AI2.txtShowCoefficients.Text", "SHOW\nCOEFFICIENTS");
            this.m_txtBack.Text = resources.GetText("Classic_Density_AI2.txtBack.Text", "BACK");
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While the screen is cached but deactivated, language changes are skipped; otherwise
            // this screen's texts are set before base.ApplyLanguage runs.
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
            if (!m_Initialized_Classic_Density_AI2)
            {
                return;
            }
            // Base initialization runs first, then this screen's texts; both are skipped until
            // InitializeComponent has finished.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
        #region Databindings
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Each binding is added both to its control's DataBindings and to the inherited
            // m_DynamicBindings, so keep the two in step when adding a binding. Value bindings use
            // OnPropertyChanged, so edits write back to the tag. Text and FontSizePixels bindings
            // use Never, so they only flow from tag to control.
            base.ConnectDataBindings();
            // Binds the channel field both ways to Ain2_Channel_Adc, the same tag that Next,
            // Previous and SHOW COEFFICIENTS read.
            DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ain2_Channel_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // The header text follows the channel: when the channel changes, the converter looks
            // up the matching AdcAinLabels entry.
            DynamicBinding dynamicBinding2 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Ain2_Channel_Adc"), "Value", true, DataSourceUpdateMode.Never, this.m_channelLabelConverter);
            this.m_Text13.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // Text2 to Text6, the sensor-type label and the SHOW COEFFICIENTS label all take their
            // font size from ClassicDensityIoFontSize. m_Text1, m_Text9 and m_Text13 keep the
            // fixed sizes set in InitializeComponent.
            DynamicBinding dynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            DynamicBinding dynamicBinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ain2_Span_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            DynamicBinding dynamicBinding5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            // Current value and average counts are bound both ways, the same as span and the
            // limits, so an entry in these fields also writes back to its tag.
            DynamicBinding dynamicBinding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ain2_CurrentValue_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            DynamicBinding dynamicBinding7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            DynamicBinding dynamicBinding8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ain2_AvgCounts_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            DynamicBinding dynamicBinding9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            DynamicBinding dynamicBinding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ain2_LowLimit_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            DynamicBinding dynamicBinding11 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            DynamicBinding dynamicBinding12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ain2_HighLimit_Adc"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            DynamicBinding dynamicBinding13 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtSensorType.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            DynamicBinding dynamicBinding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtShowCoefficients.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // Only the Back label uses ClassicBackBtnFontSize, so its size can differ from the
            // other labels.
            DynamicBinding dynamicBinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            // The sensor-type label shows the SensorType message text for the current tag value.
            // The value is written only by txtSensorType_MouseUp, never by this binding.
            DynamicBinding dynamicBinding16 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Ain2_SensorType_Adc"), "Value", true, DataSourceUpdateMode.Never, this.m_sensorTypeConverter);
            this.m_txtSensorType.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
        }
        #endregion
    }
}
