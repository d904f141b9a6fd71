/*
 * Parses a whole expression into a tree of nested delegates and does no arithmetic until Evaluate
 * is called. Control descends through three levels that share one Parser cursor: ParseSum handles
 * + and -, ParseProduct handles * and /, and ParseUnary handles signs, parentheses and number
 * literals. Lower levels bind tighter, so "2+3*4" gives 14. Parse then requires that only
 * whitespace remains after the top-level sum.
 */
using System;
using System.Globalization;

namespace Valrelia.CalcEngine
{
    /// <summary>
    /// Parses arithmetic expressions over decimal numbers: + - * /, unary signs and parentheses, with the
    /// usual precedence. Parse gives an expression whose Evaluate() computes its value.
    /// </summary>
    public class CalculationEngine
    {
        public Expression Parse(string expression)
        {
            var parser = new Parser(expression);
            Expression result = parser.ParseSum();
            parser.SkipSpaces();
            // Trailing text is rejected here; for "1 2" the parse stops before "2" and the message
            // reports position 2.
            if (!parser.AtEnd)
                throw new FormatException("Unexpected '" + expression[parser.Position] + "' at " + parser.Position + " in: " + expression);
            return result;
        }

        public sealed class Expression
        {
            private readonly Func<decimal> evaluate;

            internal Expression(Func<decimal> evaluate)
            {
                this.evaluate = evaluate;
            }

            /// <summary>
            /// The decimal result comes back boxed, so the operator delegates and any caller cast
            /// it back to decimal.
            /// </summary>
            public object Evaluate()
            {
                return evaluate();
            }
        }

        private sealed class Parser
        {
            private readonly string text;

            public Parser(string text)
            {
                this.text = text;
            }

            public int Position { get; private set; }

            public bool AtEnd
            {
                get { return Position >= text.Length; }
            }

            public void SkipSpaces()
            {
                while (!AtEnd && char.IsWhiteSpace(text[Position]))
                    Position++;
            }

            /// <summary>
            /// Whitespace is skipped even when the character does not match, so Position can move
            /// forward on a false result.
            /// </summary>
            private bool Take(char c)
            {
                SkipSpaces();
                if (AtEnd || text[Position] != c)
                    return false;
                Position++;
                return true;
            }

            public Expression ParseSum()
            {
                Expression left = ParseProduct();
                while (true)
                {
                    // The delegates capture this fresh copy rather than left, because left is
                    // reassigned next; capturing left would make the new node call itself.
                    Expression l = left;
                    if (Take('+'))
                    {
                        Expression r = ParseProduct();
                        // Building on the previous left node makes operators left-associative:
                        // "8-3-2" becomes (8-3)-2 = 3.
                        left = new Expression(() => (decimal)l.Evaluate() + (decimal)r.Evaluate());
                    }
                    else if (Take('-'))
                    {
                        Expression r = ParseProduct();
                        left = new Expression(() => (decimal)l.Evaluate() - (decimal)r.Evaluate());
                    }
                    else
                        return left;
                }
            }

            private Expression ParseProduct()
            {
                Expression left = ParseUnary();
                while (true)
                {
                    Expression l = left;
                    if (Take('*'))
                    {
                        Expression r = ParseUnary();
                        left = new Expression(() => (decimal)l.Evaluate() * (decimal)r.Evaluate());
                    }
                    else if (Take('/'))
                    {
                        Expression r = ParseUnary();
                        // A zero divisor is not caught while parsing; decimal division raises
                        // DivideByZeroException when Evaluate runs.
                        left = new Expression(() => (decimal)l.Evaluate() / (decimal)r.Evaluate());
                    }
                    else
                        return left;
                }
            }

            private Expression ParseUnary()
            {
                // Signs recurse, so "--2" is 2, and they bind tighter than *, so "-2*3" is (-2)*3.
                if (Take('-'))
                {
                    Expression operand = ParseUnary();
                    return new Expression(() => -(decimal)operand.Evaluate());
                }
                if (Take('+'))
                    return ParseUnary();
                if (Take('('))
                {
                    Expression inner = ParseSum();
                    if (!Take(')'))
                        throw new FormatException("Missing ')' at " + Position + " in: " + text);
                    return inner;
                }
                SkipSpaces();
                int start = Position;
                // Digits and dots are scanned as one token, so "1.2.3" is accepted here but makes
                // decimal.Parse throw.
                while (!AtEnd && (char.IsDigit(text[Position]) || text[Position] == '.'))
                    Position++;
                if (start == Position)
                    throw new FormatException("Number expected at " + start + " in: " + text);
                // Invariant culture keeps '.' as the decimal point under any locale; signs and
                // exponents never reach this call.
                decimal value = decimal.Parse(text.Substring(start, Position - start), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                return new Expression(() => value);
            }
        }
    }
}
