/*
 * Evaluates an arithmetic expression to a decimal and reports success as a bool.
 */
namespace Valrelia.Core.Silverlight.Lsui
{
    public interface IMathEvaluator
    {
        bool TryEvaluate(string expression, out decimal value);
    }
}
