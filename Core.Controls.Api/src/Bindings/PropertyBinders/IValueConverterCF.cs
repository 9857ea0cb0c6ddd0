/*
 * Declares a one-method value converter whose Convert signature matches the WPF converter named in
 * its remark.
 */
using System;
using System.Globalization;

namespace Core.Controls.Api.Bindings.PropertyBinders
{
    public interface IValueConverterCF
    {
        /// <remarks>equivalent to <see cref="System.Windows.Data.IValueConverter.Convert"/></remarks>
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
