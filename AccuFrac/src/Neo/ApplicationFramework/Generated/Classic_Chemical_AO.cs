/*
 * Shows an analog-output settings page: a channel number from 1 to 12, four coefficients, average
 * counts, and low and high limits. Each setting is a numeric field bound two-way to its own tag,
 * alongside arrow buttons that step the channel tag and a back label that shows the
 * Classic_Chemical_IO screen. The constructor builds and places the controls, marks the screen
 * initialized, adds them to the drawing list and ends their initialization, then attaches handlers
 * and sets captions. ConnectDataBindings ties the fields to their tags, seven caption font sizes
 * to a shared size tag, and the header label to the channel tag through a message-library
 * converter. The Aout_Channel_Acc tag is the state shared by the channel field, the header label
 * and both arrow handlers.
 */
namespace Neo.ApplicationFramework.Generated
{
    
    #region Using directives
    
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Linking;
    
    #endregion
    
    /// <summary>
    /// This is an 800 by 600 modal screen that edits one analog-output channel at a time. Every
    /// value field is bound to a tag that holds the currently selected channel's settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Chemical_AO : Background
    {
        /// <summary>
        /// Every label field gets only its look and position in InitializeComponent. Its visible
        /// text is written later, either by ApplyLanguageInternal or, for m_Text12, by a data
        /// binding.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// The seven value fields sit in two columns. The left column, at x 59, holds the
        /// coefficients at y 226, 325, 423 and 522. The right column, at x 463, holds average
        /// counts at y 226, the low limit at 324 and the high limit at 424. Each caption sits 39
        /// pixels above its field; for example, m_Text5 at y 187 sits above m_AnalogNumeric1 at y
        /// 226.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
        /// <summary>
        /// The channel field accepts at most two characters within 1 to 12, and checks that range
        /// both on input and on display. It sits between the arrows: btnPrevious spans x 16 to 86,
        /// this field x 95 to 165, and btnNext x 173 to 243.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        /// <summary>
        /// This flag stays false until near the end of InitializeComponent. Both
        /// AddControlsAndPrimitives and ApplyLanguageInitialize test it, so anything that reaches
        /// them earlier does nothing.
        /// </summary>
        private bool m_Initialized_Classic_Chemical_AO;
        /// <summary>
        /// This converter is created in InitializeComponent and pointed at the "AccAoutLabels"
        /// group. Only one binding uses it, the one that turns the channel tag into m_Text12's
        /// text.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Construction runs in a fixed order: build and register controls, then attach input
        /// handlers, then write captions. ConnectDataBindings is not called from here.
        /// </summary>
        public Classic_Chemical_AO()
        {
            // InitializeComponent itself sets the initialized flag and goes on to add drawing
            // primitives and end each control's initialization, so the lines below work with
            // finished controls.
            InitializeComponent();
            
            // Handlers are attached after InitializeComponent because the btnPrevious and btnNext
            // adapters wrap controls that exist only once it has run.
            btnPrevious.Click += new EventHandler(btnPrevious_Click);
            btnNext.Click += new EventHandler(btnNext_Click);
            // The back label is subscribed on the m_txtBack field directly, not through the
            // txtBack adapter property used for the two buttons.
            m_txtBack.MouseUp += new EventHandler(m_txtBack_Action_MouseUp);
            // This runs after InitializeComponent has set m_Initialized_Classic_Chemical_AO.
            // Otherwise ApplyLanguageInitialize would return without setting any captions.
            this.ApplyLanguageInitialize();
        }
        
        #region Control properties
        /// <summary>
        /// Each adapter property returns whatever AdapterService.CreateAdapter yields for its
        /// wrapped field, with nothing cached in this class. The constructor reaches the buttons
        /// this way to hook their Click events.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected TextControlCFAdapter Text10
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected TextControlCFAdapter Text11
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected TextControlCFAdapter Text12
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// The constructor's Click subscription for the previous arrow goes through this property,
        /// so btnPrevious_Click is attached via the adapter.
        /// </summary>
        protected ButtonCFAdapter btnPrevious
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnPrevious);
            }
        }
        
        protected ButtonCFAdapter btnNext
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnNext);
            }
        }
        
        /// <summary>
        /// The constructor does not use this property; it subscribes MouseUp on m_txtBack itself.
        /// </summary>
        protected TextControlCFAdapter txtBack
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtBack);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }
        #endregion
        
        /// <summary>
        /// Builds every control and sets its look, size and position, then sets the screen's own
        /// form properties. Each control's BeginInit is called here, but the matching EndInit
        /// happens in AddDrawingPrimitives. That method is reached through AddControlsAndPrimitives
        /// only because m_Initialized_Classic_Chemical_AO is set just before the call. If the flag
        /// were set after the call, AddControlsAndPrimitives would return early, and no control
        /// would be added to DrawingPrimitives or get its EndInit. The resolver and the two symbol
        /// mappers are locals handed to the converter and the buttons.
        /// </summary>
        private void InitializeComponent() 
        {
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver MessageLibraryGroupResolver5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper14 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper15 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 28;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 54;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 253;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 62;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 393;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Left = 10;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Name = "m_Text5";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Top = 187;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Left = 10;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Name = "m_Text7";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Top = 385;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Left = 406;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Name = "m_Text8";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Top = 187;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Left = 406;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Name = "m_Text10";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Top = 286;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Left = 406;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Name = "m_Text11";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Top = 385;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed_Point;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Left = 59;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Top = 226;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Width = 144;
            // 
            // m_AnalogNumeric2
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed_Point;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric2)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Left = 59;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Top = 423;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Width = 144;
            // 
            // m_AnalogNumeric3
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric3)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Left = 463;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Name = "m_AnalogNumeric3";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Top = 226;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Width = 144;
            // 
            // m_AnalogNumeric4
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed_Point;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric4)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric4)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Left = 463;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Top = 324;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).Width = 144;
            // 
            // m_AnalogNumeric5
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed_Point;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric5)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric5)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Left = 463;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Top = 424;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).Width = 144;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 10;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 286;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric6)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed_Point;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric6)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric6)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric6)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Left = 59;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Top = 325;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).Width = 144;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 77;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 10;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 484;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 261;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).WordWrap = true;
            // 
            // m_AnalogNumeric7
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric7)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed_Point;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric7)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric7)).FontSizePixels = 22;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric7)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Height = 32;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Left = 59;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 4;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Top = 522;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric7)).Width = 144;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontSizePixels = 18;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Height = 72;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Left = 252;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Name = "m_Text9";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Top = 101;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Width = 393;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).WordWrap = true;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AccAoutLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = MessageLibraryGroupResolver5;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontSizePixels = 18;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Height = 54;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Left = 228;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Name = "m_Text12";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Top = 125;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Width = 439;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).WordWrap = true;
            // 
            // m_btnPrevious
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnPrevious)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnPrevious)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnPrevious)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnPrevious)).FontSizePixels = 10;
            ((Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnPrevious)).ForceTransparency = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).Height = 72;
            this.m_btnPrevious.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnPrevious)).IndicatorMargin = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).Left = 16;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).Name = "m_btnPrevious";
            ((Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnPrevious)).RequiresTransparency = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).ScreenOwnerName = "Classic_Chemical_AO";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = SymbolIntervalMapper14;
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = 64;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = 0D;
            this.m_btnPrevious.TextWidth = 60;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).Top = 86;
            this.m_btnPrevious.Value = 0D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnPrevious)).Width = 70;
            // 
            // m_btnNext
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnNext)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnNext)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnNext)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnNext)).FontSizePixels = 10;
            ((Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnNext)).ForceTransparency = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).Height = 72;
            ((Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnNext)).IndicatorMargin = null;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).Left = 173;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).Name = "m_btnNext";
            ((Neo.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnNext)).RequiresTransparency = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).ScreenOwnerName = "Classic_Chemical_AO";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = SymbolIntervalMapper15;
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = 60;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0D;
            this.m_btnNext.TextWidth = 60;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).Top = 86;
            this.m_btnNext.Value = 0D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = 1144904393;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnNext)).Width = 70;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtBack)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtBack)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtBack)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtBack)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtBack)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtBack)).FontSizePixels = 11;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtBack)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).Height = 52;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).Left = 548;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtBack)).MultiLine = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).Name = "m_txtBack";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtBack)).TextHorizontalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtBack)).TextVerticalAlignment = "Center";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).Top = 509;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtBack)).Width = 96;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtBack)).WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumericChannel)).Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).BlinkDynamicsValue = false;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumericChannel)).Bold = true;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumericChannel)).BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumericChannel)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).DelayMouseInputPeriod = 0;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).EnabledDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumericChannel)).FontFamily = "Arial Unicode MS";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumericChannel)).FontSizePixels = 36;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).Height = 70;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = 12D;
            this.m_AnalogNumericChannel.MinValue = 1D;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).Name = "m_AnalogNumericChannel";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).ScreenOwnerName = "Classic_Chemical_AO";
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).VisibleDynamicsValue = true;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumericChannel)).Width = 70;
            // 
            // Screen
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_AO";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Classic_Chemical_AO = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The screen has a single alias instance, "Default", with no alias values, so every
        /// binding names its tag directly.
        /// </summary>
        protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single instance added on the next line.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {Instances=instances.ToArray()};
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // An empty Values array means no alias can be resolved on this screen.
            return new AliasInstanceCF() {Name="Default", Values=new AliasValueCF[0]};
        }
        
        /// <summary>
        /// This is left empty because the screen defines no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This override adds nothing to the base disposal; no field of this class is released
            // here.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// InitializeComponent calls this after setting the flag. AddControls runs first, then
        /// AddDrawingPrimitives, which also ends the initialization begun for each control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The guard stops a base-class call that arrives before InitializeComponent has
            // created the controls from adding null primitives.
            if ((this.m_Initialized_Classic_Chemical_AO == false))
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        #region Control support methods
        /// <summary>
        /// This screen adds no controls of its own here. All of its controls are registered as
        /// drawing primitives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Besides filling DrawingPrimitives, this method closes the BeginInit calls made in
        /// InitializeComponent. All the Add calls come before the EndInit calls, so every control
        /// is already in the list when its initialization ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            
            #region Add Controls
            // The order of addition here sets the drawing order, so later entries are drawn over
            // earlier ones. The channel field is added last.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text9);
            // m_Text12 spans x 228 to 667 and y 125 to 179, which overlaps m_Text9 at x 252 to 645
            // and y 101 to 173. Because it is added later, it is drawn on top in the shared band.
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_txtBack);
            // The channel field is added last but overlaps neither arrow, so its position in the
            // order affects only its stacking against labels.
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            #endregion
            #region EndInit
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
            #endregion
        }
        #endregion
        
        /// <summary>
        /// Tapping the back label shows the I/O overview screen; this screen does not close itself
        /// here.
        /// </summary>
        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The screen is modal and cacheable, so returning to the overview does not discard
            // this instance.
            Globals.Classic_Chemical_IO.Show();
        }
        
        /// <summary>
        /// Called from both ApplyLanguage and ApplyLanguageInitialize. A new resource manager for
        /// this type is built on each call, ten captions are written, and ApplyResourcesOnForm runs
        /// once they are all set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call falls back to the English literal when the active language has no
            // entry for the key. m_Text12 gets no text here because its binding supplies the text.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager rm = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Chemical_AO));
            // Resource keys follow the screen name, then the control name without its m_ prefix,
            // then Text. For example, m_Text1 uses "Classic_Chemical_AO.Text1.Text". A new caption
            // needs a key in the same form for translations to find it.
            this.m_Text1.Text = rm.GetText("Classic_Chemical_AO.Text1.Text", "ANALOG OUTPUT");
            this.m_Text5.Text = rm.GetText("Classic_Chemical_AO.Text5.Text", "COEFFICIENT 0");
            this.m_Text7.Text = rm.GetText("Classic_Chemical_AO.Text7.Text", "COEFFICIENT 2");
            this.m_Text8.Text = rm.GetText("Classic_Chemical_AO.Text8.Text", "AVERAGE COUNTS");
            this.m_Text10.Text = rm.GetText("Classic_Chemical_AO.Text10.Text", "LOW LIMIT");
            this.m_Text11.Text = rm.GetText("Classic_Chemical_AO.Text11.Text", "HIGH LIMIT");
            this.m_Text3.Text = rm.GetText("Classic_Chemical_AO.Text3.Text", "COEFFICIENT 1");
            this.m_Text4.Text = rm.GetText("Classic_Chemical_AO.Text4.Text", "COEFFICIENT 3");
            this.m_Text9.Text = rm.GetText("Classic_Chemical_AO.Text9.Text", "AUTOMATIC CHEMICAL CONTROL");
            // The back label's key uses "txtBack", its adapter name, matching the pattern of the
            // other keys.
            this.m_txtBack.Text = rm.GetText("Classic_Chemical_AO.txtBack.Text", "BACK");
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language refresh. The captions are
            // then updated when the screen is next in use.
            if (((IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Language initialization waits for InitializeComponent, because ApplyLanguageInternal
            // writes to the label fields.
            if ((this.m_Initialized_Classic_Chemical_AO == false))
            {
                return;
            }
            // Unlike ApplyLanguage, this path calls the base before writing this screen's
            // captions, and it does not check IsCachedDeactivated.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Creates seventeen bindings. Eight are two-way value bindings, eight are one-way
        /// font-size bindings, and one is the channel-driven text of m_Text12. Each binding is
        /// attached to one control and also recorded in m_DynamicBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Each value binding uses OnPropertyChanged, so an operator entry is written straight
            // to its tag as soon as the field's Value changes. No separate save step exists on
            // this screen.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_Coefficient1_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // This shows the two-step pattern every binding below repeats: add the binding to the
            // control's DataBindings, then add the same object to m_DynamicBindings.
            this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // Font-size bindings are one-way (DataSourceUpdateMode.Never). The shared font-size
            // tag resizes these captions at run time and overrides the 11-pixel size set at design
            // time, but the screen never writes back to it.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // Seven captions share ClassicDensityFiFontSize: m_Text3, m_Text4, m_Text5, m_Text7,
            // m_Text8, m_Text10 and m_Text11. m_Text1 and m_Text9 have no font binding and keep
            // their design sizes of 28 and 18 pixels. Font sizes pass through RawConverterCF,
            // while value fields use VariantValueConverterCF.
            this.m_Text4.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_HighLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The high limit field, at x 463 and y 424, sits under the HIGH LIMIT caption
            // m_Text11, whose top is at y 385.
            this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            // The back label takes its font size from its own tag, ClassicBackBtnFontSize, rather
            // than the one shared by the field captions.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Direct entry into this field is held to 1 through 12 by its MinValue, MaxValue and
            // input validation. The arrow handlers instead write the tag in code, moving it one
            // step at a time with a wrap between 12 and 1.
            this.m_AnalogNumericChannel.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_Coefficient3_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            // The channel number drives a text binding through the message-library converter set
            // to group "AccAoutLabels". The label therefore shows the group's message for the
            // current channel, and it changes whenever either arrow or direct entry changes the
            // tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text12.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            // The low and high limits (m_AnalogNumeric4 and m_AnalogNumeric5) show two decimals,
            // while the coefficients show four.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_LowLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The low limit field, at x 463 and y 324, sits under the LOW LIMIT caption m_Text10,
            // whose top is at y 286.
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_Coefficient2_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // Average counts goes to m_AnalogNumeric3, the one value field with no Fixed_Point
            // format or decimal count set in InitializeComponent.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_AvgCounts_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            // The coefficient tags map to fields by number: 0 goes to m_AnalogNumeric1, 1 to
            // m_AnalogNumeric6, 2 to m_AnalogNumeric2 and 3 to m_AnalogNumeric7. Field names do
            // not follow coefficient numbers, so check this list before rebinding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Aout_Coefficient0_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
        }
        
        /// <summary>
        /// Runs on Click of the btnNext adapter, wired in the constructor. A value below 1 is not
        /// reset here but simply steps up. For example, 0 becomes 1, and -3 becomes -2.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e) {
            // Next wraps from 12 to 1, so the channel tag cycles through 1..12. Any value of 12 or
            // more, including one set from elsewhere, jumps to 1 rather than climbing. For
            // example, 5 becomes 6, and 12 becomes 1.
            if (Globals.Tags.Aout_Channel_Acc.Value < 12) {
                 // The increment writes through the tag's Value, so every control bound to
                 // Aout_Channel_Acc (the channel field and the message-library label) follows the
                 // new channel.
                 ++Globals.Tags.Aout_Channel_Acc.Value;
            } else {
                Globals.Tags.Aout_Channel_Acc.Value = 1;
            }
        }
        
        /// <summary>
        /// Previous wraps from 1 to 12, which mirrors btnNext_Click. Any value of 1 or less,
        /// including 0 or a negative value written elsewhere, lands on 12. For example, 5 becomes
        /// 4, and 1 becomes 12.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e) {
            // Only values of 1 or less wrap, so a value above 12 written elsewhere just steps
            // down. For example, 15 becomes 14.
            if (Globals.Tags.Aout_Channel_Acc.Value > 1) {
                 // The decrement reads the tag and writes the result back through Value, so the
                 // channel field and the header label follow the new channel, just as they do for
                 // btnNext_Click.
                 --Globals.Tags.Aout_Channel_Acc.Value;
            } else {
                // Keep this upper bound equal to the channel field's MaxValue of 12 in
                // InitializeComponent. If the two differ, the arrows can reach a channel that the
                // numeric field rejects on display.
                Globals.Tags.Aout_Channel_Acc.Value = 12;
            }
        }
    }
}
