/*
 * Sets the expressions of two entries in the form root's attribute table, one to the nothing value
 * and the other to zero.
 */
using System.Text.RegularExpressions;

// Here var names the Attr type rather than implicit typing.
using var = LandaRio.Delf.Base.Attr;
using Section = LandaRio.Delf.Base.Section;
using Expression = LandaRio.Delf.Base.Expr;
using LandaRio.Delf.Base;

    public partial class Group__BPRINPUT__sid7__hopforbrug : LandaRio.Delf.Base.Group
    {
        private void anothermethod0()
        {
            var[] b = formRoot.attr;
            Section[] c = formRoot.node;
            b[3944].setExpr((Expression)LandaRio.Delf.Base.ValueNothing.valueNothing);
            b[3945].setExpr(0);
        }
    }

