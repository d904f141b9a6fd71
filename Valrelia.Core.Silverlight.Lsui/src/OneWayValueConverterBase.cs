using System;
using System.Windows.Data;
using System.Globalization;

namespace Valrelia.Core.Silverlight.Lsui
{
    /// <summary>
    /// Converter for basic one way value conversions.
    /// </summary>
    /// <typeparam name="TOriginalValue">The type of the original value.</typeparam>
    /// <typeparam name="TNewValue">The type of the new value.</typeparam>
    public abstract class OneWayValueConverterBase<TOriginalValue, TNewValue> : IValueConverter
    {
        /// <summary>
        /// Called when [convert].
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="culture">The culture.</param>
        /// <returns></returns>
        protected abstract TNewValue OnConvert(TOriginalValue value, object parameter, CultureInfo culture);
        
        #region IValueConverter Members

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
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return OnConvert((TOriginalValue)value, parameter, culture);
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
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
