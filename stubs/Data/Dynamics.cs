// Stand-in for the panel runtime's dynamics (Common.Dynamics): the converters a DynamicBinding passes a tag's
// value through (plain value, named expression, bool test, brush/text/symbol by value interval, message
// library text, seconds) and the interval mappers the controls use.
using System;
using System.Collections.Generic;
using System.Globalization;
using Core.Controls.Api.Bindings.PropertyBinders;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Expressions;
using Neo.ApplicationFramework.Tools.MessageLibrary;

namespace Neo.ApplicationFramework.Common
{
    /// <summary>A symbol shown for a value interval.</summary>
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }

        public bool Transparent { get; set; }
    }
}

namespace Neo.ApplicationFramework.Common.Dynamics
{
    public class VariantValueConverterCF : IValueConverterCF
    {
        private static readonly VariantValueConverterCF s_Default = new VariantValueConverterCF(null);
        private readonly string m_ExpressionName;

        /// <summary>Passes the value through the project's expression of this name first (none when empty).</summary>
        public VariantValueConverterCF(string expressionName)
        {
            m_ExpressionName = expressionName;
        }

        public static VariantValueConverterCF Default { get { return s_Default; } }

        internal string ExpressionName { get { return m_ExpressionName; } }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ExpressionManager.Evaluate(m_ExpressionName, new VariantValue(value)).To(targetType);
        }
    }

    /// <summary>Passes the value unchanged, only as the type of the property.</summary>
    public class RawConverterCF : IValueConverterCF
    {
        private static readonly RawConverterCF s_Default = new RawConverterCF();

        public static RawConverterCF Default { get { return s_Default; } }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new VariantValue(value).To(targetType);
        }
    }

    public enum BoolDynamicsConvertType { BOOLToVariant, VariantToBOOL }

    /// <summary>
    /// True when the value, passed through the named expression (none when the name is empty), equals the true
    /// value; with a convert type or the Equal operator, true when it is non-zero.
    /// </summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        // The bindings cast these to the int they compare with: an expression that holds is 1, a dry chemical type 2.
        public enum DynamicsConversionMode { ValueEqualsString = 1, InverseBoolValue = 2 }

        public enum Operator { Equal }

        private static readonly BoolDynamicsConverterCF s_TrueValueOne = new BoolDynamicsConverterCF("", 1);
        private static readonly BoolDynamicsConverterCF s_TrueValueZero = new BoolDynamicsConverterCF("", 0);
        private readonly string m_ExpressionName;
        private readonly VariantValue m_TrueValue;

        private BoolDynamicsConverterCF(string expressionName, VariantValue trueValue)
        {
            m_ExpressionName = expressionName;
            m_TrueValue = trueValue;
        }

        public BoolDynamicsConverterCF(string expressionName, int trueValue) : this(expressionName, (VariantValue)trueValue) { }

        public BoolDynamicsConverterCF(string expressionName, bool trueValue) : this(expressionName, (VariantValue)trueValue) { }

        public BoolDynamicsConverterCF(string expressionName, BoolDynamicsConvertType convertType) : this(expressionName, (VariantValue)null) { }

        public BoolDynamicsConverterCF(string expressionName, Operator compareOperator) : this(expressionName, (VariantValue)null) { }

        internal string ExpressionName { get { return m_ExpressionName; } }

        public static BoolDynamicsConverterCF TrueValueOne { get { return s_TrueValueOne; } }

        public static BoolDynamicsConverterCF TrueValueZero { get { return s_TrueValueZero; } }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            VariantValue result = ExpressionManager.Evaluate(m_ExpressionName, new VariantValue(value));
            bool isTrue = m_TrueValue == (object)null ? result.Bool : m_TrueValue.Value is bool ? result.Bool == (bool)m_TrueValue : result == m_TrueValue;
            return new VariantValue(isTrue).To(targetType);
        }
    }

    public class IntervalCF<T>
    {
        public double Start { get; set; }

        public double End { get; set; }

        public T Value { get; set; }
    }

    public class StringIntervalCF : IntervalCF<string> { }

    public class BrushCFInterval : IntervalCF<BrushCF> { }

    public class SymbolInterval : IntervalCF<MultiSymbolItem> { }

    public class IntervalMapperCF<TInterval, T> where TInterval : IntervalCF<T>
    {
        private readonly List<TInterval> m_Intervals = new List<TInterval>();

        public List<TInterval> Intervals { get { return m_Intervals; } }

        public T DefaultValue { get; set; }

        /// <summary>The value of the first interval holding the number (both ends included), else the default.</summary>
        public T GetValue(double value)
        {
            foreach (TInterval interval in m_Intervals)
            {
                if (value >= interval.Start && value <= interval.End)
                    return interval.Value;
            }
            return DefaultValue;
        }
    }

    public class StringIntervalMapperCF : IntervalMapperCF<StringIntervalCF, string> { }

    public class SymbolIntervalMapper : IntervalMapperCF<SymbolInterval, MultiSymbolItem> { }

    public class BrushIntervalMapperCF : IntervalMapperCF<BrushCFInterval, BrushCF> { }

    public class BrushDynamicsConverterCF : IValueConverterCF
    {
        private readonly BrushIntervalMapperCF m_BrushIntervalMapper = new BrushIntervalMapperCF();

        public BrushIntervalMapperCF BrushIntervalMapper { get { return m_BrushIntervalMapper; } }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return m_BrushIntervalMapper.GetValue(new VariantValue(value).Double);
        }
    }

    /// <summary>Finds a group of the project's message library by name.</summary>
    public class MessageLibraryGroupResolver
    {
        internal MessageGroup Resolve(string groupName)
        {
            return MessageLibrary.Instance == null ? null : MessageLibrary.Instance.Groups.Find(group => group.Name == groupName);
        }
    }

    /// <summary>The message of the library group whose value interval holds the value, in the current language.</summary>
    public class MessageLibraryDynamicsConverterCF : IValueConverterCF
    {
        public string MessageLibraryGroupName { get; set; }

        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            MessageGroup group = MessageLibraryGroupResolver.Resolve(MessageLibraryGroupName);
            double number = new VariantValue(value).Double;
            MessageItem item = group == null ? null : group.Messages.Find(message => number >= message.StartValue && number <= message.EndValue);
            return item == null ? string.Empty : item.Message;
        }
    }

    public class TimeSpanSecondsConverterCF : IValueConverterCF
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return TimeSpan.FromSeconds(new VariantValue(value).Double);
        }
    }

    public class DynamicString
    {
        public string Text { get; set; }
    }
}
