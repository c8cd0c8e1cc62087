/*
 * Splits a condition into tokens, then reads them by recursive descent: ParseOr calls ParseAnd,
 * which calls ParseNot, which reads a group, a negation or one comparison through ParseOperand.
 * All of them share tokens and pos, which parseExpression resets on each call, so one instance
 * works on one condition at a time. The call order sets precedence: not binds tightest, then and,
 * then or.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// Evaluates the condition of a section, e.g. <c>#amount# &gt; 0 and not #name# = ''</c>.
    /// Operands are field references (#name#, read through the field's address interface),
    /// numbers and quoted strings; operators are = != &lt;&gt; &lt; &lt;= &gt; &gt;=, and, or, not
    /// and parentheses. A field alone is true when it has a value other than 0 or "". Numbers
    /// compare as numbers, anything else as text.
    /// </summary>
    class CompilerExpressionEvaluator
    {
        private ReportCompiler compiler;
        private CompilerEnvironmentList envlist;
        private List<string> tokens;
        private int pos;

        public bool parseExpression(ReportCompiler compiler, CompilerEnvironmentList envlist, string condition)
        {
            this.compiler = compiler;
            this.envlist = envlist;
            this.tokens = new List<string>();
            // Two-character operators come before single ones so "<=" stays one token; characters
            // that no alternative matches, such as spaces, are dropped. "#a# >= 10 and not #b# =
            // 'x y'" gives #a#, >=, 10, and, not, #b#, =, 'x y'.
            foreach (Match m in Regex.Matches(condition, "#[^#]*#|'[^']*'|\"[^\"]*\"|<=|>=|<>|!=|[=<>()]|[^\\s=<>!()]+"))
            {
                this.tokens.Add(m.Value);
            }
            this.pos = 0;
            bool result = this.ParseOr();
            // Leftover tokens mean the text was not one expression: for "#a# #b#" ParseOr stops
            // after #a# with pos at 1 of 2.
            if (this.pos != this.tokens.Count)
            {
                throw new Exception(string.Format("Can not parse condition: {0}", condition));
            }
            return result;
        }

        private string Peek()
        {
            return this.pos < this.tokens.Count ? this.tokens[this.pos] : null;
        }

        private bool Accept(string token)
        {
            // Compared ignoring case, so AND and Or also work as keywords.
            if (this.Peek() != null && this.Peek().Equals(token, StringComparison.OrdinalIgnoreCase))
            {
                this.pos++;
                return true;
            }
            return false;
        }

        private bool ParseOr()
        {
            bool result = this.ParseAnd();
            while (this.Accept("or"))
            {
                // The non-short-circuit | still parses the right side, which has to run so that
                // pos moves past it even when result is already true.
                result = this.ParseAnd() | result;
            }
            return result;
        }

        private bool ParseAnd()
        {
            bool result = this.ParseNot();
            while (this.Accept("and"))
            {
                result = this.ParseNot() & result;
            }
            return result;
        }

        private bool ParseNot()
        {
            if (this.Accept("not"))
            {
                return !this.ParseNot();
            }
            // A group returns at once, so in "(#a#) = 1" the "= 1" is left unread and
            // parseExpression throws.
            if (this.Accept("("))
            {
                bool result = this.ParseOr();
                if (!this.Accept(")"))
                {
                    throw new Exception("Missing ) in condition");
                }
                return result;
            }
            object left = this.ParseOperand();
            string op = this.Peek();
            if (op == null || Array.IndexOf(new string[] { "=", "!=", "<>", "<", "<=", ">", ">=" }, op) < 0)
            {
                // A lone operand is a truth test: 0 and "" are false, any other number or text is
                // true.
                return left is double ? (double)left != 0 : !((string)left).Equals("");
            }
            this.pos++;
            object right = this.ParseOperand();
            // Only two numbers compare numerically; otherwise both sides become invariant text and
            // compare ordinally, so 10 > '9' compares "10" with "9" and is false.
            int cmp = left is double && right is double
                ? ((double)left).CompareTo((double)right)
                : string.CompareOrdinal(Convert.ToString(left, CultureInfo.InvariantCulture), Convert.ToString(right, CultureInfo.InvariantCulture));
            switch (op)
            {
                case "=": return cmp == 0;
                case "<": return cmp < 0;
                case "<=": return cmp <= 0;
                case ">": return cmp > 0;
                case ">=": return cmp >= 0;
                default: return cmp != 0;
            }
        }

        /// <summary>Returns a double for numbers and number fields, a string otherwise.</summary>
        private object ParseOperand()
        {
            string token = this.Peek();
            if (token == null)
            {
                throw new Exception("Missing operand in condition");
            }
            this.pos++;
            if (token.Length >= 2 && (token[0] == '\'' || token[0] == '"'))
            {
                return token.Substring(1, token.Length - 2);
            }
            if (token.Length >= 2 && token[0] == '#')
            {
                // Strips the # signs to get the reference; the field's type chooses the result, so
                // number fields compare as numbers and a missing or empty field reads as "".
                XmlElement fldAddrElement = this.compiler.GetFieldAddressAttributesForRef(token.Substring(1, token.Length - 2));
                CompilerAddressInterface addInterface = this.compiler.GetInterfaceThatHandlesAddress(fldAddrElement);
                switch (addInterface.getFieldType(this.envlist, fldAddrElement).get_Renamed())
                {
                    case CompilerFieldType.NUMBER:
                        return addInterface.getNumberFieldData(this.envlist, fldAddrElement);
                    case CompilerFieldType.NOT_EXIST_OR_EMPTY:
                        return "";
                    default:
                        return addInterface.formatStringFieldData(this.envlist, fldAddrElement, null, null);
                }
            }
            // Any other token has to be an invariant number such as 1.5; a word like yes makes
            // double.Parse throw.
            return double.Parse(token, CultureInfo.InvariantCulture);
        }
    }
}
