// Stand-in for the panel runtime's VariantValue: the value a tag, a PLC data item or an expression holds
// (a number, a bool or a string), with the conversions and operators the project's code uses on it.
using System;
using System.Globalization;

namespace Neo.ApplicationFramework.Interfaces
{
    public class VariantValue
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            VariantValue variant = value as VariantValue;
            m_Value = (object)variant != null ? variant.m_Value : value is DBNull ? null : value;
        }

        public object Value { get { return m_Value; } }

        public double Double
        {
            get
            {
                if (m_Value == null) return 0;
                if (m_Value is bool) return (bool)m_Value ? 1 : 0;
                string text = m_Value as string;
                if (text == null) return Convert.ToDouble(m_Value, CultureInfo.InvariantCulture);
                double number;
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0;
            }
        }

        public int Int { get { return (int)Math.Round(Double); } }

        public bool Bool
        {
            get
            {
                bool flag;
                string text = m_Value as string;
                if (text != null && bool.TryParse(text, out flag)) return flag;
                return Double != 0;
            }
        }

        public string String { get { return m_Value == null ? string.Empty : Convert.ToString(m_Value, CultureInfo.InvariantCulture); } }

        private bool IsNumber { get { return m_Value != null && !(m_Value is string); } }

        private bool IsInteger { get { return m_Value is int || m_Value is short || m_Value is ushort || m_Value is byte || m_Value is sbyte || m_Value is uint || m_Value is long || m_Value is bool || m_Value == null; } }

        /// <summary>The value as the given type, for a control property or a converter.</summary>
        internal object To(Type type)
        {
            if (type == null || type == typeof(object) || type == typeof(VariantValue)) return type == typeof(VariantValue) ? this : m_Value;
            if (type == typeof(string)) return String;
            if (type == typeof(bool)) return Bool;
            if (m_Value != null && type.IsInstanceOfType(m_Value)) return m_Value;
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(type == typeof(double) || type == typeof(float) ? Double : Math.Round(Double), type, CultureInfo.InvariantCulture);
            return m_Value;
        }

        public override string ToString() { return String; }

        public override bool Equals(object obj) { return obj != null && Compare(this, new VariantValue(obj)) == 0; }

        public override int GetHashCode() { return IsNumber ? Double.GetHashCode() : String.GetHashCode(); }

        private static int Compare(VariantValue left, VariantValue right)
        {
            if (left.m_Value is string && right.m_Value is string) return string.CompareOrdinal((string)left.m_Value, (string)right.m_Value);
            if (left.m_Value is string || right.m_Value is string)
            {
                double number;
                string text = (left.m_Value as string) ?? (string)right.m_Value;
                if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return string.CompareOrdinal(left.String, right.String);
            }
            return left.Double.CompareTo(right.Double);
        }

        private static VariantValue Arithmetic(VariantValue left, VariantValue right, Func<long, long, long> integer, Func<double, double, double> real)
        {
            if (left.IsInteger && right.IsInteger && integer != null)
            {
                long result = integer(Convert.ToInt64(left.Double), Convert.ToInt64(right.Double));
                if (result >= int.MinValue && result <= int.MaxValue) return new VariantValue((int)result);
                return new VariantValue(result);
            }
            return new VariantValue(real(left.Double, right.Double));
        }

        public static implicit operator VariantValue(int value) { return new VariantValue(value); }
        public static implicit operator VariantValue(double value) { return new VariantValue(value); }
        public static implicit operator VariantValue(bool value) { return new VariantValue(value); }
        public static implicit operator VariantValue(string value) { return new VariantValue(value); }

        public static implicit operator string(VariantValue value) { return value == (object)null ? null : value.String; }
        public static implicit operator bool(VariantValue value) { return value.Bool; }
        public static explicit operator int(VariantValue value) { return value.Int; }
        public static explicit operator ushort(VariantValue value) { return (ushort)value.Int; }
        public static explicit operator double(VariantValue value) { return value.Double; }
        public static explicit operator float(VariantValue value) { return (float)value.Double; }

        public static VariantValue operator +(VariantValue left, VariantValue right)
        {
            if (left.m_Value is string || right.m_Value is string) return new VariantValue(left.String + right.String);
            return Arithmetic(left, right, (a, b) => a + b, (a, b) => a + b);
        }
        public static string operator +(string left, VariantValue right) { return left + right.String; }
        public static VariantValue operator -(VariantValue left, VariantValue right) { return Arithmetic(left, right, (a, b) => a - b, (a, b) => a - b); }
        public static VariantValue operator *(VariantValue left, VariantValue right) { return Arithmetic(left, right, (a, b) => a * b, (a, b) => a * b); }
        public static VariantValue operator /(VariantValue left, VariantValue right) { return Arithmetic(left, right, null, (a, b) => a / b); }
        public static VariantValue operator ++(VariantValue value) { return value + 1; }
        public static VariantValue operator --(VariantValue value) { return value - 1; }

        public static bool operator ==(VariantValue left, VariantValue right)
        {
            if ((object)left == null || (object)right == null) return (object)left == (object)right;
            return Compare(left, right) == 0;
        }
        public static bool operator !=(VariantValue left, VariantValue right) { return !(left == right); }
        public static bool operator <(VariantValue left, VariantValue right) { return Compare(left, right) < 0; }
        public static bool operator >(VariantValue left, VariantValue right) { return Compare(left, right) > 0; }

    }
}
