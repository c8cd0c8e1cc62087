/*
 * Sets constant formulas on a hand-built form, once directly as a bool and once through its
 * subNode list, then builds the form and reads the values back.
 */
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The constant formulas: yes/no constants and formulas set through a page's subNode.</summary>
    public class ConstantFormulaTests
    {
        [Fact]
        public void ConstantFormulasSetAsBoolOrThroughSubNodeAreComputedOnBuild()
        {
            Form f = new Form { node = new Section[3], attr = new Attr[3] };
            f.formRoot = f;
            Attr flag = new Attr(f, f, "flag", 1, Type.typeBool);
            Attr first = new Attr(f, f, "FirstAttrNo", 2, Type.typeInt);
            // subNode[0] is first, so setting its expression below gives FirstAttrNo the value 27.
            f.subNode = new Section[] { first, flag };
            flag.setExpr(true);
            f.subNode[0].setExpr(ValueInt.New(27));
            f.build();
            try
            {
                Assert.True(flag.get(-1).toBool());
                Assert.Equal("27", first.get(-1).show());
                flag.setExpr(false);
                // recompute evaluates the new false expression; the flag changes only through this
                // call.
                flag.recompute(new Env(f));
                Assert.False(flag.get(-1).toBool());
            }
            finally
            {
                // The form is removed from the static openForms list so later tests don't find it.
                Form.openForms.Remove(f);
            }
        }
    }
}
