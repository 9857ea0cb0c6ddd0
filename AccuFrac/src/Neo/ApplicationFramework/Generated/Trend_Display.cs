/*
 * Builds and runs a modal 800 by 600 screen that plots two curves over time. It lets the operator
 * choose what the curves show, how wide a time window to view, and the vertical scale limits.
 * InitializeComponent creates every control, sets the ready flag, then adds the window controls
 * and drawn elements, and only after that can the constructor apply the language texts.
 * ConnectDataBindings ties the controls and the trend viewer to shared tags such as Trend_Span,
 * Trend_Offset, Trend_Ymin, Trend_Ymax, Trend_Index1 and Trend_Index2, so they stay in step
 * through those tags rather than through direct calls. The zoom, pan and scroll handlers change
 * only those tags, and the viewer follows through its read-only bindings, while the arrow, the
 * Back label and the Export button call screen and export services.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Core.Api.Service;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Storage;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.Trend;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Common;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Device;

    /// <summary>
    /// Each control lives in a private field used for layout and bindings. It is also exposed
    /// through an adapter property that asks AdapterService for a wrapper around that field on each
    /// access, so the properties keep no state of their own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public class Trend_Display : Background
{
    
    /// <summary>
    /// Span selector whose entries each map one exact number of seconds to a label. It is bound
    /// two-way to Trend_Span, the same tag that sets the trend's visible width.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.ComboBox m_boxSpan;
    
    /// <summary>
    /// First curve selector. Its text colour (186, 20, 25) is the same colour given to curvecf1,
    /// and its chosen code is written to Trend_Index1.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.ComboBox m_boxTrend1;
    
    /// <summary>
    /// Second curve selector, with the same entries as m_boxTrend1. Its text colour (47, 54, 153)
    /// is the same colour given to curvecf2, and its chosen code is written to Trend_Index2.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.ComboBox m_boxTrend2;
    
    /// <summary>
    /// Hidden at design time (Visible = false), but its Checked state is still bound two-way to
    /// Trend_AutoScale in ConnectDataBindings.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox;
    
    /// <summary>
    /// White-filled viewbox that is added first to DrawingPrimitives, so it paints beneath every
    /// other drawn element, including the labels and Export button that lie inside its 541 by 179
    /// area.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl4;

    /// <summary>
    /// Trend viewer holding two curves, fed by Tags.Trend_BaseRegister1 and
    /// Tags.Trend_BaseRegister2. Its time range, time offset and value scale limits are replaced at
    /// run time by bindings.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Trend.TrendViewerCF m_Trend1;

    /// <summary>
    /// Arrow picture whose MouseUp returns to the previous screen.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;

    /// <summary>
    /// Label shown under the arrow whose MouseUp also returns to the previous screen. Its font size
    /// is bound to a tag.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;

    /// <summary>
    /// Button whose Click logs an audit entry and then starts the database export.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;

    /// <summary>
    /// Label placed to the left of the span selector.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Label m_Text;

    /// <summary>
    /// Label placed to the left of the first curve selector.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;

    /// <summary>
    /// Label placed to the left of the second curve selector.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;

    /// <summary>
    /// Label placed just above the Ymin field.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

    /// <summary>
    /// Numeric field with no decimals, bound two-way to Trend_Ymax. That tag is also the trend's
    /// ValueScaleMaximum.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_YmaxButton;

    /// <summary>
    /// Label placed just above the Ymax field.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

    /// <summary>
    /// Numeric field with no decimals, bound two-way to Trend_Ymin. That tag is also the trend's
    /// ValueScaleMinimum.
    /// </summary>
    private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_YminButton;

    /// <summary>
    /// Stays false until InitializeComponent has set every control property. Both
    /// AddControlsAndPrimitives and ApplyLanguageInitialize test it first.
    /// </summary>
    private bool m_Initialized_Trend_Display;

    /// <summary>
    /// Converts the Trend_Span seconds value to the TimeRange TimeSpan. It is a field because it is
    /// created in InitializeComponent but only used later, in ConnectDataBindings.
    /// </summary>
    private TimeSpanSecondsConverterCF timespansecondsconvertercf1;

    /// <summary>
    /// Converts the Trend_Offset seconds value to the TimeOffset TimeSpan. Like
    /// timespansecondsconvertercf1, it is created early and used in ConnectDataBindings.
    /// </summary>
    private TimeSpanSecondsConverterCF timespansecondsconvertercf2;

    /// <summary>
    /// Opened and Closed are hooked on the adapter only after InitializeComponent, since the
    /// handlers and controls must exist first. The language texts are then applied once.
    /// </summary>
    public Trend_Display()
    {
        this.InitializeComponent();

        this.Adapter.Closed += this.Trend_Display_Closed;

        this.Adapter.Opened += this.Trend_Display_Opened;

        // The arrow picture and its label share the same effect but have separate handlers, one
        // wired to each control.
        this.m_Picture3.MouseUp += this.m_Picture3_Action_MouseUp;

        this.m_Text4.MouseUp += this.m_Text4_Action_MouseUp;

        this.m_Button1.Click += this.m_Button1_Action_Click;

        this.ApplyLanguageInitialize();
    }

    /// <summary>
    /// Script-facing wrapper for the background viewbox. Like the other adapter properties, it
    /// holds nothing and goes through AdapterService.CreateAdapter on every get.
    /// </summary>
    protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl4
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl4);
        }
    }

    /// <summary>
    /// This is public, unlike the other adapters, and a new adapter is requested on every get. The
    /// history handlers go through it.
    /// </summary>
    public Neo.ApplicationFramework.Controls.Script.TrendCFAdapterBase Trend1
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TrendCFAdapterBase>(m_Trend1);
        }
    }

    /// <summary>
    /// Script access to the span selector. Changing its value through the adapter still flows into
    /// Trend_Span through the two-way binding.
    /// </summary>
    protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter boxSpan
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_boxSpan);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter boxTrend1
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_boxTrend1);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter boxTrend2
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_boxTrend2);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
        }
    }

    /// <summary>
    /// Script access to the Ymax field. Its value is tied to Trend_Ymax by binding.
    /// </summary>
    protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter YmaxButton
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_YmaxButton);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter YminButton
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_YminButton);
        }
    }

    protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox
    {
        get
        {
            return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox);
        }
    }

    /// <summary>
    /// Creates every interval, curve and control, then calls BeginInit on each control except
    /// m_SymbolControl4, which gets neither BeginInit nor EndInit. It sets all properties inside
    /// SuspendLayout, sets the ready flag, and adds everything before ResumeLayout. The interval
    /// objects are locals, so after this method only the mappers hold them. The designer TimeRange
    /// of 00:04:00 is 240 s, which is the same as the "4 minutes" span entry, but the bindings
    /// later replace the time range, the offset, and the value scale limits that start at 0.
    /// </summary>
    private void InitializeComponent()
    {
            this.timespansecondsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.TimeSpanSecondsConverterCF();
            this.timespansecondsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.TimeSpanSecondsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf19 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf20 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf21 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf22 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf23 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf24 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf28 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf29 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf30 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf31 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf32 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf33 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf34 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf35 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf36 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf37 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf38 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf39 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf40 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf41 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf42 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf43 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf44 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf45 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf46 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Controls.Trend.CurveCF curvecf1 = new Neo.ApplicationFramework.Controls.Trend.CurveCF();
            Neo.ApplicationFramework.Controls.Trend.CurveCF curvecf2 = new Neo.ApplicationFramework.Controls.Trend.CurveCF();
            SymbolIntervalMapper m_Button1_SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_boxSpan = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_boxTrend1 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_boxTrend2 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_CheckBox = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_SymbolControl4 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Trend1 = new Neo.ApplicationFramework.Controls.Trend.TrendViewerCF();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_YmaxButton = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_YminButton = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_boxSpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_boxTrend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_boxTrend2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Trend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_YmaxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_YminButton)).BeginInit();
            this.SuspendLayout();
            // 
            // Trend_Display
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Standard;
            this.ControlBox = false;
            // 
            // m_boxSpan
            // 
            this.m_boxSpan.BackColor = System.Drawing.Color.White;
            this.m_boxSpan.Bold = true;
            this.m_boxSpan.EnabledDynamicsValue = true;
            this.m_boxSpan.FontFamily = "Arial Unicode MS";
            this.m_boxSpan.FontSizePixels = 18;
            this.m_boxSpan.ForeColor = System.Drawing.Color.Black;
            stringintervalmappercf1.DefaultValue = null;
            stringintervalcf1.End = double.Parse("30");
            stringintervalcf1.Start = double.Parse("30");
            stringintervalcf1.Value = "30 seconds";
            stringintervalcf2.End = double.Parse("60");
            stringintervalcf2.Start = double.Parse("60");
            stringintervalcf2.Value = "1 minute";
            stringintervalcf3.End = double.Parse("240");
            stringintervalcf3.Start = double.Parse("240");
            stringintervalcf3.Value = "4 minutes";
            stringintervalcf4.End = double.Parse("600");
            stringintervalcf4.Start = double.Parse("600");
            stringintervalcf4.Value = "10 minutes";
            stringintervalcf5.End = double.Parse("1800");
            stringintervalcf5.Start = double.Parse("1800");
            stringintervalcf5.Value = "30 minutes";
            stringintervalmappercf1.Intervals.Add(stringintervalcf1);
            stringintervalmappercf1.Intervals.Add(stringintervalcf2);
            stringintervalmappercf1.Intervals.Add(stringintervalcf3);
            stringintervalmappercf1.Intervals.Add(stringintervalcf4);
            stringintervalmappercf1.Intervals.Add(stringintervalcf5);
            this.m_boxSpan.IntervalMapper = stringintervalmappercf1;
            this.m_boxSpan.Location = new System.Drawing.Point(260, 446);
            this.m_boxSpan.Name = "m_boxSpan";
            this.m_boxSpan.Size = new System.Drawing.Size(142, 21);
            this.m_boxSpan.TabIndex = 2147483647;
            this.m_boxSpan.VisibleDynamicsValue = true;
            // 
            // m_boxTrend1
            // 
            this.m_boxTrend1.BackColor = System.Drawing.Color.White;
            this.m_boxTrend1.Bold = true;
            this.m_boxTrend1.EnabledDynamicsValue = true;
            this.m_boxTrend1.FontFamily = "Arial Unicode MS";
            this.m_boxTrend1.FontSizePixels = 18;
            this.m_boxTrend1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(20)))), ((int)(((byte)(25)))));
            stringintervalmappercf2.DefaultValue = null;
            stringintervalcf6.End = double.Parse("1");
            stringintervalcf6.Start = double.Parse("1");
            stringintervalcf6.Value = "Target Density";
            stringintervalcf7.End = double.Parse("2");
            stringintervalcf7.Start = double.Parse("2");
            stringintervalcf7.Value = "Calculated Density";
            stringintervalcf8.End = double.Parse("10");
            stringintervalcf8.Start = double.Parse("10");
            stringintervalcf8.Value = "Discharge Pressure";
            stringintervalcf9.End = double.Parse("4");
            stringintervalcf9.Start = double.Parse("4");
            stringintervalcf9.Value = "Suction Rate";
            stringintervalcf10.End = double.Parse("8");
            stringintervalcf10.Start = double.Parse("8");
            stringintervalcf10.Value = "Discharge Rate";
            stringintervalcf11.End = double.Parse("7");
            stringintervalcf11.Start = double.Parse("7");
            stringintervalcf11.Value = "Proppant Rate";
            stringintervalcf12.End = double.Parse("30");
            stringintervalcf12.Start = double.Parse("30");
            stringintervalcf12.Value = "Chemical 1 Rate";
            stringintervalcf13.End = double.Parse("37");
            stringintervalcf13.Start = double.Parse("37");
            stringintervalcf13.Value = "Chemical 2 Rate";
            stringintervalcf14.End = double.Parse("44");
            stringintervalcf14.Start = double.Parse("44");
            stringintervalcf14.Value = "Chemical 3 Rate";
            stringintervalcf15.End = double.Parse("51");
            stringintervalcf15.Start = double.Parse("51");
            stringintervalcf15.Value = "Chemical 4 Rate";
            stringintervalcf16.End = double.Parse("58");
            stringintervalcf16.Start = double.Parse("58");
            stringintervalcf16.Value = "Chemical 5 Rate";
            stringintervalcf17.End = double.Parse("65");
            stringintervalcf17.Start = double.Parse("65");
            stringintervalcf17.Value = "Chemical 6 Rate";
            stringintervalcf18.End = double.Parse("72");
            stringintervalcf18.Start = double.Parse("72");
            stringintervalcf18.Value = "Chemical 7 Rate";
            stringintervalcf19.End = double.Parse("79");
            stringintervalcf19.Start = double.Parse("79");
            stringintervalcf19.Value = "Chemical 8 Rate";
            stringintervalcf20.End = double.Parse("208");
            stringintervalcf20.Start = double.Parse("208");
            stringintervalcf20.Value = "Chemical 9 Rate";
            stringintervalcf21.End = double.Parse("209");
            stringintervalcf21.Start = double.Parse("209");
            stringintervalcf21.Value = "Chemical 10 Rate";
            stringintervalcf22.End = double.Parse("210");
            stringintervalcf22.Start = double.Parse("210");
            stringintervalcf22.Value = "Chemical 11 Rate";
            stringintervalcf23.End = double.Parse("211");
            stringintervalcf23.Start = double.Parse("211");
            stringintervalcf23.Value = "Chemical 12 Rate";
            stringintervalcf24.End = double.Parse("6");
            stringintervalcf24.Start = double.Parse("6");
            stringintervalcf24.Value = "Tub Level";
            stringintervalmappercf2.Intervals.Add(stringintervalcf6);
            stringintervalmappercf2.Intervals.Add(stringintervalcf7);
            stringintervalmappercf2.Intervals.Add(stringintervalcf8);
            stringintervalmappercf2.Intervals.Add(stringintervalcf9);
            stringintervalmappercf2.Intervals.Add(stringintervalcf10);
            stringintervalmappercf2.Intervals.Add(stringintervalcf11);
            stringintervalmappercf2.Intervals.Add(stringintervalcf12);
            stringintervalmappercf2.Intervals.Add(stringintervalcf13);
            stringintervalmappercf2.Intervals.Add(stringintervalcf14);
            stringintervalmappercf2.Intervals.Add(stringintervalcf15);
            stringintervalmappercf2.Intervals.Add(stringintervalcf16);
            stringintervalmappercf2.Intervals.Add(stringintervalcf17);
            stringintervalmappercf2.Intervals.Add(stringintervalcf18);
            stringintervalmappercf2.Intervals.Add(stringintervalcf19);
            stringintervalmappercf2.Intervals.Add(stringintervalcf20);
            stringintervalmappercf2.Intervals.Add(stringintervalcf21);
            stringintervalmappercf2.Intervals.Add(stringintervalcf22);
            stringintervalmappercf2.Intervals.Add(stringintervalcf23);
            stringintervalmappercf2.Intervals.Add(stringintervalcf24);
            this.m_boxTrend1.IntervalMapper = stringintervalmappercf2;
            this.m_boxTrend1.Location = new System.Drawing.Point(142, 486);
            this.m_boxTrend1.Name = "m_boxTrend1";
            this.m_boxTrend1.Size = new System.Drawing.Size(260, 21);
            this.m_boxTrend1.TabIndex = 2147483647;
            this.m_boxTrend1.VisibleDynamicsValue = true;
            // 
            // m_boxTrend2
            // 
            this.m_boxTrend2.BackColor = System.Drawing.Color.White;
            this.m_boxTrend2.Bold = true;
            this.m_boxTrend2.EnabledDynamicsValue = true;
            this.m_boxTrend2.FontFamily = "Arial Unicode MS";
            this.m_boxTrend2.FontSizePixels = 18;
            this.m_boxTrend2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(54)))), ((int)(((byte)(153)))));
            stringintervalmappercf3.DefaultValue = null;
            stringintervalcf28.End = double.Parse("1");
            stringintervalcf28.Start = double.Parse("1");
            stringintervalcf28.Value = "Target Density";
            stringintervalcf29.End = double.Parse("2");
            stringintervalcf29.Start = double.Parse("2");
            stringintervalcf29.Value = "Calculated Density";
            stringintervalcf30.End = double.Parse("10");
            stringintervalcf30.Start = double.Parse("10");
            stringintervalcf30.Value = "Discharge Pressure";
            stringintervalcf31.End = double.Parse("4");
            stringintervalcf31.Start = double.Parse("4");
            stringintervalcf31.Value = "Suction Rate";
            stringintervalcf32.End = double.Parse("8");
            stringintervalcf32.Start = double.Parse("8");
            stringintervalcf32.Value = "Discharge Rate";
            stringintervalcf33.End = double.Parse("7");
            stringintervalcf33.Start = double.Parse("7");
            stringintervalcf33.Value = "Proppant Rate";
            stringintervalcf34.End = double.Parse("30");
            stringintervalcf34.Start = double.Parse("30");
            stringintervalcf34.Value = "Chemical 1 Rate";
            stringintervalcf35.End = double.Parse("37");
            stringintervalcf35.Start = double.Parse("37");
            stringintervalcf35.Value = "Chemical 2 Rate";
            stringintervalcf36.End = double.Parse("44");
            stringintervalcf36.Start = double.Parse("44");
            stringintervalcf36.Value = "Chemical 3 Rate";
            stringintervalcf37.End = double.Parse("51");
            stringintervalcf37.Start = double.Parse("51");
            stringintervalcf37.Value = "Chemical 4 Rate";
            stringintervalcf38.End = double.Parse("58");
            stringintervalcf38.Start = double.Parse("58");
            stringintervalcf38.Value = "Chemical 5 Rate";
            stringintervalcf39.End = double.Parse("65");
            stringintervalcf39.Start = double.Parse("65");
            stringintervalcf39.Value = "Chemical 6 Rate";
            stringintervalcf40.End = double.Parse("72");
            stringintervalcf40.Start = double.Parse("72");
            stringintervalcf40.Value = "Chemical 7 Rate";
            stringintervalcf41.End = double.Parse("79");
            stringintervalcf41.Start = double.Parse("79");
            stringintervalcf41.Value = "Chemical 8 Rate";
            stringintervalcf42.End = double.Parse("208");
            stringintervalcf42.Start = double.Parse("208");
            stringintervalcf42.Value = "Chemical 9 Rate";
            stringintervalcf43.End = double.Parse("209");
            stringintervalcf43.Start = double.Parse("209");
            stringintervalcf43.Value = "Chemical 10 Rate";
            stringintervalcf44.End = double.Parse("210");
            stringintervalcf44.Start = double.Parse("210");
            stringintervalcf44.Value = "Chemical 11 Rate";
            stringintervalcf45.End = double.Parse("211");
            stringintervalcf45.Start = double.Parse("211");
            stringintervalcf45.Value = "Chemical 12 Rate";
            stringintervalcf46.End = double.Parse("6");
            stringintervalcf46.Start = double.Parse("6");
            stringintervalcf46.Value = "Tub Level";
            stringintervalmappercf3.Intervals.Add(stringintervalcf28);
            stringintervalmappercf3.Intervals.Add(stringintervalcf29);
            stringintervalmappercf3.Intervals.Add(stringintervalcf30);
            stringintervalmappercf3.Intervals.Add(stringintervalcf31);
            stringintervalmappercf3.Intervals.Add(stringintervalcf32);
            stringintervalmappercf3.Intervals.Add(stringintervalcf33);
            stringintervalmappercf3.Intervals.Add(stringintervalcf34);
            stringintervalmappercf3.Intervals.Add(stringintervalcf35);
            stringintervalmappercf3.Intervals.Add(stringintervalcf36);
            stringintervalmappercf3.Intervals.Add(stringintervalcf37);
            stringintervalmappercf3.Intervals.Add(stringintervalcf38);
            stringintervalmappercf3.Intervals.Add(stringintervalcf39);
            stringintervalmappercf3.Intervals.Add(stringintervalcf40);
            stringintervalmappercf3.Intervals.Add(stringintervalcf41);
            stringintervalmappercf3.Intervals.Add(stringintervalcf42);
            stringintervalmappercf3.Intervals.Add(stringintervalcf43);
            stringintervalmappercf3.Intervals.Add(stringintervalcf44);
            stringintervalmappercf3.Intervals.Add(stringintervalcf45);
            stringintervalmappercf3.Intervals.Add(stringintervalcf46);
            this.m_boxTrend2.IntervalMapper = stringintervalmappercf3;
            this.m_boxTrend2.Location = new System.Drawing.Point(142, 526);
            this.m_boxTrend2.Name = "m_boxTrend2";
            this.m_boxTrend2.Size = new System.Drawing.Size(260, 21);
            this.m_boxTrend2.TabIndex = 2147483647;
            this.m_boxTrend2.VisibleDynamicsValue = true;
            // 
            // m_CheckBox
            // 
            this.m_CheckBox.BackColor = System.Drawing.Color.White;
            this.m_CheckBox.EnabledDynamicsValue = true;
            this.m_CheckBox.FontFamily = "Arial Unicode MS";
            this.m_CheckBox.FontSizePixels = 14;
            this.m_CheckBox.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox.Location = new System.Drawing.Point(602, 229);
            this.m_CheckBox.Name = "m_CheckBox";
            this.m_CheckBox.Size = new System.Drawing.Size(52, 20);
            this.m_CheckBox.TabIndex = 2147483647;
            this.m_CheckBox.Visible = false;
            // 
            // m_SymbolControl4
            // 
            this.m_SymbolControl4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl4.BlinkDynamicsValue = false;
            this.m_SymbolControl4.DelayMouseInputPeriod = 0;
            this.m_SymbolControl4.EnabledDynamicsValue = true;
            this.m_SymbolControl4.ForceTransparency = false;
            this.m_SymbolControl4.Height = 179;
            this.m_SymbolControl4.IndicatorMargin = null;
            this.m_SymbolControl4.Left = 31;
            this.m_SymbolControl4.Name = "m_SymbolControl4";
            this.m_SymbolControl4.RequiresTransparency = true;
            this.m_SymbolControl4.ScreenOwnerName = "Trend_Display";
            this.m_SymbolControl4.Top = 397;
            this.m_SymbolControl4.Value = 0D;
            this.m_SymbolControl4.VisibleDynamicsValue = true;
            this.m_SymbolControl4.Width = 541;
            // 
            // m_Trend1
            // 
            this.m_Trend1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Trend1.BlinkDynamicsValue = false;
            curvecf1.BlinkDynamicsValue = false;
            curvecf1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(20)))), ((int)(((byte)(25)))));
            curvecf1.DataSourceName = "Tags.Trend_BaseRegister1";
            curvecf1.DelayMouseInputPeriod = 0;
            curvecf1.DisplayName = "Curve 1";
            curvecf1.EnabledDynamicsValue = true;
            curvecf1.Height = 305;
            curvecf1.ScreenOwnerName = null;
            curvecf1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(20)))), ((int)(((byte)(25)))))
                        , System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            curvecf1.VisibleDynamicsValue = true;
            curvecf1.Width = 493;
            curvecf2.BlinkDynamicsValue = false;
            curvecf2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(54)))), ((int)(((byte)(153)))));
            curvecf2.DataSourceName = "Tags.Trend_BaseRegister2";
            curvecf2.DelayMouseInputPeriod = 0;
            curvecf2.DisplayName = "Curve 2";
            curvecf2.EnabledDynamicsValue = true;
            curvecf2.Height = 305;
            curvecf2.ScreenOwnerName = null;
            curvecf2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(54)))), ((int)(((byte)(153)))))
                        , System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            curvecf2.VisibleDynamicsValue = true;
            curvecf2.Width = 493;
            this.m_Trend1.Curves.Add(curvecf1);
            this.m_Trend1.Curves.Add(curvecf2);
            this.m_Trend1.DelayMouseInputPeriod = 0;
            this.m_Trend1.EnabledDynamicsValue = true;
            this.m_Trend1.FontFamily = "Arial Unicode MS";
            this.m_Trend1.FontSizePixels = 12;
            this.m_Trend1.ForceTransparency = false;
            this.m_Trend1.Foreground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Trend1.GridLineColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(147)))), ((int)(((byte)(147))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Trend1.Height = 347;
            this.m_Trend1.IndicatorMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(25, 10, 39.01999999999998, 32.076666666666654);
            this.m_Trend1.Left = 24;
            this.m_Trend1.Name = "m_Trend1";
            this.m_Trend1.RequiresTransparency = true;
            this.m_Trend1.ScaleColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Trend1.ScreenOwnerName = "Trend_Display";
            this.m_Trend1.TimeOffset = System.TimeSpan.Parse("00:00:00");
            this.m_Trend1.TimeRange = System.TimeSpan.Parse("00:04:00");
            this.m_Trend1.TimeScaleMaximum = 39083.5D;
            this.m_Trend1.TimeScaleMinimum = 39083.49965277778D;
            this.m_Trend1.TimeTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(25, 328.92333333333335, 39.01999999999998, 2);
            this.m_Trend1.Top = 84;
            this.m_Trend1.Value = 0D;
            this.m_Trend1.ValueMajorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Trend1.ValueMajorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(525.98, 10, 25.019999999999982, 32.076666666666654);
            this.m_Trend1.ValueMinorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Trend1.ValueMinorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(525.98, 10, 27.019999999999982, 32.076666666666654);
            this.m_Trend1.ValueScaleMajorTickCount = 6;
            this.m_Trend1.ValueScaleMaximum = 0D;
            this.m_Trend1.ValueScaleMinimum = 0D;
            this.m_Trend1.ValueScaleMinorTickCount = 1;
            this.m_Trend1.ValueTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Trend1.ValueTextScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(531.98, 10, 5, 32.076666666666654);
            this.m_Trend1.VisibleDynamicsValue = true;
            this.m_Trend1.Width = 557;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 65;
            this.m_Picture3.Left = 590;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Trend_Display";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 467;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 65;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text4.Height = 68;
            this.m_Text4.Left = 571;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Trend_Display";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 531;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 103;
            this.m_Text4.WordWrap = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 18;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 42;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 418;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Trend_Display";
            this.m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper;
            this.m_Button1.TextHeight = 24;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 130;
            this.m_Button1.Top = 440;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = -310271869;
            this.m_Button1.Width = 140;
            this.m_Button1.WordWrap = true;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 18;
            this.m_Text.Height = 37;
            this.m_Text.Left = 162;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Trend_Display";
            this.m_Text.TextHorizontalAlignment = "Right";
            this.m_Text.TextVerticalAlignment = "Bottom";
            this.m_Text.Top = 439;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 90;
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
            this.m_Text2.Height = 37;
            this.m_Text2.Left = 53;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Trend_Display";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 479;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 99;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 18;
            this.m_Text5.Height = 37;
            this.m_Text5.Left = 53;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Trend_Display";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 519;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 99;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 14;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 606;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Trend_Display";
            this.m_Text1.Top = 349;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 31;
            // 
            // m_YmaxButton
            // 
            this.m_YmaxButton.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BottomTop);
            this.m_YmaxButton.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightDown);
            this.m_YmaxButton.BlinkDynamicsValue = false;
            this.m_YmaxButton.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_YmaxButton.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_YmaxButton.DelayMouseInputPeriod = 0;
            this.m_YmaxButton.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Dec;
            this.m_YmaxButton.EnabledDynamicsValue = true;
            this.m_YmaxButton.FontFamily = "Arial Unicode MS";
            this.m_YmaxButton.FontSizePixels = 14;
            this.m_YmaxButton.Height = 30;
            this.m_YmaxButton.Left = 597;
            this.m_YmaxButton.Name = "m_YmaxButton";
            this.m_YmaxButton.NumberOfDecimals = 0;
            this.m_YmaxButton.ScreenOwnerName = "Trend_Display";
            this.m_YmaxButton.Top = 95;
            this.m_YmaxButton.VisibleDynamicsValue = true;
            this.m_YmaxButton.Width = 58;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 14;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 604;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Trend_Display";
            this.m_Text3.Top = 71;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 34;
            // 
            // m_YminButton
            // 
            this.m_YminButton.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BottomTop);
            this.m_YminButton.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightDown);
            this.m_YminButton.BlinkDynamicsValue = false;
            this.m_YminButton.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_YminButton.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_YminButton.DelayMouseInputPeriod = 0;
            this.m_YminButton.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Dec;
            this.m_YminButton.EnabledDynamicsValue = true;
            this.m_YminButton.FontFamily = "Arial Unicode MS";
            this.m_YminButton.FontSizePixels = 14;
            this.m_YminButton.Height = 30;
            this.m_YminButton.Left = 597;
            this.m_YminButton.Name = "m_YminButton";
            this.m_YminButton.NumberOfDecimals = 0;
            this.m_YminButton.ScreenOwnerName = "Trend_Display";
            this.m_YminButton.Top = 373;
            this.m_YminButton.VisibleDynamicsValue = true;
            this.m_YminButton.Width = 58;
            // 
            // Trend_Display
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Trend_Display";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Trend_Display";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Trend_Display = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
    }

    /// <summary>
    /// Only one alias instance, "Default", is built, and it holds no alias values. BindAliases is
    /// empty to match.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData()
    {
            // Capacity 1 matches the single instance added below.
            List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF
                   {
                       Instances = list.ToArray()
                   };
    }

    /// <summary>
    /// Builds the only alias instance, which has an empty value array, so there is nothing for
    /// BindAliases to bind.
    /// </summary>
    private AliasInstanceCF CreateInstanceData_Default()
    {
            return new AliasInstanceCF
                   {
                       Name = "Default",
                       Values = new AliasValueCF[]
                                {
                                }
                   };
    }

    protected override void BindAliases()
    {
    }

    /// <summary>
    /// This override only forwards to the base class and releases nothing by itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
            base.Dispose(disposing);
    }

    /// <summary>
    /// Calls that arrive before InitializeComponent has set m_Initialized_Trend_Display do nothing.
    /// InitializeComponent sets the flag just before calling this, so controls are added exactly
    /// when they are all built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives()
    {
            if (!this.m_Initialized_Trend_Display)
            {
                return;
            }

            // Window controls are added before the drawn elements. Each of the two methods closes
            // the BeginInit calls for its own set of controls.
            this.AddControls();
            this.AddDrawingPrimitives();
    }

    /// <summary>
    /// The combo boxes and checkbox are real window controls. EndInit here closes the BeginInit
    /// calls made in InitializeComponent, after each control is in the Controls collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls()
    {
            this.Controls.Add(this.m_CheckBox);
            this.Controls.Add(this.m_boxTrend2);
            this.Controls.Add(this.m_boxTrend1);
            this.Controls.Add(this.m_boxSpan);

            // Each EndInit must pair with one BeginInit in InitializeComponent. A control added
            // there must get an EndInit here or in AddDrawingPrimitives.
            this.m_boxSpan.EndInit();
            this.m_boxTrend1.EndInit();
            this.m_boxTrend2.EndInit();
            this.m_CheckBox.EndInit();

            // The base call runs only after this screen's controls have been added and have had
            // EndInit.
            base.AddControls();
    }

    /// <summary>
    /// Drawn elements go into DrawingPrimitives in painting order, so later entries appear on top.
    /// Their EndInit calls follow once all of them are added.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives()
    {
            // The base primitives are added first, so everything added here paints over them.
            base.AddDrawingPrimitives();

            base.DrawingPrimitives.Add(this.m_SymbolControl4);
            base.DrawingPrimitives.Add(this.m_Trend1);
            base.DrawingPrimitives.Add(this.m_Picture3);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_Button1);
            base.DrawingPrimitives.Add(this.m_Text);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_YmaxButton);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_YminButton);
            // m_SymbolControl4 is left out of these EndInit calls because it never had a
            // BeginInit.
            this.m_Trend1.EndInit();
            this.m_Picture3.EndInit();
            this.m_Text4.EndInit();
            this.m_Button1.EndInit();
            this.m_Text.EndInit();
            this.m_Text2.EndInit();
            this.m_Text5.EndInit();
            this.m_Text1.EndInit();
            this.m_YmaxButton.EndInit();
            this.m_Text3.EndInit();
            this.m_YminButton.EndInit();
    }

    /// <summary>
    /// The arrow picture and the "Back" label below it both return to the previous screen.
    /// </summary>
    private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
    {
            // Navigation goes through the screen manager service, not by closing this form
            // directly.
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
    }

    private void m_Text4_Action_MouseUp(object sender, EventArgs e)
    {
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
    }

    /// <summary>
    /// The click is written to the audit trail before the export starts. That way the attempt is
    /// recorded even if Export throws.
    /// </summary>
    private void m_Button1_Action_Click(object sender, EventArgs e)
    {
            // The audit entry names the control, the event and a fixed description, and its last
            // two arguments are left empty.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Database Export", "", "");
            // Every argument here is fixed, and nothing from this screen's controls is passed to
            // the export.
            ServiceContainerCF.GetService<IDatabaseImportExportService>().Export("Database", "DataLogger1", FileDirectory.UserProject, "Data Loggers", "BriviLixLog", "", false, true, false, true, false);
    }

    /// <summary>
    /// Every GetText call gives a resource key and a fallback, and each fallback is the same text
    /// the designer uses. With no translation loaded, the screen therefore reads the same as in the
    /// designer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Trend_Display));
            this.m_Text4.Text = resources.GetText("Trend_Display.Text4.Text", "Back");
            this.m_Button1.Text = resources.GetText("Trend_Display.Button1.Text", "Export Data");
            // Curves[0] and Curves[1] depend on curvecf1 being added before curvecf2 in
            // InitializeComponent. Swapping that order would swap the translated legend names.
            this.m_Trend1.Curves[0].DisplayName = resources.GetText("Trend_Display.Trend1.Curves[0].DisplayName", "Curve 1");
            this.m_Trend1.Curves[1].DisplayName = resources.GetText("Trend_Display.Trend1.Curves[1].DisplayName", "Curve 2");

            
            this.m_Text.Text = resources.GetText("Trend_Display.Text.Text", "Span");
            this.m_Text2.Text = resources.GetText("Trend_Display.Text2.Text", "Trend 1");
            this.m_Text5.Text = resources.GetText("Trend_Display.Text5.Text", "Trend 2");
            this.m_Text1.Text = resources.GetText("Trend_Display.Text1.Text", "Ymin");
            this.m_Text3.Text = resources.GetText("Trend_Display.Text3.Text", "Ymax");
            // The checkbox gets its text even though it starts hidden.
            this.m_CheckBox.Text = resources.GetText("Trend_Display.CheckBox.Text", "Auto");

                    // The translated texts are applied by position: Texts[n] goes to the n-th
                    // interval added in InitializeComponent. Adding, removing or reordering
                    // entries in one place needs the same change in the other, or labels end up on
                    // the wrong codes.
                    resources.ApplyTexts(m_boxSpan, "Texts",
                             "Trend_Display.boxSpan.Texts[0]",
                             "30 seconds",
                             "Trend_Display.boxSpan.Texts[1]",
                             "1 minute",
                             "Trend_Display.boxSpan.Texts[2]",
                             "4 minutes",
                             "Trend_Display.boxSpan.Texts[3]",
                             "10 minutes",
                             "Trend_Display.boxSpan.Texts[4]",
                             "30 minutes");
                    // The codes behind these entries are not in ascending order. For example,
                    // Discharge Pressure is 10 and Tub Level is 6. Only the list position links a
                    // label to its text key.
                    resources.ApplyTexts(m_boxTrend1, "Texts",
                             "Trend_Display.boxTrend1.Texts[0]",
                             "Target Density",
                             "Trend_Display.boxTrend1.Texts[1]",
                             "Calculated Density",
                             "Trend_Display.boxTrend1.Texts[2]",
                             "Discharge Pressure",
                             "Trend_Display.boxTrend1.Texts[3]",
                             "Suction Rate",
                             "Trend_Display.boxTrend1.Texts[4]",
                             "Discharge Rate",
                             "Trend_Display.boxTrend1.Texts[5]",
                             "Proppant Rate",
                             "Trend_Display.boxTrend1.Texts[6]",
                             "Chemical 1 Rate",
                             "Trend_Display.boxTrend1.Texts[7]",
                             "Chemical 2 Rate",
                             "Trend_Display.boxTrend1.Texts[8]",
                             "Chemical 3 Rate",
                             "Trend_Display.boxTrend1.Texts[9]",
                             "Chemical 4 Rate",
                             "Trend_Display.boxTrend1.Texts[10]",
                             "Chemical 5 Rate",
                             "Trend_Display.boxTrend1.Texts[11]",
                             "Chemical 6 Rate",
                             "Trend_Display.boxTrend1.Texts[12]",
                             "Chemical 7 Rate",
                             "Trend_Display.boxTrend1.Texts[13]",
                             "Chemical 8 Rate",
                             "Trend_Display.boxTrend1.Texts[14]",
                             "Chemical 9 Rate",
                             "Trend_Display.boxTrend1.Texts[15]",
                             "Chemical 10 Rate",
                             "Trend_Display.boxTrend1.Texts[16]",
                             "Chemical 11 Rate",
                             "Trend_Display.boxTrend1.Texts[17]",
                             "Chemical 12 Rate",
                             "Trend_Display.boxTrend1.Texts[18]",
                             "Tub Level");
                    // Same 19 keys as boxTrend1, with the prefix changed. This list must match the
                    // 19 intervals in stringintervalmappercf3 one for one.
                    resources.ApplyTexts(m_boxTrend2, "Texts",
                             "Trend_Display.boxTrend2.Texts[0]",
                             "Target Density",
                             "Trend_Display.boxTrend2.Texts[1]",
                             "Calculated Density",
                             "Trend_Display.boxTrend2.Texts[2]",
                             "Discharge Pressure",
                             "Trend_Display.boxTrend2.Texts[3]",
                             "Suction Rate",
                             "Trend_Display.boxTrend2.Texts[4]",
                             "Discharge Rate",
                             "Trend_Display.boxTrend2.Texts[5]",
                             "Proppant Rate",
                             "Trend_Display.boxTrend2.Texts[6]",
                             "Chemical 1 Rate",
                             "Trend_Display.boxTrend2.Texts[7]",
                             "Chemical 2 Rate",
                             "Trend_Display.boxTrend2.Texts[8]",
                             "Chemical 3 Rate",
                             "Trend_Display.boxTrend2.Texts[9]",
                             "Chemical 4 Rate",
                             "Trend_Display.boxTrend2.Texts[10]",
                             "Chemical 5 Rate",
                             "Trend_Display.boxTrend2.Texts[11]",
                             "Chemical 6 Rate",
                             "Trend_Display.boxTrend2.Texts[12]",
                             "Chemical 7 Rate",
                             "Trend_Display.boxTrend2.Texts[13]",
                             "Chemical 8 Rate",
                             "Trend_Display.boxTrend2.Texts[14]",
                             "Chemical 9 Rate",
                             "Trend_Display.boxTrend2.Texts[15]",
                             "Chemical 10 Rate",
                             "Trend_Display.boxTrend2.Texts[16]",
                             "Chemical 11 Rate",
                             "Trend_Display.boxTrend2.Texts[17]",
                             "Chemical 12 Rate",
                             "Trend_Display.boxTrend2.Texts[18]",
                             "Tub Level");

                // This runs after the per-control texts so that form-level resources are applied
                // on top of them.
                MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }

    /// <summary>
    /// Texts are not re-applied while the screen is cached and deactivated. They are picked up
    /// again by a later ApplyLanguage call once the screen is active.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
            // A cached screen that is not active returns early and skips the base call as well.
            if (this.IsCachedDeactivated)
            {
                return;
            }

            // This screen's texts are set before the base runs its own language step.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
    }

    /// <summary>
    /// This is skipped until InitializeComponent has finished, because ApplyLanguageInternal
    /// touches controls that do not exist before then.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize()
    {
            if (!m_Initialized_Trend_Display)
            {
                return;
            }

            // Unlike ApplyLanguage, the base step runs first here and this screen's texts follow.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
            // Base bindings are connected before this screen adds its own.
            base.ConnectDataBindings();

            // Trend_Offset is only read here and is converted from seconds to a TimeSpan. The
            // scroll handlers are what change it. With DataSourceUpdateMode.Never, the trend never
            // writes it back.
            DynamicBinding m_Trend1_TimeOffset_DynamicBinding = new DynamicBinding(
                    "TimeOffset",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Offset"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    this.timespansecondsconvertercf2);
            // Each binding is added to the control and also recorded in the inherited
            // m_DynamicBindings list.
            this.m_Trend1.DataBindings.Add(m_Trend1_TimeOffset_DynamicBinding);
            m_DynamicBindings.Add(m_Trend1_TimeOffset_DynamicBinding);
            // Trend_Span drives the visible time width, read as seconds. The same tag is also
            // bound two-way to the span combo box further down, so picking an entry there changes
            // the width directly.
            DynamicBinding m_Trend1_TimeRange_DynamicBinding = new DynamicBinding(
                    "TimeRange",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Span"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    this.timespansecondsconvertercf1);
            // Both trend time bindings are read-only (Never). Only the tags, changed by the combo
            // box and the handlers, move the view.
            this.m_Trend1.DataBindings.Add(m_Trend1_TimeRange_DynamicBinding);
            m_DynamicBindings.Add(m_Trend1_TimeRange_DynamicBinding);
            // Text4's font size follows TrendTextFontSize unconverted, which overrides the
            // designer value of 11.
            DynamicBinding m_Text4_FontSizePixels_DynamicBinding = new DynamicBinding(
                    "FontSizePixels",
                    DataItemProxyFactory.CreateProxy("Tags.TrendTextFontSize"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
            // RawConverterCF passes the tag value through unchanged. The tag value must therefore
            // already be a usable pixel size.
            this.m_Text4.DataBindings.Add(m_Text4_FontSizePixels_DynamicBinding);
            m_DynamicBindings.Add(m_Text4_FontSizePixels_DynamicBinding);
            // The Ymin and Ymax fields write their tags as soon as they change. The trend's
            // ValueScaleMinimum and ValueScaleMaximum bindings read the same tags, so typing a
            // value rescales the plot.
            DynamicBinding m_YminButton_Value_DynamicBinding = new DynamicBinding(
                    "Value",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Ymin"),
                    "Value",
                    true,
                    DataSourceUpdateMode.OnPropertyChanged,
                    VariantValueConverterCF.Default);
            // Two-way (OnPropertyChanged) through VariantValueConverterCF, unlike the raw
            // read-only bindings the trend uses for the same tag.
            this.m_YminButton.DataBindings.Add(m_YminButton_Value_DynamicBinding);
            m_DynamicBindings.Add(m_YminButton_Value_DynamicBinding);
            DynamicBinding m_YmaxButton_Value_DynamicBinding = new DynamicBinding(
                    "Value",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Ymax"),
                    "Value",
                    true,
                    DataSourceUpdateMode.OnPropertyChanged,
                    VariantValueConverterCF.Default);
            this.m_YmaxButton.DataBindings.Add(m_YmaxButton_Value_DynamicBinding);
            m_DynamicBindings.Add(m_YmaxButton_Value_DynamicBinding);
            // The Trend 1 and Trend 2 boxes write the numeric code of the chosen entry into
            // Trend_Index1 and Trend_Index2.
            DynamicBinding m_boxTrend1_Value_DynamicBinding = new DynamicBinding(
                    "Value",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Index1"),
                    "Value",
                    true,
                    DataSourceUpdateMode.OnPropertyChanged,
                    VariantValueConverterCF.Default);
            // The value written is the interval number, not the position in the list. For example,
            // choosing "Tub Level", the last entry, writes 6.
            this.m_boxTrend1.DataBindings.Add(m_boxTrend1_Value_DynamicBinding);
            m_DynamicBindings.Add(m_boxTrend1_Value_DynamicBinding);
            // Each span entry maps one exact value (Start == End) to a label, so the combo writes
            // 30, 60, 240, 600 or 1800 into Trend_Span. Through the seconds converter these give
            // 30 s up to 30 min.
            DynamicBinding m_boxSpan_Value_DynamicBinding = new DynamicBinding(
                    "Value",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Span"),
                    "Value",
                    true,
                    DataSourceUpdateMode.OnPropertyChanged,
                    VariantValueConverterCF.Default);
            // For example, choosing "10 minutes" writes 600 to Trend_Span, and the TimeRange
            // binding then shows a 10-minute window.
            this.m_boxSpan.DataBindings.Add(m_boxSpan_Value_DynamicBinding);
            m_DynamicBindings.Add(m_boxSpan_Value_DynamicBinding);
            DynamicBinding m_boxTrend2_Value_DynamicBinding = new DynamicBinding(
                    "Value",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Index2"),
                    "Value",
                    true,
                    DataSourceUpdateMode.OnPropertyChanged,
                    VariantValueConverterCF.Default);
            // Works like boxTrend1, but writes to Trend_Index2.
            this.m_boxTrend2.DataBindings.Add(m_boxTrend2_Value_DynamicBinding);
            m_DynamicBindings.Add(m_boxTrend2_Value_DynamicBinding);
            // This binding is read-only (Never). The trend follows the Ymin/Ymax tags but cannot
            // change them itself.
            DynamicBinding m_Trend1_ValueScaleMinimum_DynamicBinding = new DynamicBinding(
                    "ValueScaleMinimum",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Ymin"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
            // A raw read of Trend_Ymin. Before any value is written, the designer minimum of 0
            // applies.
            this.m_Trend1.DataBindings.Add(m_Trend1_ValueScaleMinimum_DynamicBinding);
            m_DynamicBindings.Add(m_Trend1_ValueScaleMinimum_DynamicBinding);
            DynamicBinding m_Trend1_ValueScaleMaximum_DynamicBinding = new DynamicBinding(
                    "ValueScaleMaximum",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_Ymax"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
            // Pairs with the minimum binding. The trend's scale is whatever the two tags hold, and
            // nothing here checks that min is below max.
            this.m_Trend1.DataBindings.Add(m_Trend1_ValueScaleMaximum_DynamicBinding);
            m_DynamicBindings.Add(m_Trend1_ValueScaleMaximum_DynamicBinding);
            // The "Auto" box sets Trend_AutoScale, which TrendAutoScaler reads to fit Ymin/Ymax.
            DynamicBinding m_CheckBox_Checked_DynamicBinding = new DynamicBinding(
                    "Checked",
                    DataItemProxyFactory.CreateProxy("Tags.Trend_AutoScale"),
                    "Value",
                    true,
                    DataSourceUpdateMode.OnPropertyChanged,
                    VariantValueConverterCF.Default);
            // Two-way, so ticking the box writes Trend_AutoScale and a change in the tag updates
            // the box.
            this.m_CheckBox.DataBindings.Add(m_CheckBox_Checked_DynamicBinding);
            m_DynamicBindings.Add(m_CheckBox_Checked_DynamicBinding);
    }

    /// <summary>
    /// Zooms in by pulling each end of the vertical scale 5 units toward the middle. It only acts
    /// if the narrowed range still has min below max. For example, 0..100 becomes 5..95, but 45..55
    /// would become 50..50, so it is left unchanged.
    /// </summary>
    private void btnZoomIn_Click(object sender, EventArgs e)
    {      
            // The subtraction is done on the tag value and the result is then cast to double for
            // the comparison.
            double trend_max = (double)(Globals.Tags.Trend_Ymax.Value - 5);
            double trend_min = (double)(Globals.Tags.Trend_Ymin.Value + 5);

            // The test uses the proposed values, so the band can never collapse or invert. The
            // tags are written only after the test passes.
            if (trend_min < trend_max) {
                // The writes re-read the tags instead of using the locals, which gives the same
                // result when the tags have not changed in between.
                Globals.Tags.Trend_Ymin.Value = Globals.Tags.Trend_Ymin.Value + 5;
                Globals.Tags.Trend_Ymax.Value = Globals.Tags.Trend_Ymax.Value - 5;
            }
    }
    
    
    /// <summary>
    /// Zooms out by widening each end by 5 units. It is allowed only while Ymax is below 200. For
    /// example, 0..195 becomes -5..200, and the next press does nothing. Ymin is not checked here.
    /// </summary>
    private void btnZoomOut_Click(object sender, EventArgs e)
    {
            if (Globals.Tags.Trend_Ymax.Value < 200) {
                // Both ends move by the same 5, so a 0..100 range becomes -5..105, which is 10
                // units wider.
                Globals.Tags.Trend_Ymin.Value = Globals.Tags.Trend_Ymin.Value - 5;
                Globals.Tags.Trend_Ymax.Value = Globals.Tags.Trend_Ymax.Value + 5;
            }
    }
    
    
    /// <summary>
    /// Shifts the whole scale down by 5 without changing its width. It stops once Ymin reaches
    /// -100. For example, -95..5 becomes -100..0, and the next press does nothing.
    /// </summary>
    private void btnPanDown_Click(object sender, EventArgs e)
    {
            if (Globals.Tags.Trend_Ymin.Value > -100) {
                // Both ends move by the same amount, so the width stays the same.
                Globals.Tags.Trend_Ymin.Value = Globals.Tags.Trend_Ymin.Value - 5;
                Globals.Tags.Trend_Ymax.Value = Globals.Tags.Trend_Ymax.Value - 5;
            }
    }
    
    
    /// <summary>
    /// Shifts the whole scale up by 5 without changing its width. It uses the same Ymax &lt; 200
    /// limit as zoom-out.
    /// </summary>
    private void btnPanUp_Click(object sender, EventArgs e)
    {    
            if (Globals.Tags.Trend_Ymax.Value < 200) {
                // For example, 0..100 becomes 5..105, while 100..200 is left as it is because Ymax
                // is not below 200.
                Globals.Tags.Trend_Ymin.Value = Globals.Tags.Trend_Ymin.Value + 5;
                Globals.Tags.Trend_Ymax.Value = Globals.Tags.Trend_Ymax.Value + 5;
            }
    }
    
    
    /// <summary>
    /// Puts the vertical scale back to 0..100. The trend and the Ymin/Ymax fields follow through
    /// their tag bindings.
    /// </summary>
    private void btnRestore_Click(object sender, EventArgs e)
    {            
            // Ymin is written before Ymax, so each bound field and the trend minimum update first.
            Globals.Tags.Trend_Ymin.Value = 0;
            
            Globals.Tags.Trend_Ymax.Value = 100;
    }
    
    
    /// <summary>
    /// Switches the trend to history mode so the curves stop following live data. It also raises
    /// Trend_ButtonsEnabled so the scroll controls bound to it become usable.
    /// </summary>
    private void btnPause_Click(object sender, EventArgs e)
    {     
            // The mode is passed as the string "On" through the Trend1 adapter property.
            this.Trend1.ShowHistory("On");
            Globals.Tags.Trend_ButtonsEnabled.Value = true;
    }
    
    
    /// <summary>
    /// Returns the trend to live mode and lowers Trend_ButtonsEnabled, reversing the pause.
    /// </summary>
    private void btnPlay_Click(object sender, EventArgs e)
    {         	
                this.Trend1.ShowHistory("Off");
                // Controls bound to Trend_ButtonsEnabled are switched off again once live mode
                // resumes.
                Globals.Tags.Trend_ButtonsEnabled.Value = false;
    }
    
    
    /// <summary>
    /// Jumps to the newest data. The offset is set to zero first. History mode is then switched off
    /// and on again, so the view is re-taken at that offset and stays in history mode.
    /// </summary>
    private void btnLastSample_Click(object sender, EventArgs e)
    {
              Globals.Tags.Trend_Offset.Value = 0;
              this.Trend1.ShowHistory("Off");
              // The mode is turned "Off" then "On", leaving the trend in history mode at offset 0.
              this.Trend1.ShowHistory("On");
    }
    
    
    /// <summary>
    /// Trend_Offset counts how far back the view sits, and adding to it moves back in time.
    /// Trend_Span is the visible width, and a quarter of it is added. For example, with a 240 s
    /// span the view moves 60 s further back. There is no upper clamp here.
    /// </summary>
    private void btnBack25Percent_Click(object sender, EventArgs e)
    {
              // The new offset is read back from the tags each time, so repeated presses add up.
              // Four presses with a 240 s span add 240.
              Globals.Tags.Trend_Offset.Value = Globals.Tags.Trend_Offset.Value + Globals.Tags.Trend_Span.Value/4;
    }
    
    
    /// <summary>
    /// Moves back one full span. For example, a 600 s span adds 600 to the offset.
    /// </summary>
    private void btnBack100Percent_Click(object sender, EventArgs e)
    {
              // The span is cast to double before it is added to the offset.
              double span = (double)Globals.Tags.Trend_Span.Value;
              
              Globals.Tags.Trend_Offset.Value = Globals.Tags.Trend_Offset.Value + span;

    }
    
    
    /// <summary>
    /// Moves toward the present by a quarter span. For example, offset 30 with span 240 becomes -30
    /// and is then clamped.
    /// </summary>
    private void btnForward25Percent_Click(object sender, EventArgs e)
    {
              // The quarter span is subtracted in a single write to the tag.
              Globals.Tags.Trend_Offset.Value = Globals.Tags.Trend_Offset.Value - Globals.Tags.Trend_Span.Value/4;
              
              // A negative offset would point past the newest sample, so it is clamped to 0 (the
              // live end).
              if (Globals.Tags.Trend_Offset.Value < 0) {
                  Globals.Tags.Trend_Offset.Value = 0;
              }
    }
    
    
    /// <summary>
    /// Moves toward the present by a full span, using the same clamp at 0.
    /// </summary>
    private void btnForward100Percent_Click(object sender, EventArgs e)
    {
              double span = (double)Globals.Tags.Trend_Span.Value;

              // For example, offset 300 with span 600 becomes -300, and the check below then sets
              // it to 0.
              Globals.Tags.Trend_Offset.Value = Globals.Tags.Trend_Offset.Value - span;
              
              if (Globals.Tags.Trend_Offset.Value < 0) {
                  // Until this write, the tag holds the negative value from the line above.
                  Globals.Tags.Trend_Offset.Value = 0;
              }
    }

    /// <summary>
    /// Empty handler, so a click here does nothing.
    /// </summary>
    private void btnLegend_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Hooked to Adapter.Closed in the constructor, but its body is empty, so closing does nothing
    /// extra here.
    /// </summary>
    private void Trend_Display_Closed(object sender, EventArgs e)
    {
    }
    
    
    /// <summary>
    /// Records this screen as number 5 in Global_CurrentScreen whenever it opens. Other code
    /// reading that tag relies on this value.
    /// </summary>
    private void Trend_Display_Opened(object sender, EventArgs e)
    {
        Globals.Tags.Global_CurrentScreen.Value = 5;
    }

    /// <summary>
    /// Empty handler, so a MouseUp here does nothing.
    /// </summary>
    private void btnLegend_MouseUp(object sender, MouseEventArgs e)
    {
    }
}
}
