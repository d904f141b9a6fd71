/*
 * Holds two binding helpers. JScriptMathEvaluator applies the same culture cleanup and character
 * check as the calc-engine evaluator, but hands the text to the host browser's JavaScript eval
 * through HtmlPage.Window.Eval and converts the result to decimal. Blank input succeeds with 0,
 * and any other failure yields false with 0. ValueConverter wraps caller-supplied delegates as an
 * IValueConverter, with an optional reverse delegate.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Browser;
using System.Windows.Data;
using System.Globalization;

namespace Valrelia.Core.Silverlight.Lsui
{
    /// <summary>
    /// Attempts to evaluate an expression using Javascript's Eval, uses the Jscript Engine to execute
    /// </summary>
    public sealed class JScriptMathEvaluator : IMathEvaluator
    {
        /// <summary>
        /// Attempts to evaluate the given expression.
        /// </summary>
        /// <param name="expression">The expression.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public bool TryEvaluate(string expression, out decimal value)
        {
            if (expression == null || expression.Trim().Length == 0)
            {
                value = 0;
                return true;
            }

            var format = CultureInfo.CurrentCulture.NumberFormat;

            expression = expression.Replace(format.CurrencySymbol, "");
            expression = expression.Replace(format.CurrencyGroupSeparator, "");
            expression = expression.Replace(format.NumberGroupSeparator, "");
            expression = expression.Replace(format.PercentGroupSeparator, "");
            expression = expression.Replace(format.NumberDecimalSeparator, ".");

            // This character check keeps anything but digits, dots, arithmetic operators,
            // parentheses and whitespace from reaching eval.
            if (Regex.IsMatch(expression, @"^[0-9\.\+\-\*\/\(\)\s]+$"))
            {
                try
                {
                    // Example: "(2+3)*4" evaluates to 20 and becomes 20m. A result outside
                    // decimal's range makes Convert.ToDecimal throw, and the catch below turns
                    // that into false.
                    object result = HtmlPage.Window.Eval(expression);
                    value = Convert.ToDecimal(result);

                    return true;
                }
                catch (Exception)
                {
                }
            }

            value = 0;
            return false;
        }
    }



    /// <summary>
    /// Value Converter that allows a delegate
    /// </summary>
    /// <typeparam name="TOriginalValue"></typeparam>
    /// <typeparam name="TNewValue"></typeparam>
    public class ValueConverter<TOriginalValue, TNewValue> : IValueConverter
    {
        /// <summary>
        /// The forward delegate is set by both constructors; the reverse one is set only by the
        /// two-argument constructor and may stay null.
        /// </summary>
        Func<TOriginalValue, object, CultureInfo, TNewValue> convertFunction;
        Func<TNewValue, object, CultureInfo, TOriginalValue> convertBackFunction;

        public ValueConverter(Func<TOriginalValue, object, CultureInfo, TNewValue> convertFunction)
        {
            this.convertFunction = convertFunction;
        }

        public ValueConverter(Func<TOriginalValue, object, CultureInfo, TNewValue> convertFunction, Func<TNewValue, object, CultureInfo, TOriginalValue> convertBackFunction)
            : this(convertFunction)
        {
            this.convertBackFunction = convertBackFunction;
        }

        /// <summary>
        /// The bound value is cast to TOriginalValue before the delegate runs, so a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return convertFunction((TOriginalValue)value, parameter, culture);
        }

        /// <summary>
        /// Without a reverse delegate, the target value is cast back to TOriginalValue and returned
        /// as is.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return convertBackFunction != null ? convertBackFunction((TNewValue)value, parameter, culture)
                : (TOriginalValue)value;
        }
    }
}
