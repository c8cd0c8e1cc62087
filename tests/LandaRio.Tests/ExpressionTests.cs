/*
 * Evaluates expressions built with the static New factories and host-function calls, checking the
 * factories give the same results as the constructors.
 */
using LandaRio.Delf.Base;
using Xunit;
using Type = LandaRio.Delf.Base.Type;

namespace LandaRio.Tests
{
    /// <summary>The forms of expressions that generated files write besides the constructors.</summary>
    public class ExpressionTests
    {
        static Value V(double d) { return ValueDouble.New(d); }

        [Fact]
        public void FactoryFormsEvaluateLikeTheConstructors()
        {
            Env env = new Env(null);
            Value n = ValueNothing.valueNothing;
            // 2 > 0 is true and 2 = 3 is false, so the condition holds and the result is 5 - 2 =
            // 3.
            Expr e = ExprIf.New(ExprAndBool.New(ExprGtInt.New(V(2), ValueInt.valueInt0), ExprNot.New(ExprEqqInt.New(V(2), V(3)))),
                ExprSubInt.New(V(5), V(2)), ValueInt.FromInt(7));
            Assert.Equal("3", e.eval(env).show());
            // Or of Nothing with a false comparison is not true, so the else value 7 is taken.
            Assert.Equal("7", ExprIf.New(ExprOrBool.New(n, ExprGeInt.New(V(1), V(2))), V(1), ValueInt.FromInt(7)).eval(env).show());
            // With a Nothing condition and no else branch the result is Nothing.
            Assert.True(ExprIf.New(ExprGtInt.New(n, V(1)), V(1)).eval(env).isNothing());
            Assert.Equal("0", ExprMakeDefined.New(n).eval(env).show());
        }

        [Fact]
        public void HostCallsTakeTheirArgumentsAsAList()
        {
            Env env = new Env(null);
            Assert.True(ExprExtFun.New("PnrOk", Type.typeBool, ExprExtFun.Arr(ValueString.New("811228-9874")), null).eval(env).toBool());
            // Called with no arguments, the check gives Nothing.
            Assert.True(new ExprExtFun("PnrOk", Type.typeBool, Expr.emptyExprArray, null).eval(env).isNothing());
        }
    }
}
