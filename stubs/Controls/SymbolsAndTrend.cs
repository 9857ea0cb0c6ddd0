// Stand-in for the panel runtime's picture/symbol controls (no images exist here: they are blank
// placeholders that still take the mouse), its trend viewer, and the names DrawingObject and
// Tools.Symbol.Symbol that the screens import.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Controls
{
    public class DrawingObject
    {
    }
}

namespace Neo.ApplicationFramework.Tools.Symbol
{
    public class Symbol
    {
    }
}

namespace Neo.ApplicationFramework.Controls.Symbol
{
    public class PictureCF : BaseObject
    {
        public string SymbolName { get; set; }

        public bool Stretch { get; set; }

        public bool Transparent { get; set; }
    }

    public class SymbolCF : BaseObject
    {
        public new event EventHandler MouseDown;

        public string SymbolName { get; set; }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        protected override void OnValueChanged(EventArgs e)
        {
            SymbolName = IntervalText.MapSymbol(SymbolIntervalMapper, Value, SymbolName);
            base.OnValueChanged(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (MouseDown != null)
                MouseDown(this, e);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.Trend
{
    /// <summary>One curve of a trend viewer: the tag it samples (DataSourceName, e.g. "Tags.X") and its colour.</summary>
    public class CurveCF
    {
        internal readonly List<KeyValuePair<DateTime, double>> Samples = new List<KeyValuePair<DateTime, double>>();

        public string DataSourceName { get; set; }

        public string DisplayName { get; set; }

        public Color Color { get; set; }

        public BrushCF Stroke { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public string ScreenOwnerName { get; set; }

        public int DelayMouseInputPeriod { get; set; }

        public bool BlinkDynamicsValue { get; set; }

        public bool EnabledDynamicsValue { get; set; }

        public bool VisibleDynamicsValue { get; set; }
    }

    /// <summary>
    /// A trend: every second each curve samples its tag; the curves are drawn over the last TimeRange,
    /// ending TimeOffset before now, or before the moment history was switched on.
    /// </summary>
    public class TrendViewerCF : ScaleDynamicsBaseCF
    {
        private readonly List<CurveCF> m_Curves = new List<CurveCF>();
        private readonly Timer m_SampleTimer = new Timer { Interval = 1000 };
        private DateTime? m_HistoryEnd;

        public TrendViewerCF()
        {
            TimeRange = TimeSpan.FromMinutes(4);
            m_SampleTimer.Tick += (sender, e) => Sample();
            m_SampleTimer.Start();
        }

        public List<CurveCF> Curves
        {
            get { return m_Curves; }
        }

        public string FontFamily { get; set; }

        public BrushCF GridLineColor { get; set; }

        public TimeSpan TimeOffset { get; set; }

        public TimeSpan TimeRange { get; set; }

        public double TimeScaleMaximum { get; set; }

        public double TimeScaleMinimum { get; set; }

        public double ValueScaleMaximum { get; set; }

        public double ValueScaleMinimum { get; set; }

        public int ValueScaleMajorTickCount { get; set; }

        public int ValueScaleMinorTickCount { get; set; }

        public ThicknessCF TimeTextScaleMargin { get; set; }

        public ThicknessCF ValueMajorScaleMargin { get; set; }

        public ThicknessCF ValueMajorScaleMaxMargin { get; set; }

        public ThicknessCF ValueMinorScaleMargin { get; set; }

        public ThicknessCF ValueMinorScaleMaxMargin { get; set; }

        public ThicknessCF ValueTextScaleMargin { get; set; }

        public ThicknessCF ValueTextScaleMaxMargin { get; set; }

        /// <summary>"On" freezes the view at the current moment (history); "Off" follows the samples again.</summary>
        public void ShowHistory(string state)
        {
            m_HistoryEnd = state == "On" ? DateTimeEditService.Now : (DateTime?)null;
            Invalidate();
        }

        internal void Sample()
        {
            DateTime now = DateTimeEditService.Now;
            foreach (CurveCF curve in m_Curves)
            {
                object proxy = DataItemProxyFactory.CreateProxy(curve.DataSourceName);
                double number;
                if (TryGetDouble(TypeDescriptor.GetProperties(proxy)["Value"].GetValue(proxy), out number))
                    curve.Samples.Add(new KeyValuePair<DateTime, double>(now, number));
            }
            Invalidate();
        }

        protected override void Draw(Graphics graphics)
        {
            base.Draw(graphics);
            Rectangle bounds = IndicatorBounds;
            DateTime end = (m_HistoryEnd ?? DateTimeEditService.Now) - TimeOffset;
            DateTime start = end - TimeRange;
            double minimum = ValueScaleMinimum, maximum = ValueScaleMaximum;
            if (!(maximum > minimum))
            {
                // No scale set: the samples in view give it.
                minimum = double.MaxValue;
                maximum = double.MinValue;
                foreach (CurveCF curve in m_Curves)
                    foreach (KeyValuePair<DateTime, double> sample in curve.Samples)
                    {
                        minimum = Math.Min(minimum, sample.Value);
                        maximum = Math.Max(maximum, sample.Value);
                    }
                if (!(maximum > minimum))
                {
                    minimum = Math.Min(minimum, 0);
                    maximum = minimum + 1;
                }
            }
            DrawBorder(graphics, GridLineColor, 1, bounds);
            using (Brush text = new SolidBrush(Foreground.Color))
            {
                graphics.DrawString(maximum.ToString("G4", CultureInfo.CurrentCulture), Font, text, 0, bounds.Top);
                graphics.DrawString(minimum.ToString("G4", CultureInfo.CurrentCulture), Font, text, 0, bounds.Bottom - Font.Height);
            }
            if (TimeRange <= TimeSpan.Zero)
                return;
            foreach (CurveCF curve in m_Curves)
            {
                List<PointF> points = new List<PointF>();
                foreach (KeyValuePair<DateTime, double> sample in curve.Samples)
                    if (sample.Key >= start && sample.Key <= end)
                        points.Add(new PointF(
                            (float)(bounds.X + bounds.Width * (sample.Key - start).TotalSeconds / TimeRange.TotalSeconds),
                            (float)(bounds.Y + bounds.Height * (1 - (sample.Value - minimum) / (maximum - minimum)))));
                if (points.Count > 1)
                    using (Pen pen = new Pen(curve.Color, 2))
                        graphics.DrawLines(pen, points.ToArray());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_SampleTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
