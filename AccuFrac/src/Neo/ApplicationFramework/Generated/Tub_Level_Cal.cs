/*
 * Defines an 800 by 600 calibration screen in three stages: InitializeComponent creates and styles
 * the controls, AddDrawingPrimitives registers them with the base and closes their initialization,
 * and ConnectDataBindings ties the numeric fields and label font sizes to tags. The MIN and MAX
 * handlers read the raw count tag and write it into the stored limit tags, and the read-only limit
 * displays then show the new values through their own bindings. Opening the screen writes 6 to
 * Global_CurrentScreen, and Save writes 13 to ButtonPressed. The constructor must build the
 * controls first, then attach handlers, then apply captions, because a flag set inside
 * InitializeComponent gates the later steps.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Animations;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Runtime;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Graphics.Storage;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Controls.Controls.ChartPrimitives;
    using Neo.ApplicationFramework.Controls.Controls.ChartPrimitives.Charts;
    using Neo.ApplicationFramework.Controls.Controls.ChartPrimitives.Extensions;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Neo.ApplicationFramework.Common.SoftKeyboard;
    using Neo.ApplicationFramework.Tools.SoftKeyboard;
    using Neo.ApplicationFramework.Common.Quality;
    using Neo.ApplicationFramework.Tools.Quality;
    using Neo.ApplicationFramework.Common.DataHistorian.Attributes;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Common.Tasks.Attributes;
    using Neo.ApplicationFramework.Common.Tasks.Entities;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Common.Alias.Entities;

    /// <summary>
    /// Operator screen for tub level calibration. MIN and MAX copy the live raw count into the
    /// stored limits, Save writes a command code to a shared tag, and the arrows and labels open
    /// the PID and hardware setup screens. The designer sets the screen as modal and cacheable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Tub_Level_Cal : Background
    {
        /// <summary>
        /// MAX button at Left 179, Top 187. Its Click reaches btnMax_Click through the btnMax
        /// adapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnMax;

        /// <summary>
        /// MIN button, placed 160 pixels below MAX at Top 347 with the same size and colours. Its
        /// Click reaches btmMin_Click through the btmMin adapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btmMin;

        /// <summary>
        /// Filled bar spanning x 26 to 653 and y 86 to 124. It sits under the title label m_Text3,
        /// which covers nearly the same area.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;

        /// <summary>
        /// Title label whose font size comes from Tags.TubLevelTitleFontSize, not from the 11
        /// pixels set in InitializeComponent.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

        /// <summary>
        /// Read-only display of Tags.TubLevel_MaxCounts with MaxValue 4095. It shows values written
        /// by btnMax_Click.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMaxCounts;

        /// <summary>
        /// Read-only display of Tags.TubLevel_MinCounts with the same 4095 cap. It sits beside the
        /// empty-tub picture m_Picture2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinCounts;

        /// <summary>
        /// Invisible field bound to Tags.TubLevel_CurrentCounts_Hidden. The click handlers read
        /// that tag through Globals, not through this control.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentVal_Hidden;

        /// <summary>
        /// Save button with a symbol on its left and its text pushed 60 pixels right by TextMargin,
        /// so the caption does not overlap the 53-pixel symbol.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnSave;

        /// <summary>
        /// Picture beside the MAX button that uses the full-tub symbol.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;

        /// <summary>
        /// Picture beside the MIN button that uses the empty-tub symbol.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;

        /// <summary>
        /// Panel spanning x 325 to 558 and y 137 to 578. It encloses the three editable numeric
        /// fields and their labels.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl3;

        /// <summary>
        /// Text that opens Tub_PID on MouseUp. It lies below the arrow button that does the same.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_lblGoToPID;

        /// <summary>
        /// Caption above m_AnalogNumeric7. Its font size follows Tags.TubLevelCalFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;

        /// <summary>
        /// Editable paddle pulses per revolution, bound two-way to Tags.TubLevel_PaddleKfactor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;

        /// <summary>
        /// Editable paddle average count, bound two-way to Tags.TubLevel_PaddleAvgCnts and limited
        /// to 1 through 255.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;

        /// <summary>
        /// Caption above m_AnalogNumeric8. Its font size comes from the shared calibration font
        /// tag.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;

        /// <summary>
        /// Arrow button that opens Tub_PID on Click.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnGoToPID;

        /// <summary>
        /// Arrow picture that opens Hardware_Setup on MouseUp. It sits just above its caption
        /// m_Text15.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;

        /// <summary>
        /// Back caption under m_Picture5, also opening Hardware_Setup.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;

        /// <summary>
        /// Editable level average count, bound two-way to Tags.TubLevel_AvgCnts and limited to 1
        /// through 255.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;

        /// <summary>
        /// Caption above m_AnalogNumeric1, sharing the calibration font-size tag with m_Text12 and
        /// m_Text13.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

        /// <summary>
        /// Set to true near the end of InitializeComponent. Until then, AddControlsAndPrimitives
        /// and ApplyLanguageInitialize return without doing anything, so a call made before the
        /// controls exist cannot touch null fields.
        /// </summary>
        private bool m_Initialized_Tub_Level_Cal = false;

        /// <summary>
        /// The order matters here. InitializeComponent must run first because it creates every m_
        /// field that the handlers below attach to. Language text is applied last, once the
        /// controls exist and the flag is set.
        /// </summary>
        public Tub_Level_Cal()
        {
            this.InitializeComponent();
            // These handlers attach through the adapter properties. Each property read asks
            // AdapterService for an adapter around the same underlying control.
            btnMax.Click += btnMax_Click;
            // MIN and MAX use separate handlers. Each one writes only its own limit tag.
            btmMin.Click += btmMin_Click;
            btnSave.Click += btnSave_Click;
            // Runs every time the screen is opened. Because the screen is cacheable, it may be
            // opened again without being built again.
            Adapter.Opened += Tub_Level_Cal_Opened;
            // The PID screen can be reached from either the label or the arrow button, and the
            // hardware setup screen from either the picture or its text. This gives the operator a
            // larger touch area for each.
            m_lblGoToPID.MouseUp += this.m_lblGoToPID_Action_MouseUp;
            // The PID arrow uses Click while the label uses MouseUp, because a Label is wired
            // through its mouse event here.
            m_btnGoToPID.Click += this.m_btnGoToPID_Action_Click;
            // Both Hardware_Setup routes use MouseUp, since neither control is a Button.
            m_Picture5.MouseUp += this.m_Picture5_Action_MouseUp;
            m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            // The flag is already true at this point, so this call really sets the captions.
            // Moving it above InitializeComponent would make it return without doing anything.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Every adapter property calls CreateAdapter on each read, so code should not rely on two
        /// reads returning the same adapter object.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMax
        {
            get
            {
                // Wraps m_btnMax. A read before InitializeComponent would hand a null field to
                // CreateAdapter.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnMax);
            }
        }

        /// <summary>
        /// Wraps the MIN button. The property keeps the field's spelling btmMin, and the
        /// constructor uses that name to attach the Click handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btmMin
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btmMin);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Wraps the MAX count display. Handlers write the tag instead, and the bound control
        /// follows it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMaxCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMaxCounts);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMinCounts);
            }
        }

        /// <summary>
        /// Wraps the invisible count field. It gives script access to the same control that the
        /// binding keeps current.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentVal_Hidden
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numCurrentVal_Hidden);
            }
        }

        /// <summary>
        /// Wraps the Save button. The constructor attaches btnSave_Click through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl3);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblGoToPID
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblGoToPID);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }

        /// <summary>
        /// Wraps the PID arrow button. The constructor attaches its Click directly on the field,
        /// not through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGoToPID
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGoToPID);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture5);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Builds all controls between BeginInit and SuspendLayout. The matching EndInit calls are
        /// in AddDrawingPrimitives, not in this method. The flag is set just before
        /// AddControlsAndPrimitives, so that call is the first one that does real work.
        /// </summary>
        private void InitializeComponent()
        {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnMax = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btmMin = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_numMaxCounts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numMinCounts = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numCurrentVal_Hidden = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnSave = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture2 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_lblGoToPID = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGoToPID = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)m_btnMax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_btmMin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_numMaxCounts).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_numMinCounts).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_numCurrentVal_Hidden).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_btnSave).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Picture1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Picture2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_lblGoToPID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_btnGoToPID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Picture5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text1).BeginInit();
            this.SuspendLayout();
            // 
            // Form
            // 
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_btnMax
            // 
            this.m_btnMax.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(26, 116, 21), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnMax.BlinkDynamicsValue = false;
            this.m_btnMax.Bold = true;
            this.m_btnMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_btnMax.DelayMouseInputPeriod = 0;
            this.m_btnMax.EnabledDynamicsValue = true;
            this.m_btnMax.FontFamily = "Arial Unicode MS";
            this.m_btnMax.FontSizePixels = 20;
            this.m_btnMax.ForceTransparency = true;
            this.m_btnMax.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnMax.Height = 57;
            this.m_btnMax.IndicatorMargin = null;
            this.m_btnMax.Left = 179;
            this.m_btnMax.Name = "m_btnMax";
            this.m_btnMax.RequiresTransparency = true;
            this.m_btnMax.ScreenOwnerName = "Tub_Level_Cal";
            this.m_btnMax.StyleName = "Chrome";
            this.m_btnMax.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnMax.TextHeight = 26;
            this.m_btnMax.TextValue = 0D;
            this.m_btnMax.TextWidth = 113;
            this.m_btnMax.Top = 187;
            this.m_btnMax.Value = 0D;
            this.m_btnMax.VisibleDynamicsValue = true;
            this.m_btnMax.VisualPropertiesHashCode = -830038240;
            this.m_btnMax.Width = 119;
            // 
            // m_btmMin
            // 
            this.m_btmMin.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(26, 116, 21), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btmMin.BlinkDynamicsValue = false;
            this.m_btmMin.Bold = true;
            this.m_btmMin.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btmMin.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_btmMin.DelayMouseInputPeriod = 0;
            this.m_btmMin.EnabledDynamicsValue = true;
            this.m_btmMin.FontFamily = "Arial Unicode MS";
            this.m_btmMin.FontSizePixels = 20;
            this.m_btmMin.ForceTransparency = true;
            this.m_btmMin.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btmMin.Height = 57;
            this.m_btmMin.IndicatorMargin = null;
            this.m_btmMin.Left = 179;
            this.m_btmMin.Name = "m_btmMin";
            this.m_btmMin.RequiresTransparency = true;
            this.m_btmMin.ScreenOwnerName = "Tub_Level_Cal";
            this.m_btmMin.StyleName = "Chrome";
            this.m_btmMin.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btmMin.TextHeight = 26;
            this.m_btmMin.TextValue = 0D;
            this.m_btmMin.TextWidth = 113;
            this.m_btmMin.Top = 347;
            this.m_btmMin.Value = 0D;
            this.m_btmMin.VisibleDynamicsValue = true;
            this.m_btmMin.VisualPropertiesHashCode = -830038240;
            this.m_btmMin.Width = 119;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Neo.ApplicationFramework.Interfaces.FillDirection.RightToLeft);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 26;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle1.Top = 86;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 627;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 44;
            this.m_Text3.Left = 31;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 83;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 616;
            this.m_Text3.WordWrap = true;
            // 
            // m_numMaxCounts
            // 
            this.m_numMaxCounts.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_numMaxCounts.BlinkDynamicsValue = false;
            this.m_numMaxCounts.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numMaxCounts.DelayMouseInputPeriod = 0;
            this.m_numMaxCounts.EnabledDynamicsValue = true;
            this.m_numMaxCounts.FontSizePixels = 20;
            this.m_numMaxCounts.Foreground = System.Drawing.Color.FromArgb(172, 165, 165);
            this.m_numMaxCounts.Height = 30;
            this.m_numMaxCounts.Left = 62;
            this.m_numMaxCounts.MaxValue = 4095D;
            this.m_numMaxCounts.Name = "m_numMaxCounts";
            this.m_numMaxCounts.ReadOnly = true;
            this.m_numMaxCounts.ScreenOwnerName = "Tub_Level_Cal";
            this.m_numMaxCounts.Top = 251;
            this.m_numMaxCounts.Transparent = true;
            this.m_numMaxCounts.VisibleDynamicsValue = true;
            this.m_numMaxCounts.Width = 68;
            // 
            // m_numMinCounts
            // 
            this.m_numMinCounts.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_numMinCounts.BlinkDynamicsValue = false;
            this.m_numMinCounts.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numMinCounts.DelayMouseInputPeriod = 0;
            this.m_numMinCounts.EnabledDynamicsValue = true;
            this.m_numMinCounts.FontSizePixels = 20;
            this.m_numMinCounts.Foreground = System.Drawing.Color.FromArgb(172, 165, 165);
            this.m_numMinCounts.Height = 30;
            this.m_numMinCounts.Left = 62;
            this.m_numMinCounts.MaxValue = 4095D;
            this.m_numMinCounts.Name = "m_numMinCounts";
            this.m_numMinCounts.ReadOnly = true;
            this.m_numMinCounts.ScreenOwnerName = "Tub_Level_Cal";
            this.m_numMinCounts.Top = 413;
            this.m_numMinCounts.Transparent = true;
            this.m_numMinCounts.VisibleDynamicsValue = true;
            this.m_numMinCounts.Width = 68;
            // 
            // m_numCurrentVal_Hidden
            // 
            this.m_numCurrentVal_Hidden.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Circular);
            this.m_numCurrentVal_Hidden.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_numCurrentVal_Hidden.BlinkDynamicsValue = false;
            this.m_numCurrentVal_Hidden.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numCurrentVal_Hidden.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numCurrentVal_Hidden.DelayMouseInputPeriod = 0;
            this.m_numCurrentVal_Hidden.EnabledDynamicsValue = true;
            this.m_numCurrentVal_Hidden.FontSizePixels = 20;
            this.m_numCurrentVal_Hidden.Height = 30;
            this.m_numCurrentVal_Hidden.Left = 183;
            this.m_numCurrentVal_Hidden.Name = "m_numCurrentVal_Hidden";
            this.m_numCurrentVal_Hidden.ScreenOwnerName = "Tub_Level_Cal";
            this.m_numCurrentVal_Hidden.Top = 446;
            this.m_numCurrentVal_Hidden.Visible = false;
            this.m_numCurrentVal_Hidden.Width = 100;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(7, 90, 9), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnSave.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSave.DelayMouseInputPeriod = 0;
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 20;
            this.m_btnSave.ForceTransparency = true;
            this.m_btnSave.Height = 59;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 71;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RequiresTransparency = true;
            this.m_btnSave.ScreenOwnerName = "Tub_Level_Cal";
            this.m_btnSave.SymbolHeight = 53;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 53;
            this.m_btnSave.TextHeight = 26;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(60D, 2D, 2D, 2D);
            this.m_btnSave.TextValue = 0D;
            this.m_btnSave.TextWidth = 123;
            this.m_btnSave.Top = 498;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0D;
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.VisualPropertiesHashCode = 1317875903;
            this.m_btnSave.Width = 191;
            this.m_btnSave.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 100;
            this.m_Picture1.Left = 24;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "tub 100-44 (3)";
            this.m_Picture1.Top = 154;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 146;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.DelayMouseInputPeriod = 0;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 100;
            this.m_Picture2.Left = 24;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "tub 0-44 (1)";
            this.m_Picture2.Top = 317;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 146;
            // 
            // m_SymbolControl3
            // 
            this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 233, 216), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SymbolControl3.BlinkDynamicsValue = false;
            this.m_SymbolControl3.DelayMouseInputPeriod = 0;
            this.m_SymbolControl3.EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            this.m_SymbolControl3.Height = 441;
            this.m_SymbolControl3.IndicatorMargin = null;
            this.m_SymbolControl3.Left = 325;
            this.m_SymbolControl3.Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            this.m_SymbolControl3.ScreenOwnerName = "Tub_Level_Cal";
            this.m_SymbolControl3.Top = 137;
            this.m_SymbolControl3.Value = 0D;
            this.m_SymbolControl3.VisibleDynamicsValue = true;
            this.m_SymbolControl3.Width = 233;
            // 
            // m_lblGoToPID
            // 
            this.m_lblGoToPID.AutoSize = false;
            this.m_lblGoToPID.BlinkDynamicsValue = false;
            this.m_lblGoToPID.Bold = true;
            this.m_lblGoToPID.DelayMouseInputPeriod = 0;
            this.m_lblGoToPID.EnabledDynamicsValue = true;
            this.m_lblGoToPID.FontFamily = "Arial Unicode MS";
            this.m_lblGoToPID.FontSizePixels = 20;
            this.m_lblGoToPID.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_lblGoToPID.Height = 65;
            this.m_lblGoToPID.Left = 542;
            this.m_lblGoToPID.MultiLine = true;
            this.m_lblGoToPID.Name = "m_lblGoToPID";
            this.m_lblGoToPID.ScreenOwnerName = "Tub_Level_Cal";
            this.m_lblGoToPID.TextHorizontalAlignment = "Center";
            this.m_lblGoToPID.TextVerticalAlignment = "Center";
            this.m_lblGoToPID.Top = 209;
            this.m_lblGoToPID.VisibleDynamicsValue = true;
            this.m_lblGoToPID.Width = 141;
            this.m_lblGoToPID.WordWrap = true;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.Height = 86;
            this.m_Text12.Left = 332;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.TextVerticalAlignment = "Bottom";
            this.m_Text12.Top = 406;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 219;
            this.m_Text12.WordWrap = true;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Circular);
            this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 20;
            this.m_AnalogNumeric7.Height = 36;
            this.m_AnalogNumeric7.Left = 392;
            this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric7.MaxValue = 99999999999D;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 0;
            this.m_AnalogNumeric7.ScreenOwnerName = "Tub_Level_Cal";
            this.m_AnalogNumeric7.Top = 487;
            this.m_AnalogNumeric7.ValidateValueOnInput = true;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 100;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Circular);
            this.m_AnalogNumeric8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 20;
            this.m_AnalogNumeric8.Height = 36;
            this.m_AnalogNumeric8.Left = 392;
            this.m_AnalogNumeric8.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric8.MaxValue = 255D;
            this.m_AnalogNumeric8.MinValue = 1D;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ScreenOwnerName = "Tub_Level_Cal";
            this.m_AnalogNumeric8.Top = 355;
            this.m_AnalogNumeric8.ValidateValueOnInput = true;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 100;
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
            this.m_Text13.Height = 86;
            this.m_Text13.Left = 331;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.TextVerticalAlignment = "Bottom";
            this.m_Text13.Top = 274;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 220;
            this.m_Text13.WordWrap = true;
            // 
            // m_btnGoToPID
            // 
            this.m_btnGoToPID.BlinkDynamicsValue = false;
            this.m_btnGoToPID.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnGoToPID.DelayMouseInputPeriod = 0;
            this.m_btnGoToPID.EnabledDynamicsValue = true;
            this.m_btnGoToPID.FontSizePixels = 10;
            this.m_btnGoToPID.ForceTransparency = true;
            this.m_btnGoToPID.Height = 70;
            this.m_btnGoToPID.IndicatorMargin = null;
            this.m_btnGoToPID.Left = 577;
            this.m_btnGoToPID.Name = "m_btnGoToPID";
            this.m_btnGoToPID.RequiresTransparency = true;
            this.m_btnGoToPID.ScreenOwnerName = "Tub_Level_Cal";
            this.m_btnGoToPID.SymbolHeight = 62;
            this.m_btnGoToPID.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_btnGoToPID.SymbolName = "arrow1_blue1";
            this.m_btnGoToPID.SymbolWidth = 62;
            this.m_btnGoToPID.TextHeight = 12;
            this.m_btnGoToPID.TextValue = 0D;
            this.m_btnGoToPID.TextWidth = 62;
            this.m_btnGoToPID.Top = 141;
            this.m_btnGoToPID.Transparent = true;
            this.m_btnGoToPID.Value = 0D;
            this.m_btnGoToPID.VisibleDynamicsValue = true;
            this.m_btnGoToPID.VisualPropertiesHashCode = -1984686365;
            this.m_btnGoToPID.Width = 70;
            // 
            // m_Picture5
            // 
            this.m_Picture5.BlinkDynamicsValue = false;
            this.m_Picture5.DelayMouseInputPeriod = 0;
            this.m_Picture5.EnabledDynamicsValue = true;
            this.m_Picture5.Height = 65;
            this.m_Picture5.Left = 580;
            this.m_Picture5.Name = "m_Picture5";
            this.m_Picture5.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Picture5.Stretch = true;
            this.m_Picture5.SymbolName = "arrow2_blue2";
            this.m_Picture5.Top = 481;
            this.m_Picture5.VisibleDynamicsValue = true;
            this.m_Picture5.Width = 65;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 48;
            this.m_Text15.Left = 552;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 547;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 123;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Circular);
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 392;
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = 255D;
            this.m_AnalogNumeric1.MinValue = 1D;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Tub_Level_Cal";
            this.m_AnalogNumeric1.Top = 223;
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 100;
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
            this.m_Text1.Height = 86;
            this.m_Text1.Left = 332;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Tub_Level_Cal";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 142;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 220;
            this.m_Text1.WordWrap = true;
            // 
            // Tub_Level_Cal
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Tub_Level_Cal";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Tub Level Calibration";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Tub_Level_Cal = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns a single alias instance named Default with no values. This matches the empty
        /// BindAliases below.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Default instance added next.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            // The list is turned into the array that AliasInstancesCF.Instances holds.
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so code that walks it finds zero entries.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0],
            };
        }

        /// <summary>
        /// Left empty on purpose, because the only alias instance holds no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// This override only forwards to the base. This class disposes nothing itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Does nothing until InitializeComponent has set the flag, so calls made during
        /// construction are ignored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // During InitializeComponent the flag turns true just before the call below, so this
            // check only stops calls made earlier.
            if (!this.m_Initialized_Tub_Level_Cal)
            {
                return;
            }
            // AddControls runs before AddDrawingPrimitives. The second call ends with the EndInit
            // calls that close the initialization begun in InitializeComponent.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// This override adds nothing and forwards to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Adds every control to DrawingPrimitives and then closes the BeginInit calls. Rectangle1
        /// and SymbolControl3 had no BeginInit, so they get no EndInit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, then this screen's controls. The EndInit calls
            // that follow close the BeginInit calls made in InitializeComponent, so they have to
            // run after the controls are configured and added.
            base.AddDrawingPrimitives();
            // Controls are added in the same order they were created. Rectangle1 comes before
            // Text3, and SymbolControl3 before the numeric fields it encloses.
            base.DrawingPrimitives.Add(this.m_btnMax);
            base.DrawingPrimitives.Add(this.m_btmMin);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_numMaxCounts);
            base.DrawingPrimitives.Add(this.m_numMinCounts);
            base.DrawingPrimitives.Add(this.m_numCurrentVal_Hidden);
            base.DrawingPrimitives.Add(this.m_btnSave);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Picture2);
            base.DrawingPrimitives.Add(this.m_SymbolControl3);
            base.DrawingPrimitives.Add(this.m_lblGoToPID);
            base.DrawingPrimitives.Add(this.m_Text12);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            base.DrawingPrimitives.Add(this.m_Text13);
            base.DrawingPrimitives.Add(this.m_btnGoToPID);
            base.DrawingPrimitives.Add(this.m_Picture5);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            // This is the last Add. The EndInit calls that follow need every control to be in the
            // list already.
            base.DrawingPrimitives.Add(this.m_Text1);
            ((System.ComponentModel.ISupportInitialize)m_btnMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_btmMin).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text3).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_numMaxCounts).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_numMinCounts).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_numCurrentVal_Hidden).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_btnSave).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Picture1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Picture2).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_lblGoToPID).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text12).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric7).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric8).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text13).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_btnGoToPID).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Picture5).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text15).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text1).EndInit();
        }

        /// <summary>
        /// Both the PID label and the PID button show the same global screen instance.
        /// </summary>
        private void m_lblGoToPID_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Calls Show on the shared Globals instance, so repeated taps reach the same screen
            // object.
            Globals.Tub_PID.Show();
        }

        /// <summary>
        /// Click handler for the arrow button. The PID label path uses MouseUp with the same
        /// target.
        /// </summary>
        private void m_btnGoToPID_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Tub_PID.Show();
        }

        /// <summary>
        /// Both the picture and the Back text show the same hardware setup screen instance.
        /// </summary>
        private void m_Picture5_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Calls Show on the shared Hardware_Setup instance from Globals.
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// MouseUp on the Back caption, with the same target as the picture above it.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// Reads each caption from the multi-language resources. The second argument is the default
        /// used for that key, and "\n" in a default splits the label over two lines.
        /// ApplyResourcesOnForm runs after the individual captions are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built on each call, keyed to this screen's type.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tub_Level_Cal));
            // Keys follow the pattern Screen.Control.Text. A missing key falls back to the default
            // text given here.
            this.m_Text3.Text = resources.GetText("Tub_Level_Cal.Text3.Text", "Tub Calibration");
            this.m_Text1.Text = resources.GetText("Tub_Level_Cal.Text1.Text", "Level\naverage counts");
            this.m_btnMax.Text = resources.GetText("Tub_Level_Cal.btnMax.Text", "MAX");
            // The key uses the field spelling btmMin, so a translation entry must use that exact
            // name.
            this.m_btmMin.Text = resources.GetText("Tub_Level_Cal.btmMin.Text", "MIN");
            this.m_btnSave.Text = resources.GetText("Tub_Level_Cal.btnSave.Text", "Save");
            // The default "PID\nControl" is shown on two lines, because the label has MultiLine
            // and WordWrap enabled.
            this.m_lblGoToPID.Text = resources.GetText("Tub_Level_Cal.lblGoToPID.Text", "PID\nControl");
            this.m_Text12.Text = resources.GetText("Tub_Level_Cal.Text12.Text", "Paddle\npulses / rev");
            this.m_Text13.Text = resources.GetText("Tub_Level_Cal.Text13.Text", "Paddle\naverage counts");
            this.m_Text15.Text = resources.GetText("Tub_Level_Cal.Text15.Text", "Back");
            // Runs after the per-control captions are set.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Runs on language changes after construction. It is separate from
        /// ApplyLanguageInitialize, which the constructor calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is not active skips the language update. Its text is refreshed
            // on a later call once it is active again.
            if (this.IsCachedDeactivated)
            {
                // The skip happens before both the screen's captions and the base update, so
                // neither one runs for a deactivated cached screen.
                return;
            }
            // Captions are set here before the base language step, the reverse of the order in
            // ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Returns at once until the controls have been created, then applies the base settings
        /// before this screen's own captions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Returns early for any call made before the controls exist.
            if (!this.m_Initialized_Tub_Level_Cal)
            {
                return;
            }
            // Base settings go first and this screen's captions second, so the captions set here
            // are the last ones written.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// The Value bindings use OnPropertyChanged, so an edit on the screen is written back to
        /// its tag. The FontSizePixels bindings use Never with the raw converter, so font sizes
        /// only flow from tag to control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Then each binding below is added both to its
            // control and to m_DynamicBindings, which is inherited from the base.
            base.ConnectDataBindings();
            // Paddle average counts. The control limits entry to 1 through 255 and validates on
            // input.
            DynamicBinding dynamicValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubLevel_PaddleAvgCnts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // With OnPropertyChanged, a valid entry of 1 to 255 typed into m_AnalogNumeric8 is
            // written back to TubLevel_PaddleAvgCnts.
            m_AnalogNumeric8.DataBindings.Add(dynamicValue);
            // Each binding is recorded in m_DynamicBindings as well as on the control.
            m_DynamicBindings.Add(dynamicValue);
            // Paddle pulses per revolution, shown with no decimals, up to 99999999999.
            dynamicValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubLevel_PaddleKfactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The control shows zero decimals, so a tag value of 120.0 displays as 120.
            m_AnalogNumeric7.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // Text13, Text1 and Text12 share one font-size tag. The title uses a separate tag.
            dynamicValue = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // A separate DynamicBinding is made for each label that uses TubLevelCalFontSize,
            // rather than one object being shared.
            m_Text13.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // Same tag and same Never mode as the Text13 binding, so a change to the tag resizes
            // Text1 and Text13 together.
            dynamicValue = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text1.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // Level average counts, limited to 1 through 255 like the paddle field.
            dynamicValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubLevel_AvgCnts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Two-way binding. An edit here updates TubLevel_AvgCnts in the same way the paddle
            // field does.
            m_AnalogNumeric1.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // The MAX and MIN displays are read-only and capped at 4095. They only change through
            // their tags, for example from the button handlers below.
            dynamicValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubLevel_MaxCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The control is ReadOnly, so in practice the value flows from the tag to the display,
            // for example after btnMax_Click writes the tag.
            m_numMaxCounts.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // The title alone reads TubLevelTitleFontSize, so its size can be set apart from the
            // three captions.
            dynamicValue = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text3.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // Mirrors the MAX binding for TubLevel_MinCounts.
            dynamicValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubLevel_MinCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_numMinCounts.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // Third label on the shared calibration font tag.
            dynamicValue = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.TubLevelCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text12.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
            // This invisible control is bound to the same raw count tag that the MIN and MAX
            // handlers read when clicked.
            dynamicValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TubLevel_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Keeps the hidden control in step with the raw count tag while the screen is open.
            m_numCurrentVal_Hidden.DataBindings.Add(dynamicValue);
            m_DynamicBindings.Add(dynamicValue);
        }

        /// <summary>
        /// Publishes this screen's number to the shared current-screen tag each time it opens.
        /// </summary>
        private void Tub_Level_Cal_Opened(object sender, EventArgs e)
        {
            // The value is written as a VariantValue so the tag receives the type it expects.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }

        /// <summary>
        /// Captures the raw count at the moment of the click as the minimum. There is no check that
        /// it stays below the stored maximum, and pressing it again overwrites the earlier capture.
        /// </summary>
        private void btmMin_Click(object sender, EventArgs e)
        {
            // The same reading is assigned through Value and then written again with SetAnalog.
            // Both lines use the tag as it is at click time, so a reading that changes between
            // them can store two different values.
            Globals.Tags.TubLevel_MinCounts.Value = Globals.Tags.TubLevel_CurrentCounts_Hidden.Value;
            // After this write, m_numMinCounts shows the new value through its TubLevel_MinCounts
            // binding. For example, a reading of 850 makes MIN display 850.
            Globals.Tags.TubLevel_MinCounts.SetAnalog(Globals.Tags.TubLevel_CurrentCounts_Hidden.Value);
        }

        /// <summary>
        /// Captures the raw count at the moment of the click as the maximum. As with MIN, it is not
        /// checked against the minimum.
        /// </summary>
        private void btnMax_Click(object sender, EventArgs e)
        {
            // The same two-step write as in the MIN handler: Value first, then SetAnalog with the
            // live reading.
            Globals.Tags.TubLevel_MaxCounts.Value = Globals.Tags.TubLevel_CurrentCounts_Hidden.Value;
            // If the raw count reads 3120 at the click, MaxCounts becomes 3120, and the read-only
            // display shows it within its cap of 4095.
            Globals.Tags.TubLevel_MaxCounts.SetAnalog(Globals.Tags.TubLevel_CurrentCounts_Hidden.Value);
        }

        /// <summary>
        /// This handler does not write the calibration values itself. It only writes a fixed code
        /// to the shared ButtonPressed tag, and whatever watches that tag acts on it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The code is passed as a VariantValue through SetAnalog.
            Globals.Tags.ButtonPressed.SetAnalog(13);
        }
    }
}
