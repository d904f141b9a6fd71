using System;
using System.Windows.Data;
using System.Globalization;

namespace Valrelia.Core.Silverlight.Lsui
{
    /// <summary>
    /// Silverlight value converter that uses the value's ToString methods and allows
    /// a format string to be passed along.
    /// </summary>
    public class FormattingConverter : IValueConverter
    {
        /// <summary>
        /// Gets or sets the format string to be used.
        /// </summary>
        /// <value>
        /// The format string.
        /// </value>
        public string Format { get; set; }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        protected virtual object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var formattableValue = value as IFormattable;

            if (formattableValue != null && Format != null)
            {
                return formattableValue.ToString(Format, culture);
            }

            return string.Format(culture, "{0}", value);
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        protected virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Convert(value, targetType, parameter, culture);
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ConvertBack(value, targetType, parameter, culture);
        }
    }
}
