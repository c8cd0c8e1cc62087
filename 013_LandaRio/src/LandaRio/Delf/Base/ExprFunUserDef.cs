using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>An operator on one value. Nothing in gives Nothing out.</summary>
    public abstract class ExprUnary : Expr
    {
        readonly Expr a;

        protected ExprUnary(Expr a) { this.a = a; }

        public override Value eval(Env env)
        {
            Value x = evalOf(a, env);
            return x.isNothing() ? x : apply(x);
        }

        protected abstract Value apply(Value x);

        /// <summary>A date, or a text that starts with one (yyyymmdd, yyyy-mm-dd, or yymmdd as in a personal ID); null if none.</summary>
        public static DateTime? toDate(Value v)
        {
            if (v is ValueDate) return ((ValueDate)v).value;
            string d = new string(v.show().TakeWhile(c => char.IsDigit(c) || c == '-').Where(char.IsDigit).ToArray());
            DateTime t;
            if (d.Length >= 8 && DateTime.TryParseExact(d.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t)) return t;
            if (d.Length >= 6 && DateTime.TryParseExact(d.Substring(0, 6), "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t)) return t;
            return null;
        }

        protected static Value date(Value v, Func<DateTime, Value> f)
        {
            DateTime? d = toDate(v);
            return d == null ? (Value)ValueNothing.valueNothing : f(d.Value);
        }
    }

    /// <summary>Rounds to whole numbers (halves away from zero).</summary>
    public class ExprRound1 : ExprUnary
    {
        public ExprRound1(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueDouble.New(Math.Round(x.toDouble(), MidpointRounding.AwayFromZero)); }
    }

    /// <summary>Cuts the decimals off (toward zero).</summary>
    public class ExprTrunc1 : ExprUnary
    {
        public ExprTrunc1(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueDouble.New(Math.Truncate(x.toDouble())); }
    }

    /// <summary>Rounds to the given number of decimals (halves away from zero).</summary>
    public class ExprRound : ExprBinary
    {
        public ExprRound(Expr a, Expr decimals) : base(a, decimals) {}

        protected override Value apply(Value x, Value y) { return ValueDouble.New(Math.Round(x.toDouble(), y.toInt(), MidpointRounding.AwayFromZero)); }
    }

    /// <summary>Cuts to the given number of decimals (toward zero).</summary>
    public class ExprTrunc : ExprBinary
    {
        public ExprTrunc(Expr a, Expr decimals) : base(a, decimals) {}

        protected override Value apply(Value x, Value y)
        {
            double f = Math.Pow(10, y.toInt());
            return ValueDouble.New(Math.Truncate(x.toDouble() * f) / f);
        }
    }

    public class ExprPow : ExprBinary
    {
        public ExprPow(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueDouble.New(Math.Pow(x.toDouble(), y.toDouble())); }
    }

    public class ExprMinDouble : ExprBinary
    {
        public ExprMinDouble(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueDouble.New(Math.Min(x.toDouble(), y.toDouble())); }
    }

    public class ExprMaxDouble : ExprBinary
    {
        public ExprMaxDouble(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueDouble.New(Math.Max(x.toDouble(), y.toDouble())); }
    }

    public class ExprMinInt : ExprBinary
    {
        public ExprMinInt(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueInt.New(Math.Min(x.toInt(), y.toInt())); }
    }

    public class ExprMaxInt : ExprBinary
    {
        public ExprMaxInt(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueInt.New(Math.Max(x.toInt(), y.toInt())); }
    }

    public class ExprUminusInt : ExprUnary
    {
        public ExprUminusInt(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueInt.New(-x.toInt()); }
    }

    public class ExprUminusDouble : ExprUnary
    {
        public ExprUminusDouble(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueDouble.New(-x.toDouble()); }
    }

    /// <summary>Equality of any two values by what they show.</summary>
    public class ExprEqqAny : ExprBinary
    {
        public ExprEqqAny(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueBool.New(x.Equals(y)); }
    }

    public class ExprNeqAny : ExprBinary
    {
        public ExprNeqAny(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return ValueBool.New(!x.Equals(y)); }
    }

    /// <summary>Two lists one after the other; Nothing counts as the empty list.</summary>
    public class ExprAddList : Expr
    {
        readonly Expr a, b;

        public ExprAddList(Expr a, Expr b) { this.a = a; this.b = b; }

        public override Value eval(Env env) { return new ValueList(itemsOf(a.eval(env)).Concat(itemsOf(b.eval(env)))); }
    }

    /// <summary>The numbers from the first to the second, both included.</summary>
    public class ExprFromToIncl : ExprBinary
    {
        public ExprFromToIncl(Expr from, Expr to) : base(from, to) {}

        protected override Value apply(Value x, Value y)
        {
            return new ValueList(Enumerable.Range(x.toInt(), Math.Max(0, y.toInt() - x.toInt() + 1)).Select(i => (Value)ValueInt.New(i)));
        }
    }

    /// <summary>The number of items of a list; Nothing is the empty list.</summary>
    public class ExprLength : Expr
    {
        readonly Expr a;

        public ExprLength(Expr a) { this.a = a; }

        public override Value eval(Env env) { return ValueInt.New(itemsOf(evalOf(a, env)).Length); }
    }

    /// <summary>The last item of a list; Nothing for an empty one.</summary>
    public class ExprLast : Expr
    {
        readonly Expr a;

        public ExprLast(Expr a) { this.a = a; }

        public override Value eval(Env env) { return itemsOf(evalOf(a, env)).LastOrDefault() ?? ValueNothing.valueNothing; }
    }

    /// <summary>The items of a list for which the condition (over the item, bound to the next local) holds.</summary>
    public class ExprFilter : Expr
    {
        readonly Expr cond, list;

        public ExprFilter(Expr cond, Expr list) { this.cond = cond; this.list = list; }

        public override Value eval(Env env)
        {
            Value[] items = itemsOf(list.eval(env));
            List<Value> r = new List<Value>();
            foreach (Value item in items)
            {
                env.locals.Add(item);
                try { if (cond.eval(env).toBool()) r.Add(item); }
                finally { env.locals.RemoveAt(env.locals.Count - 1); }
            }
            return new ValueList(r);
        }
    }

    /// <summary>
    /// Sorts a list, keeping the order of equal items. The condition sees two items as the next two
    /// locals and holds when the first belongs before the second.
    /// </summary>
    public class ExprSort : Expr
    {
        readonly Expr before, list;

        public ExprSort(Expr before, Expr list) { this.before = before; this.list = list; }

        public override Value eval(Env env)
        {
            List<Value> r = new List<Value>();
            foreach (Value item in itemsOf(list.eval(env)))
            {
                int i = r.Count;
                while (i > 0 && isBefore(item, r[i - 1], env)) i--;
                r.Insert(i, item);
            }
            return new ValueList(r);
        }

        bool isBefore(Value x, Value y, Env env)
        {
            env.locals.Add(x);
            env.locals.Add(y);
            try { return before.eval(env).toBool(); }
            finally { env.locals.RemoveRange(env.locals.Count - 2, 2); }
        }
    }

    public class ExprUpperCase : ExprUnary
    {
        public ExprUpperCase(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueString.New(x.show().ToUpperInvariant()); }
    }

    public class ExprStringLength : ExprUnary
    {
        public ExprStringLength(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueInt.New(x.show().Length); }
    }

    /// <summary>A value as text (Int2String, Double2String, Date2String, Any2String; the others in ExprSurface.cs).</summary>
    public class ExprAny2String : ExprUnary
    {
        public ExprAny2String(Expr a) : base(a) {}

        protected override Value apply(Value x) { return ValueString.New(x.show()); }
    }

    public class ExprInt2String : ExprAny2String { public ExprInt2String(Expr a) : base(a) {} }

    public class ExprDouble2String : ExprAny2String { public ExprDouble2String(Expr a) : base(a) {} }

    public class ExprDate2String : ExprAny2String { public ExprDate2String(Expr a) : base(a) {} }

    /// <summary>The date of a value: a date, or the date a text (a personal ID) starts with.</summary>
    public class ExprDate : ExprUnary
    {
        public ExprDate(Expr a) : base(a) {}

        protected override Value apply(Value x) { return date(x, d => new ValueDate(d)); }
    }

    public class ExprYear : ExprUnary
    {
        public ExprYear(Expr a) : base(a) {}

        protected override Value apply(Value x) { return date(x, d => ValueInt.New(d.Year)); }
    }

    public class ExprMonth : ExprUnary
    {
        public ExprMonth(Expr a) : base(a) {}

        protected override Value apply(Value x) { return date(x, d => ValueInt.New(d.Month)); }
    }

    public class ExprDay : ExprUnary
    {
        public ExprDay(Expr a) : base(a) {}

        protected override Value apply(Value x) { return date(x, d => ValueInt.New(d.Day)); }
    }

    /// <summary>The day of the year, from 1.</summary>
    public class ExprYearDay : ExprUnary
    {
        public ExprYearDay(Expr a) : base(a) {}

        protected override Value apply(Value x) { return date(x, d => ValueInt.New(d.DayOfYear)); }
    }

    /// <summary>The day of the week: Monday 0 to Sunday 6 (BINDATA moves a deadline on weekday 5 two days and on 6 one day, to the Monday).</summary>
    public class ExprWeekDay : ExprUnary
    {
        public ExprWeekDay(Expr a) : base(a) {}

        protected override Value apply(Value x) { return date(x, d => ValueInt.New(((int)d.DayOfWeek + 6) % 7)); }
    }

    /// <summary>Whether the year of a date (or a year number) is a leap year; Nothing for a year no date has (outside 1 to 9999), as for a text that is no date.</summary>
    public class ExprIsLeap : ExprUnary
    {
        public ExprIsLeap(Expr a) : base(a) {}

        protected override Value apply(Value x)
        {
            if (x is ValueInt && (x.toInt() < 1 || x.toInt() > 9999)) return ValueNothing.valueNothing;
            return x is ValueInt ? ValueBool.New(DateTime.IsLeapYear(x.toInt())) : date(x, d => ValueBool.New(DateTime.IsLeapYear(d.Year)));
        }
    }

    /// <summary>The days from the second date to the first.</summary>
    public class ExprDiffDate : ExprBinary
    {
        public ExprDiffDate(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y)
        {
            DateTime? a = ExprUnary.toDate(x), b = ExprUnary.toDate(y);
            return a == null || b == null ? (Value)ValueNothing.valueNothing : ValueInt.New((int)(a.Value - b.Value).TotalDays);
        }
    }

    /// <summary>A number of days added to a date.</summary>
    public class ExprAddDate2 : ExprBinary
    {
        public ExprAddDate2(Expr days, Expr date) : base(days, date) {}

        protected override Value apply(Value x, Value y)
        {
            DateTime? d = ExprUnary.toDate(y);
            return d == null ? (Value)ValueNothing.valueNothing : new ValueDate(d.Value.AddDays(x.toInt()));
        }
    }

    /// <summary>The date of a year, month and day; Nothing when there is no such day.</summary>
    public class ExprTriNewDate : Expr
    {
        readonly Expr year, month, day;

        public ExprTriNewDate(Expr year, Expr month, Expr day) { this.year = year; this.month = month; this.day = day; }

        public override Value eval(Env env)
        {
            Value[] v = evalAll(new[] { year, month, day }, env);
            if (v.Any(x => x.isNothing())) return ValueNothing.valueNothing;
            int y = v[0].toInt(), m = v[1].toInt(), d = v[2].toInt();
            if (y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(y, m)) return ValueNothing.valueNothing;
            return ValueDate.New(y, m, d);
        }
    }

    /// <summary>Whether two dates make a fiscal year: both there, the second after the first, at most two calendar years apart.</summary>
    public class ExprRYear : ExprBinary
    {
        public ExprRYear(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y)
        {
            DateTime? a = ExprUnary.toDate(x), b = ExprUnary.toDate(y);
            return ValueBool.New(a != null && b != null && a < b && b.Value.Year - a.Value.Year <= 2);
        }
    }

    public class ExprFourth : ExprNth { public ExprFourth(Expr a) : base(a, 3) {} }

    /// <summary>A date and a number of days: the date that many days later.</summary>
    public class ExprAddDate : ExprBinary
    {
        public ExprAddDate(Expr date, Expr days) : base(date, days) {}

        protected override Value apply(Value x, Value y)
        {
            DateTime? d = ExprUnary.toDate(x);
            return d == null ? (Value)ValueNothing.valueNothing : new ValueDate(d.Value.AddDays(y.toInt()));
        }
    }

    /// <summary>A date and a number of days: the date that many days earlier.</summary>
    public class ExprSubDate : ExprAddDate
    {
        public ExprSubDate(Expr date, Expr days) : base(date, new ExprUminusInt(days)) {}
    }
}
