// Stand-in for the panel runtime's graphics value types (brushes, thicknesses, bitmap effects) and the
// visual enums of its Interfaces namespace, as the screens' designer code creates them.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Neo.ApplicationFramework.Interfaces
{
    public enum FillDirection
    {
        None, Solid, Horizontal, Vertical, TopToBottom, ToRight, LeftToRight, SolidColor, Radial, ForwardDiagonal, NoneFill,
        Diagonal2Right, NoFill, TopLeftToTopRight, DiagonalRight, DiagonalTopToBottom, BackwardDiagonal, VerticalFromCenterCompact,
        ToBottom, ExtendLeft, Circular, BottomToTopRightToLeft, LinearGradient, BottomToTop, BottomUpRightDiagonal, Down, Right,
        FromTopToBottom, FromTopLeftToBottomRight, BottomTop, TopBottom, FromMiddle, Bilinear, DiagonalDownLeft, Up, SouthDownward,
        Diagonal, RightToLeft
    }

    public enum AnalogNumericDisplayFormat
    {
        Decimal, Floating, FixedDecimal, LocalNumerics, Decimal1, FixedPoint, XXXXPercentSign, LimitWholeNumberDecimal, FormatNumeric,
        Float, Number, Standard, Unformatted, Fixed_Point, Formatted, F, FormattedNumericValue, NumericValue, XXXXYY, Double,
        FormattedNumber, FDot, ExponentialNotation, NumberOfDecimals, Dec, Integer
    }

    /// <summary>What a clock shows; the header clock's value 2 is Time, as its designer text ("9:11:28 AM") shows.</summary>
    public enum DateTimeDisplayFormat { DateTime, Date, Time }

    /// <summary>Horizontal text alignment; the designer code assigns it as a value or by its name.</summary>
    public struct TextHorizontalAlignment
    {
        public static readonly TextHorizontalAlignment Left = new TextHorizontalAlignment(StringAlignment.Near);
        public static readonly TextHorizontalAlignment Center = new TextHorizontalAlignment(StringAlignment.Center);
        public static readonly TextHorizontalAlignment Right = new TextHorizontalAlignment(StringAlignment.Far);

        private TextHorizontalAlignment(StringAlignment alignment) { Alignment = alignment; }

        public StringAlignment Alignment { get; private set; }

        public static implicit operator TextHorizontalAlignment(string name)
        {
            return name == "Center" ? Center : name == "Right" ? Right : Left;
        }
    }

    /// <summary>Vertical text alignment; the designer code assigns it as a value or by its name.</summary>
    public struct TextVerticalAlignment
    {
        public static readonly TextVerticalAlignment Top = new TextVerticalAlignment(StringAlignment.Near);
        public static readonly TextVerticalAlignment Center = new TextVerticalAlignment(StringAlignment.Center);
        public static readonly TextVerticalAlignment Bottom = new TextVerticalAlignment(StringAlignment.Far);

        private TextVerticalAlignment(StringAlignment alignment) { Alignment = alignment; }

        public StringAlignment Alignment { get; private set; }

        public static implicit operator TextVerticalAlignment(string name)
        {
            return name == "Center" ? Center : name == "Bottom" ? Bottom : Top;
        }
    }
}

namespace Neo.ApplicationFramework.Common.Graphics.Logic
{
    using Neo.ApplicationFramework.Interfaces;

    public enum LightAngle
    {
        TopRight, Angle315, TopLeft, Type7, _315, OverTopLeft, LeftTop, LightAngle315, Degrees315, NorthWest, NorthWest_315,
        LightSource315Degrees, Angle_315, NE, DefaultLightDirection, Deg315_NorthEast, BottomCenter, UpLeft, SouthEast, N315,
        RightDown, TopLeft_315_DegreesFromYAxis
    }

    public enum BevelNames { Soft }

    public enum ElevationThreshold { }

    public enum BevelStyle { Raised }

    public enum BitmapEffectMode { Outline }

    /// <summary>A fill: one colour, or a gradient from Color to Color2 when Color2 is set.</summary>
    public class BrushCF
    {
        public BrushCF() : this(Color.Empty) { }

        public BrushCF(Color color) : this(color, Color.Empty, null) { }

        public BrushCF(Color color, Color color2, Enum fillDirection)
        {
            Color = color;
            Color2 = color2;
        }

        public Color Color { get; private set; }

        public Color Color2 { get; private set; }

        public static implicit operator BrushCF(Color color)
        {
            return new BrushCF(color);
        }

        public Brush CreateBrush(Rectangle bounds)
        {
            if (Color2.IsEmpty || bounds.Width <= 0 || bounds.Height <= 0)
                return new SolidBrush(Color);
            return new LinearGradientBrush(bounds, Color, Color2, LinearGradientMode.Vertical);
        }
    }

    public class ThicknessCF
    {
        public ThicknessCF() { }

        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; private set; }

        public double Top { get; private set; }

        public double Right { get; private set; }

        public double Bottom { get; private set; }
    }

    /// <summary>A bevel or outline effect; the stand-in draws controls plainly and only keeps it.</summary>
    public class BitmapEffectCF
    {
        public BitmapEffectCF() { }

        public BitmapEffectCF(object effect, object depth, LightAngle lightAngle) { }
    }
}
