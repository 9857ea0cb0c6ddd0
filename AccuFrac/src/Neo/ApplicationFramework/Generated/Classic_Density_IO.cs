/*
 * Builds a borderless, modal 800x600 menu screen made of ten text labels. Seven labels show
 * another screen from Globals when tapped, and three act as captions. The constructor runs
 * InitializeComponent, which creates and lays out the labels, opens a BeginInit batch on each one,
 * sets m_Initialized_Classic_Density_IO and calls AddControlsAndPrimitives. AddDrawingPrimitives
 * then places the labels in DrawingPrimitives and closes the batch. The constructor then attaches
 * the MouseUp handlers and sets the localized captions. The flag guards the overrides that write
 * to label fields, and ConnectDataBindings ties nine labels' font sizes one way to three tags.
 */
namespace Neo.ApplicationFramework.Generated
{
   #region Using directives

   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;
   using System.Windows.Forms;
   using Neo.ApplicationFramework.Interfaces;
   using Neo.ApplicationFramework.Controls;
   using Neo.ApplicationFramework.Common;
   using Neo.ApplicationFramework.Common.MultiLanguage;
   using Neo.ApplicationFramework.Tools;
   using Neo.ApplicationFramework.Tools.MultiLanguage;

   #endregion
   
   /// <summary>
   /// Contains the form Classic_Density_IO.
   /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
   public class Classic_Density_IO : Background
   {
      #region Constructors

      /// <summary>
      /// Initializes a new instance of Classic_Density_IO.
      /// </summary>
      public Classic_Density_IO() : base()
      {
         // When InitializeComponent returns, AddControlsAndPrimitives has already run from inside
         // it, so the labels are already in DrawingPrimitives and every EndInit call has been
         // made.
         this.InitializeComponent();
   
         // Handlers are attached only after InitializeComponent, since the label fields are null
         // before it runs. Only six labels react to a tap. m_Text13, m_Text1 and m_Text8 get no
         // handler, so they act as plain captions.
         this.m_Text5.MouseUp += new EventHandler(m_Text5_Action_MouseUp);
         // Each tappable label has its own handler method. Which screen a label opens is set in
         // the Event Handlers region, not here.
         this.m_Text4.MouseUp += new EventHandler(m_Text4_Action_MouseUp);
         this.m_Text7.MouseUp += new EventHandler(m_Text7_Action_MouseUp);
         this.m_Text9.MouseUp += new EventHandler(m_Text9_Action_MouseUp);
         this.m_Text2.MouseUp += new EventHandler(m_Text2_Action_MouseUp);
         this.m_Text3.MouseUp += new EventHandler(m_Text3_Action_MouseUp);
         this.m_txtBack.MouseUp += new EventHandler(m_txtBack_Action_MouseUp);
         
         // This runs last so the texts are applied to labels that already exist. The guard inside
         // ApplyLanguageInitialize also depends on the flag that InitializeComponent sets.
         this.ApplyLanguageInitialize();
      }
      #endregion

   
      #region My members
      /// <summary>
      /// All ten label fields stay null until InitializeComponent assigns them. Any code that
      /// touches them depends on the constructor's order of calls or on
      /// m_Initialized_Classic_Density_IO.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text13 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text1 = null;
      /// <summary>
      /// m_Text2, m_Text5, m_Text4, m_Text7 and m_Text9 form a left column at Left 10, each 261 by
      /// 77 pixels. Their Tops are 88, 187, 286, 385 and 484, a step of 99 pixels, which is the
      /// height of 77 plus a gap of 22.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text5 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text4 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text7 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text9 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text2 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text3 = null;
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text8 = null;
      /// <summary>
      /// This is the only label with a filled background and white text. Left 548 plus Width 96
      /// puts its right edge at 644, and Top 509 plus Height 52 puts its bottom at 561, both inside
      /// the 800x600 client area.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack = null;
      /// <summary>
      /// This is false until InitializeComponent sets it, just before it calls
      /// AddControlsAndPrimitives. No shown code sets it back to false.
      /// </summary>
      private bool m_Initialized_Classic_Density_IO;
      #endregion

   
      #region Adapters
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text13. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
      {
         // Each read of this property calls AdapterService.CreateAdapter on m_Text13. Callers
         // should read it once and reuse the result, rather than reading it repeatedly.
         get
         {
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text1. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
      {
         get
         {
            // If this is read before InitializeComponent has run, m_Text1 is still null, and null
            // is what CreateAdapter receives.
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text5. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
      {
         get
         {
            // Text5 wraps the label whose default caption is ANALOG OUT. The caption itself is set
            // by ApplyLanguageInternal, not by the designer code.
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text4. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
      {
         get
         {
            // Text4 wraps the label whose default caption is FREQUENCY IN, which opens
            // Classic_Density_FI when tapped.
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text7. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
      {
         get
         {
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text9. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
      {
         get
         {
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text2. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
      {
         get
         {
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text3. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
      {
         get
         {
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from Text8. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
      {
         get
         {
            // Text8 wraps the large title label. It is the only label laid out at 18 pixels, and
            // the only one ConnectDataBindings leaves unbound.
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
         }
   
      }
   
      /// <summary>
      /// Returns the TextControlCFAdapter object from txtBack. 
      /// </summary>
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
      {
         get
         {
            // txtBack wraps the back button label, under the same adapter type as the caption
            // labels.
            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtBack);
         }
   
      }
      #endregion
      #region Methods

      #region Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
                  this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
                  this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
                  this.SuspendLayout();
                  // 
                  // Classic_Density_IO
                  // 
                  this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.NoBorder;
                  this.ControlBox = false;
                  // 
                  // m_Text13
                  // 
                  this.m_Text13.AutoSize = false;
                  this.m_Text13.BlinkDynamicsValue = false;
                  this.m_Text13.Bold = true;
                  this.m_Text13.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text13.DelayMouseInputPeriod = 0;
                  this.m_Text13.EnabledDynamicsValue = true;
                  this.m_Text13.FontFamily = "Arial Unicode MS";
                  this.m_Text13.FontSizePixels = 11F;
                  this.m_Text13.Height = 77;
                  this.m_Text13.Left = 404;
                  this.m_Text13.MultiLine = true;
                  this.m_Text13.Name = "m_Text13";
                  this.m_Text13.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text13.TextHorizontalAlignment = "Center";
                  this.m_Text13.Top = 116;
                  this.m_Text13.VisibleDynamicsValue = true;
                  this.m_Text13.Width = 261;
                  this.m_Text13.WordWrap = true;
                  // 
                  // m_Text1
                  // 
                  this.m_Text1.AutoSize = false;
                  this.m_Text1.BlinkDynamicsValue = false;
                  this.m_Text1.Bold = true;
                  this.m_Text1.DelayMouseInputPeriod = 0;
                  this.m_Text1.EnabledDynamicsValue = true;
                  this.m_Text1.FontFamily = "Arial Unicode MS";
                  this.m_Text1.FontSizePixels = 11F;
                  this.m_Text1.Height = 122;
                  this.m_Text1.Left = 275;
                  this.m_Text1.MultiLine = true;
                  this.m_Text1.Name = "m_Text1";
                  this.m_Text1.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text1.TextHorizontalAlignment = "Center";
                  this.m_Text1.TextVerticalAlignment = "Bottom";
                  this.m_Text1.Top = 207;
                  this.m_Text1.VisibleDynamicsValue = true;
                  this.m_Text1.Width = 383;
                  this.m_Text1.WordWrap = true;
                  // 
                  // m_Text5
                  // 
                  this.m_Text5.AutoSize = false;
                  this.m_Text5.BlinkDynamicsValue = false;
                  this.m_Text5.Bold = true;
                  this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_Text5.DelayMouseInputPeriod = 0;
                  this.m_Text5.EnabledDynamicsValue = true;
                  this.m_Text5.FontFamily = "Arial Unicode MS";
                  this.m_Text5.FontSizePixels = 11F;
                  this.m_Text5.Height = 77;
                  this.m_Text5.Left = 10;
                  this.m_Text5.MultiLine = true;
                  this.m_Text5.Name = "m_Text5";
                  this.m_Text5.ScreenOwnerName = "Classic_Density_IO";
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
                  this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_Text4.DelayMouseInputPeriod = 0;
                  this.m_Text4.EnabledDynamicsValue = true;
                  this.m_Text4.FontFamily = "Arial Unicode MS";
                  this.m_Text4.FontSizePixels = 11F;
                  this.m_Text4.Height = 77;
                  this.m_Text4.Left = 10;
                  this.m_Text4.MultiLine = true;
                  this.m_Text4.Name = "m_Text4";
                  this.m_Text4.ScreenOwnerName = "Classic_Density_IO";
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
                  this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_Text7.DelayMouseInputPeriod = 0;
                  this.m_Text7.EnabledDynamicsValue = true;
                  this.m_Text7.FontFamily = "Arial Unicode MS";
                  this.m_Text7.FontSizePixels = 11F;
                  this.m_Text7.Height = 77;
                  this.m_Text7.Left = 10;
                  this.m_Text7.MultiLine = true;
                  this.m_Text7.Name = "m_Text7";
                  this.m_Text7.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text7.TextHorizontalAlignment = "Center";
                  this.m_Text7.TextVerticalAlignment = "Center";
                  this.m_Text7.Top = 385;
                  this.m_Text7.VisibleDynamicsValue = true;
                  this.m_Text7.Width = 261;
                  this.m_Text7.WordWrap = true;
                  // 
                  // m_Text9
                  // 
                  this.m_Text9.AutoSize = false;
                  this.m_Text9.BlinkDynamicsValue = false;
                  this.m_Text9.Bold = true;
                  this.m_Text9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_Text9.DelayMouseInputPeriod = 0;
                  this.m_Text9.EnabledDynamicsValue = true;
                  this.m_Text9.FontFamily = "Arial Unicode MS";
                  this.m_Text9.FontSizePixels = 11F;
                  this.m_Text9.Height = 77;
                  this.m_Text9.Left = 10;
                  this.m_Text9.MultiLine = true;
                  this.m_Text9.Name = "m_Text9";
                  this.m_Text9.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text9.TextHorizontalAlignment = "Center";
                  this.m_Text9.TextVerticalAlignment = "Center";
                  this.m_Text9.Top = 484;
                  this.m_Text9.VisibleDynamicsValue = true;
                  this.m_Text9.Width = 261;
                  this.m_Text9.WordWrap = true;
                  // 
                  // m_Text2
                  // 
                  this.m_Text2.AutoSize = false;
                  this.m_Text2.BlinkDynamicsValue = false;
                  this.m_Text2.Bold = true;
                  this.m_Text2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_Text2.DelayMouseInputPeriod = 0;
                  this.m_Text2.EnabledDynamicsValue = true;
                  this.m_Text2.FontFamily = "Arial Unicode MS";
                  this.m_Text2.FontSizePixels = 11F;
                  this.m_Text2.Height = 77;
                  this.m_Text2.Left = 10;
                  this.m_Text2.MultiLine = true;
                  this.m_Text2.Name = "m_Text2";
                  this.m_Text2.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text2.TextHorizontalAlignment = "Center";
                  this.m_Text2.TextVerticalAlignment = "Center";
                  this.m_Text2.Top = 88;
                  this.m_Text2.VisibleDynamicsValue = true;
                  this.m_Text2.Width = 261;
                  this.m_Text2.WordWrap = true;
                  // 
                  // m_Text3
                  // 
                  this.m_Text3.AutoSize = false;
                  this.m_Text3.BlinkDynamicsValue = false;
                  this.m_Text3.Bold = true;
                  this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_Text3.DelayMouseInputPeriod = 0;
                  this.m_Text3.EnabledDynamicsValue = true;
                  this.m_Text3.FontFamily = "Arial Unicode MS";
                  this.m_Text3.FontSizePixels = 11F;
                  this.m_Text3.Height = 77;
                  this.m_Text3.Left = 406;
                  this.m_Text3.MultiLine = true;
                  this.m_Text3.Name = "m_Text3";
                  this.m_Text3.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text3.TextHorizontalAlignment = "Center";
                  this.m_Text3.Top = 88;
                  this.m_Text3.VisibleDynamicsValue = true;
                  this.m_Text3.Width = 261;
                  this.m_Text3.WordWrap = true;
                  // 
                  // m_Text8
                  // 
                  this.m_Text8.AutoSize = false;
                  this.m_Text8.BlinkDynamicsValue = false;
                  this.m_Text8.Bold = true;
                  this.m_Text8.DelayMouseInputPeriod = 0;
                  this.m_Text8.EnabledDynamicsValue = true;
                  this.m_Text8.FontFamily = "Arial Unicode MS";
                  this.m_Text8.FontSizePixels = 18F;
                  this.m_Text8.Height = 138;
                  this.m_Text8.Left = 276;
                  this.m_Text8.MultiLine = true;
                  this.m_Text8.Name = "m_Text8";
                  this.m_Text8.ScreenOwnerName = "Classic_Density_IO";
                  this.m_Text8.TextHorizontalAlignment = "Center";
                  this.m_Text8.Top = 322;
                  this.m_Text8.VisibleDynamicsValue = true;
                  this.m_Text8.Width = 385;
                  this.m_Text8.WordWrap = true;
                  // 
                  // m_txtBack
                  // 
                  this.m_txtBack.AutoSize = false;
                  this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_txtBack.BlinkDynamicsValue = false;
                  this.m_txtBack.Bold = true;
                  this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ExtendLeft);
                  this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
                  this.m_txtBack.DelayMouseInputPeriod = 0;
                  this.m_txtBack.EnabledDynamicsValue = true;
                  this.m_txtBack.FontFamily = "Arial Unicode MS";
                  this.m_txtBack.FontSizePixels = 11F;
                  this.m_txtBack.Foreground = Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
                  this.m_txtBack.Height = 52;
                  this.m_txtBack.Left = 548;
                  this.m_txtBack.MultiLine = true;
                  this.m_txtBack.Name = "m_txtBack";
                  this.m_txtBack.ScreenOwnerName = "Classic_Density_IO";
                  this.m_txtBack.TextHorizontalAlignment = "Center";
                  this.m_txtBack.TextVerticalAlignment = "Center";
                  this.m_txtBack.Top = 509;
                  this.m_txtBack.VisibleDynamicsValue = true;
                  this.m_txtBack.Width = 96;
                  this.m_txtBack.WordWrap = true;
                  // 
                  // Background
                  //
                  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                  this.ClientSize = new System.Drawing.Size(800, 600);
                  this.IsCacheable = true;
                  this.Location = new System.Drawing.Point(0, 0);
                  this.ModalScreen = true;
                  this.Name = "Classic_Density_IO";
                  this.PopupScreen = false;
                  this.ScreenID = null;
                  this.ScreenTitle = "";
                  this.StyleName = "";
                  this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                  this.m_Initialized_Classic_Density_IO = true;
                  AddControlsAndPrimitives();
                  this.ResumeLayout(false);
      }
      #endregion
   
      /// <summary>
      /// The screen defines a single alias instance, "Default". That is why the list is sized for
      /// one entry.
      /// </summary>
      protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
      {
         // ToArray copies the list into a new array, and that array is what the returned
         // AliasInstancesCF holds.
         List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
         instances.Add(CreateInstanceData_Default());
         return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {Instances = instances.ToArray()};
      }
      
   #region Instance data
      /// <summary>
      /// The "Default" instance carries an empty value array, since this screen uses no aliases.
      /// </summary>
      private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
      {
         // The instance is named "Default", and its Values array has zero entries.
         return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() 
            {Name="Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {} };
      }
   #endregion
      /// <summary>
      /// This is left empty because there are no alias values to bind.
      /// </summary>
      protected override void BindAliases()
      {
      }
   
      /// <summary>
      /// This adds no cleanup of its own. The MouseUp handlers and the bindings stored in
      /// m_DynamicBindings are not released in this override.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
      }
   
      #region DrawingPrimitives
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddControlsAndPrimitives()
      {
         // InitializeComponent sets m_Initialized_Classic_Density_IO to true just before it calls
         // this method. Any earlier call returns here, because the label fields are still null
         // until InitializeComponent creates them.
         if (!this.m_Initialized_Classic_Density_IO) {
            return;
         }
         // InitializeComponent reaches this call while layout is still suspended.
         // ResumeLayout(false) runs only after this method returns.
         AddControls();
         AddDrawingPrimitives();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddControls()
      {
         // Only the base controls are added here, because every element of this screen is a
         // drawing primitive.
         base.AddControls();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddDrawingPrimitives()
      {
         // All ten labels go into DrawingPrimitives, not into the control collection. This method
         // also ends the BeginInit batch opened in InitializeComponent, so it must run exactly
         // once after each InitializeComponent. Adding a label here without its BeginInit/EndInit
         // pair, or the reverse, leaves the pairs unbalanced.
         base.AddDrawingPrimitives();
         // The labels are added in the same order as their field declarations and their BeginInit
         // calls.
         this.DrawingPrimitives.Add(this.m_Text13);
         this.DrawingPrimitives.Add(this.m_Text1);
         this.DrawingPrimitives.Add(this.m_Text5);
         this.DrawingPrimitives.Add(this.m_Text4);
         this.DrawingPrimitives.Add(this.m_Text7);
         this.DrawingPrimitives.Add(this.m_Text9);
         this.DrawingPrimitives.Add(this.m_Text2);
         this.DrawingPrimitives.Add(this.m_Text3);
         this.DrawingPrimitives.Add(this.m_Text8);
         this.DrawingPrimitives.Add(this.m_txtBack);
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
      }
      #endregion

      #region Event Handlers
      /// <summary>
      /// The label whose default caption is ANALOG OUT opens Classic_Density_AO.
      /// </summary>
      private void m_Text5_Action_MouseUp(Object sender, System.EventArgs e)
      {
         // Each button's MouseUp only shows its target screen from Globals. This screen is not
         // closed or hidden here.
         Globals.Classic_Density_AO.Show();
      }
      /// <summary>
      /// The label whose default caption is FREQUENCY IN opens Classic_Density_FI.
      /// </summary>
      private void m_Text4_Action_MouseUp(Object sender, System.EventArgs e)
      {
         Globals.Classic_Density_FI.Show();
      }
      /// <summary>
      /// The label whose default caption is DIGITAL IN opens Classic_Density_DI.
      /// </summary>
      private void m_Text7_Action_MouseUp(Object sender, System.EventArgs e)
      {
         Globals.Classic_Density_DI.Show();
      }
      /// <summary>
      /// The label whose default caption is PID CONTROLLER opens Classic_Density_PID.
      /// </summary>
      private void m_Text9_Action_MouseUp(Object sender, System.EventArgs e)
      {
         Globals.Classic_Density_PID.Show();
      }
      private void m_Text2_Action_MouseUp(Object sender, System.EventArgs e)
      {
         // The label captioned "ANALOG IN" opens Classic_Density_AI2.
         Globals.Classic_Density_AI2.Show();
      }
      private void m_Text3_Action_MouseUp(Object sender, System.EventArgs e)
      {
         // The label captioned "AUTO-SCALE" opens Classic_Density_AutoAI.
         Globals.Classic_Density_AutoAI.Show();;
      }
      /// <summary>
      /// Like the other handlers, this only shows the target screen, here Classic_Density_Main.
      /// This screen stays as it is.
      /// </summary>
      private void m_txtBack_Action_MouseUp(Object sender, System.EventArgs e)
      {
         // The back button returns to Classic_Density_Main.
         Globals.Classic_Density_Main.Show();
      }
      #endregion
      #region MultiLanguage

      [EditorBrowsable(EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
         // A new resource manager is created on every call, so each language change reads this
         // type's resources again from the start.
         MultiLanguageResourceManager resource = new MultiLanguageResourceManager(typeof(Classic_Density_IO));
         // Each key has the form "Classic_Density_IO.<name>.Text". If the resource manager has no
         // entry for the key, the literal fallback is passed as the second argument. Renaming a
         // label without updating its key keeps the fallback text.
         this.m_Text1.Text = resource.GetText("Classic_Density_IO.Text1.Text", @"CHANNEL SETUP");
         // The keys follow the label names without the m_ prefix. For example, m_Text5 looks up
         // "Classic_Density_IO.Text5.Text".
         this.m_Text5.Text = resource.GetText("Classic_Density_IO.Text5.Text", @"ANALOG OUT");
         this.m_Text4.Text = resource.GetText("Classic_Density_IO.Text4.Text", @"FREQUENCY IN");
         this.m_Text7.Text = resource.GetText("Classic_Density_IO.Text7.Text", @"DIGITAL IN");
         this.m_Text9.Text = resource.GetText("Classic_Density_IO.Text9.Text", @"PID CONTROLLER");
         this.m_Text2.Text = resource.GetText("Classic_Density_IO.Text2.Text", @"ANALOG IN");
         this.m_Text3.Text = resource.GetText("Classic_Density_IO.Text3.Text", @"AUTO-SCALE");
         // m_Text13 defaults to ANALOG INPUT and has no tap handler. m_Text2 has the similar
         // default ANALOG IN and opens a screen.
         this.m_Text13.Text = resource.GetText("Classic_Density_IO.Text13.Text", @"ANALOG INPUT");
         // The title label m_Text8 gets its caption here but never gets a tap handler.
         this.m_Text8.Text = resource.GetText("Classic_Density_IO.Text8.Text", @"AUTOMATIC DENSITY CONTROL");
         // The back button's caption is localized like the others, under the key built from its
         // name, txtBack.
         this.m_txtBack.Text = resource.GetText("Classic_Density_IO.txtBack.Text", @"BACK");
         // This is called after all the Text assignments so it acts on the texts just set, not on
         // the default captions.
         this.ApplyResourcesOnForm();
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         // The screen is cacheable (IsCacheable is true). While it is cached and deactivated, the
         // language change is skipped here, so a deactivated screen's labels are not updated by
         // this call.
         if (this.IsCachedDeactivated)
         {
            // Returning here also skips base.ApplyLanguage, so the labels keep the texts they had
            // before this call.
            return;
         }
         // The screen's own texts are set before the base class applies its language handling.
         this.ApplyLanguageInternal();
         // The base language handling runs only after this screen's own texts have been written.
         base.ApplyLanguage();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ApplyLanguageInitialize()
      {
         // Same guard as in AddControlsAndPrimitives. Without it, ApplyLanguageInternal would
         // write Text on null label fields.
         if (!this.m_Initialized_Classic_Density_IO)
         {
            return;
         }
         // Unlike ApplyLanguage, the base runs first here and the screen's texts come after it.
         // There is also no IsCachedDeactivated check, so the first language pass always runs once
         // the flag is true.
         base.ApplyLanguageInitialize();
         this.ApplyLanguageInternal();
      }

      #endregion
      #region DataBindings

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
         // Every binding uses DataSourceUpdateMode.Never, so values flow one way only, from the
         // tag into FontSizePixels. The label never writes back to the tag. Each binding is also
         // kept in m_DynamicBindings next to the label's own DataBindings.
         base.ConnectDataBindings();
   
         //Text2.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text2_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text2 takes its size from Tags.ClassicDensityIoFontSize. That tag is shared by seven of
         // the nine bound labels, and each binding creates its own proxy for it.
         this.m_Text2.DataBindings.Add(m_Text2_FontSizePixels_binding);
         // m_DynamicBindings is the inherited list where this screen also stores each binding it
         // creates.
         this.m_DynamicBindings.Add(m_Text2_FontSizePixels_binding);
         //Text9.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text9_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text9, the PID CONTROLLER button, follows the same shared size tag as the other menu
         // buttons.
         this.m_Text9.DataBindings.Add(m_Text9_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_Text9_FontSizePixels_binding);
         //txtBack.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_txtBack_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicBackBtnFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // The back button reads a separate tag, Tags.ClassicBackBtnFontSize, so its size can
         // change without changing the menu buttons.
         this.m_txtBack.DataBindings.Add(m_txtBack_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_txtBack_FontSizePixels_binding);
         //Text3.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text3_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text3, the AUTO-SCALE label, uses the shared menu-button size tag even though it sits
         // in the right-hand column.
         this.m_Text3.DataBindings.Add(m_Text3_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_Text3_FontSizePixels_binding);
         //Text7.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text7_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text7 is bound like the other left-column buttons, so all five left-column buttons
         // change size together when the shared tag changes.
         this.m_Text7.DataBindings.Add(m_Text7_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_Text7_FontSizePixels_binding);
         //Text1.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text1_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoTitleFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text1, the CHANNEL SETUP caption, reads its own tag,
         // Tags.ClassicDensityIoTitleFontSize, apart from the buttons.
         this.m_Text1.DataBindings.Add(m_Text1_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_Text1_FontSizePixels_binding);
         //Text13.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text13_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text13 has no tap handler, but its size still follows the shared menu-button tag.
         this.m_Text13.DataBindings.Add(m_Text13_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_Text13_FontSizePixels_binding);
         //Text4.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text4_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         // Text4 gets the same one-way size binding as the other left-column buttons.
         this.m_Text4.DataBindings.Add(m_Text4_FontSizePixels_binding);
         this.m_DynamicBindings.Add(m_Text4_FontSizePixels_binding);
         //Text5.[FontSizePixels]
         Neo.ApplicationFramework.Common.Data.DynamicBinding m_Text5_FontSizePixels_binding = 
            new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", 
            Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.ClassicDensityIoFontSize"), 
            @"Value", 
            true, 
            System.Windows.Forms.DataSourceUpdateMode.Never, 
            Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

         this.m_Text5.DataBindings.Add(m_Text5_FontSizePixels_binding);
         // m_Text8 is never bound, so it keeps the 18-pixel size that InitializeComponent sets.
         this.m_DynamicBindings.Add(m_Text5_FontSizePixels_binding);
      }
      #endregion
      #endregion
   }
}
