/*
 * Attributes 137 to 156 of formRoot get their expressions here, in place and one index at a time.
 * Each gets a fixed value, a value from Cache, or an expression tree over other attributes. Some
 * also get observer references or a restriction. The index order only matters where a line reads
 * another entry of b, such as 26, 39, 41, 42 and 147, which are taken from the array as it stands
 * when the line runs. The method therefore needs formRoot.attr to be filled with at least 157
 * entries, or indexing throws.
 */
using LandaRio.Delf.Base;

public partial class Form__BGRUND : Form {

    /// <summary>
    /// Each index from 137 through 156 gets setExpr exactly once, and some also get setObserver or
    /// setRestriction, so an added attribute must keep to this slot range.
    /// </summary>
    private void anothermethod4()  {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        b[137].setExpr(0);
        // All 55 observer references use the same last two arguments, 2 and 7, and differ only in
        // their first two numbers.
        b[137].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 896, 2, 7), new AttrRefWithSelection(5, 459, 2, 7), new AttrRefWithSelection(5, 662, 2, 7), new AttrRefWithSelection(16, 255, 2, 7), new AttrRefWithSelection(15, 209, 2, 7), new AttrRefWithSelection(16, 237, 2, 7), new AttrRefWithSelection(15, 191, 2, 7), new AttrRefWithSelection(16, 115, 2, 7), new AttrRefWithSelection(15, 320, 2, 7), new AttrRefWithSelection(16, 107, 2, 7), new AttrRefWithSelection(15, 263, 2, 7), new AttrRefWithSelection(16, 225, 2, 7), new AttrRefWithSelection(15, 201, 2, 7), new AttrRefWithSelection(16, 307, 2, 7), new AttrRefWithSelection(15, 251, 2, 7), new AttrRefWithSelection(16, 299, 2, 7), new AttrRefWithSelection(15, 290, 2, 7), new AttrRefWithSelection(16, 284, 2, 7), new AttrRefWithSelection(15, 280, 2, 7), new AttrRefWithSelection(5, 763, 2, 7), new AttrRefWithSelection(5, 199, 2, 7), new AttrRefWithSelection(5, 227, 2, 7), new AttrRefWithSelection(5, 214, 2, 7), new AttrRefWithSelection(5, 286, 2, 7), new AttrRefWithSelection(5, 279, 2, 7), new AttrRefWithSelection(5, 976, 2, 7), new AttrRefWithSelection(5, 943, 2, 7), new AttrRefWithSelection(5, 914, 2, 7), new AttrRefWithSelection(5, 907, 2, 7), new AttrRefWithSelection(5, 952, 2, 7), new AttrRefWithSelection(5, 730, 2, 7), new AttrRefWithSelection(5, 889, 2, 7), new AttrRefWithSelection(5, 711, 2, 7), new AttrRefWithSelection(5, 718, 2, 7), new AttrRefWithSelection(5, 355, 2, 7), new AttrRefWithSelection(5, 649, 2, 7), new AttrRefWithSelection(5, 642, 2, 7), new AttrRefWithSelection(5, 699, 2, 7), new AttrRefWithSelection(5, 610, 2, 7), new AttrRefWithSelection(5, 600, 2, 7), new AttrRefWithSelection(5, 537, 2, 7), new AttrRefWithSelection(5, 669, 2, 7), new AttrRefWithSelection(5, 626, 2, 7), new AttrRefWithSelection(5, 589, 2, 7), new AttrRefWithSelection(5, 564, 2, 7), new AttrRefWithSelection(5, 513, 2, 7), new AttrRefWithSelection(5, 304, 2, 7), new AttrRefWithSelection(9, 340, 2, 7), new AttrRefWithSelection(9, 284, 2, 7), new AttrRefWithSelection(9, 181, 2, 7), new AttrRefWithSelection(9, 173, 2, 7), new AttrRefWithSelection(9, 375, 2, 7), new AttrRefWithSelection(9, 389, 2, 7), new AttrRefWithSelection(9, 294, 2, 7), new AttrRefWithSelection(9, 312, 2, 7) });
        b[138].setExpr(Cache.c11.f5402);
        // The observer array holds three references, all with first argument 223.
        b[138].setObserver(new AttrRef[] { new AttrRefWithSelection(223, 722, 2, 7), new AttrRefWithSelection(223, 734, 2, 7), new AttrRefWithSelection(223, 708, 2, 7) });
        b[139].setExpr(0);
        b[140].setExpr(0);
        b[141].setExpr(ValueNothing.valueNothing);
        b[142].setExpr(0);
        // This is the single-reference overload of setObserver, not the array form used for
        // attributes 137 and 151.
        b[142].setObserver(new AttrRefWithSelection(0, 6204, 2, 7));
        // The two ExprIf calls are nested. The first condition tests whether the defined form of
        // attribute (3, 9) holds anything. If it fails, the inner ExprIf tests (7, 9), and if both
        // fail the value is ValueNothing. For example, with (3, 9) empty and (7, 9) set, the
        // result is attribute (7, 46).
        b[143].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 9, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(3, 89, 7, ValueInt.valueInt1)), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 9, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(7, 46, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        b[144].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(42, 9, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(42, 84, 7, ValueInt.valueInt1)), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(46, 9, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(46, 36, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // This follows the same fallback as attribute 143 but wraps each chosen attribute in
        // ExprSecond, so a change to the section numbers here must be mirrored in 143's chain.
        b[145].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 9, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableAttr(new AttrRefWithIndex(3, 86, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 9, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableAttr(new AttrRefWithIndex(7, 43, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        b[146].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(42, 9, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableAttr(new AttrRefWithIndex(42, 81, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(46, 9, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableAttr(new AttrRefWithIndex(46, 33, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        b[147].setExpr(ValueNothing.valueNothing);
        // The restriction condition tests b[147] itself for being empty. Its action list assigns
        // b[147] the string returned by the external function "GetGuid", called with integer 0, so
        // this attribute refers to itself.
        b[147].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(b[147]))), new Expr[] { new ActionAssign(b[147], new ExprExtFun("GetGuid", Type.typeString, new Expr[] { ValueInt.valueInt0 }, Cache.c1.ta220), false) }));
        b[148].setExpr(0);
        b[149].setExpr(ValueNothing.valueNothing);
        // Reading the tree, b[150] is b[26] AND (b[39] OR b[41] OR b[42]). For example, with b[26]
        // true, b[39] false and b[41] true, the result is true. With b[26] false, the result is
        // false whatever the other three hold.
        b[150].setExpr(new ExprAndBool(new VariableAttr(b[26]), new ExprOrBool(new VariableAttr(b[39]), new ExprOrBool(new VariableAttr(b[41]), new VariableAttr(b[42])))));
        b[151].setExpr(0);
        b[151].setObserver(new AttrRef[] { new AttrRefWithSelection(202, 35, 2, 7), new AttrRefWithSelection(201, 39, 2, 7), new AttrRefWithSelection(199, 64, 2, 7), new AttrRefWithSelection(0, 1381, 2, 7), new AttrRefWithSelection(16, 47, 2, 7), new AttrRefWithSelection(15, 52, 2, 7) });
        b[152].setExpr(0);
        b[153].setExpr(ValueNothing.valueNothing);
        b[154].setExpr(ValueNothing.valueNothing);
        b[155].setExpr(ValueNothing.valueNothing);
        // Attribute 156 is a one-element list whose only member is Cache.c1.s360.
        b[156].setExpr(new ExprList(new Expr[] { Cache.c1.s360 }));
    }

    /// <summary>
    /// The body is empty, so calling this method changes no state.
    /// </summary>
    private void initSharedExpr() {
    }
}
