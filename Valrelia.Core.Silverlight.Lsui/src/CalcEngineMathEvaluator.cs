/*
 * Evaluates a typed arithmetic expression to a decimal with the Valrelia.CalcEngine calculator. It
 * first strips the current culture's currency symbol and group separators and turns its decimal
 * separator into a dot. Blank or null input counts as success with the value 0; anything else that
 * fails yields false with 0.
 */
using System;
using System.Text.RegularExpressions;
using Valrelia.CalcEngine;
using System.Globalization;

namespace Valrelia.Core.Silverlight.Lsui
{
    /// <summary>
    /// Uses the Calc Engine to evaluate math expressions passed.
    /// </summary>
    public sealed class CalcEngineMathEvaluator : IMathEvaluator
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

            // Group separators are removed before the decimal separator is replaced, so under
            // de-DE "1.234,5" becomes "1234,5" and then "1234.5".
            expression = expression.Replace(format.CurrencySymbol, "");
            expression = expression.Replace(format.CurrencyGroupSeparator, "");
            expression = expression.Replace(format.NumberGroupSeparator, "");
            expression = expression.Replace(format.PercentGroupSeparator, "");
            expression = expression.Replace(format.NumberDecimalSeparator, ".");

            // Only digits, dots, + - * /, parentheses and whitespace pass, so text with letters,
            // such as a currency code, fails here.
            if (Regex.IsMatch(expression, @"^[0-9\.\+\-\*\/\(\)\s]+$"))
            {
                try
                {
                    CalculationEngine engine = new CalculationEngine();
                    value = Convert.ToDecimal(engine.Parse(expression).Evaluate());

                    return true;
                }
                catch (Exception)
                {
                }
            }

            // Reached when the text has other characters, or when the engine or Convert.ToDecimal
            // threw.
            value = 0;
            return false;
        }
    }
}
