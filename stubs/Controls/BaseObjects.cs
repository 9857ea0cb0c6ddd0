// Stand-in for the panel runtime's drawing-primitive bases (BaseObject, FontObject, TextBase and the
// renderable/scale bases). They are Windows Forms controls that paint themselves plainly; the dynamics
// properties act on Visible, Enabled and blinking.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls.Controls
{
    public class BaseObject : Neo.ApplicationFramework.Common.Data.BindableObject, ISupportInitialize
    {
        private object m_Value;
        private bool m_BlinkDynamicsValue;
        private bool m_IsBlinkEnabled;
        private bool m_BlinkHidden;
        private Timer m_BlinkTimer;

        public BaseObject()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            BlinkInterval = 500;
        }

        public new event EventHandler MouseUp;

        public event EventHandler ValueChanged;

        public string ScreenOwnerName { get; set; }

        public int DelayMouseInputPeriod { get; set; }

        public bool VisibleDynamicsValue
        {
            get { return Visible; }
            set { Visible = value; }
        }

        public bool EnabledDynamicsValue
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public bool BlinkDynamicsValue
        {
            get { return m_BlinkDynamicsValue; }
            set { m_BlinkDynamicsValue = value; UpdateBlink(); }
        }

        public bool IsBlinkEnabled
        {
            get { return m_IsBlinkEnabled; }
            set { m_IsBlinkEnabled = value; UpdateBlink(); }
        }

        public int BlinkInterval { get; set; }

        /// <summary>The value the control's dynamics show (a tag's value through its binding).</summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                if (Equals(m_Value, value))
                    return;
                m_Value = value;
                OnValueChanged(EventArgs.Empty);
            }
        }

        public virtual void BeginInit() { }

        public virtual void EndInit() { }

        protected virtual void OnValueChanged(EventArgs e)
        {
            Invalidate();
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        /// <summary>Set by a screen's SecurityExtender while access is denied: a touch calls it (the sign-in) instead of acting.</summary>
        internal System.Action SignIn { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (SignIn == null)
                base.OnClick(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (SignIn != null)
            {
                SignIn();
                return;
            }
            base.OnMouseUp(e);
            if (MouseUp != null)
                MouseUp(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!m_BlinkHidden)
                Draw(e.Graphics);
        }

        /// <summary>Shows the primitives lying below this one through its transparent background.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Parent == null)
                return;
            for (int i = Parent.Controls.Count - 1; i > Parent.Controls.GetChildIndex(this); i--)
            {
                BaseObject below = Parent.Controls[i] as BaseObject;
                if (below == null || !below.Visible || below.m_BlinkHidden || !below.Bounds.IntersectsWith(Bounds))
                    continue;
                GraphicsState state = e.Graphics.Save();
                e.Graphics.TranslateTransform(below.Left - Left, below.Top - Top);
                below.Draw(e.Graphics);
                e.Graphics.Restore(state);
            }
        }

        protected virtual void Draw(Graphics graphics) { }

        protected static void FillArea(Graphics graphics, BrushCF brush, Rectangle bounds)
        {
            if (brush == null || brush.Color.IsEmpty)
                return;
            using (Brush fill = brush.CreateBrush(bounds))
                graphics.FillRectangle(fill, bounds);
        }

        protected static void DrawBorder(Graphics graphics, BrushCF brush, float width, Rectangle bounds)
        {
            if (brush == null || brush.Color.IsEmpty || !(width > 0))
                return;
            using (Pen pen = new Pen(brush.Color, width))
                graphics.DrawRectangle(pen, bounds.X + width / 2, bounds.Y + width / 2, bounds.Width - width, bounds.Height - width);
        }

        internal static bool TryGetDouble(object value, out double number)
        {
            number = 0;
            if (value == null || value is DBNull)
                return false;
            if (value is string)
                return double.TryParse((string)value, NumberStyles.Float, CultureInfo.CurrentCulture, out number);
            if (value is IConvertible)
            {
                number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                return true;
            }
            return double.TryParse(value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        // "Arial Unicode MS", the designer's font, has Arial's widths and is drawn as Arial where it is missing.
        internal static Font CreateFont(string fontFamily, float sizePixels, bool bold)
        {
            return new Font(fontFamily == null || fontFamily == "Arial Unicode MS" ? "Arial" : fontFamily, sizePixels > 0 ? sizePixels : 12, bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_BlinkTimer != null)
                m_BlinkTimer.Dispose();
            base.Dispose(disposing);
        }

        private void UpdateBlink()
        {
            bool blink = m_BlinkDynamicsValue || m_IsBlinkEnabled;
            if (blink && m_BlinkTimer == null)
            {
                m_BlinkTimer = new Timer { Interval = BlinkInterval };
                m_BlinkTimer.Tick += (sender, e) => { m_BlinkHidden = !m_BlinkHidden; Invalidate(); };
                m_BlinkTimer.Start();
            }
            else if (!blink && m_BlinkTimer != null)
            {
                m_BlinkTimer.Dispose();
                m_BlinkTimer = null;
                m_BlinkHidden = false;
                Invalidate();
            }
        }
    }

    public class FontObject : BaseObject
    {
        private string m_FontFamily = "Arial";
        private float m_FontSizePixels = 12;
        private bool m_Bold;
        private TextHorizontalAlignment m_TextHorizontalAlignment;
        private TextVerticalAlignment m_TextVerticalAlignment;

        public FontObject()
        {
            Font = CreateFont(m_FontFamily, m_FontSizePixels, m_Bold);
        }

        public string FontFamily
        {
            get { return m_FontFamily; }
            set { m_FontFamily = value; Font = CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); }
        }

        public float FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; Font = CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); }
        }

        public bool Bold
        {
            get { return m_Bold; }
            set { m_Bold = value; Font = CreateFont(m_FontFamily, m_FontSizePixels, m_Bold); }
        }

        public TextHorizontalAlignment TextHorizontalAlignment
        {
            get { return m_TextHorizontalAlignment; }
            set { m_TextHorizontalAlignment = value; Invalidate(); }
        }

        public TextVerticalAlignment TextVerticalAlignment
        {
            get { return m_TextVerticalAlignment; }
            set { m_TextVerticalAlignment = value; Invalidate(); }
        }
    }

    /// <summary>A text box: background, border and its text in its font, colour and alignment.</summary>
    public class TextBase : FontObject
    {
        private BrushCF m_Background;
        private BrushCF m_Foreground = Color.Black;

        public bool MultiLine { get; set; }

        public bool WordWrap { get; set; }

        /// <summary>When set, the background is not filled.</summary>
        public bool Transparent { get; set; }

        public ThicknessCF BorderThickness { get; set; }

        public BitmapEffectCF BitmapEffect { get; set; }

        public BrushCF BorderBrush { get; set; }

        public BrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; Invalidate(); }
        }

        public BrushCF Foreground
        {
            get { return m_Foreground; }
            set { m_Foreground = value; Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void Draw(Graphics graphics)
        {
            Rectangle bounds = ClientRectangle;
            if (!Transparent)
                FillArea(graphics, m_Background, bounds);
            DrawBorder(graphics, BorderBrush, BorderThickness == null ? 0 : (float)BorderThickness.Left, bounds);
            string text = Text ?? string.Empty;
            if (!MultiLine && text.IndexOf('\n') >= 0)
                text = text.Substring(0, text.IndexOf('\n'));
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(Enabled ? m_Foreground.Color : SystemColors.GrayText))
            {
                format.Alignment = TextHorizontalAlignment.Alignment;
                format.LineAlignment = TextVerticalAlignment.Alignment;
                if (!WordWrap)
                    format.FormatFlags |= StringFormatFlags.NoWrap;
                graphics.DrawString(text, Font, brush, bounds, format);
            }
        }
    }

    public class TextRenderableControlCF : TextBase
    {
        public bool ForceTransparency { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public bool RequiresTransparency { get; set; }
    }

    /// <summary>A control with a background fill (meters, symbol viewboxes, trends).</summary>
    public class RenderableControlCF : BaseObject
    {
        private BrushCF m_Background;

        public BrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; Invalidate(); }
        }

        public bool ForceTransparency { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public bool RequiresTransparency { get; set; }

        /// <summary>The area inside IndicatorMargin, where the control shows its background and its value.</summary>
        protected Rectangle IndicatorBounds
        {
            get
            {
                ThicknessCF margin = IndicatorMargin ?? new ThicknessCF();
                return Rectangle.FromLTRB((int)margin.Left, (int)margin.Top, Width - (int)margin.Right, Height - (int)margin.Bottom);
            }
        }

        protected override void Draw(Graphics graphics)
        {
            FillArea(graphics, m_Background, IndicatorBounds);
        }
    }

    public class ScaleDynamicsBaseCF : RenderableControlCF
    {
        private float m_FontSizePixels = 12;

        public ScaleDynamicsBaseCF()
        {
            Foreground = Color.Black;
            ScaleColor = Color.Black;
        }

        public float FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; Font = CreateFont(null, value, false); }
        }

        public BrushCF Foreground { get; set; }

        public BrushCF ScaleColor { get; set; }

        public bool ScaleVisible { get; set; }
    }

    public class ShapeCF : BaseObject
    {
        private BrushCF m_Fill;
        private BrushCF m_Stroke;

        public BrushCF Fill
        {
            get { return m_Fill; }
            set { m_Fill = value; Invalidate(); }
        }

        public BrushCF Stroke
        {
            get { return m_Stroke; }
            set { m_Stroke = value; Invalidate(); }
        }
    }
}
