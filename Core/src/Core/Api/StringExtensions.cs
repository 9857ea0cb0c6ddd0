/*
 * Formats a template with string.Format under a chosen culture: "{0}" with 1.5 gives "1.5"
 * invariantly, but "1,5" under a current culture that uses a comma for decimals.
 */
using System.Globalization;

namespace Core.Api
{
    /// <summary>
    /// Formatting of message templates.
    /// </summary>
    public static class StringExtensions
    {
        public static string InvariantFormat(this string format, params object[] args)
        {
            return string.Format(CultureInfo.InvariantCulture, format, args);
        }

        public static string CurrentCultureFormat(this string format, params object[] args)
        {
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}
