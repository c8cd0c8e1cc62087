/*
 * Runs restriction chains and action lists on a small form that the test builds by hand. FormOf
 * sizes the node and attr arrays to attrs + 1, and names the attributes a1 to a{attrs} with
 * numbers 1 to attrs. The tests then read them back as f.attr[i].
 */
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The action and restriction forms the generated files use beside the engine's first ones.</summary>
    public class ActionTests
    {
        static Value I(int i) { return ValueInt.New(i); }

        static Form FormOf(int attrs)
        {
            Form f = new Form(null, null, new[] { "F" }, 0);
            f.node = new Section[attrs + 1];
            f.attr = new Attr[attrs + 1];
            // The new Attr is not stored by the loop; the tests later read f.attr[i], so the
            // constructor itself fills that slot.
            for (int i = 1; i <= attrs; i++) new Attr(f, f, "a" + i, i, Type.typeInt);
            return f;
        }

        [Fact]
        public void ARestrictionsNextRestrictionIsCheckedWhetherItFiredOrNot()
        {
            Form f = FormOf(3);
            Attr a = f.attr[1], b = f.attr[2], c = f.attr[3];
            a.setRestriction(new Restriction(new ExprGtInt(new VariableAttr(a), I(10)), new Expr[] { new ActionAssign(b, I(1)) },
                new Restriction(I(1), new Expr[] { new ActionAssign(c, new VariableAttr(a)) })));
            Env env = new Env(f);
            // At 5 the first condition fails, so b stays Nothing, yet the chained restriction
            // still copies a into c.
            a.assign(I(5), env, false);
            Assert.True(b.get(-1).isNothing());
            Assert.Equal("5", c.get(-1).show());
            a.assign(I(20), env, false);
            Assert.Equal("1", b.get(-1).show());
            Assert.Equal("20", c.get(-1).show());
        }

        [Fact]
        public void ActionsHeldAsActionsRunInOrderAndTheNullActionDoesNothing()
        {
            Form f = FormOf(2);
            // The third action reads attribute 1 after the first has written it, giving 2 + 1 = 3;
            // the null action in between changes nothing.
            Expr run = ActionList.New(new Action[] {
                new ActionAssign(f.attr[1], I(2), false), ActionNull.actionNull,
                ActionAssign.New(f.attr[2], new ExprAddInt(new VariableAttr(f.attr[1]), I(1)), false) });
            run.eval(new Env(f));
            Assert.Equal("2", f.attr[1].get(-1).show());
            Assert.Equal("3", f.attr[2].get(-1).show());
            // A value written by the action counts as locked.
            Assert.True(f.attr[1].isLocked(-1));
        }
    }
}
