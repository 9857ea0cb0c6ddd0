/*
 * Builds a borderless, modal 800×600 menu screen out of ten labels: six open other screens through
 * Globals, one goes back, and three only show text. The constructor runs InitializeComponent
 * first. That method creates and styles the labels, sets the init flag, and then calls
 * AddControlsAndPrimitives, which registers the labels as drawing primitives and finishes their
 * initialization. After that, the constructor wires the click handlers and applies the language
 * texts, which come from multi-language resources with English fallbacks. ConnectDataBindings ties
 * each label's font size, except m_Text8's, to one of three tags. The init flag is the only shared
 * state, and it stops override calls that arrive before the labels exist.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Alias.Interfaces;
    using Neo.ApplicationFramework.Common.AuthorizationServices.Entities;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Data.Interfaces;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Logging;
    using Neo.ApplicationFramework.Common.Math;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.NullUtilities;
    using Neo.ApplicationFramework.Common.Redundancy;
    using Neo.ApplicationFramework.Common.ScreenNavigationHistory;
    using Neo.ApplicationFramework.Common.Security;
    using Neo.ApplicationFramework.Common.Tag.Interfaces;
    using Neo.ApplicationFramework.Common.TagLogging.Entities;
    using Neo.ApplicationFramework.Common.Toolkit;
    using Neo.ApplicationFramework.Common.ToolkitMath;
    using Neo.ApplicationFramework.Common.Trends.Entities;
    using Neo.ApplicationFramework.Common.Types.Interfaces;
    using Neo.ApplicationFramework.Common.Validation;
    using Neo.ApplicationFramework.Controls.Action;
    using Neo.ApplicationFramework.Controls.BaseClasses;
    using Neo.ApplicationFramework.Controls.Collections;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Runtime.RedundancyServices;
    using Neo.ApplicationFramework.Runtime.TagLoggingServices;
    using Neo.ApplicationFramework.Runtime.TagManagerServices;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.TagUtilities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>
    /// Derives from Background, which supplies AdapterService, DrawingPrimitives, m_DynamicBindings
    /// and the overrides below. This class adds only the ten labels and the init flag as state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Classic_Chemical_IO : Neo.ApplicationFramework.Generated.Background
    {
        
        /// <summary>
        /// Display-only label at (404,116), sized 261×77. It overlaps m_Text3 at (406,88), which
        /// has the same size, in rows 116–165 and columns 406–665.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        /// <summary>
        /// Display-only label at (286,188), sized 364×141, with its text aligned to the bottom. Its
        /// bottom edge at y 329 runs six pixels into m_Text8, which starts at y 323.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Opens Classic_Chemical_AO when released. It is second from the top in the left column.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Top of the left menu column. txtAin, Text5, Text4, Text7 and Text9 all sit at x 10 with
        /// size 261×77, and their tops are 88, 187, 286, 385 and 484. Each step of 99 pixels leaves
        /// a 22-pixel gap between buttons.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtAin;
        
        /// <summary>
        /// The only menu button in the right column. Unlike the left-column buttons, it gets no
        /// TextVerticalAlignment in InitializeComponent.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Display-only label at (287,323), sized 363×98. Its 18 px font is the only size in
        /// InitializeComponent that is not 11.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// Bottom-right button at (548,509), sized 96×52, so it ends at x 644 and y 561 inside the
        /// client area. It is the only label given a background brush and a foreground color, black
        /// and white.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
        
        /// <summary>
        /// Starts false as a field default and is set true near the end of InitializeComponent.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize check it before touching any label.
        /// </summary>
        private bool m_Initialized_Classic_Chemical_IO;
        
        /// <summary>
        /// The order matters: labels must exist before handlers attach, and texts are applied last.
        /// </summary>
        public Classic_Chemical_IO()
        {
            // All label fields are null until this returns. Subscribing to MouseUp before this
            // call would throw a NullReferenceException.
            this.InitializeComponent();
            // Only the six menu labels and the back label get click handlers; m_Text1, m_Text8 and
            // m_Text13 only show text.
            this.m_Text5.MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
            // Each remaining subscription follows the same pattern, with one handler per label,
            // shown below in the same order.
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            this.m_Text7.MouseUp += new System.EventHandler(this.m_Text7_Action_MouseUp);
            this.m_Text9.MouseUp += new System.EventHandler(this.m_Text9_Action_MouseUp);
            this.m_txtAin.MouseUp += new System.EventHandler(this.m_txtAin_Action_MouseUp);
            this.m_Text3.MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            // This runs after InitializeComponent has set the init flag, so the labels exist when
            // their texts are assigned.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each getter creates its adapter through AdapterService on every read, so scripts should
        /// not count on getting the same object twice.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// Text1, Text8 and Text13 still get adapters even though their labels have no handlers, so
        /// scripts can reach every label.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtAin
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtAin);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtBack);
            }
        }
        
        /// <summary>
        /// Creates all ten labels and opens BeginInit on each, then suspends layout and sets screen
        /// and label properties. Next it sets the init flag and calls AddControlsAndPrimitives,
        /// whose AddDrawingPrimitives issues the matching EndInit calls. ResumeLayout(false) ends
        /// the suspension without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtAin = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtAin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            this.SuspendLayout();
            // 
            // Classic_Chemical_IO
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Height = 77;
            this.m_Text13.Left = 404;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 116;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 261;
            this.m_Text13.WordWrap = true;
            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 141;
            this.m_Text1.Left = 286;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 188;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 364;
            this.m_Text1.WordWrap = true;
            // 
            // Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 10;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 261;
            this.m_Text5.WordWrap = true;
            // 
            // Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 286;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 77;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 385;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 77;
            this.m_Text9.Left = 10;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 484;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 261;
            this.m_Text9.WordWrap = true;
            // 
            // txtAin
            // 
            this.m_txtAin.AutoSize = false;
            this.m_txtAin.BlinkDynamicsValue = false;
            this.m_txtAin.Bold = true;
            this.m_txtAin.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtAin.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtAin.DelayMouseInputPeriod = 0;
            this.m_txtAin.EnabledDynamicsValue = true;
            this.m_txtAin.FontFamily = "Arial Unicode MS";
            this.m_txtAin.FontSizePixels = 11;
            this.m_txtAin.Height = 77;
            this.m_txtAin.Left = 10;
            this.m_txtAin.MultiLine = true;
            this.m_txtAin.Name = "m_txtAin";
            this.m_txtAin.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_txtAin.TextHorizontalAlignment = "Center";
            this.m_txtAin.TextVerticalAlignment = "Center";
            this.m_txtAin.Top = 88;
            this.m_txtAin.VisibleDynamicsValue = true;
            this.m_txtAin.Width = 261;
            this.m_txtAin.WordWrap = true;
            // 
            // Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 406;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 88;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 18;
            this.m_Text8.Height = 98;
            this.m_Text8.Left = 287;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 323;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 363;
            this.m_Text8.WordWrap = true;
            // 
            // txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 11;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "Classic_Chemical_IO";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // Classic_Chemical_IO
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_IO";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Chemical_IO = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        protected override AliasInstancesCF CreateInstanceData()
        {
            // A single "Default" instance with no alias values, since this screen binds no
            // aliases.
            List<AliasInstanceCF> instanceList1 = new List<AliasInstanceCF>(1);
            // The list capacity is 1 because exactly one instance is added before ToArray copies
            // it out.
            instanceList1.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = instanceList1.ToArray()};
        }
        
        /// <summary>
        /// Values is a zero-length array rather than null, so code that iterates it sees no
        /// entries.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {
                    Name = "Default", Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// Left empty; the only alias instance holds no values, so there is nothing to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class; the labels get no separate disposal here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds controls and drawing primitives
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent calls this before returning, and base-class code may call it
            // earlier while the fields are still null; the flag stops that early call so controls
            // are added only once they exist.
            if ((this.m_Initialized_Classic_Chemical_IO == false))
            {
                return;
            }
            // Controls are added before drawing primitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // No WinForms child controls are added; all ten labels go in as drawing primitives.
            base.AddControls();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base call comes first, so any primitives it adds sit ahead of this screen's
            // labels in the list.
            base.AddDrawingPrimitives();
            // Labels are drawn in the order they are added, so a later label paints over an
            // earlier one where they overlap, as m_Text1 does with m_Text13 and m_Text8.
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_txtAin);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text8);
            // This is the last label added. The EndInit calls that follow close the BeginInit
            // calls opened in InitializeComponent, so the labels leave initialization only after
            // being registered.
            this.DrawingPrimitives.Add(this.m_txtBack);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtAin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
        }
        
        private void m_Text5_Action_MouseUp(object sender, EventArgs e)
        {
            // Each menu button shows a screen held in Globals; the screen is made with IsCacheable
            // set, so a shown screen can be kept and reused.
            Globals.Classic_Chemical_AO.Show();
        }
        
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            // Reached from the label whose fallback text is FREQUENCY IN.
            Globals.Classic_Chemical_FI.Show();
        }
        
        private void m_Text7_Action_MouseUp(object sender, EventArgs e)
        {
            // Reached from the label whose fallback text is DIGITAL IN.
            Globals.Classic_Chemical_DI.Show();
        }
        
        private void m_Text9_Action_MouseUp(object sender, EventArgs e)
        {
            // Reached from the label whose fallback text is PID CONTROLLER.
            Globals.Classic_Chemical_PID.Show();
        }
        
        private void m_txtAin_Action_MouseUp(object sender, EventArgs e)
        {
            // Reached from the label whose fallback text is ANALOG IN, the top of the left column.
            Globals.Classic_Chemical_AI2.Show();
        }
        
        private void m_Text3_Action_MouseUp(object sender, EventArgs e)
        {
            // Reached from the label whose fallback text is AUTO-SCALE, the only button in the
            // right column.
            Globals.Classic_Chemical_AutoAI.Show();
        }
        
        private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
        {
            // The back button always opens Classic_Chemical_Main1 by name and does not use the
            // navigation history.
            Globals.Classic_Chemical_Main1.Show();
        }
        
        /// <summary>
        /// Builds a new resource manager on every call and sets each label's Text. It is called
        /// both from ApplyLanguage and from ApplyLanguageInitialize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key is the screen name plus the control name; the second argument is the text
            // used when the resource has no entry for that key.
            MultiLanguageResourceManager res = new MultiLanguageResourceManager(typeof(Classic_Chemical_IO));
            // Keys use the designer names without the m_ prefix, so m_Text1 is looked up as
            // Classic_Chemical_IO.Text1.Text.
            this.m_Text1.Text = res.GetText("Classic_Chemical_IO.Text1.Text", "CHANNEL SETUP");
            this.m_Text5.Text = res.GetText("Classic_Chemical_IO.Text5.Text", "ANALOG OUT");
            this.m_Text4.Text = res.GetText("Classic_Chemical_IO.Text4.Text", "FREQUENCY IN");
            this.m_Text7.Text = res.GetText("Classic_Chemical_IO.Text7.Text", "DIGITAL IN");
            this.m_Text9.Text = res.GetText("Classic_Chemical_IO.Text9.Text", "PID CONTROLLER");
            this.m_txtAin.Text = res.GetText("Classic_Chemical_IO.txtAin.Text", "ANALOG IN");
            this.m_Text3.Text = res.GetText("Classic_Chemical_IO.Text3.Text", "AUTO-SCALE");
            // m_Text13 is set after the menu labels; each assignment touches only its own label,
            // so the order among these lines does not change the result.
            this.m_Text13.Text = res.GetText("Classic_Chemical_IO.Text13.Text", "ANALOG INPUT");
            this.m_Text8.Text = res.GetText("Classic_Chemical_IO.Text8.Text", "AUTOMATIC CHEMICAL CONTROL");
            // The back label's text is looked up like the others, even though its handler always
            // opens Classic_Chemical_Main1.
            this.m_txtBack.Text = res.GetText("Classic_Chemical_IO.txtBack.Text", "BACK");
            // The label texts are set first, then the form-level resources are applied.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Language refresh path; the screen keeps no language state of its own beyond the label
        /// texts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language refresh; its texts are
            // applied again when the screen is next activated or initialized.
            if (((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Texts are set on the labels before the base call, so whatever the base does after a
            // language change sees the new strings.
            this.ApplyLanguageInternal();
            // Runs only when the screen is not cached-deactivated, because the early return skips
            // both calls.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Initial language pass, reached from the constructor once the labels exist.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent, so the flag is already set
            // there; an earlier call from base-class construction returns here, because the labels
            // assigned in ApplyLanguageInternal would still be null.
            if ((this.m_Initialized_Classic_Chemical_IO == false))
            {
                return;
            }
            // Here the base runs before this screen's texts are set, which is the reverse of the
            // order in ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected before this screen's nine label bindings are added.
            base.ConnectDataBindings();
            // Each label gets its own binding object even where the tag is the same; one binding
            // cannot be added to two controls. DataSourceUpdateMode.Never keeps the flow one way,
            // so the tag sets the font size and the label never writes back.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding0 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtAin.DataBindings.Add(binding0);
            // Bindings are also kept in m_DynamicBindings so the base class can find them again,
            // for example to release them.
            m_DynamicBindings.Add(binding0);
            // Shares the ClassicDensityIoFontSize tag with six other labels: txtAin, Text3, Text7,
            // Text13, Text4 and Text5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(binding1);
            m_DynamicBindings.Add(binding1);
            // The back button follows its own tag, so its font can be sized apart from the menu
            // buttons.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtBack.DataBindings.Add(binding2);
            m_DynamicBindings.Add(binding2);
            // Same tag as binding0; the right-column button follows the left-column buttons' size.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding3);
            m_DynamicBindings.Add(binding3);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(binding4);
            m_DynamicBindings.Add(binding4);
            // The title follows a separate title tag; m_Text8 has no binding and keeps its fixed
            // 18 px size.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The label at (286,188) follows this tag, while the 18 px label below it stays fixed.
            this.m_Text1.DataBindings.Add(binding5);
            m_DynamicBindings.Add(binding5);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The display-only heading shares the menu buttons' tag, so it scales together with
            // them.
            this.m_Text13.DataBindings.Add(binding6);
            m_DynamicBindings.Add(binding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(binding7);
            m_DynamicBindings.Add(binding7);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The last binding; nine labels are bound in total, and only m_Text8 is left out.
            this.m_Text5.DataBindings.Add(binding8);
            m_DynamicBindings.Add(binding8);
        }
    }
}
