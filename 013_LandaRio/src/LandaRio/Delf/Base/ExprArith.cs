/*
 * Builds the binary operators of the expression language on one evaluation path. ExprBinary.eval
 * evaluates both operands, returns Nothing if either is Nothing, and otherwise hands the two
 * values to apply. The arithmetic bases turn the values into ints or doubles and run the lambda
 * their concrete subclass supplies. ExprCompare reduces the pair to one ordering number that its
 * subclass's test reads. ExprAddString alone replaces eval, so that one missing side still yields
 * text, and the concrete classes only choose a lambda and, for comparisons, whether to order by
 * text.
 */
using System;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// An operator on two values. Nothing on either side gives Nothing: no value in, no value out.
    /// </summary>
    public abstract class ExprBinary : Expr
    {
        /// <summary>
        /// Protected so that ExprAddString, which overrides eval, can evaluate the operands itself.
        /// </summary>
        protected readonly Expr a, b;

        protected ExprBinary(Expr a, Expr b) { this.a = a; this.b = b; }

        public override Value eval(Env env)
        {
            // Both operands are evaluated before the Nothing check, so the right side runs even
            // when the left is already Nothing; there is no short-circuit here, unlike
            // ExprJunction.
            Value x = evalOf(a, env), y = evalOf(b, env);
            return x.isNothing() || y.isNothing() ? ValueNothing.valueNothing : apply(x, y);
        }

        /// <summary>
        /// Called only with two values that are not Nothing, so overrides need no Nothing checks of
        /// their own.
        /// </summary>
        protected abstract Value apply(Value x, Value y);
    }

    /// <summary>Arithmetic on ints; division by 0 gives Nothing.</summary>
    public abstract class ExprArithInt : ExprBinary
    {
        readonly Func<int, int, int> op;

        protected ExprArithInt(Expr a, Expr b, Func<int, int, int> op) : base(a, b) { this.op = op; }

        protected override Value apply(Value x, Value y)
        {
            // The zero test applies only to ExprDivInt instances; for every other int operator a
            // right side of 0 goes straight to op. Example: 7 and 0 give Nothing under ExprDivInt
            // and 0 under ExprMulInt.
            return this is ExprDivInt && y.toInt() == 0 ? (Value)ValueNothing.valueNothing : ValueInt.New(op(x.toInt(), y.toInt()));
        }
    }

    /// <summary>Arithmetic on reals; division by 0 gives Nothing.</summary>
    public abstract class ExprArithDouble : ExprBinary
    {
        readonly Func<double, double, double> op;

        protected ExprArithDouble(Expr a, Expr b, Func<double, double, double> op) : base(a, b) { this.op = op; }

        protected override Value apply(Value x, Value y)
        {
            // Since -0.0 == 0 holds, a divisor of negative zero also gives Nothing rather than an
            // infinity.
            return this is ExprDivDouble && y.toDouble() == 0 ? (Value)ValueNothing.valueNothing : ValueDouble.New(op(x.toDouble(), y.toDouble()));
        }
    }

    /// <summary>A comparison: numbers and dates by value, texts by their characters.</summary>
    public abstract class ExprCompare : ExprBinary
    {
        readonly Func<int, bool> test;
        readonly bool text;

        protected ExprCompare(Expr a, Expr b, Func<int, bool> test, bool text) : base(a, b) { this.test = test; this.text = text; }

        protected override Value apply(Value x, Value y)
        {
            int c = text ? string.CompareOrdinal(x.show(), y.show()) : x.toDouble().CompareTo(y.toDouble());
            return ValueBool.New(test(c));
        }
    }

    /// <summary>
    /// Two texts joined. A side without value joins as the empty text, so an empty part leaves its
    /// separators (BTEXT, B1242) and a part left Nothing drops out (B1189: an empty 119 gives 105 alone).
    /// </summary>
    public class ExprAddString : ExprBinary
    {
        public ExprAddString(Expr a, Expr b) : base(a, b) {}

        public override Value eval(Env env)
        {
            Value x = evalOf(a, env), y = evalOf(b, env);
            // Unlike the base, Nothing comes back only when both sides are Nothing; a single
            // missing side still reaches apply.
            return x.isNothing() && y.isNothing() ? (Value)ValueNothing.valueNothing : apply(x, y);
        }

        /// <summary>
        /// The result is always a ValueString built from show(), whatever kinds the two values are.
        /// </summary>
        protected override Value apply(Value x, Value y) { return ValueString.New(x.show() + y.show()); }
    }

    public class ExprAddInt : ExprArithInt
    {
        public ExprAddInt(Expr a, Expr b) : base(a, b, (x, y) => x + y) {}
    }

    public partial class ExprSubInt : ExprArithInt
    {
        public ExprSubInt(Expr a, Expr b) : base(a, b, (x, y) => x - y) {}
    }

    public class ExprMulInt : ExprArithInt
    {
        public ExprMulInt(Expr a, Expr b) : base(a, b, (x, y) => x * y) {}
    }

    public class ExprDivInt : ExprArithInt
    {
        /// <summary>
        /// C# integer division truncates toward zero: 7 by 2 gives 3 and -7 by 2 gives -3. A
        /// divisor of 0 never reaches this lambda, because apply returns Nothing first.
        /// </summary>
        public ExprDivInt(Expr a, Expr b) : base(a, b, (x, y) => x / y) {}
    }

    public class ExprAddDouble : ExprArithDouble
    {
        public ExprAddDouble(Expr a, Expr b) : base(a, b, (x, y) => x + y) {}
    }

    public class ExprSubDouble : ExprArithDouble
    {
        public ExprSubDouble(Expr a, Expr b) : base(a, b, (x, y) => x - y) {}
    }

    public class ExprMulDouble : ExprArithDouble
    {
        public ExprMulDouble(Expr a, Expr b) : base(a, b, (x, y) => x * y) {}
    }

    public class ExprDivDouble : ExprArithDouble
    {
        public ExprDivDouble(Expr a, Expr b) : base(a, b, (x, y) => x / y) {}
    }

    public partial class ExprEqqInt : ExprCompare
    {
        public ExprEqqInt(Expr a, Expr b) : base(a, b, c => c == 0, false) {}
    }

    public class ExprNeqInt : ExprCompare
    {
        public ExprNeqInt(Expr a, Expr b) : base(a, b, c => c != 0, false) {}
    }

    public partial class ExprGtInt : ExprCompare
    {
        public ExprGtInt(Expr a, Expr b) : base(a, b, c => c > 0, false) {}
    }

    public partial class ExprGeInt : ExprCompare
    {
        public ExprGeInt(Expr a, Expr b) : base(a, b, c => c >= 0, false) {}
    }

    public class ExprLtInt : ExprCompare
    {
        public ExprLtInt(Expr a, Expr b) : base(a, b, c => c < 0, false) {}
    }

    public class ExprLeInt : ExprCompare
    {
        public ExprLeInt(Expr a, Expr b) : base(a, b, c => c <= 0, false) {}
    }

    public class ExprEqqDouble : ExprCompare
    {
        public ExprEqqDouble(Expr a, Expr b) : base(a, b, c => c == 0, false) {}
    }

    public class ExprNeqDouble : ExprCompare
    {
        public ExprNeqDouble(Expr a, Expr b) : base(a, b, c => c != 0, false) {}
    }

    public class ExprGtDouble : ExprCompare
    {
        public ExprGtDouble(Expr a, Expr b) : base(a, b, c => c > 0, false) {}
    }

    public class ExprGeDouble : ExprCompare
    {
        public ExprGeDouble(Expr a, Expr b) : base(a, b, c => c >= 0, false) {}
    }

    public class ExprLtDouble : ExprCompare
    {
        public ExprLtDouble(Expr a, Expr b) : base(a, b, c => c < 0, false) {}
    }

    public class ExprLeDouble : ExprCompare
    {
        public ExprLeDouble(Expr a, Expr b) : base(a, b, c => c <= 0, false) {}
    }

    public class ExprEqqString : ExprCompare
    {
        public ExprEqqString(Expr a, Expr b) : base(a, b, c => c == 0, true) {}
    }

    public class ExprNeqString : ExprCompare
    {
        public ExprNeqString(Expr a, Expr b) : base(a, b, c => c != 0, true) {}
    }

    public class ExprGtString : ExprCompare
    {
        public ExprGtString(Expr a, Expr b) : base(a, b, c => c > 0, true) {}
    }

    public class ExprGeString : ExprCompare
    {
        public ExprGeString(Expr a, Expr b) : base(a, b, c => c >= 0, true) {}
    }

    public class ExprLtString : ExprCompare
    {
        public ExprLtString(Expr a, Expr b) : base(a, b, c => c < 0, true) {}
    }

    public class ExprLeString : ExprCompare
    {
        public ExprLeString(Expr a, Expr b) : base(a, b, c => c <= 0, true) {}
    }

    public class ExprEqqDate : ExprCompare
    {
        public ExprEqqDate(Expr a, Expr b) : base(a, b, c => c == 0, false) {}
    }

    public class ExprNeqDate : ExprCompare
    {
        public ExprNeqDate(Expr a, Expr b) : base(a, b, c => c != 0, false) {}
    }

    public class ExprGtDate : ExprCompare
    {
        public ExprGtDate(Expr a, Expr b) : base(a, b, c => c > 0, false) {}
    }

    public class ExprGeDate : ExprCompare
    {
        public ExprGeDate(Expr a, Expr b) : base(a, b, c => c >= 0, false) {}
    }

    public class ExprLtDate : ExprCompare
    {
        public ExprLtDate(Expr a, Expr b) : base(a, b, c => c < 0, false) {}
    }

    public class ExprLeDate : ExprCompare
    {
        public ExprLeDate(Expr a, Expr b) : base(a, b, c => c <= 0, false) {}
    }
}
