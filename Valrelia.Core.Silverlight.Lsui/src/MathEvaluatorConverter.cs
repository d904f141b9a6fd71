using System;
using System.Globalization;

namespace Valrelia.Core.Silverlight.Lsui
{
    /// <summary>
    /// ValueConverter that attempts to evaluate expressions passed to the ConvertBack
    /// </summary>
    public sealed class MathEvaluatorConverter : FormattingConverter
    {
        /// <summary>
        /// Math Evaluator to use when evaluating expressions
        /// </summary>
        public IMathEvaluator MathEvaluator { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MathEvaluatorConverter"/> class.
        /// </summary>
        public MathEvaluatorConverter()
        {
            MathEvaluator = new CalcEngineMathEvaluator();
        }

        /// <summary>
        /// Attempts to evaluate the value thru <see cref="MathEvaluator"/>
        /// </summary>
        /// <param name="value">The value to evaluate.</param>
        /// <param name="targetType">The type of binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns></returns>
        protected override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var expression = System.Convert.ToString(value);

            decimal evaluatedResult;
            if (MathEvaluator != null && MathEvaluator.TryEvaluate(expression, out evaluatedResult))
            {
                return evaluatedResult;
            }

            return base.ConvertBack(value, targetType, parameter, culture);
        }
    }
}
