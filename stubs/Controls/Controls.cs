// Stand-in for the panel runtime's screen controls (Label, TextBox, AnalogNumeric, Button, shapes, meters,
// clock, symbol viewbox) and its Windows Forms based controls (ComboBox, CheckBox, ListBox, RadioButton).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.Controls
{
    /// <summary>A text; AutoSize, the designer's default (it writes false where a box keeps its width), widens the box to a wider text.</summary>
    public class Label : TextBase
    {
        public Label()
        {
            AutoSize = true;
        }

        public StringIntervalMapperCF TextIntervalMapper { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitText();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitText();
        }

        private void FitText()
        {
            if (AutoSize && !MultiLine)
                Width = Math.Max(Width, TextRenderer.MeasureText(Text, Font, Size.Empty, TextFormatFlags.NoPadding).Width);
        }

        /// <summary>The texts of TextIntervalMapper's intervals (the language's texts replace them).</summary>
        public string[] Texts
        {
            get { return IntervalText.GetTexts(TextIntervalMapper); }
            set { IntervalText.SetTexts(TextIntervalMapper, value); }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            ShowValue();
            base.OnValueChanged(e);
        }

        /// <summary>Shows the value as the text; again after the screen's language wrote its texts.</summary>
        internal void ShowValue()
        {
            if (TextIntervalMapper != null)
                Text = IntervalText.Map(TextIntervalMapper, Value);
            else if (Value != null && !(Value is DBNull))
                Text = Convert.ToString(Value, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>A text field.</summary>
    public class TextBox : TextBase
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// A number field: shows Value as DisplayFormat/NumberOfDecimals say and takes a typed number; shown Standard or
    /// Unformatted it is a text field (the chemical names) and takes the typed text. Unless ReadOnly, a click opens an
    /// editor and Enter takes what the operator typed.
    /// </summary>
    public class AnalogNumeric : TextBox
    {
        private int m_NumberOfDecimals;
        private System.Windows.Forms.TextBox m_Editor;
        private bool m_Entering;

        public AnalogNumeric()
        {
            TextHorizontalAlignment = TextHorizontalAlignment.Center;
            TextVerticalAlignment = TextVerticalAlignment.Center;
        }

        public AnalogNumericDisplayFormat DisplayFormat { get; set; }

        public int NumberOfDecimals
        {
            get { return m_NumberOfDecimals; }
            set { m_NumberOfDecimals = value; Invalidate(); }
        }

        public double MinValue { get; set; }

        public double MaxValue { get; set; }

        public bool ValidateValueOnInput { get; set; }

        public bool ValidateValueOnDisplay { get; set; }

        public bool LimitNumberOfCharacters { get; set; }

        public int MaxNumberOfCharacters { get; set; }

        public bool ZeroFill { get; set; }

        public string Prefix { get; set; }

        public string Suffix { get; set; }

        private bool IsText
        {
            get { return DisplayFormat == AnalogNumericDisplayFormat.Standard || DisplayFormat == AnalogNumericDisplayFormat.Unformatted; }
        }

        /// <summary>What the field shows: Prefix, the formatted Value and Suffix.</summary>
        public override string Text
        {
            get { return Prefix + EditText + Suffix; }
            set { base.Text = value; }
        }

        private string EditText
        {
            get
            {
                double number;
                if (IsText || !TryGetDouble(Value, out number))
                    return Convert.ToString(Value, CultureInfo.CurrentCulture);
                string decimals = Math.Max(0, m_NumberOfDecimals).ToString(CultureInfo.InvariantCulture);
                switch (DisplayFormat)
                {
                    case AnalogNumericDisplayFormat.Integer:
                        return number.ToString("F0", CultureInfo.CurrentCulture);
                    case AnalogNumericDisplayFormat.ExponentialNotation:
                        return number.ToString("E" + decimals, CultureInfo.CurrentCulture);
                    case AnalogNumericDisplayFormat.XXXXPercentSign:
                        return number.ToString("F" + decimals, CultureInfo.CurrentCulture) + "%";
                    default:
                        return number.ToString("F" + decimals, CultureInfo.CurrentCulture);
                }
            }
        }

        /// <summary>An operator's entry is confirmed: the property's bindings write it to their tags now.</summary>
        internal static void WriteBindings(Control control, string propertyName)
        {
            foreach (Binding binding in control.DataBindings)
                if (binding.PropertyName == propertyName && binding.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                    binding.WriteValue();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ReadOnly || m_Editor != null)
                return;
            m_Editor = new System.Windows.Forms.TextBox { Bounds = ClientRectangle, Font = Font, Text = EditText };
            if (LimitNumberOfCharacters && MaxNumberOfCharacters > 0)
                m_Editor.MaxLength = MaxNumberOfCharacters;
            m_Editor.KeyDown += (sender, args) =>
            {
                if (args.KeyCode == Keys.Enter || args.KeyCode == Keys.Escape)
                    CloseEditor(args.KeyCode == Keys.Enter);
            };
            m_Editor.LostFocus += (sender, args) => CloseEditor(false);
            Controls.Add(m_Editor);
            m_Editor.Focus();
            m_Editor.SelectAll();
        }

        private void CloseEditor(bool accept)
        {
            System.Windows.Forms.TextBox editor = m_Editor;
            if (editor == null)
                return;
            m_Editor = null;
            if (accept)
                Accept(editor.Text);
            Controls.Remove(editor);
            editor.Dispose();
        }

        private void Accept(string text)
        {
            double number;
            if (IsText)
                Enter(text);
            else if (!double.TryParse(text.TrimEnd('%'), NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                return;
            else if (ValidateValueOnInput && (number < MinValue || number > MaxValue))
                return;
            else
                Enter(number);
        }

        /// <summary>An operator's entry is written to the tags before the screen's ValueChanged handlers, which read them, run.</summary>
        private void Enter(object value)
        {
            m_Entering = true;
            Value = value;
            m_Entering = false;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            if (m_Entering)
                WriteBindings(this, "Value");
            base.OnValueChanged(e);
        }
    }

    public class Button : TextRenderableControlCF
    {
        public Button()
        {
            TextHorizontalAlignment = TextHorizontalAlignment.Center;
            TextVerticalAlignment = TextVerticalAlignment.Center;
        }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public string SymbolName { get; set; }

        public int SymbolHeight { get; set; }

        public int SymbolWidth { get; set; }

        public bool SymbolTransparent { get; set; }

        public int TextHeight { get; set; }

        public int TextWidth { get; set; }

        public double TextValue { get; set; }

        public int VisualPropertiesHashCode { get; set; }

        public ThicknessCF ImageMargin { get; set; }

        public bool ImageStretch { get; set; }

        public string ImageHorizontalAlignment { get; set; }

        public string ImageVerticalAlignment { get; set; }

        public bool LockAspectRatio { get; set; }

        public ThicknessCF TextMargin { get; set; }

        public string StyleName { get; set; }

        protected override void OnValueChanged(EventArgs e)
        {
            SymbolName = IntervalText.MapSymbol(SymbolIntervalMapper, Value, SymbolName);
            base.OnValueChanged(e);
        }
    }

    public class RectangleCF : ShapeCF
    {
        public BitmapEffectCF BitmapEffect { get; set; }

        protected override void Draw(Graphics graphics)
        {
            FillArea(graphics, Fill, ClientRectangle);
            DrawBorder(graphics, Stroke, 1, ClientRectangle);
        }
    }

    /// <summary>A line from (X1, Y1) to (X2, Y2) in screen coordinates; the control covers it.</summary>
    public class Line : ShapeCF
    {
        private double m_X1, m_Y1, m_X2, m_Y2;
        private double m_StrokeThickness = 1;

        public double X1 { get { return m_X1; } set { m_X1 = value; Place(); } }

        public double Y1 { get { return m_Y1; } set { m_Y1 = value; Place(); } }

        public double X2 { get { return m_X2; } set { m_X2 = value; Place(); } }

        public double Y2 { get { return m_Y2; } set { m_Y2 = value; Place(); } }

        public double StrokeThickness { get { return m_StrokeThickness; } set { m_StrokeThickness = value; Place(); } }

        protected override void Draw(Graphics graphics)
        {
            if (Stroke == null)
                return;
            float half = (float)m_StrokeThickness / 2;
            using (Pen pen = new Pen(Stroke.Color, (float)m_StrokeThickness))
                graphics.DrawLine(pen, (float)m_X1 - Left + half, (float)m_Y1 - Top + half, (float)m_X2 - Left + half, (float)m_Y2 - Top + half);
        }

        private void Place()
        {
            int thickness = (int)Math.Ceiling(m_StrokeThickness);
            Bounds = new Rectangle((int)Math.Min(m_X1, m_X2), (int)Math.Min(m_Y1, m_Y2),
                (int)Math.Abs(m_X2 - m_X1) + thickness, (int)Math.Abs(m_Y2 - m_Y1) + thickness);
            Invalidate();
        }
    }

    /// <summary>Shows its symbol; symbols have no images in the stand-in, so it draws its background only.</summary>
    public class SymbolViewboxCF : RenderableControlCF
    {
    }

    public enum OrientationCF { Horizontal, Vertical }

    /// <summary>A bar meter: the indicator fills the share of Value between Minimum and Maximum.</summary>
    public class LinearMeterBaseCF : ScaleDynamicsBaseCF
    {
        public BrushCF IndicatorColor { get; set; }

        public bool InvalidateAtValueChanged { get; set; }

        public ThicknessCF MajorScaleMarginFirst { get; set; }

        public ThicknessCF MajorScaleMarginSecond { get; set; }

        public ThicknessCF MinorScaleMarginFirst { get; set; }

        public ThicknessCF MinorScaleMarginSecond { get; set; }

        public ThicknessCF TextScaleMargin { get; set; }

        public int MajorTickCount { get; set; }

        public int MinorTickCount { get; set; }

        public double Maximum { get; set; }

        public double Minimum { get; set; }

        public OrientationCF Orientation { get; set; }

        protected double Share
        {
            get
            {
                double number;
                if (!TryGetDouble(Value, out number) || !(Maximum > Minimum))
                    return 0;
                return Math.Max(0, Math.Min(1, (number - Minimum) / (Maximum - Minimum)));
            }
        }

        protected override void Draw(Graphics graphics)
        {
            base.Draw(graphics);
            Rectangle bounds = IndicatorBounds;
            Rectangle bar = Orientation == OrientationCF.Horizontal
                ? new Rectangle(bounds.X, bounds.Y, (int)(bounds.Width * Share), bounds.Height)
                : new Rectangle(bounds.X, bounds.Bottom - (int)(bounds.Height * Share), bounds.Width, (int)(bounds.Height * Share));
            FillArea(graphics, IndicatorColor, bar);
            DrawBorder(graphics, ScaleColor, 1, bounds);
        }
    }

    public class LinearMeterCF : LinearMeterBaseCF
    {
    }

    /// <summary>A slider: a click sets Value to the clicked share between Minimum and Maximum.</summary>
    public class SliderCF : LinearMeterBaseCF
    {
        public new bool Focus { get; set; }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            double share = Orientation == OrientationCF.Horizontal
                ? (double)e.X / Math.Max(1, Width)
                : 1 - (double)e.Y / Math.Max(1, Height);
            Value = Minimum + Math.Max(0, Math.Min(1, share)) * (Maximum - Minimum);
            base.OnMouseUp(e);
        }
    }

    /// <summary>A dial: an arc with MajorTickCount ticks from StartAngle to EndAngle (counted counter-clockwise from 3 o'clock,
    /// swept clockwise when Clockwise is set); the needle turns along it as Value goes from Minimum to Maximum.</summary>
    public class CircularMeterCF : RenderableControlCF
    {
        public bool Clockwise { get; set; }

        public int StartAngle { get; set; }

        public int EndAngle { get; set; }

        public BrushCF IndicatorColor { get; set; }

        public double IndicatorLength { get; set; }

        public double IndicatorWidth { get; set; }

        public bool InvalidateAtValueChanged { get; set; }

        public int MajorTickCount { get; set; }

        public int MinorTickCount { get; set; }

        public double Maximum { get; set; }

        public double Minimum { get; set; }

        public bool NeedleAnimation { get; set; }

        public bool NeedleOscillations { get; set; }

        public bool ShortestPathAnimation { get; set; }

        protected override void Draw(Graphics graphics)
        {
            base.Draw(graphics);
            float centerX = Width / 2f, centerY = Height / 2f, radius = Math.Min(centerX, centerY) - 1;
            double sweep = ((Clockwise ? StartAngle - EndAngle : EndAngle - StartAngle) % 360 + 360) % 360;
            Func<double, double> radians = share => (StartAngle + (Clockwise ? -sweep : sweep) * share) * Math.PI / 180;
            Func<double, double, PointF> point = (angle, length) => new PointF(centerX + (float)(length * Math.Cos(angle)), centerY - (float)(length * Math.Sin(angle)));
            using (Pen pen = new Pen(Color.Black))
            {
                graphics.DrawArc(pen, centerX - radius, centerY - radius, 2 * radius, 2 * radius, -StartAngle, (float)(Clockwise ? sweep : -sweep));
                for (int tick = 0; tick < MajorTickCount; tick++)
                {
                    double angle = radians(MajorTickCount > 1 ? (double)tick / (MajorTickCount - 1) : 0);
                    graphics.DrawLine(pen, point(angle, radius - 8), point(angle, radius));
                }
            }
            double number;
            if (IndicatorColor == null || !TryGetDouble(Value, out number) || !(Maximum > Minimum))
                return;
            PointF tip = point(radians(Math.Max(0, Math.Min(1, (number - Minimum) / (Maximum - Minimum)))), radius - 10);
            using (Pen pen = new Pen(IndicatorColor.Color, (float)Math.Max(1, IndicatorWidth)))
                graphics.DrawLine(pen, centerX, centerY, tip.X, tip.Y);
        }
    }

    /// <summary>A clock: shows the panel's time (and date) in its text, renewed every second.</summary>
    public class DigitalClockCF : TextBase
    {
        private readonly Timer m_Timer = new Timer { Interval = 1000 };

        public DigitalClockCF()
        {
            m_Timer.Tick += (sender, e) => Invalidate();
            m_Timer.Start();
        }

        public DateTimeDisplayFormat DisplayFormat { get; set; }

        public bool ShowDayOfWeek { get; set; }

        public bool ShowSeconds { get; set; }

        /// <summary>The panel's time (and date) as DisplayFormat says.</summary>
        public override string Text
        {
            get
            {
                DateTime now = DateTimeEditService.Now;
                string time = now.ToString(ShowSeconds ? "T" : "t", CultureInfo.CurrentCulture);
                string date = (ShowDayOfWeek ? now.ToString("dddd ", CultureInfo.CurrentCulture) : string.Empty) + now.ToString("d", CultureInfo.CurrentCulture);
                return DisplayFormat == DateTimeDisplayFormat.Time ? time : DisplayFormat == DateTimeDisplayFormat.Date ? date : date + " " + time;
            }
            set { base.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A drop-down list of its IntervalMapper's texts; Value is the Start of the selected interval.</summary>
    public class ComboBox : System.Windows.Forms.ComboBox, ISupportInitialize
    {
        private string m_FontFamily;
        private float m_FontSizePixels = 12;
        private bool m_Bold;
        private StringIntervalMapperCF m_IntervalMapper;
        private object m_Value;

        public ComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public event EventHandler ValueChanged;

        public string FontFamily { get { return m_FontFamily; } set { m_FontFamily = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); } }

        public float FontSizePixels { get { return m_FontSizePixels; } set { m_FontSizePixels = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); } }

        public bool Bold { get { return m_Bold; } set { m_Bold = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); } }

        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }

        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }

        public StringIntervalMapperCF IntervalMapper
        {
            get { return m_IntervalMapper; }
            set
            {
                m_IntervalMapper = value;
                Texts = IntervalText.GetTexts(value);
            }
        }

        /// <summary>The texts of IntervalMapper's intervals, listed in the drop-down.</summary>
        public string[] Texts
        {
            get { return IntervalText.GetTexts(m_IntervalMapper); }
            set
            {
                IntervalText.SetTexts(m_IntervalMapper, value);
                Items.Clear();
                Items.AddRange(value);
                SelectValue();
            }
        }

        public object Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                SelectValue();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (m_IntervalMapper == null || SelectedIndex < 0)
                return;
            double start = m_IntervalMapper.Intervals[SelectedIndex].Start, current;
            if (BaseObject.TryGetDouble(m_Value, out current) && current == start)
                return;
            m_Value = start;
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        private void SelectValue()
        {
            double number;
            if (m_IntervalMapper != null && BaseObject.TryGetDouble(m_Value, out number))
                SelectedIndex = m_IntervalMapper.Intervals.FindIndex(interval => number >= interval.Start && number <= interval.End);
        }
    }

    public class CheckBox : System.Windows.Forms.CheckBox, ISupportInitialize
    {
        private string m_FontFamily;
        private float m_FontSizePixels = 12;
        private bool m_Bold;

        public string FontFamily { get { return m_FontFamily; } set { m_FontFamily = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); } }

        public float FontSizePixels { get { return m_FontSizePixels; } set { m_FontSizePixels = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); } }

        public bool Bold { get { return m_Bold; } set { m_Bold = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); } }

        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }

        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            AnalogNumeric.WriteBindings(this, "Checked");
        }
    }

    /// <summary>A list; Value is the text of the selected item.</summary>
    public class ListBox : System.Windows.Forms.ListBox, ISupportInitialize
    {
        private string m_FontFamily;
        private float m_FontSizePixels = 12;

        public event EventHandler ValueChanged;

        public string FontFamily { get { return m_FontFamily; } set { m_FontFamily = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, false); } }

        public float FontSizePixels { get { return m_FontSizePixels; } set { m_FontSizePixels = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, false); } }

        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }

        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }

        public object Value
        {
            get { return SelectedItem == null ? null : SelectedItem.ToString(); }
            set { SelectedIndex = value == null ? -1 : FindStringExact(value.ToString()); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (ValueChanged != null)
                ValueChanged(this, e);
        }
    }

    public class RadioButton : System.Windows.Forms.RadioButton, ISupportInitialize
    {
        private string m_FontFamily;
        private float m_FontSizePixels = 12;

        public string FontFamily { get { return m_FontFamily; } set { m_FontFamily = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, false); } }

        public float FontSizePixels { get { return m_FontSizePixels; } set { m_FontSizePixels = value; Font = BaseObject.CreateFont(m_FontFamily, m_FontSizePixels, false); } }

        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }

        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A string interval mapper's text for a value, and the texts of its intervals.</summary>
    internal static class IntervalText
    {
        internal static string Map(StringIntervalMapperCF mapper, object value)
        {
            double number;
            return BaseObject.TryGetDouble(value, out number) ? mapper.GetValue(number) : mapper.DefaultValue;
        }

        /// <summary>The symbol a symbol interval mapper gives for a value; the current one where it gives none.</summary>
        internal static string MapSymbol(SymbolIntervalMapper mapper, object value, string symbolName)
        {
            double number;
            MultiSymbolItem item = mapper != null && BaseObject.TryGetDouble(value, out number) ? mapper.GetValue(number) : null;
            return item == null ? symbolName : item.SymbolName;
        }

        internal static string[] GetTexts(StringIntervalMapperCF mapper)
        {
            List<string> texts = new List<string>();
            if (mapper != null)
                foreach (StringIntervalCF interval in mapper.Intervals)
                    texts.Add(interval.Value);
            return texts.ToArray();
        }

        internal static void SetTexts(StringIntervalMapperCF mapper, string[] texts)
        {
            if (mapper == null)
                return;
            int index = 0;
            foreach (StringIntervalCF interval in mapper.Intervals)
                if (index < texts.Length)
                    interval.Value = texts[index++];
        }
    }
}
