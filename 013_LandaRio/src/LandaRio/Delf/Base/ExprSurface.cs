using System;
using System.Globalization;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>The type of the real numbers (Type.typeDouble, typeCurrency, typeAmount), as the generated files name it.</summary>
    public class TypeDouble : TypeStdReal
    {
        public TypeDouble(int decimals, string name) : base(decimals, name) {}
    }

    /// <summary>An operator on one value: Nothing in gives Nothing out.</summary>
    public abstract class ExprUnary : Expr
    {
        readonly Expr a;

        protected ExprUnary(Expr a) { this.a = a; }

        public override Value eval(Env env)
        {
            Value v = evalOf(a, env);
            return v.isNothing() ? v : apply(v);
        }

        protected abstract Value apply(Value v);

        /// <summary>The date a value stands for (a date, or a text yyyy-MM-dd); null when none.</summary>
        public static DateTime? dateOf(Value v)
        {
            if (v is ValueDate) return ((ValueDate)v).value;
            Value d = Type.typeDate.parseValue(v.show());
            return d is ValueDate ? ((ValueDate)d).value : (DateTime?)null;
        }
    }

    /// <summary>The number of items of a list; Nothing is the empty list.</summary>
    public class ExprLength : Expr
    {
        readonly Expr a;

        public ExprLength(Expr a) { this.a = a; }

        public override Value eval(Env env) { return ValueInt.New(itemsOf(evalOf(a, env)).Length); }
    }

    public class ExprStringLength : ExprUnary
    {
        public ExprStringLength(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueInt.New(v.show().Length); }
    }

    public class ExprUminusInt : ExprUnary
    {
        public ExprUminusInt(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueInt.New(-v.toInt()); }
    }

    public class ExprUminusDouble : ExprUnary
    {
        public ExprUminusDouble(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueDouble.New(-v.toDouble()); }
    }

    /// <summary>A value as text: ExprAny2String and the typed forms (Int, Double, Bool, Date, SSN, String).</summary>
    public class ExprAny2String : ExprUnary
    {
        public ExprAny2String(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueString.New(v.show()); }
    }

    public class ExprInt2String : ExprAny2String { public ExprInt2String(Expr a) : base(a) {} }

    public class ExprDouble2String : ExprAny2String { public ExprDouble2String(Expr a) : base(a) {} }

    public class ExprBool2String : ExprAny2String { public ExprBool2String(Expr a) : base(a) {} }

    public class ExprDate2String : ExprAny2String { public ExprDate2String(Expr a) : base(a) {} }

    public class ExprSSN2String : ExprAny2String { public ExprSSN2String(Expr a) : base(a) {} }

    public class ExprString2String : ExprAny2String { public ExprString2String(Expr a) : base(a) {} }

    public class ExprUpperCase : ExprUnary
    {
        public ExprUpperCase(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueString.New(v.show().ToUpperInvariant()); }
    }

    /// <summary>The texts of a list joined; items without value add nothing.</summary>
    public class ExprConcat : Expr
    {
        readonly Expr list;

        public ExprConcat(Expr list) { this.list = list; }

        public override Value eval(Env env) { return ValueString.New(string.Concat(itemsOf(evalOf(list, env)).Select(v => v.show()))); }
    }

    /// <summary>Part of a text: from a position (from 1) so many characters, cut at the text's end.</summary>
    public class ExprSubstring : Expr
    {
        readonly Expr s, from, length;

        public ExprSubstring(Expr s, Expr from, Expr length) { this.s = s; this.from = from; this.length = length; }

        public override Value eval(Env env)
        {
            Value t = evalOf(s, env), f = evalOf(from, env), n = evalOf(length, env);
            if (t.isNothing() || f.isNothing() || n.isNothing()) return ValueNothing.valueNothing;
            string text = t.show();
            int start = Math.Max(0, f.toInt() - 1);
            if (start >= text.Length) return ValueString.valueString0;
            return ValueString.New(text.Substring(start, Math.Max(0, Math.Min(n.toInt(), text.Length - start))));
        }
    }

    public class ExprFourth : ExprNth { public ExprFourth(Expr a) : base(a, 3) {} }

    public class ExprFifth : ExprNth { public ExprFifth(Expr a) : base(a, 4) {} }

    public class ExprSixth : ExprNth { public ExprSixth(Expr a) : base(a, 5) {} }

    public class ExprSeventh : ExprNth { public ExprSeventh(Expr a) : base(a, 6) {} }

    public class ExprEighth : ExprNth { public ExprEighth(Expr a) : base(a, 7) {} }

    public class ExprNinth : ExprNth { public ExprNinth(Expr a) : base(a, 8) {} }

    public class ExprTenth : ExprNth { public ExprTenth(Expr a) : base(a, 9) {} }

    /// <summary>The last item of a list; Nothing when it is empty.</summary>
    public class ExprLast : Expr
    {
        readonly Expr list;

        public ExprLast(Expr list) { this.list = list; }

        public override Value eval(Env env)
        {
            Value[] l = itemsOf(evalOf(list, env));
            return l.Length == 0 ? ValueNothing.valueNothing : l[l.Length - 1];
        }
    }

    public class ExprMaxDouble : ExprArithDouble
    {
        public ExprMaxDouble(Expr a, Expr b) : base(a, b, Math.Max) {}
    }

    public class ExprMinDouble : ExprArithDouble
    {
        public ExprMinDouble(Expr a, Expr b) : base(a, b, Math.Min) {}
    }

    public class ExprPow : ExprArithDouble
    {
        public ExprPow(Expr a, Expr b) : base(a, b, Math.Pow) {}
    }

    public class ExprMaxInt : ExprArithInt
    {
        public ExprMaxInt(Expr a, Expr b) : base(a, b, Math.Max) {}
    }

    public class ExprMinInt : ExprArithInt
    {
        public ExprMinInt(Expr a, Expr b) : base(a, b, Math.Min) {}
    }

    /// <summary>The remainder of an int division; by 0 it gives Nothing.</summary>
    public class ExprModInt : ExprBinary
    {
        public ExprModInt(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return y.toInt() == 0 ? (Value)ValueNothing.valueNothing : ValueInt.New(x.toInt() % y.toInt()); }
    }

    /// <summary>Equality of any two values (lists and tuples item by item).</summary>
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

    /// <summary>Rounds to a whole number, halves away from zero.</summary>
    public class ExprRound1 : ExprUnary
    {
        public ExprRound1(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueDouble.New(Math.Round(v.toDouble(), MidpointRounding.AwayFromZero)); }
    }

    /// <summary>Rounds to a multiple of the unit, halves away from zero.</summary>
    public class ExprRound : ExprBinary
    {
        public ExprRound(Expr a, Expr unit) : base(a, unit) {}

        protected override Value apply(Value x, Value u)
        {
            double unit = u.toDouble();
            return unit == 0 ? x : ValueDouble.New(Math.Round(x.toDouble() / unit, MidpointRounding.AwayFromZero) * unit);
        }
    }

    /// <summary>Cuts the decimals off (towards zero).</summary>
    public class ExprTrunc1 : ExprUnary
    {
        public ExprTrunc1(Expr a) : base(a) {}

        protected override Value apply(Value v) { return ValueDouble.New(Math.Truncate(v.toDouble())); }
    }

    public class ExprYear : ExprUnary
    {
        public ExprYear(Expr a) : base(a) {}

        protected override Value apply(Value v)
        {
            DateTime? d = dateOf(v);
            return d == null ? (Value)ValueNothing.valueNothing : ValueInt.New(d.Value.Year);
        }
    }

    public class ExprMonth : ExprUnary
    {
        public ExprMonth(Expr a) : base(a) {}

        protected override Value apply(Value v)
        {
            DateTime? d = dateOf(v);
            return d == null ? (Value)ValueNothing.valueNothing : ValueInt.New(d.Value.Month);
        }
    }

    public class ExprDay : ExprUnary
    {
        public ExprDay(Expr a) : base(a) {}

        protected override Value apply(Value v)
        {
            DateTime? d = dateOf(v);
            return d == null ? (Value)ValueNothing.valueNothing : ValueInt.New(d.Value.Day);
        }
    }

    /// <summary>The date of year, month and day; Nothing when one is missing or the date does not exist.</summary>
    public class ExprTriNewDate : Expr
    {
        readonly Expr year, month, day;

        public ExprTriNewDate(Expr year, Expr month, Expr day) { this.year = year; this.month = month; this.day = day; }

        public override Value eval(Env env)
        {
            Value y = evalOf(year, env), m = evalOf(month, env), d = evalOf(day, env);
            if (y.isNothing() || m.isNothing() || d.isNothing()) return ValueNothing.valueNothing;
            DateTime t;
            return DateTime.TryParseExact(string.Format(CultureInfo.InvariantCulture, "{0:0000}-{1:00}-{2:00}", y.toInt(), m.toInt(), d.toInt()),
                "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t) ? (Value)new ValueDate(t) : ValueNothing.valueNothing;
        }
    }

    /// <summary>A date so many days later (ExprAddDate) or earlier (ExprSubDate).</summary>
    public class ExprAddDate : ExprBinary
    {
        readonly int sign;

        public ExprAddDate(Expr date, Expr days) : this(date, days, 1) {}

        protected ExprAddDate(Expr date, Expr days, int sign) : base(date, days) { this.sign = sign; }

        protected override Value apply(Value x, Value y)
        {
            DateTime? d = ExprUnary.dateOf(x);
            return d == null ? (Value)ValueNothing.valueNothing : new ValueDate(d.Value.AddDays(sign * y.toInt()));
        }
    }

    public class ExprSubDate : ExprAddDate
    {
        public ExprSubDate(Expr date, Expr days) : base(date, days, -1) {}
    }

    /// <summary>Today's date.</summary>
    public class ExprToday : Expr
    {
        public override Value eval(Env env) { return new ValueDate(DateTime.Today); }
    }
}
