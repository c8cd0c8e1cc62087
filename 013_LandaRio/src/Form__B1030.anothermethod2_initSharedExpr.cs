/*
 * Gives the root form's shared attribute at index 124 a fixed fourteen-entry expression list that
 * starts and ends with Cache.c1.s232; initSharedExpr does nothing.
 */
using LandaRio.Delf.Base;

public partial class Form__B1030 : Form {

    private void anothermethod2() {
        // The index is read from the root form's table, so 124 names a root slot rather than one
        // belonging to this section.
        Attr[] attr1 = formRoot.attr;
        Section[] node1 = formRoot.node;
        Attr attr3 = attr1[124];
        
        attr3.setExpr(new ExprList(new Expr[] {
            Cache.c5.s2265,
            Cache.c1.s232,
            Cache.c5.s2266,
            Cache.c5.s2267,
            Cache.c5.s2268,
            Cache.c5.s2269,
            Cache.c5.s2270,
            Cache.c2.s532,
            Cache.c5.s2271,
            Cache.c5.s2272,
            Cache.c5.s2273,
            Cache.c5.s2274,
            Cache.c5.s2275,
            Cache.c1.s232
        }));
    }

    private void initSharedExpr() {
    }
}
