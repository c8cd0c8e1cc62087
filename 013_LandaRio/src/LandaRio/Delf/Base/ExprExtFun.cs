using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// A call of a function of the host program by name. The host's functions stand in a
    /// registry; a name without an implementation is reported to the user and gives Nothing.
    /// </summary>
    public partial class ExprExtFun : Expr
    {
        /// <summary>Where messages go: the console start's output.</summary>
        public static TextWriter output = Console.Out;

        public static readonly Dictionary<string, Func<Value[], Env, Value>> functions = new Dictionary<string, Func<Value[], Env, Value>>
        {
            // Evaluation is always on in the console start: it has no mode that holds it back.
            { "IsEvalOn", (a, env) => ValueBool.valueBoolTrue },
            { "Msg", (a, env) => { report(msg(a)); return ValueBool.valueBoolTrue; } },
            { "PnrOk", (a, env) => a.Length == 0 || a[0].isNothing() ? (Value)ValueNothing.valueNothing : ValueBool.New(pnrOk(a[0].show())) },
        };

        public readonly string name;
        readonly Type resultType;
        readonly Expr[] args;
        readonly Type[] argTypes;

        public ExprExtFun(string name, Type resultType, Expr[] args, Type[] argTypes)
        {
            this.name = name; this.resultType = resultType; this.args = args; this.argTypes = argTypes;
        }

        // The other host functions are registered by group (HostFunctions*.cs).
        static ExprExtFun() { HostFunctions.register(functions); }

        public static void report(string line) { output.WriteLine(line); }

        /// <summary>A message as printed: its parts (code, text, detail) that hold a text.</summary>
        static string msg(Value[] parts)
        {
            string[] texts = parts.Select(v => v.show()).Where(t => t != "").ToArray();
            return "MSG " + (texts.Length == 0 ? "(its text is not in the source)" : string.Join(" | ", texts));
        }

        public override Value eval(Env env)
        {
            Func<Value[], Env, Value> f;
            if (!functions.TryGetValue(name, out f))
            {
                report("Host function " + name + " is not implemented");
                return ValueNothing.valueNothing;
            }
            return f(evalAll(args, env), env);
        }

        /// <summary>
        /// A Swedish personal identity number: YYMMDD-NNNN, YYMMDD+NNNN or with the century
        /// (YYYYMMDDNNNN); the date must exist (a co-ordination number adds 60 to the day) and the
        /// last digit is the Luhn check digit of the other nine.
        /// </summary>
        public static bool pnrOk(string s)
        {
            string t = s.Trim();
            string digits = new string(t.Where(char.IsDigit).ToArray());
            if (t.Any(c => !char.IsDigit(c) && c != '-' && c != '+')) return false;
            string century = digits.Length == 12 ? digits.Substring(0, 2) : null;
            if (digits.Length == 12) digits = digits.Substring(2);
            if (digits.Length != 10) return false;
            // Without the century the year is the last one not in the future, with '+' a hundred years before it.
            int year = century != null ? int.Parse(century + digits.Substring(0, 2)) : 2000 + int.Parse(digits.Substring(0, 2));
            if (century == null && year > DateTime.Today.Year) year -= 100;
            if (century == null && t.Contains('+')) year -= 100;
            int month = int.Parse(digits.Substring(2, 2)), day = int.Parse(digits.Substring(4, 2));
            if (day > 60) day -= 60;
            if (year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month)) return false;
            int sum = 0;
            for (int i = 0; i < 10; i++)
            {
                int d = (digits[i] - '0') * (i % 2 == 0 ? 2 : 1);
                sum += d > 9 ? d - 9 : d;
            }
            return sum % 10 == 0;
        }
    }
}
