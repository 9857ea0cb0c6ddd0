/*
 * Checks the trend screen and its automatic scaling by driving the running program's tags and
 * controls, then reading back tag values, control properties and the drawn pixels. Every step that
 * touches the program runs through ProgramFixture.Run, and Until waits for the trend to redraw.
 * Feed writes samples into the two base registers in turns after forcing a span change, and Stop
 * nulls both registers so nothing more is recorded. Curve finds curve 1's pixels by their exact
 * colour, and Row gives the expected pixel row of a value. The CircularBuffer test alone builds
 * its object directly, outside the program.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Trend;
using Neo.ApplicationFramework.Generated;
using Tests.Jobs;
using Xunit;
using static Tests.Jobs.Operator;

namespace Tests.Tools
{
    /// <summary>Trend_Display's two curves and the project's TrendAutoScaler (with its CircularBuffers), on the running program.</summary>
    [Collection("Program")]
    public class TrendTests
    {
        /// <summary>
        /// Curve 1's pixels are found by exact ARGB equality with this colour, so any blending or
        /// antialiasing of the line is not counted.
        /// </summary>
        private static readonly Color s_Curve1 = Color.FromArgb(186, 20, 25);

        private readonly ProgramFixture m_Program;

        public TrendTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Fact]
        public void TrendDisplay_DrawsTheChosenCurveOverTheSpanBetweenYminAndYmax()
        {
            TrendViewerCF trend = null;
            m_Program.Run(() =>
            {
                Form screen = Show("Trend_Display");
                trend = Element<TrendViewerCF>(screen, "m_Trend1");
                // Auto scaling is turned off so the Ymin and Ymax typed below stay as written.
                Globals.Tags.Trend_AutoScale.Value = false;
                Element<ComboBox>(screen, "m_boxSpan").SelectedIndex = 0;
                Element<ComboBox>(screen, "m_boxTrend1").SelectedIndex = 1;
                Operator.Type(screen, "m_YminButton", "0");
                Operator.Type(screen, "m_YmaxButton", "100");
                // Combo box entry 0 must map to a span of 30 and entry 1 to variable index 2, or
                // the rows expected below do not hold.
                Assert.Equal(30, Globals.Tags.Trend_Span.Value.Int);
                Assert.Equal(2, Globals.Tags.Trend_Index1.Value.Int);
                Globals.Tags.Trend_BaseRegister1.Value = 25;
            });
            // The trend draws after sampling, so this waits until at least one pixel of curve 1 is
            // on screen.
            m_Program.Until(() => Curve(trend).Count > 0);
            // With Ymin 0 and Ymax 100, 25 falls at row 10 + 305 × 0.75 = 238.75; every curve
            // pixel must lie within 2 px of it.
            m_Program.Run(() => Assert.All(Curve(trend), point => Assert.InRange(point.Y, Row(25, 100) - 2, Row(25, 100) + 2)));

            m_Program.Run(() => Globals.Tags.Trend_BaseRegister1.Value = 75);
            // Smaller Y is higher on screen, so this waits until the curve's top has climbed to
            // the row of 75 (86.25).
            m_Program.Until(() => Curve(trend).Min(point => point.Y) <= Row(75, 100));
            m_Program.Run(() =>
            {
                Form screen = ProgramFixture.Screens.CurrentScreen;
                List<Point> over30 = Curve(trend);
                Element<ComboBox>(screen, "m_boxSpan").SelectedIndex = 1;
                // The span and Ymax are changed with the same samples held, so both the horizontal
                // and the vertical rescale show in over60.
                Operator.Type(screen, "m_YmaxButton", "150");
                List<Point> over60 = Curve(trend);
                // Sampling stops before the assertions so the picture cannot change while it is
                // checked.
                Stop();

                // The newest sample is expected to be drawn within 20 px left of the plot's right
                // edge, inside the indicator margin.
                int right = trend.Width - (int)trend.IndicatorMargin.Right;
                Assert.InRange(over60.Max(point => point.X), right - 20, right);
                // Twice the span draws the same samples over half the width, give or take 3 px.
                Assert.InRange(Width(over60), Width(over30) / 2 - 3, Width(over30) / 2 + 3);
                // With Ymax 150, 75 maps to row 10 + 305 × 0.5 = 162.5 and 25 to about 264.2, so
                // both ends of the curve must move.
                Assert.InRange(over60.Min(point => point.Y), Row(75, 150) - 2, Row(75, 150) + 2);
                Assert.InRange(over60.Max(point => point.Y), Row(25, 150) - 2, Row(25, 150) + 2);
            });
        }

        [Fact]
        public void AutoScale_FitsYminAndYmaxToBothCurvesOnlyWhileAutoIsOnAndTheAutoBoxFollows()
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Trend_Display");
                TrendViewerCF trend = Element<TrendViewerCF>(screen, "m_Trend1");
                Globals.Tags.Trend_AutoScale.Value = false;
                Operator.Type(screen, "m_YminButton", "0");
                Operator.Type(screen, "m_YmaxButton", "20");
                Feed(30, new[] { 8.4f, 9.1f }, new[] { 8.7f });
                // With auto off, samples between 8.4 and 9.1 leave the typed scale of 0 to 20
                // untouched.
                Assert.Equal(new[] { 0.0, 20.0 }, new[] { trend.ValueScaleMinimum, trend.ValueScaleMaximum });

                Globals.Tags.Trend_AutoScale.Value = true;
                // Setting the tag directly must also tick the screen's auto check box.
                Assert.True(Element<System.Windows.Forms.CheckBox>(screen, "m_CheckBox").Checked);
                // Turning auto on rescales at once, without new samples, and the new Ymax shows in
                // the Ymax field as well.
                Assert.Equal(new[] { 7.0, 12.0 }, new[] { trend.ValueScaleMinimum, trend.ValueScaleMaximum });
                Assert.Equal(12.0, Convert.ToDouble(Element<AnalogNumeric>(screen, "m_YmaxButton").Value));
                Stop();
            });
        }

        /// <summary>Range +-10 %, ends rounded out to the power of ten below the range, top at 5 or 10 such steps above Ymin.</summary>
        [Theory]
        [InlineData(new[] { 100f, 667f }, new[] { 300f }, -100, 900)]
        [InlineData(new[] { 100f, 1000f }, new[] { 500f }, -100, 1100)]
        public void AutoScale_RoundsToPowersOfTenOverFiveOrTenSteps(float[] curve1, float[] curve2, double ymin, double ymax)
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Trend_AutoScale.Value = true;
                Feed(30, curve1, curve2);
                Assert.Equal(new[] { ymin, ymax }, new[] { Globals.Tags.Trend_Ymin.Value.Double, Globals.Tags.Trend_Ymax.Value.Double });
                Stop();
            });
        }

        [Theory]
        [InlineData("Trend_Index1", 0, 1)]
        [InlineData("Trend_Index2", -4, 1)]
        [InlineData("Trend_Index1", 30, 30)]
        public void IndexChange_ClearsItsCurveAndKeepsTheIndexAtLeastOne(string index, int written, int kept)
        {
            // Which curve gets the large sample depends on which index tag is written, so the same
            // expectations cover both curves.
            bool first = index == "Trend_Index1";
            m_Program.Run(() =>
            {
                Globals.Tags.Trend_AutoScale.Value = true;
                // The index starts at 100, a value none of the cases writes, so the later write is
                // always a change.
                Tag(index).Value = 100;
                // The chosen curve's 500 would widen the scale far beyond 40 unless the index
                // change clears that curve's samples.
                float[] chosen = { 500, 20 }, other = { 10, 20 };
                Feed(30, first ? chosen : other, first ? other : chosen);
                Tag(index).Value = written;
                // Writes below 1 are raised to 1; a valid index such as 30 is kept.
                Assert.Equal(kept, Tag(index).Value.Int);

                Tag(first ? "Trend_BaseRegister1" : "Trend_BaseRegister2").Value = 15;
                // Only the other curve's 10 and 20 and the new 15 remain, giving a scale of -10 to
                // 40.
                Assert.Equal(new[] { -10.0, 40.0 }, new[] { Globals.Tags.Trend_Ymin.Value.Double, Globals.Tags.Trend_Ymax.Value.Double });
                Stop();
            });
        }

        /// <summary>After a span change the buffers hold nothing from before and only the last Trend_Span samples.</summary>
        [Theory]
        [InlineData(2, -10, 40)]
        public void SpanChange_RecreatesBothBuffersWithTheNewLength(int span, double ymin, double ymax)
        {
            m_Program.Run(() =>
            {
                Globals.Tags.Trend_AutoScale.Value = true;
                // These samples predate the span change and must not survive it.
                Feed(30, new[] { 900f }, new[] { 950f });
                Globals.Tags.Trend_Span.Value = span;
                // A buffer of length 2 drops the 500 and keeps only 10 and 20, which with curve
                // 2's 12 gives -10 to 40.
                foreach (float sample in new[] { 500f, 10f, 20f })
                    Globals.Tags.Trend_BaseRegister1.Value = sample;
                Globals.Tags.Trend_BaseRegister2.Value = 12;
                Assert.Equal(new[] { ymin, ymax }, new[] { Globals.Tags.Trend_Ymin.Value.Double, Globals.Tags.Trend_Ymax.Value.Double });
                Stop();
            });
        }

        /// <summary>Overwriting the sample that held the minimum or maximum finds the bound again among the samples kept.</summary>
        [Theory]
        [InlineData(3, new[] { 5f, 1f, 9f, 4f }, 1, 9)]
        [InlineData(3, new[] { 1f, 5f, 9f, 6f }, 5, 9)]
        [InlineData(3, new[] { 9f, 5f, 1f, 2f }, 1, 5)]
        [InlineData(2, new[] { 1f, 2f, 3f, 4f, 0.5f }, 0.5, 4)]
        [InlineData(2, new[] { 4f, 4f, 4f }, 4, 4.001)]
        public void CircularBuffer_KeepsTheMinimumAndMaximumOfTheLastSamples(int length, float[] samples, double minimum, double maximum)
        {
            // Each case overwrites the oldest samples: length 3 fed 1, 5, 9, 6 keeps 5, 9, 6, so
            // losing the old minimum 1 raises Minimum to 5.
            var buffer = new CircularBuffer(length);
            foreach (float sample in samples)
                buffer.Add(sample);
            // Compared to 4 decimal places; when all samples are equal, as with 4, 4, 4, Maximum
            // is expected at 4.001, not 4.
            Assert.Equal(minimum, buffer.Minimum, 4);
            Assert.Equal(maximum, buffer.Maximum, 4);
        }

        /// <summary>
        /// Empty buffers of the span's length (a span change makes them), then the PLC's values of the two chosen variables,
        /// taking turns. Nothing samples meanwhile: the step holds the program's UI thread.
        /// </summary>
        private static void Feed(int span, float[] curve1, float[] curve2)
        {
            // Writing span + 1 first makes the second write a change even when the span already
            // equals span, so the buffers are always recreated empty.
            Globals.Tags.Trend_Span.Value = span + 1;
            Stop();
            Globals.Tags.Trend_Span.Value = span;
            // When one array is longer, its extra samples are written alone after the shorter one
            // runs out.
            for (int i = 0; i < Math.Max(curve1.Length, curve2.Length); i++)
            {
                if (i < curve1.Length)
                    Globals.Tags.Trend_BaseRegister1.Value = curve1[i];
                if (i < curve2.Length)
                    Globals.Tags.Trend_BaseRegister2.Value = curve2[i];
            }
        }

        /// <summary>The PLC gives no value any more, so the trend records nothing of a rule test.</summary>
        private static void Stop()
        {
            // Nulling both registers ends the samples a test fed, so no later value gets recorded
            // into the trend.
            Globals.Tags.Trend_BaseRegister1.Value = null;
            Globals.Tags.Trend_BaseRegister2.Value = null;
        }

        /// <summary>Pixels of curve 1 in the trend as it draws itself now.</summary>
        private static List<Point> Curve(TrendViewerCF trend)
        {
            var points = new List<Point>();
            // The whole control is drawn, margins included, and every pixel is read, so the points
            // come out column by column, left to right.
            using (var bitmap = new Bitmap(trend.Width, trend.Height))
            {
                trend.DrawToBitmap(bitmap, new Rectangle(0, 0, trend.Width, trend.Height));
                for (int x = 0; x < bitmap.Width; x++)
                    for (int y = 0; y < bitmap.Height; y++)
                        if (bitmap.GetPixel(x, y).ToArgb() == s_Curve1.ToArgb())
                            points.Add(new Point(x, y));
            }
            return points;
        }

        private static int Width(List<Point> curve)
        {
            // Horizontal extent of the curve in pixels; an empty list throws, since LINQ Max and
            // Min need at least one element.
            return curve.Max(point => point.X) - curve.Min(point => point.X);
        }

        /// <summary>The row of a value in the trend's chart (Designer: 10 px margin above, 32 below) when Ymin is 0.</summary>
        private static double Row(double value, double ymax)
        {
            // Y grows downward: a value equal to ymax gives row 10, a value of 0 gives row 10 +
            // 305 = 315.
            return 10 + (347 - 32 - 10) * (1 - value / ymax);
        }
    }
}
