/*
 * Builds the same zero-floored formula for two attributes of the form tree, picking a branch by
 * the string value of attribute 144, then gives each result two decimals and its own observer. It
 * also points two sub-nodes at attributes by index.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page {
    private void anothermethod10() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Each branch is floored at zero, and no match gives nothing. For example, with b[5820] at
        // 10 and b[5627] at 15, the second branch gives max(0, -5) = 0. In the third branch,
        // min(b[7276], 0) adds only a negative b[7276].
        b[7328].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[7298])), new ExprIf(new ExprEqqString(new VariableAttr(b[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[5820]), new VariableAttr(b[5627]))), new ExprIf(new ExprEqqString(new VariableAttr(b[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[5418]), new VariableAttr(b[7298])), new ExprMinDouble(new VariableAttr(b[7276]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
        b[7328].Decimals = 2;
        b[7328].setObserver(b[7256]);
        // This is the same formula as attribute 7328; only the observer set below differs.
        b[7330].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[7298])), new ExprIf(new ExprEqqString(new VariableAttr(b[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[5820]), new VariableAttr(b[5627]))), new ExprIf(new ExprEqqString(new VariableAttr(b[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[5418]), new VariableAttr(b[7298])), new ExprMinDouble(new VariableAttr(b[7276]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
        b[7330].Decimals = 2;
        b[7330].setObserver(b[7270]);
        // The sub-nodes take attribute indices, not expression objects.
        subNode[0].setExpr(5402);
        subNode[1].setExpr(7330);
    }
}
