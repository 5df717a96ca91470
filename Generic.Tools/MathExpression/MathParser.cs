using System;
using System.Globalization;

namespace Generic.Tools.MathExpression
{
    /// <summary>
    /// Evaluates an arithmetic expression typed into an amount field, e.g. "1234+567,89" or
    /// "(10-2,5)*3/2": numbers with ',' or '.' as the decimal separator, + - * /, unary minus and
    /// parentheses, with the usual precedence. White space is ignored, so "1 234,56" is 1234.56.
    /// </summary>
    public class MathParser
    {
        private string text;
        private int position;

        /// <summary>
        /// Returns the value of the expression. A malformed expression (or a division by zero)
        /// throws a FormatException (DivideByZeroException) when throwOnError is true, and gives 0
        /// when it is false.
        /// </summary>
        public decimal Parse(string expression, bool throwOnError)
        {
            try
            {
                text = RemoveWhiteSpace(expression ?? String.Empty);
                position = 0;
                decimal result = ParseSum();
                if (position != text.Length)
                {
                    throw Error();
                }
                return result;
            }
            catch (Exception e)
            {
                if (throwOnError || !(e is FormatException || e is ArithmeticException))
                {
                    throw;
                }
                return 0m;
            }
        }

        private static string RemoveWhiteSpace(string s)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(s.Length);
            foreach (char c in s)
            {
                if (!Char.IsWhiteSpace(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private FormatException Error()
        {
            return new FormatException(String.Format("Nieprawidłowe wyrażenie matematyczne: \"{0}\".", text));
        }

        private char Current
        {
            get { return position < text.Length ? text[position] : '\0'; }
        }

        // sum := product (('+' | '-') product)*
        private decimal ParseSum()
        {
            decimal result = ParseProduct();
            while (Current == '+' || Current == '-')
            {
                char op = text[position++];
                decimal right = ParseProduct();
                result = op == '+' ? result + right : result - right;
            }
            return result;
        }

        // product := unary (('*' | '/') unary)*
        private decimal ParseProduct()
        {
            decimal result = ParseUnary();
            while (Current == '*' || Current == '/')
            {
                char op = text[position++];
                decimal right = ParseUnary();
                result = op == '*' ? result * right : result / right;
            }
            return result;
        }

        // unary := ('-' | '+') unary | '(' sum ')' | number
        private decimal ParseUnary()
        {
            if (Current == '-')
            {
                position++;
                return -ParseUnary();
            }
            if (Current == '+')
            {
                position++;
                return ParseUnary();
            }
            if (Current == '(')
            {
                position++;
                decimal result = ParseSum();
                if (Current != ')')
                {
                    throw Error();
                }
                position++;
                return result;
            }
            return ParseNumber();
        }

        private decimal ParseNumber()
        {
            int start = position;
            bool separator = false;
            while (Char.IsDigit(Current) || ((Current == ',' || Current == '.') && !separator))
            {
                if (!Char.IsDigit(Current))
                {
                    separator = true;
                }
                position++;
            }
            string number = text.Substring(start, position - start).Replace(',', '.');
            decimal result;
            if (!Decimal.TryParse(number, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out result))
            {
                throw Error();
            }
            return result;
        }
    }
}
