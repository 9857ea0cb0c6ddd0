/*
 * Builds a modal, borderless 800 by 600 screen of fifteen labels: a title, a heading, a back
 * label, six bordered chemical tiles and six name labels beside them. InitializeComponent creates
 * and styles the labels, sets the initialization flag and then calls AddControlsAndPrimitives,
 * which registers the labels as drawing primitives and ends their initialization. Only after that
 * does the constructor wire the mouse handlers and load the localized texts. Touching a tile
 * writes its channel number, from 7 to 12, to the ChemSetup_Channel tag and then shows
 * Classic_Chemical_Setup, while the back label shows Classic_Chemical_Hardware.
 * ConnectDataBindings ties font sizes and the six name labels to tags, so those values follow the
 * tag data at run time.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Exceptions;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Security;
    using Neo.ApplicationFramework.Communication;
    using Neo.ApplicationFramework.Tools.Logging;
    
    using Core.Controls.Api.Bindings.PropertyBinders;
    
    using Neo.ApplicationFramework.Controls.Script;
    
    using System.Security;
    using System.Security.Permissions;


    using Neo.ApplicationFramework.Manager.Context;
    using Neo.ApplicationFramework.Manager.Context.Entities;
    using Neo.ApplicationFramework.Manager.Context.Navigation;
    

    #region Screen Template
#pragma warning disable 1591

    /// <summary>
    /// Screen class whose layout, texts and bindings are all set in code. It has no alias values,
    /// so CreateInstanceData returns one empty instance and BindAliases does nothing. The
    /// EditorBrowsable Never attribute hides the class from editor code completion, not from the
    /// runtime.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class Classic_Chemical_Hardware2 : Background
    {
        #region Properties


        
                
        /// <summary>
        /// Each property below wraps one m_ label field by calling AdapterService.CreateAdapter on
        /// every get, so handlers reach the label through a TextControlCFAdapter instead of the
        /// field. The getters read the field, so they cannot be used before InitializeComponent has
        /// assigned it.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }

        
                
        /// <summary>
        /// txtChem2 sits below txtChem1 in the left column at (10, 187) and selects channel 8.
        /// </summary>
        protected TextControlCFAdapter txtChem2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtChem2);
            }
        }

        
                
        protected TextControlCFAdapter txtChem3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtChem3);
            }
        }

        
                
        /// <summary>
        /// Text6 is the back label. Its MouseUp is attached in the constructor on the field m_Text6
        /// directly, not through this adapter.
        /// </summary>
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
            }
        }

        
                
        protected TextControlCFAdapter txtChem5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtChem5);
            }
        }

        
                
        protected TextControlCFAdapter txtChem6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtChem6);
            }
        }

        
                
        /// <summary>
        /// txtChem1 is the top-left tile at (10, 88). Its handler sets channel 7, which matches its
        /// default text CHEMICAL 7.
        /// </summary>
        protected TextControlCFAdapter txtChem1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtChem1);
            }
        }

        
                
        protected TextControlCFAdapter txtChem4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtChem4);
            }
        }

        
                
        /// <summary>
        /// Text13 to Text18 are the name labels next to the tiles, and ConnectDataBindings binds
        /// each one's Value to a chemical name tag.
        /// </summary>
        protected TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13);
            }
        }

        
                
        protected TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14);
            }
        }

        
                
        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }

        
                
        protected TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text16);
            }
        }

        
                
        protected TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text17);
            }
        }

        
                
        protected TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text18);
            }
        }

        
                
        /// <summary>
        /// Text2 is the heading. It is the only label that ConnectDataBindings gives no font-size
        /// binding, so its 18 pixel size from InitializeComponent stays fixed.
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }
        #endregion

        #region Construction
        public Classic_Chemical_Hardware2()
        {
            // This must run first. The adapter properties used in the next lines pass the m_
            // fields, which stay null until InitializeComponent creates them, and it also sets the
            // flag that ApplyLanguageInitialize checks.
            InitializeComponent();

            // Six tile handlers are wired here. Each one writes its fixed channel to
            // Globals.Tags.ChemSetup_Channel and then shows Globals.Classic_Chemical_Setup, in
            // that order, so the setup screen opens with the channel already set. txtChem1 to
            // txtChem6 give 7 to 12; for example, a touch on txtChem4 at the top right writes 10.
            this.txtChem2.MouseUp += new MouseEventHandler(txtChem2_MouseUp);
            this.txtChem3.MouseUp += new MouseEventHandler(txtChem3_MouseUp);
            this.txtChem5.MouseUp += new MouseEventHandler(txtChem5_MouseUp);
            this.txtChem6.MouseUp += new MouseEventHandler(txtChem6_MouseUp);
            this.txtChem1.MouseUp += new MouseEventHandler(txtChem1_MouseUp);
            this.txtChem4.MouseUp += new MouseEventHandler(txtChem4_MouseUp);
            // 
            // m_Text6_Action
            // 
            this.m_Text6.MouseUp += new EventHandler(m_Text6_Action_MouseUp);
            
            // This runs after the handlers, once the flag is true, so the labels receive their
            // localized texts. With the flag false, the call would return without setting any
            // text.
            ApplyLanguageInitialize();
        }
        #endregion

        #region Methods


        /// <summary>
        /// Each field holds one label. Its layout and style are set in InitializeComponent, and
        /// AddDrawingPrimitives adds the field to DrawingPrimitives.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtChem2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtChem3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtChem5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtChem6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtChem1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtChem4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;

        /// <summary>
        /// InitializeComponent sets this to true near its end. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize both return early while it is false, so any call that arrives
        /// before the labels exist does nothing.
        /// </summary>
        private bool m_Initialized_Classic_Chemical_Hardware2;
        /// <summary>
        /// Creates all fifteen labels, calls BeginInit on each and suspends layout, then sets the
        /// screen border and each label's font, bounds, borders and alignment. The left tiles sit
        /// at x 10 and the right tiles at x 517, in rows at y 88, 187 and 286, each 150 by 77. The
        /// 40-high name labels sit near a tile's vertical middle: 88 + (77 - 40) / 2 = 106.5, close
        /// to Text13's top of 108. The flag is set before AddControlsAndPrimitives because that
        /// method returns at once while the flag is false.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            this.SuspendLayout();
            // 
            // Base
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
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
            this.m_Text1.Height = 100;
            this.m_Text1.Left = 222;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 372;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 235;
            this.m_Text1.WordWrap = true;
            // 
            // m_txtChem2
            // 
            this.m_txtChem2.AutoSize = false;
            this.m_txtChem2.BlinkDynamicsValue = false;
            this.m_txtChem2.Bold = true;
            this.m_txtChem2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_txtChem2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtChem2.DelayMouseInputPeriod = 0;
            this.m_txtChem2.EnabledDynamicsValue = true;
            this.m_txtChem2.FontFamily = "Arial Unicode MS";
            this.m_txtChem2.FontSizePixels = 11;
            this.m_txtChem2.Height = 77;
            this.m_txtChem2.Left = 10;
            this.m_txtChem2.MultiLine = true;
            this.m_txtChem2.Name = "m_txtChem2";
            this.m_txtChem2.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_txtChem2.TextHorizontalAlignment = "Center";
            this.m_txtChem2.TextVerticalAlignment = "Center";
            this.m_txtChem2.Top = 187;
            this.m_txtChem2.VisibleDynamicsValue = true;
            this.m_txtChem2.Width = 150;
            this.m_txtChem2.WordWrap = true;
            // 
            // m_txtChem3
            // 
            this.m_txtChem3.AutoSize = false;
            this.m_txtChem3.BlinkDynamicsValue = false;
            this.m_txtChem3.Bold = true;
            this.m_txtChem3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_txtChem3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtChem3.DelayMouseInputPeriod = 0;
            this.m_txtChem3.EnabledDynamicsValue = true;
            this.m_txtChem3.FontFamily = "Arial Unicode MS";
            this.m_txtChem3.FontSizePixels = 11;
            this.m_txtChem3.Height = 77;
            this.m_txtChem3.Left = 10;
            this.m_txtChem3.MultiLine = true;
            this.m_txtChem3.Name = "m_txtChem3";
            this.m_txtChem3.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_txtChem3.TextHorizontalAlignment = "Center";
            this.m_txtChem3.TextVerticalAlignment = "Center";
            this.m_txtChem3.Top = 286;
            this.m_txtChem3.VisibleDynamicsValue = true;
            this.m_txtChem3.Width = 150;
            this.m_txtChem3.WordWrap = true;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text6.Height = 51;
            this.m_Text6.Left = 278;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 524;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 114;
            this.m_Text6.WordWrap = true;
            // 
            // m_txtChem5
            // 
            this.m_txtChem5.AutoSize = false;
            this.m_txtChem5.BlinkDynamicsValue = false;
            this.m_txtChem5.Bold = true;
            this.m_txtChem5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_txtChem5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtChem5.DelayMouseInputPeriod = 0;
            this.m_txtChem5.EnabledDynamicsValue = true;
            this.m_txtChem5.FontFamily = "Arial Unicode MS";
            this.m_txtChem5.FontSizePixels = 11;
            this.m_txtChem5.Height = 77;
            this.m_txtChem5.Left = 517;
            this.m_txtChem5.MultiLine = true;
            this.m_txtChem5.Name = "m_txtChem5";
            this.m_txtChem5.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_txtChem5.TextHorizontalAlignment = "Center";
            this.m_txtChem5.TextVerticalAlignment = "Center";
            this.m_txtChem5.Top = 187;
            this.m_txtChem5.VisibleDynamicsValue = true;
            this.m_txtChem5.Width = 150;
            this.m_txtChem5.WordWrap = true;
            // 
            // m_txtChem6
            // 
            this.m_txtChem6.AutoSize = false;
            this.m_txtChem6.BlinkDynamicsValue = false;
            this.m_txtChem6.Bold = true;
            this.m_txtChem6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_txtChem6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtChem6.DelayMouseInputPeriod = 0;
            this.m_txtChem6.EnabledDynamicsValue = true;
            this.m_txtChem6.FontFamily = "Arial Unicode MS";
            this.m_txtChem6.FontSizePixels = 11;
            this.m_txtChem6.Height = 77;
            this.m_txtChem6.Left = 517;
            this.m_txtChem6.MultiLine = true;
            this.m_txtChem6.Name = "m_txtChem6";
            this.m_txtChem6.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_txtChem6.TextHorizontalAlignment = "Center";
            this.m_txtChem6.TextVerticalAlignment = "Center";
            this.m_txtChem6.Top = 286;
            this.m_txtChem6.VisibleDynamicsValue = true;
            this.m_txtChem6.Width = 150;
            this.m_txtChem6.WordWrap = true;
            // 
            // m_txtChem1
            // 
            this.m_txtChem1.AutoSize = false;
            this.m_txtChem1.BlinkDynamicsValue = false;
            this.m_txtChem1.Bold = true;
            this.m_txtChem1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_txtChem1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtChem1.DelayMouseInputPeriod = 0;
            this.m_txtChem1.EnabledDynamicsValue = true;
            this.m_txtChem1.FontFamily = "Arial Unicode MS";
            this.m_txtChem1.FontSizePixels = 11;
            this.m_txtChem1.Height = 77;
            this.m_txtChem1.Left = 10;
            this.m_txtChem1.MultiLine = true;
            this.m_txtChem1.Name = "m_txtChem1";
            this.m_txtChem1.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_txtChem1.TextHorizontalAlignment = "Center";
            this.m_txtChem1.TextVerticalAlignment = "Center";
            this.m_txtChem1.Top = 88;
            this.m_txtChem1.VisibleDynamicsValue = true;
            this.m_txtChem1.Width = 150;
            this.m_txtChem1.WordWrap = true;
            // 
            // m_txtChem4
            // 
            this.m_txtChem4.AutoSize = false;
            this.m_txtChem4.BlinkDynamicsValue = false;
            this.m_txtChem4.Bold = true;
            this.m_txtChem4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_txtChem4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtChem4.DelayMouseInputPeriod = 0;
            this.m_txtChem4.EnabledDynamicsValue = true;
            this.m_txtChem4.FontFamily = "Arial Unicode MS";
            this.m_txtChem4.FontSizePixels = 11;
            this.m_txtChem4.Height = 77;
            this.m_txtChem4.Left = 517;
            this.m_txtChem4.MultiLine = true;
            this.m_txtChem4.Name = "m_txtChem4";
            this.m_txtChem4.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_txtChem4.TextHorizontalAlignment = "Center";
            this.m_txtChem4.TextVerticalAlignment = "Center";
            this.m_txtChem4.Top = 88;
            this.m_txtChem4.VisibleDynamicsValue = true;
            this.m_txtChem4.Width = 150;
            this.m_txtChem4.WordWrap = true;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Height = 40;
            this.m_Text13.Left = 159;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text13.Top = 108;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 178;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.DelayMouseInputPeriod = 0;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 11;
            this.m_Text14.Height = 40;
            this.m_Text14.Left = 159;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text14.Top = 206;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 178;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Height = 40;
            this.m_Text15.Left = 159;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text15.Top = 305;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 178;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.DelayMouseInputPeriod = 0;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 11;
            this.m_Text16.Height = 40;
            this.m_Text16.Left = 318;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text16.TextHorizontalAlignment = "Right";
            this.m_Text16.Top = 108;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 197;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.DelayMouseInputPeriod = 0;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 40;
            this.m_Text17.Left = 328;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text17.TextHorizontalAlignment = "Right";
            this.m_Text17.Top = 206;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 190;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.DelayMouseInputPeriod = 0;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 11;
            this.m_Text18.Height = 40;
            this.m_Text18.Left = 318;
            this.m_Text18.MultiLine = true;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text18.TextHorizontalAlignment = "Right";
            this.m_Text18.Top = 305;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 199;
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
            this.m_Text2.Height = 62;
            this.m_Text2.Left = 125;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Chemical_Hardware2";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 460;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 427;
            this.m_Text2.WordWrap = true;
            // 
            // Classic_Chemical_Hardware2
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_Hardware2";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Chemical_Hardware2 = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns the alias data as a single instance named Default. The list is given capacity 1
        /// because only one instance is added before it is turned into an array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
            aliasInstances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances  = aliasInstances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance has an empty Values array, because the screen defines no alias
        /// values.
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
        /// Left empty because the screen has no aliases to bind; its tags are bound directly in
        /// ConnectDataBindings.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class; this class releases nothing itself.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }

        
                
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent calls this only after setting the flag. If the flag is false,
            // neither the control list nor the primitive list is filled.
            if (!m_Initialized_Classic_Chemical_Hardware2)
            {
                return;
            }
            // Controls are added before primitives. AddControls adds nothing beyond the base
            // class, since every element here is a label registered as a primitive.
            AddControls();
            AddDrawingPrimitives();
        }

        
                
        
        /// <summary>
        /// Adds no control beyond the base class's own; all fifteen labels go in through
        /// AddDrawingPrimitives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        
                
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives come first, and then the fifteen labels are appended in the same
            // order as the field declarations.
            base.AddDrawingPrimitives();
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_txtChem2);
            DrawingPrimitives.Add(m_txtChem3);
            DrawingPrimitives.Add(m_Text6);
            DrawingPrimitives.Add(m_txtChem5);
            DrawingPrimitives.Add(m_txtChem6);
            DrawingPrimitives.Add(m_txtChem1);
            DrawingPrimitives.Add(m_txtChem4);
            DrawingPrimitives.Add(m_Text13);
            DrawingPrimitives.Add(m_Text14);
            DrawingPrimitives.Add(m_Text15);
            DrawingPrimitives.Add(m_Text16);
            DrawingPrimitives.Add(m_Text17);
            DrawingPrimitives.Add(m_Text18);
            // EndInit follows the Add calls, so each label ends initialization after it is already
            // in DrawingPrimitives. This is the only place the BeginInit calls from
            // InitializeComponent are paired, so if AddControlsAndPrimitives returned early they
            // would stay unmatched.
            DrawingPrimitives.Add(m_Text2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
        }


        // 
        // m_Text6_Action
        // 

        private void m_Text6_Action_MouseUp(object sender, EventArgs e)
        {
            // Handler for the back label at the bottom centre, at (278, 524) and 114 by 51 with
            // white text on black. It only shows Globals.Classic_Chemical_Hardware and sets no
            // tag.
            Globals.Classic_Chemical_Hardware.Show();}

        #endregion

        #region LanguageMethods

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Builds a resource manager for this screen type, then sets every label's Text using
            // keys of the form Classic_Chemical_Hardware2.<name>.Text. ApplyLanguage and
            // ApplyLanguageInitialize both end up here.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourcemanager = new  Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof (Classic_Chemical_Hardware2));

// The second argument is the default text passed to GetText. The \n in HARDWARE\nSETUP splits the
// title over two lines, which MultiLine and WordWrap on m_Text1 allow.
m_Text1.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text1.Text", "HARDWARE\nSETUP");
m_txtChem2.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.txtChem2.Text", "CHEMICAL 8");
m_txtChem3.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.txtChem3.Text", "CHEMICAL 9");
m_Text6.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text6.Text", "BACK");
m_txtChem5.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.txtChem5.Text", "CHEMICAL 11");
m_txtChem6.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.txtChem6.Text", "CHEMICAL 12");
m_txtChem1.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.txtChem1.Text", "CHEMICAL 7");
m_txtChem4.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.txtChem4.Text", "CHEMICAL 10");
// Each name label gets a default text matching its tile, such as CHEMICAL 7 for Text13 beside
// txtChem1. Its Value property is also bound to a name tag in ConnectDataBindings.
m_Text13.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text13.Text", "CHEMICAL 7");
m_Text14.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text14.Text", "CHEMICAL 8");
m_Text15.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text15.Text", "CHEMICAL 9");
m_Text16.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text16.Text", "CHEMICAL 10");
m_Text17.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text17.Text", "CHEMICAL 11");
m_Text18.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text18.Text", "CHEMICAL 12");
m_Text2.Text = resourcemanager.GetText("Classic_Chemical_Hardware2.Text2.Text", "AUTOMATIC CHEMICAL CONTROL");

        // Called after all label texts are set, so the form-level resources are applied last.
        this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // IsCachedDeactivated is read through the IScreen interface. When it is true, no label
            // text changes and base.ApplyLanguage is not reached either.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            
            ApplyLanguageInternal();

            // The base runs after the labels here, the reverse of ApplyLanguageInitialize, which
            // calls the base first.
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This is the first language pass, coming from the constructor. It returns while the
            // flag is false; otherwise the base initialization runs before the texts are set.
            if (!m_Initialized_Classic_Chemical_Hardware2)
            {
                return;
            }
            
            base.ApplyLanguageInitialize();
     
            ApplyLanguageInternal();
        }
        #endregion

        #region Disable BindingMethods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // After the base, twenty one-way bindings are added: fourteen bind FontSizePixels and
            // six bind a name label's Value to a chemical name tag. Each binding goes both into
            // the label's DataBindings and into the inherited m_DynamicBindings list.
            base.ConnectDataBindings();
            // Font sizes use RawConverterCF. The six tiles and six name labels share
            // Tags.ClassicChemicalHardwareFontSize, so that one tag sets the size of all twelve.
            // DataSourceUpdateMode.Never keeps the label from writing back to the tag.
            DynamicBinding text15FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text15.DataBindings.Add(text15FontSize);
            m_DynamicBindings.Add(text15FontSize);
            // Name bindings use VariantValueConverterCF. The label beside the tile for channel n
            // reads RT_ChemnName; for example, Text16 beside txtChem4 reads RT_Chem10Name.
            DynamicBinding text16Name = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Name"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Text16.DataBindings.Add(text16Name);
            m_DynamicBindings.Add(text16Name);
            DynamicBinding text15Name = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Name"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Text15.DataBindings.Add(text15Name);
            m_DynamicBindings.Add(text15Name);
            DynamicBinding text14Name = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Name"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Text14.DataBindings.Add(text14Name);
            m_DynamicBindings.Add(text14Name);
            DynamicBinding text14FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text14.DataBindings.Add(text14FontSize);
            m_DynamicBindings.Add(text14FontSize);
            DynamicBinding text18Name = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Name"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Text18.DataBindings.Add(text18Name);
            m_DynamicBindings.Add(text18Name);
            DynamicBinding text18FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text18.DataBindings.Add(text18FontSize);
            m_DynamicBindings.Add(text18FontSize);
            DynamicBinding text17FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text17.DataBindings.Add(text17FontSize);
            m_DynamicBindings.Add(text17FontSize);
            DynamicBinding text16FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text16.DataBindings.Add(text16FontSize);
            m_DynamicBindings.Add(text16FontSize);
            DynamicBinding text17Name = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Name"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Text17.DataBindings.Add(text17Name);
            m_DynamicBindings.Add(text17Name);
            // The back label takes its size from its own tag, Tags.ClassicBackBtnFontSize, instead
            // of the shared one.
            DynamicBinding text6FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text6.DataBindings.Add(text6FontSize);
            m_DynamicBindings.Add(text6FontSize);
            DynamicBinding txtChem5FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtChem5.DataBindings.Add(txtChem5FontSize);
            m_DynamicBindings.Add(txtChem5FontSize);
            DynamicBinding txtChem3FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtChem3.DataBindings.Add(txtChem3FontSize);
            m_DynamicBindings.Add(txtChem3FontSize);
            // The title also has its own tag, Tags.ClassicChemicalHardwareTitleFontSize. Text2
            // gets no binding at all, so it keeps its 18 px.
            DynamicBinding text1FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareTitleFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text1.DataBindings.Add(text1FontSize);
            m_DynamicBindings.Add(text1FontSize);
            DynamicBinding txtChem2FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtChem2.DataBindings.Add(txtChem2FontSize);
            m_DynamicBindings.Add(txtChem2FontSize);
            DynamicBinding text13Name = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Name"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Text13.DataBindings.Add(text13Name);
            m_DynamicBindings.Add(text13Name);
            DynamicBinding text13FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text13.DataBindings.Add(text13FontSize);
            m_DynamicBindings.Add(text13FontSize);
            DynamicBinding txtChem4FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtChem4.DataBindings.Add(txtChem4FontSize);
            m_DynamicBindings.Add(txtChem4FontSize);
            DynamicBinding txtChem6FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtChem6.DataBindings.Add(txtChem6FontSize);
            m_DynamicBindings.Add(txtChem6FontSize);
            // This is the last of the twenty bindings. txtChem1 to txtChem6 have only a font-size
            // binding, so their texts come solely from ApplyLanguageInternal.
            DynamicBinding txtChem1FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalHardwareFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_txtChem1.DataBindings.Add(txtChem1FontSize);
            m_DynamicBindings.Add(txtChem1FontSize);
        }
        #endregion
        
        //<code_behind>
                

        // 
        // txtChem1.MouseUpAction
        // 

        //<code_behind>
        private void txtChem1_MouseUp(object sender, MouseEventArgs e)         {             Globals.Tags.ChemSetup_Channel.Value = 7;              Globals.Classic_Chemical_Setup.Show();         }         
        // 
        // txtChem2.MouseUpAction
        // 

        //<code_behind>
        private void txtChem2_MouseUp(object sender, MouseEventArgs e)         {             Globals.Tags.ChemSetup_Channel.Value = 8;              Globals.Classic_Chemical_Setup.Show();         }         
        // 
        // txtChem3.MouseUpAction
        // 

        //<code_behind>
        private void txtChem3_MouseUp(object sender, MouseEventArgs e)         {             Globals.Tags.ChemSetup_Channel.Value = 9;              Globals.Classic_Chemical_Setup.Show();         }         
        // 
        // txtChem4.MouseUpAction
        // 

        //<code_behind>
        private void txtChem4_MouseUp(object sender, MouseEventArgs e)         {             Globals.Tags.ChemSetup_Channel.Value = 10;              Globals.Classic_Chemical_Setup.Show();         }         
        // 
        // txtChem5.MouseUpAction
        // 

        //<code_behind>
        private void txtChem5_MouseUp(object sender, MouseEventArgs e)         {             Globals.Tags.ChemSetup_Channel.Value = 11;              Globals.Classic_Chemical_Setup.Show();         }         
        // 
        // txtChem6.MouseUpAction
        // 

        //<code_behind>
        private void txtChem6_MouseUp(object sender, MouseEventArgs e)         {             Globals.Tags.ChemSetup_Channel.Value = 12;              Globals.Classic_Chemical_Setup.Show();         }         
   }

#pragma warning restore    
    #endregion
}
