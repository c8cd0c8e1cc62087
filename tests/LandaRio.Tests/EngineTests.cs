/*
 * Checks engine rules: how Nothing passes through expressions, observer recomputation on the built
 * Form__BABS, row-relative reads of table attributes, and local bindings. Babs builds a new form
 * for each test, so assignments never carry over between tests.
 */
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The engine's rules that the forms rest on.</summary>
    public class EngineTests
    {
        static Value V(double d) { return ValueDouble.New(d); }

        static Form__BABS Babs()
        {
            Form__BABS f = new Form__BABS();
            f.build();
            return f;
        }

        [Fact]
        public void NothingIsCarriedThroughArithmeticAndComparison()
        {
            Env env = new Env(null);
            Value n = ValueNothing.valueNothing;
            // Nothing spreads through addition, and dividing by zero also gives Nothing.
            Assert.True(new ExprAddDouble(n, V(1)).eval(env).isNothing());
            Assert.True(new ExprDivDouble(V(1), V(0)).eval(env).isNothing());
            // Concatenation treats Nothing as empty, while And with false is false whatever the
            // other side is. Comparing Nothing with Nothing does not pick the then branch. Sum
            // skips Nothing: 1 + 2 = 3.
            Assert.Equal("A", new ExprAddString(ValueString.New("A"), n).eval(env).show());
            Assert.True(new ExprNot(new ExprGtDouble(V(1), n)).eval(env).isNothing());
            Assert.False(new ExprAndBool(ValueBool.valueBoolFalse, n).eval(env).toBool());
            Assert.Equal("2", new ExprIf(new ExprEqqInt(n, n), V(1), V(2)).eval(env).show());
            Assert.Equal("3", new ExprSum(new ExprList(V(1), n, V(2))).eval(env).show());
        }

        [Fact]
        public void ObserversRecomputeDependantsButNotLockedValues()
        {
            Form__BABS f = Babs();
            Env env = new Env(f);
            foreach (int i in new[] { 65, 67, 69, 73 }) f.attr[i].assign(V(10), env, false);
            f.attr[96].assign(V(100), env.atRow((Endless)f.node[86], 0), false);
            f.attr[94].assign(V(0.5), env.atRow((Endless)f.node[86], 0), false);
            Assert.Equal("90", f.attr[57].get(-1).show());
            // Writing 57 directly locks it, so the later change to 65 leaves it at 7.
            f.attr[57].assign(V(7), env, false);
            f.attr[65].assign(V(20), env, false);
            Assert.Equal("7", f.attr[57].get(-1).show());
            // Assigning Nothing with true releases the lock, and 57 is computed again from the new
            // inputs, 10 more than before.
            f.attr[57].assign(ValueNothing.valueNothing, env, true);
            Assert.Equal("100", f.attr[57].get(-1).show());
        }

        [Fact]
        public void RowAttributesEvaluateInTheirRow()
        {
            Form__BABS f = Babs();
            Endless t = (Endless)f.node[86];
            t.addRow();
            Env env = new Env(f);
            f.attr[96].assign(V(300), env.atRow(t, 0), false);
            f.attr[96].assign(V(400), env.atRow(t, 1), false);
            // With true, the read in row 1 gives row 0's value; in row 0 there is no earlier row,
            // so it gives Nothing.
            Assert.Equal("300", new VariableAttr(f.attr[96], true).eval(env.atRow(t, 1)).show());
            Assert.True(new VariableAttr(f.attr[96], true).eval(env.atRow(t, 0)).isNothing());
            Assert.Equal("[300, 400]", new VariableAttr(f.attr[96]).eval(env).show());
            Assert.Equal("[1, 1]", new ExprIsLocked(new VariableAttr(f.attr[96])).eval(env).show());
            // Three values into two rows: the extra 7 is dropped.
            new ActionAssignColumn(f.attr[96], new ExprList(V(5), V(6), V(7)), false).eval(env);
            Assert.Equal("[5, 6]", new VariableAttr(f.attr[96]).eval(env).show());
            // Fewer values than rows leave the second row empty.
            new ActionAssignColumn(f.attr[96], new ExprList(V(5)), false).eval(env);
            Assert.Equal("[5, ]", new VariableAttr(f.attr[96]).eval(env).show());
        }

        [Fact]
        public void LocBindSplitsATupleIntoLocals()
        {
            Env env = new Env(null);
            env.locals.Add(V(100));
            // Local 0 already holds 100. The tuple fills locals 1 and 2 with 3 and 4, and the list
            // is bound whole as local 3, giving 3 + 4 + 5 = 12.
            Expr e = new ExprLocBind(new[] { new LocBind(2, new ExprTuple(V(3), V(4))), new LocBind(0, new ExprList(V(5))) },
                new ExprAddDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), new ExprSum(new VariableLocal(3))));
            Assert.Equal("12", e.eval(env).show());
            // The bound locals are removed after evaluation, leaving only the 100.
            Assert.Single(env.locals);
        }
    }
}
