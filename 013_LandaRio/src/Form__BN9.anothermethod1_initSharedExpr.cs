/*
 * Assigns a seven-element expression list to entry 191 of the root form's attribute table; the
 * shared-expression initializer is empty.
 */
using LandaRio.Delf.Base;

public partial class Form__BN9 : Form
{
    private void anothermethod1()
    {
        Attr[] attr = formRoot.attr;
        attr[191].setExpr(new ExprList(Cache.c22.s10661, Cache.c22.s10662, Cache.c22.s10663, Cache.c22.s10664, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302));
    }

    private void initSharedExpr()
    {
    }
}
