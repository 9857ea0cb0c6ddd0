/*
 * Builds and runs an 800×600 modal, cacheable calibration screen. The screen takes an entered
 * current flow rate and an averaging count, and shows live frequencies and editable K-factors for
 * a primary, a secondary and a backup meter. The constructor calls InitializeComponent, which
 * creates and styles every control and then sets the init flag. It then calls
 * AddControlsAndPrimitives, which adds the controls to DrawingPrimitives and closes their
 * BeginInit. Only after that does the constructor wire events and apply language text.
 * ConnectDataBindings links the controls to tags, and each Auto Scale click computes a K-factor
 * from those same tags.
 */
namespace Neo.ApplicationFramework.Generated
{
   using System;
   using System.ComponentModel;
   using System.Collections.Generic;
   using System.Drawing;
   using Neo.ApplicationFramework.Common;
   using Neo.ApplicationFramework.Common.Dynamics;
   using Neo.ApplicationFramework.Common.Alias.Entities;
   using Neo.ApplicationFramework.Common.Data;
   using Neo.ApplicationFramework.Common.TemplateBase;
   using Neo.ApplicationFramework.Common.Graphics.Logic;
   using Neo.ApplicationFramework.Common.Logging;
   using Neo.ApplicationFramework.Common.MultiLanguage;
   using Neo.ApplicationFramework.Interfaces;
   using Neo.ApplicationFramework.Controls.Script;
   using Neo.ApplicationFramework.Tools.MultiLanguage;
   
   /// <summary>
   /// Each control is held twice: a private m_ field that InitializeComponent creates and styles,
   /// and a protected property of the same name without the prefix that wraps that field in a
   /// script adapter.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class Discharge : Background
   {
      #region Control Declarations
                     
      /// <summary>
      /// Placed at Left 333, Top 281, size 304×290, it spans x 333–637 and y 281–571. That is the
      /// area behind the Primary, Secondary and Backup rows, which start at y 289, 381 and 474.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl3
      ;
      protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
      {
		 // Every read of the property calls AdapterService.CreateAdapter again. This class keeps
		 // no adapter of its own, so whether two reads give the same object is up to that service.
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl3); }
      }          
      /// <summary>
      /// A stretched symbol image on the left of the screen, 290×333 at (30, 138), beside the input
      /// rows.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1
      ;
      protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1); }
      }          
      /// <summary>
      /// The header bar at (26, 86), 627×38, sits under the title label m_Text3. That label is
      /// placed at (32, 80), 616×44, so its centred white text lies over the bar.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1
      ;
      protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); }
      }          
      /// <summary>
      /// The title label. Its text is set only by ApplyLanguageInternal, not by any binding.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text3
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
      }          
      /// <summary>
      /// This label gets its text only through the binding on Units_Suction_Discharge and converter
      /// cf1. ApplyLanguageInternal never sets it.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text1
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
      }          
      /// <summary>
      /// The averaging-count entry at (515, 193), beneath the "Average Counts" label m_Text2.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2
      ;
      protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text2
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
      }          
      /// <summary>
      /// The back-arrow image at (50, 500). It is the one control whose mouse event is handled in
      /// this class, and it is subscribed directly on the field rather than through its adapter.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3
      ;
      protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text6
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
      }          
      /// <summary>
      /// The entered current flow rate, at (365, 193) with two decimals. The three Auto Scale
      /// handlers divide by the tag this field is bound to.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1
      ;
      protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text4
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3
      ;
      protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text5
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
      }          
      /// <summary>
      /// Despite its number, this button sits on the Secondary row (Top 419), next to
      /// m_AnalogNumeric3. Its click writes Discharge_SecondaryKfactor.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuto2
      ;
      protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto2
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAuto2); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4
      ;
      protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text7
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
      }          
      /// <summary>
      /// The Primary-row button (Top 327), next to m_AnalogNumeric4. Its click writes
      /// Discharge_PrimaryKfactor.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuto1
      ;
      protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto1
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAuto1); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5
      ;
      protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text8
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
      }          
      /// <summary>
      /// The Backup-row button (Top 512), next to m_AnalogNumeric5. Its click writes
      /// Discharge_BackupKfactor.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuto3
      ;
      protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto3
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAuto3); }
      }          
      /// <summary>
      /// A grey, read-only frequency label on the Primary row (Top 288). m_Text10 (Top 380) and
      /// m_Text11 (Top 473) do the same for the Secondary and Backup rows.
      /// </summary>
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text9
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text10
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text11
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); }
      }          
      private Neo.ApplicationFramework.Controls.Controls.Label m_Text25
      ;
      protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
      {
		 get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text25); }
      }          
      #endregion
   
        #region Constructor/Destructor

        /// <summary>
        /// Set only at the end of InitializeComponent; the init and language overrides check it so
        /// that work is skipped until all controls exist.
        /// </summary>
        bool m_Initialized_Discharge = false;
        /// <summary>
        /// Turns the Units_Suction_Discharge tag value into text by looking it up in the
        /// "DischargeKfactorUnits" message-library group. The result feeds m_Text1.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// Reads the same unit tag through the "FlowRateUnits" group and feeds m_Text25, the unit
        /// shown under "Enter Current".
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        /// <summary>
        /// Click and open handlers are wired through the script adapters after InitializeComponent,
        /// because the adapters wrap the m_ fields that InitializeComponent creates.
        /// </summary>
        public Discharge()
        {
            // Nothing below may run first: the adapter properties and m_Picture3 are null until
            // this call creates the fields.
            InitializeComponent();
            // Buttons are hooked through their ButtonCFAdapter wrappers. Each Click reaches one of
            // the three handlers in the Action Event Definitions region.
            btnAuto2.Click += new EventHandler(btnAuto2_Click);
            btnAuto1.Click += new EventHandler(btnAuto1_Click);
            btnAuto3.Click += new EventHandler(btnAuto3_Click);
            // Adapter is this screen's own script adapter. Discharge_Opened runs whenever it
            // raises Opened, not just once at construction.
            Adapter.Opened += new EventHandler(Discharge_Opened);
            m_Picture3.MouseUp += new EventHandler(m_Picture3_Action_MouseUp);
            
            
            
            // Runs after InitializeComponent has set m_Initialized_Discharge; before that point
            // the call returns without setting any text.
            ApplyLanguageInitialize();
        }

                
        
        /// <summary>
        /// Every control gets BeginInit here, but EndInit runs only in AddDrawingPrimitives,
        /// reached through AddControlsAndPrimitives near the end. Both must stay paired if controls
        /// are added or removed.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
            this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAuto2 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAuto1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnAuto3 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text25 = new Neo.ApplicationFramework.Controls.Controls.Label();

            this.m_Picture1.BeginInit();
            this.m_Text3.BeginInit();
            this.m_Text1.BeginInit();
            this.m_AnalogNumeric2.BeginInit();
            this.m_Text2.BeginInit();
            this.m_Picture3.BeginInit();
            this.m_Text6.BeginInit();
            this.m_AnalogNumeric1.BeginInit();
            this.m_Text4.BeginInit();
            this.m_AnalogNumeric3.BeginInit();
            this.m_Text5.BeginInit();
            this.m_btnAuto2.BeginInit();
            this.m_AnalogNumeric4.BeginInit();
            this.m_Text7.BeginInit();
            this.m_btnAuto1.BeginInit();
            this.m_AnalogNumeric5.BeginInit();
            this.m_Text8.BeginInit();
            this.m_btnAuto3.BeginInit();
            this.m_Text9.BeginInit();
            this.m_Text10.BeginInit();
            this.m_Text11.BeginInit();
            this.m_Text25.BeginInit();
            this.SuspendLayout();
            // 
            // Discharge
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.XP;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size ( 800 , 600 );
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point ( 0 , 0 );
            this.ModalScreen = true;
            this.Name = "Discharge";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Discharge";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

      
         // 
         // m_SymbolControl3
         // 
            this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 236 , 233 , 216 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_SymbolControl3.BlinkDynamicsValue = false;
            this.m_SymbolControl3.DelayMouseInputPeriod = ( int ) 0;
            this.m_SymbolControl3.EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            this.m_SymbolControl3.Height = ( int ) ( 290 );
            this.m_SymbolControl3.IndicatorMargin = null;
            this.m_SymbolControl3.Left = ( int ) ( 333 );
            this.m_SymbolControl3.Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            this.m_SymbolControl3.ScreenOwnerName = "Discharge";
            this.m_SymbolControl3.Top = ( int ) ( 281 );
            this.m_SymbolControl3.Value = ( double ) 0;
            this.m_SymbolControl3.VisibleDynamicsValue = true;
            this.m_SymbolControl3.Width = ( int ) ( 304 );
         // 
         // m_Picture1
         // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = ( int ) 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = ( int ) ( 333 );
            this.m_Picture1.Left = ( int ) ( 30 );
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Discharge";
            this.m_Picture1.Stretch = ( bool ) true;
            this.m_Picture1.SymbolName = "discharge (1)";
            this.m_Picture1.Top = ( int ) ( 138 );
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = ( int ) ( 290 );
         // 
         // m_Rectangle1
         // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = ( int ) 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 62 , 101 , 178 ) , System.Drawing.Color.FromArgb ( 0 , 0 , 0 ) , Neo.ApplicationFramework.Interfaces.FillDirection.Vertical );
            this.m_Rectangle1.Height = ( int ) ( 38 );
            this.m_Rectangle1.Left = ( int ) ( 26 );
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Discharge";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 0 , 0 , 0 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_Rectangle1.Top = ( int ) ( 86 );
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = ( int ) ( 627 );
         // 
         // m_Text3
         // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 28.0F;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb ( 255 , 255 , 255 );
            this.m_Text3.Height = ( int ) ( 44 );
            this.m_Text3.Left = ( int ) ( 32 );
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Discharge";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = ( int ) ( 80 );
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = ( int ) ( 616 );
         // 
         // m_Text1
         // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DischargeKfactorUnits";
            MessageLibraryGroupResolver messagelibrarygroupresolver1 = new MessageLibraryGroupResolver();
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text1.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11.0F;
            this.m_Text1.Height = ( int ) ( 36 );
            this.m_Text1.Left = ( int ) ( 320 );
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Discharge";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = ( int ) ( 241 );
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = ( int ) ( 333 );
         // 
         // m_AnalogNumeric2
         // 
            this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.LinearGradient );
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2 , 0 , Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomCenter );
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 127 , 157 , 185 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_AnalogNumeric2.DelayMouseInputPeriod = ( int ) 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22.0F;
            this.m_AnalogNumeric2.Height = ( int ) ( 36 );
            this.m_AnalogNumeric2.Left = ( int ) ( 515 );
            this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric2.MaxValue = ( double ) 255;
            this.m_AnalogNumeric2.MinValue = ( double ) 1;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = ( int ) 0;
            this.m_AnalogNumeric2.ScreenOwnerName = "Discharge";
            this.m_AnalogNumeric2.Top = ( int ) ( 193 );
            this.m_AnalogNumeric2.ValidateValueOnInput = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = ( int ) ( 100 );
         // 
         // m_Text2
         // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11.0F;
            this.m_Text2.Height = ( int ) ( 58 );
            this.m_Text2.Left = ( int ) ( 487 );
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Discharge";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = ( int ) ( 132 );
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = ( int ) ( 154 );
            this.m_Text2.WordWrap = true;
         // 
         // m_Picture3
         // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = ( int ) 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = ( int ) ( 65 );
            this.m_Picture3.Left = ( int ) ( 50 );
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Discharge";
            this.m_Picture3.Stretch = ( bool ) true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = ( int ) ( 500 );
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = ( int ) ( 65 );
         // 
         // m_Text6
         // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11.0F;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb ( 8 , 90 , 128 );
            this.m_Text6.Height = ( int ) ( 32 );
            this.m_Text6.Left = ( int ) ( 121 );
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Discharge";
            this.m_Text6.Top = ( int ) ( 515 );
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = ( int ) ( 134 );
            this.m_Text6.WordWrap = true;
         // 
         // m_AnalogNumeric1
         // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.LinearGradient );
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2 , 0 , Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomCenter );
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 127 , 157 , 185 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_AnalogNumeric1.DelayMouseInputPeriod = ( int ) 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Double;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22.0F;
            this.m_AnalogNumeric1.Height = ( int ) ( 36 );
            this.m_AnalogNumeric1.Left = ( int ) ( 365 );
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = ( double ) 999999999999;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = ( int ) 2;
            this.m_AnalogNumeric1.ScreenOwnerName = "Discharge";
            this.m_AnalogNumeric1.Top = ( int ) ( 193 );
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = ( int ) ( 100 );
         // 
         // m_Text4
         // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11.0F;
            this.m_Text4.Height = ( int ) ( 29 );
            this.m_Text4.Left = ( int ) ( 311 );
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Discharge";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = ( int ) ( 132 );
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = ( int ) ( 205 );
         // 
         // m_AnalogNumeric3
         // 
            this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.LinearGradient );
            this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2 , 0 , Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomCenter );
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 127 , 157 , 185 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_AnalogNumeric3.DelayMouseInputPeriod = ( int ) 0;
            this.m_AnalogNumeric3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Double;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 22.0F;
            this.m_AnalogNumeric3.Height = ( int ) ( 36 );
            this.m_AnalogNumeric3.Left = ( int ) ( 365 );
            this.m_AnalogNumeric3.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric3.MaxValue = ( double ) 999999999999;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Discharge";
            this.m_AnalogNumeric3.Top = ( int ) ( 419 );
            this.m_AnalogNumeric3.ValidateValueOnInput = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = ( int ) ( 100 );
         // 
         // m_Text5
         // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11.0F;
            this.m_Text5.Height = ( int ) ( 31 );
            this.m_Text5.Left = ( int ) ( 338 );
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Discharge";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = ( int ) ( 381 );
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = ( int ) ( 154 );
         // 
         // m_btnAuto2
         // 
            this.m_btnAuto2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.Vertical );
            this.m_btnAuto2.BlinkDynamicsValue = false;
            this.m_btnAuto2.Bold = true;
            this.m_btnAuto2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 112 , 112 , 112 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_btnAuto2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_btnAuto2.DelayMouseInputPeriod = ( int ) 0;
            this.m_btnAuto2.EnabledDynamicsValue = true;
            this.m_btnAuto2.FontFamily = "Arial Unicode MS";
            this.m_btnAuto2.FontSizePixels = 11.0F;
            this.m_btnAuto2.ForceTransparency = true;
            this.m_btnAuto2.Height = ( int ) ( 36 );
            this.m_btnAuto2.IndicatorMargin = null;
            this.m_btnAuto2.Left = ( int ) ( 479 );
            this.m_btnAuto2.Name = "m_btnAuto2";
            this.m_btnAuto2.RequiresTransparency = true;
            this.m_btnAuto2.ScreenOwnerName = "Discharge";
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            this.m_btnAuto2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnAuto2.TextHeight = ( int ) 26;
            this.m_btnAuto2.TextValue = ( double ) 0;
            this.m_btnAuto2.TextWidth = ( int ) 124;
            this.m_btnAuto2.Top = ( int ) ( 419 );
            this.m_btnAuto2.Value = ( double ) 0.000000 ;
            this.m_btnAuto2.VisibleDynamicsValue = true;
            this.m_btnAuto2.VisualPropertiesHashCode = 1599148174;
            this.m_btnAuto2.Width = ( int ) ( 134 );
         // 
         // m_AnalogNumeric4
         // 
            this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.LinearGradient );
            this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2 , 0 , Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomCenter );
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 127 , 157 , 185 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_AnalogNumeric4.DelayMouseInputPeriod = ( int ) 0;
            this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Double;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22.0F;
            this.m_AnalogNumeric4.Height = ( int ) ( 36 );
            this.m_AnalogNumeric4.Left = ( int ) ( 365 );
            this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric4.MaxValue = ( double ) 999999999999;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Discharge";
            this.m_AnalogNumeric4.Top = ( int ) ( 327 );
            this.m_AnalogNumeric4.ValidateValueOnInput = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = ( int ) ( 100 );
         // 
         // m_Text7
         // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11.0F;
            this.m_Text7.Height = ( int ) ( 31 );
            this.m_Text7.Left = ( int ) ( 338 );
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Discharge";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = ( int ) ( 289 );
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = ( int ) ( 154 );
         // 
         // m_btnAuto1
         // 
            this.m_btnAuto1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.Vertical );
            this.m_btnAuto1.BlinkDynamicsValue = false;
            this.m_btnAuto1.Bold = true;
            this.m_btnAuto1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 112 , 112 , 112 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_btnAuto1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_btnAuto1.DelayMouseInputPeriod = ( int ) 0;
            this.m_btnAuto1.EnabledDynamicsValue = true;
            this.m_btnAuto1.FontFamily = "Arial Unicode MS";
            this.m_btnAuto1.FontSizePixels = 11.0F;
            this.m_btnAuto1.ForceTransparency = true;
            this.m_btnAuto1.Height = ( int ) ( 36 );
            this.m_btnAuto1.IndicatorMargin = null;
            this.m_btnAuto1.Left = ( int ) ( 479 );
            this.m_btnAuto1.Name = "m_btnAuto1";
            this.m_btnAuto1.RequiresTransparency = true;
            this.m_btnAuto1.ScreenOwnerName = "Discharge";
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            this.m_btnAuto1.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnAuto1.TextHeight = ( int ) 26;
            this.m_btnAuto1.TextValue = ( double ) 0;
            this.m_btnAuto1.TextWidth = ( int ) 124;
            this.m_btnAuto1.Top = ( int ) ( 327 );
            this.m_btnAuto1.Value = ( double ) 0.000000 ;
            this.m_btnAuto1.VisibleDynamicsValue = true;
            this.m_btnAuto1.VisualPropertiesHashCode = 1599148174;
            this.m_btnAuto1.Width = ( int ) ( 134 );
         // 
         // m_AnalogNumeric5
         // 
            this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.LinearGradient );
            this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2 , 0 , Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomCenter );
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 127 , 157 , 185 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_AnalogNumeric5.DelayMouseInputPeriod = ( int ) 0;
            this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Double;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 22.0F;
            this.m_AnalogNumeric5.Height = ( int ) ( 36 );
            this.m_AnalogNumeric5.Left = ( int ) ( 365 );
            this.m_AnalogNumeric5.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric5.MaxValue = ( double ) 999999999999;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ScreenOwnerName = "Discharge";
            this.m_AnalogNumeric5.Top = ( int ) ( 512 );
            this.m_AnalogNumeric5.ValidateValueOnInput = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = ( int ) ( 100 );
         // 
         // m_Text8
         // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11.0F;
            this.m_Text8.Height = ( int ) ( 31 );
            this.m_Text8.Left = ( int ) ( 338 );
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Discharge";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = ( int ) ( 474 );
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = ( int ) ( 154 );
         // 
         // m_btnAuto3
         // 
            this.m_btnAuto3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 255 , 255 , 255 ) , System.Drawing.Color.FromArgb ( 212 , 208 , 200 ) , Neo.ApplicationFramework.Interfaces.FillDirection.Vertical );
            this.m_btnAuto3.BlinkDynamicsValue = false;
            this.m_btnAuto3.Bold = true;
            this.m_btnAuto3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF ( System.Drawing.Color.FromArgb ( 112 , 112 , 112 ) , System.Drawing.Color.Empty , Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal );
            this.m_btnAuto3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0 , 1.0 , 1.0 , 1.0 );
            this.m_btnAuto3.DelayMouseInputPeriod = ( int ) 0;
            this.m_btnAuto3.EnabledDynamicsValue = true;
            this.m_btnAuto3.FontFamily = "Arial Unicode MS";
            this.m_btnAuto3.FontSizePixels = 11.0F;
            this.m_btnAuto3.ForceTransparency = true;
            this.m_btnAuto3.Height = ( int ) ( 36 );
            this.m_btnAuto3.IndicatorMargin = null;
            this.m_btnAuto3.Left = ( int ) ( 479 );
            this.m_btnAuto3.Name = "m_btnAuto3";
            this.m_btnAuto3.RequiresTransparency = true;
            this.m_btnAuto3.ScreenOwnerName = "Discharge";
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
            this.m_btnAuto3.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnAuto3.TextHeight = ( int ) 26;
            this.m_btnAuto3.TextValue = ( double ) 0;
            this.m_btnAuto3.TextWidth = ( int ) 124;
            this.m_btnAuto3.Top = ( int ) ( 512 );
            this.m_btnAuto3.Value = ( double ) 0.000000 ;
            this.m_btnAuto3.VisibleDynamicsValue = true;
            this.m_btnAuto3.VisualPropertiesHashCode = 1599148174;
            this.m_btnAuto3.Width = ( int ) ( 134 );
         // 
         // m_Text9
         // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 20.0F;
            this.m_Text9.Foreground = System.Drawing.Color.FromArgb ( 153 , 153 , 153 );
            this.m_Text9.Height = ( int ) ( 30 );
            this.m_Text9.Left = ( int ) ( 485 );
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Discharge";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = ( int ) ( 288 );
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = ( int ) ( 121 );
         // 
         // m_Text10
         // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 20.0F;
            this.m_Text10.Foreground = System.Drawing.Color.FromArgb ( 153 , 153 , 153 );
            this.m_Text10.Height = ( int ) ( 30 );
            this.m_Text10.Left = ( int ) ( 485 );
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Discharge";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = ( int ) ( 380 );
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = ( int ) ( 121 );
         // 
         // m_Text11
         // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 20.0F;
            this.m_Text11.Foreground = System.Drawing.Color.FromArgb ( 153 , 153 , 153 );
            this.m_Text11.Height = ( int ) ( 30 );
            this.m_Text11.Left = ( int ) ( 485 );
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Discharge";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.Top = ( int ) ( 473 );
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = ( int ) ( 121 );
         // 
         // m_Text25
         // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "FlowRateUnits";
            MessageLibraryGroupResolver messagelibrarygroupresolver2 = new MessageLibraryGroupResolver();
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text25.DelayMouseInputPeriod = ( int ) 0;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 11.0F;
            this.m_Text25.Height = ( int ) ( 32 );
            this.m_Text25.Left = ( int ) ( 357 );
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "Discharge";
            this.m_Text25.TextHorizontalAlignment = "Center";
            this.m_Text25.TextVerticalAlignment = "Bottom";
            this.m_Text25.Top = ( int ) ( 156 );
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = ( int ) ( 116 );
            m_Initialized_Discharge = true;

            AddControlsAndPrimitives();

            this.ResumeLayout(false);
        }

        /// <summary>
        /// A single "Default" alias instance with no values; BindAliases is empty to match.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData ()
        {
           // The capacity is 1 because exactly one alias instance, "Default", is ever added.
           List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
		   instances.Add(this.CreateInstanceData_Default());
		   // The array form is what AliasInstancesCF.Instances takes, so the list serves only as a
		   // builder.
		   return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// With an empty Values array, the "Default" instance supplies no alias values, so none of
        /// the bindings in ConnectDataBindings go through an alias.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
                return new AliasInstanceCF()
                {
                    Name = "Default",
                    Values = new AliasValueCF[]
                    {
                    }
                };
        }
        
        /// <summary>
        /// Left empty because there are no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Adds no cleanup of its own and defers everything to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Designer Handled Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The base type may call this before this class's fields exist. The flag keeps it from
            // adding null controls to DrawingPrimitives.
            if ( ! m_Initialized_Discharge )
            {
                // Returning early keeps null fields out of DrawingPrimitives. The constructor's
                // InitializeComponent later calls this method again once the flag is true.
                return;
            }

            // AddControls runs before AddDrawingPrimitives. In this class AddControls adds nothing
            // itself, so all of this screen's visuals come from the primitives list.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only forwards to the base, because every element of this screen is a drawing
            // primitive rather than a child control.
            base.AddControls();
        }
        
        /// <summary>
        /// The order of the Add calls is the drawing order. m_SymbolControl3 and the pictures go
        /// first so the text and input fields drawn later sit on top of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so anything the base contributes is drawn under
            // this screen's controls.
            base.AddDrawingPrimitives();
            
               this.DrawingPrimitives.Add ( m_SymbolControl3 );
               
               this.DrawingPrimitives.Add ( m_Picture1 );
               
               // The rectangle must come before m_Text3, otherwise the bar would cover the title
               // text.
               this.DrawingPrimitives.Add ( m_Rectangle1 );
               
               this.DrawingPrimitives.Add ( m_Text3 );
               
               this.DrawingPrimitives.Add ( m_Text1 );
               
               this.DrawingPrimitives.Add ( m_AnalogNumeric2 );
               
               this.DrawingPrimitives.Add ( m_Text2 );
               
               // The back arrow is added as an ordinary primitive. Its click handling comes from
               // the MouseUp subscription in the constructor, not from its place in this list.
               this.DrawingPrimitives.Add ( m_Picture3 );
               
               this.DrawingPrimitives.Add ( m_Text6 );
               
               this.DrawingPrimitives.Add ( m_AnalogNumeric1 );
               
               this.DrawingPrimitives.Add ( m_Text4 );
               
               this.DrawingPrimitives.Add ( m_AnalogNumeric3 );
               
               this.DrawingPrimitives.Add ( m_Text5 );
               
               this.DrawingPrimitives.Add ( m_btnAuto2 );
               
               this.DrawingPrimitives.Add ( m_AnalogNumeric4 );
               
               this.DrawingPrimitives.Add ( m_Text7 );
               
               this.DrawingPrimitives.Add ( m_btnAuto1 );
               
               this.DrawingPrimitives.Add ( m_AnalogNumeric5 );
               
               this.DrawingPrimitives.Add ( m_Text8 );
               
               this.DrawingPrimitives.Add ( m_btnAuto3 );
               
               this.DrawingPrimitives.Add ( m_Text9 );
               
               this.DrawingPrimitives.Add ( m_Text10 );
               
               this.DrawingPrimitives.Add ( m_Text11 );
               
               this.DrawingPrimitives.Add ( m_Text25 );
               
            // EndInit comes after every control is in DrawingPrimitives, completing the BeginInit
            // calls made in InitializeComponent.
            this.m_Picture1.EndInit();
            // These EndInit calls follow the same order as the BeginInit calls. m_SymbolControl3
            // and m_Rectangle1 had no BeginInit and so get no EndInit; keep it that way if the
            // list changes.
            this.m_Text3.EndInit();
            this.m_Text1.EndInit();
            this.m_AnalogNumeric2.EndInit();
            this.m_Text2.EndInit();
            this.m_Picture3.EndInit();
            this.m_Text6.EndInit();
            this.m_AnalogNumeric1.EndInit();
            this.m_Text4.EndInit();
            this.m_AnalogNumeric3.EndInit();
            this.m_Text5.EndInit();
            this.m_btnAuto2.EndInit();
            this.m_AnalogNumeric4.EndInit();
            this.m_Text7.EndInit();
            this.m_btnAuto1.EndInit();
            this.m_AnalogNumeric5.EndInit();
            this.m_Text8.EndInit();
            this.m_btnAuto3.EndInit();
            this.m_Text9.EndInit();
            this.m_Text10.EndInit();
            this.m_Text11.EndInit();
            this.m_Text25.EndInit();
        }
        #endregion    
   
        #region Designer Handled Events
        
        /// <summary>
        /// The back arrow opens the Hardware_Setup screen instead of going back through a history.
        /// </summary>
        private void m_Picture3_Action_MouseUp ( object sender, System.EventArgs e )
        {
            // Shows Hardware_Setup through Globals. This handler does not close or hide the
            // current screen itself.
            Globals.Hardware_Setup.Show();
        }
        /// <summary>
        /// The only place that sets the static label and button texts. Both ApplyLanguage and
        /// ApplyLanguageInitialize call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call returns the localized text for its key, or the literal beside it
            // when no translation exists.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Discharge));
            // Keys follow the form "Discharge.<control name without m_>.<property>". Renaming a
            // control therefore needs a matching key change for its translations to be found.
            this.m_Text3.Text = resourceManager.GetText(@"Discharge.Text3.Text", @"Discharge Calibration");
            // The fallback is a regular string holding a CR-LF pair. Because m_Text2 is MultiLine
            // with WordWrap, it shows as two lines.
            this.m_Text2.Text = resourceManager.GetText(@"Discharge.Text2.Text", "Average\r\nCounts");
            this.m_Text6.Text = resourceManager.GetText(@"Discharge.Text6.Text", @"Back");
            this.m_Text4.Text = resourceManager.GetText(@"Discharge.Text4.Text", @"Enter Current");
            this.m_Text5.Text = resourceManager.GetText(@"Discharge.Text5.Text", @"Secondary");
            this.m_btnAuto2.Text = resourceManager.GetText(@"Discharge.btnAuto2.Text", @"Auto Scale");
            this.m_Text7.Text = resourceManager.GetText(@"Discharge.Text7.Text", @"Primary");
            this.m_btnAuto1.Text = resourceManager.GetText(@"Discharge.btnAuto1.Text", @"Auto Scale");
            this.m_Text8.Text = resourceManager.GetText(@"Discharge.Text8.Text", @"Backup");
            this.m_btnAuto3.Text = resourceManager.GetText(@"Discharge.btnAuto3.Text", @"Auto Scale");
            // Text9–11 start at "0" here; once ConnectDataBindings runs, their bound Value shows
            // the live frequency for each meter.
            this.m_Text9.Text = resourceManager.GetText(@"Discharge.Text9.Text", @"0");
            this.m_Text10.Text = resourceManager.GetText(@"Discharge.Text10.Text", @"0");
            this.m_Text11.Text = resourceManager.GetText(@"Discharge.Text11.Text", @"0");
            // Runs after every label is set, so screen-level resources are applied last.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the text update. Because the screen is
            // cacheable, it keeps whatever language was last applied until it is active again.
            if ( ((IScreen)this).IsCachedDeactivated )
            {
                // The early return also skips base.ApplyLanguage, so neither this class nor the
                // base updates text while the cached screen is inactive.
                return;
            }
            // This class's texts are set before the base call, the opposite order to
            // ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Guarded by the same flag as AddControlsAndPrimitives, so a base call made before
        /// construction finishes does not touch labels that don't exist yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if ( ! m_Initialized_Discharge )
            {
                return;
            }
            // Here the base initializes first and this class's texts follow. Keep this order if
            // base initialization prepares the resources that ApplyLanguageInternal reads.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// FontSizePixels bindings use DataSourceUpdateMode.Never, so DischargeFontSize only flows
        /// into the controls. Value bindings on the numeric fields use OnPropertyChanged, so
        /// operator entries are written back to their tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
         // The base bindings are connected before this class adds its own to m_DynamicBindings.
         base.ConnectDataBindings();
            // Each binding is added both to the control and to m_DynamicBindings. Keep the two in
            // step when adding or removing one.
            DynamicBinding m_Text8_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(m_Text8_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text8_FontSizePixels_DataBinding);
// RawConverterCF passes the DischargeFontSize tag value through unchanged. Every bound control
// shares that one tag, so a single write resizes them all together.
DynamicBinding m_btnAuto3_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnAuto3.DataBindings.Add(m_btnAuto3_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_btnAuto3_FontSizePixels_DataBinding);
// The two-way link on Discharge_BackupKfactor means the field shows btnAuto3's computed value. It
// also means an operator edit here replaces that value in the tag.
DynamicBinding m_AnalogNumeric5_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_BackupKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5_Value_DataBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric5_Value_DataBinding);
DynamicBinding m_Text7_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(m_Text7_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text7_FontSizePixels_DataBinding);
DynamicBinding m_btnAuto1_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnAuto1.DataBindings.Add(m_btnAuto1_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_btnAuto1_FontSizePixels_DataBinding);
// Text25 and Text1 both bind to Units_Suction_Discharge but go through different message-library
// groups (FlowRateUnits and DischargeKfactorUnits). One unit tag therefore gives the flow-rate
// label and the K-factor label.
DynamicBinding m_Text25_Text_DataBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            this.m_Text25.DataBindings.Add(m_Text25_Text_DataBinding);
            this.m_DynamicBindings.Add(m_Text25_Text_DataBinding);
DynamicBinding m_Text25_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text25.DataBindings.Add(m_Text25_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text25_FontSizePixels_DataBinding);
// The hidden frequency tags feed the read-only labels and are also the numerators in the
// auto-scale handlers.
DynamicBinding m_Text11_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_BackupHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Mode Never: the label only displays the backup frequency and never writes back to
            // Discharge_BackupHertz_Hidden.
            this.m_Text11.DataBindings.Add(m_Text11_Value_DataBinding);
            this.m_DynamicBindings.Add(m_Text11_Value_DataBinding);
// Primary frequency, the numerator used by btnAuto1_Click.
DynamicBinding m_Text9_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_PrimaryHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text9.DataBindings.Add(m_Text9_Value_DataBinding);
            this.m_DynamicBindings.Add(m_Text9_Value_DataBinding);
// Secondary frequency, the numerator used by btnAuto2_Click.
DynamicBinding m_Text10_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_SecondaryHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text10.DataBindings.Add(m_Text10_Value_DataBinding);
            this.m_DynamicBindings.Add(m_Text10_Value_DataBinding);
// Primary K-factor. It is both written by btnAuto1_Click and editable by the operator through this
// field.
DynamicBinding m_AnalogNumeric4_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_PrimaryKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4_Value_DataBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric4_Value_DataBinding);
DynamicBinding m_Text2_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(m_Text2_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text2_FontSizePixels_DataBinding);
DynamicBinding m_Text6_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(m_Text6_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text6_FontSizePixels_DataBinding);
// AnalogNumeric2 has 0 decimals and a range of 1–255, so the averaging count entered here is
// always an integer in 1–255.
DynamicBinding m_AnalogNumeric2_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_AvgCnts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Because the field has ValidateValueOnInput set, entries outside MinValue 1 to
            // MaxValue 255 are checked at input time before they reach Discharge_AvgCnts.
            this.m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2_Value_DataBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric2_Value_DataBinding);
// Together with the m_Text25 binding, this gives two labels on one tag, each using its own
// converter and message group.
DynamicBinding m_Text1_Text_DataBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            this.m_Text1.DataBindings.Add(m_Text1_Text_DataBinding);
            this.m_DynamicBindings.Add(m_Text1_Text_DataBinding);
DynamicBinding m_Text1_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(m_Text1_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text1_FontSizePixels_DataBinding);
DynamicBinding m_Text5_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(m_Text5_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text5_FontSizePixels_DataBinding);
DynamicBinding m_btnAuto2_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnAuto2.DataBindings.Add(m_btnAuto2_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_btnAuto2_FontSizePixels_DataBinding);
// Secondary K-factor, which btnAuto2_Click also writes.
DynamicBinding m_AnalogNumeric3_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_SecondaryKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3_Value_DataBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric3_Value_DataBinding);
// This is the flow rate the auto-scale buttons divide by. Its field allows 0 as a value, which the
// click handlers skip.
DynamicBinding m_AnalogNumeric1_Value_DataBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Discharge_CurrentValue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // A single entered rate serves all three rows. Each Auto Scale button reads
            // Discharge_CurrentValue, not a per-meter value.
            this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1_Value_DataBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric1_Value_DataBinding);
DynamicBinding m_Text4_FontSizePixels_DataBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.DischargeFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(m_Text4_FontSizePixels_DataBinding);
            this.m_DynamicBindings.Add(m_Text4_FontSizePixels_DataBinding);
        }
        #endregion
        
        #region Action Event Definitions
        
        /// <summary>
        /// Each open publishes this screen's number (6) in a global tag, so logic elsewhere can
        /// tell which screen is showing. Screen numbers must be unique across screens.
        /// </summary>
        private void Discharge_Opened(object sender, System.EventArgs e)
        {
            // The value 6 is a fixed literal, so it must be changed here if this screen's number
            // changes elsewhere.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        
        /// <summary>
        /// Auto-scale for the primary meter: K-factor = 60 × measured frequency ÷ entered flow
        /// rate, i.e. pulses per unit when the flow rate is per minute. Example: 250 Hz at an
        /// entered 100 gives 60 × 250 / 100 = 150.
        /// </summary>
        private void btnAuto1_Click(object sender, System.EventArgs e)
        {
          // The entered rate is read as float here, so the division runs on a float-derived value
          // even though the entry field allows values up to 999999999999 with two decimals.
          float val = (float)Globals.Tags.Discharge_CurrentValue.Value;
          // Only a positive entered rate produces a new factor; zero or negative leaves the stored
          // K-factor unchanged, so zero is never used as a divisor.
          if (val > 0)
          {
              // The result is written straight to the tag; the two-way binding on AnalogNumeric4
              // then shows it, and any later edit of that field overwrites it.
              Globals.Tags.Discharge_PrimaryKfactor.Value =
                      (VariantValue)60f * Globals.Tags.Discharge_PrimaryHertz_Hidden.Value / (VariantValue)val;
          }
        }

        /// <summary>
        /// Same calculation as btnAuto1_Click, for the secondary meter: its own hidden frequency
        /// tag and K-factor tag, shown in AnalogNumeric3.
        /// </summary>
        private void btnAuto2_Click(object sender, System.EventArgs e)
        {
          // Reads the same entered rate as btnAuto1_Click and casts it to float in the same way.
          float val = (float)Globals.Tags.Discharge_CurrentValue.Value;
          // The same guard as the primary button: zero or negative input leaves
          // Discharge_SecondaryKfactor as it was.
          if (val > 0)
          {
              // The 60f is cast to VariantValue so the whole expression uses VariantValue
              // arithmetic, evaluated as (60 × Hz) ÷ rate. Example: 300 Hz at an entered 120 gives
              // 18000 / 120 = 150.
              Globals.Tags.Discharge_SecondaryKfactor.Value =
                      (VariantValue)60f * Globals.Tags.Discharge_SecondaryHertz_Hidden.Value / (VariantValue)val;
          }
        }

        /// <summary>
        /// Same calculation as btnAuto1_Click, for the backup meter: its own hidden frequency tag
        /// and K-factor tag, shown in AnalogNumeric5.
        /// </summary>
        private void btnAuto3_Click(object sender, System.EventArgs e)
        {
          // Same input as the other two buttons; only the target tags differ.
          float val = (float)Globals.Tags.Discharge_CurrentValue.Value;
          // A non-positive rate skips the write, so the backup K-factor keeps its last value.
          if (val > 0)
          {
              // Example: a backup frequency of 45 Hz at an entered rate of 18 gives 60 × 45 =
              // 2700, then 2700 / 18 = 150. The bound AnalogNumeric5 then shows that result.
              Globals.Tags.Discharge_BackupKfactor.Value =
                      (VariantValue)60f * Globals.Tags.Discharge_BackupHertz_Hidden.Value / (VariantValue)val;
          }
        }
        
        #endregion
    }
}
