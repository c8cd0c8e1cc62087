/*
 * Attaches expressions to page attributes in the form's shared attr table. They produce a string
 * length plus one, a string assembled from cached pieces (picked by the sign of attr[1122]), empty
 * values, a two-way string choice and a negated indexed reference. Finally the first two sub-nodes
 * are pointed at attribute numbers 1037 and 1138.
 */
using LandaRio.Delf.Base;


public partial class Page__BAH__sid10 : Page {
    private void anothermethod0() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // For example, if attr[1126] holds a 4-character string, attr[1127] evaluates to 5.
        attr[1127].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1126])), ValueInt.valueInt1));

        // ExprGeDouble uses greater-or-equal, so a value of exactly zero takes the first branch.
        attr[1129].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[1122]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c5.s2299, new ExprInt2String(Cache.c3.i1406)), Cache.c5.s2183), new ExprAddString(new ExprAddString(Cache.c5.s2300, new ExprInt2String(Cache.c3.i1406)), Cache.c5.s2183)));

        attr[1131].setExpr(ValueNothing.valueNothing);

        attr[1133].setExpr(ValueNothing.valueNothing);

        attr[1135].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1046]), Cache.c1.s143), Cache.c5.s2301, Cache.c5.s2302));

        attr[1137].setExpr(ValueNothing.valueNothing);

        attr[1138].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

        ((Attr)(subNode[0])).setExpr(1037);

        ((Attr)(subNode[1])).setExpr(1138);
    }
}
