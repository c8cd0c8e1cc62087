using System;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>The type of the real numbers (Type.typeDouble, typeCurrency, typeAmount), as the generated files name it.</summary>
    public class TypeDouble : TypeStdReal
    {
        public TypeDouble(int decimals, string name) : base(decimals, name) {}
    }

    /// <summary>The type of texts (Type.typeString), as the generated files name it.</summary>
    public class TypeString : TypeTxt
    {
    }

    /// <summary>The other typed forms of ExprAny2String.</summary>
    public class ExprBool2String : ExprAny2String { public ExprBool2String(Expr a) : base(a) {} }

    public class ExprSSN2String : ExprAny2String { public ExprSSN2String(Expr a) : base(a) {} }

    public class ExprString2String : ExprAny2String { public ExprString2String(Expr a) : base(a) {} }

    /// <summary>The lists of a list joined into one list; items without value add nothing.</summary>
    public class ExprConcat : Expr
    {
        readonly Expr list;

        public ExprConcat(Expr list) { this.list = list; }

        public override Value eval(Env env) { return new ValueList(itemsOf(evalOf(list, env)).SelectMany(itemsOf)); }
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

    public class ExprFifth : ExprNth { public ExprFifth(Expr a) : base(a, 4) {} }

    public class ExprSixth : ExprNth { public ExprSixth(Expr a) : base(a, 5) {} }

    public class ExprSeventh : ExprNth { public ExprSeventh(Expr a) : base(a, 6) {} }

    public class ExprEighth : ExprNth { public ExprEighth(Expr a) : base(a, 7) {} }

    public class ExprNinth : ExprNth { public ExprNinth(Expr a) : base(a, 8) {} }

    public class ExprTenth : ExprNth { public ExprTenth(Expr a) : base(a, 9) {} }

    /// <summary>The remainder of an int division; by 0 it gives Nothing.</summary>
    public class ExprModInt : ExprBinary
    {
        public ExprModInt(Expr a, Expr b) : base(a, b) {}

        protected override Value apply(Value x, Value y) { return y.toInt() == 0 ? (Value)ValueNothing.valueNothing : ValueInt.New(x.toInt() % y.toInt()); }
    }

    /// <summary>Today's date.</summary>
    public class ExprToday : Expr
    {
        public override Value eval(Env env) { return new ValueDate(DateTime.Today); }
    }
}
