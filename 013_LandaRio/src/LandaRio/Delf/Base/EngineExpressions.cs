namespace LandaRio.Delf.Base
{
    // The factory forms of the expressions and values that generated files call: each makes what
    // its constructor makes, the way ExprList.New and ValueInt.New already do.

    public abstract partial class Expr
    {
        /// <summary>No expressions: an empty argument or action list.</summary>
        public static readonly Expr[] emptyExprArray = new Expr[0];

        /// <summary>The expressions given, as an argument list (ExprExtFun.Arr, ExprTuple.Arr).</summary>
        public static Expr[] Arr(params Expr[] exprs) { return exprs; }
    }

    public partial class ValueInt
    {
        /// <summary>The unlimited MaxRows of a table, under one more name the generated files give it.</summary>
        public static readonly ValueInt valueIntMaxValue = valueInt2147483647;

        public static ValueInt FromInt(int value) { return New(value); }
    }

    public partial class ExprIf
    {
        public static ExprIf New(Expr cond, Expr then, Expr otherwise) { return new ExprIf(cond, then, otherwise); }

        public static ExprIf New(Expr cond, Expr then) { return new ExprIf(cond, then); }
    }

    public partial class ExprNot
    {
        public static ExprNot New(Expr a) { return new ExprNot(a); }
    }

    public partial class ExprAndBool
    {
        public static ExprAndBool New(Expr a, Expr b) { return new ExprAndBool(a, b); }
    }

    public partial class ExprOrBool
    {
        public static ExprOrBool New(Expr a, Expr b) { return new ExprOrBool(a, b); }
    }

    public partial class ExprMakeDefined
    {
        public static ExprMakeDefined New(Expr a) { return new ExprMakeDefined(a); }
    }

    public partial class ExprIsLocked
    {
        public static ExprIsLocked New(Expr v) { return new ExprIsLocked(v); }
    }

    public partial class ExprSubInt
    {
        public static ExprSubInt New(Expr a, Expr b) { return new ExprSubInt(a, b); }
    }

    public partial class ExprEqqInt
    {
        public static ExprEqqInt New(Expr a, Expr b) { return new ExprEqqInt(a, b); }
    }

    public partial class ExprGtInt
    {
        public static ExprGtInt New(Expr a, Expr b) { return new ExprGtInt(a, b); }
    }

    public partial class ExprGeInt
    {
        public static ExprGeInt New(Expr a, Expr b) { return new ExprGeInt(a, b); }
    }

    public partial class ExprExtFun
    {
        public static ExprExtFun New(string name, Type resultType, Expr[] args, Type[] argTypes) { return new ExprExtFun(name, resultType, args, argTypes); }
    }

    public partial class VariableAttr
    {
        public static VariableAttr New(Attr attr) { return new VariableAttr(attr); }

        public static VariableAttr New(AttrRef aref) { return new VariableAttr(aref); }
    }
}
