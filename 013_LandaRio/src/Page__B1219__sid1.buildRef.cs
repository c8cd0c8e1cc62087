/*
 * Builds the calculation graph of one form page. It takes the page's attribute and section arrays,
 * builds base and child references, then gives chosen attributes a formula, rules with actions,
 * decimals and observer lists. Each observer list names the attributes whose formulas read the one
 * being configured. Values therefore flow from the amount attributes into the totals attrs[85] and
 * attrs[103], through attrs[105] into the balance attrs[107], and on to attrs[79], attrs[99],
 * attrs[109] and attrs[112]. Several amounts are filtered sums over zipped columns of other nodes,
 * matched on the group code attrs[71] and on attrs[40].
 */
using LandaRio.Delf.Base;

public partial class Page__B1219__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Every index used below must exist in formRoot.attr and formRoot.node, because they are fixed
    /// literals. base.buildRef is skipped once buildRef_hasBeenCalled is true, while the child
    /// nodes and this page's own expressions are set up again on every call.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before any of this page's formulas are attached, so the setup below
        // always runs after each child's buildRef.
        for (int a_i = 0; a_i < subNode.Length; a_i++)
        {
            subNode[a_i].buildRef();
        }
        // The page's only handler is named Set and takes one int. When the external IsEvalOn(1) is
        // true and the argument equals one of ten codes (7, 8 and the cached i244, i245, i249,
        // i55, i251, i260, i276, i167), it assigns 0 with the flag true to attrs[109], attrs[79]
        // and attrs[99]. Every other path runs the shared Cache.c1.ea12 action list. For example,
        // Set(8) with evaluation on zeroes all three, while Set(1) leaves them alone.
        eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i244), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i55), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i276), new ExprEqqInt(new VariableLocal(0), Cache.c1.i167)))))))))), new ActionList(new Expr[] { new ActionAssign(attrs[109], ValueInt.New(0), true), new ActionAssign(attrs[79], ValueInt.New(0), true), new ActionAssign(attrs[99], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }), new ActionList(Cache.c1.ea12)) }) };
        // Plain starting values for attrs[20] to attrs[26]: numbers, three attributes set to
        // nothing and one empty list.
        attrs[20].setExpr(1);
        attrs[21].setExpr(2);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(ValueNothing.valueNothing);
        attrs[24].setExpr(ValueNothing.valueNothing);
        attrs[25].setExpr(1);
        attrs[26].setExpr(new ExprList(new Expr[] {  }));
        // A list of seven two-element string tuples taken from the caches, kept in the order
        // written.
        attrs[27].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c1.s25, Cache.c1.s26 }), new ExprTuple(new Expr[] { Cache.c9.s4004, Cache.c9.s4005 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c9.s4006 }), new ExprTuple(new Expr[] { Cache.c9.s4007, Cache.c9.s4005 }), new ExprTuple(new Expr[] { Cache.c9.s4008, Cache.c9.s4005 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c9.s4006 }), new ExprTuple(new Expr[] { Cache.c1.s87, Cache.c1.s88 }) }));
        // The group code comes from the external GetGroupToForm, which is given a cached number,
        // the row selector attrs[9] and a cached string. attrs[73], attrs[89], attrs[91],
        // attrs[142] and attrs[161] all compare rows against this value.
        attrs[71].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] { Cache.c9.i4009, new VariableAttr(attrs[9]), Cache.c1.s143 }, Cache.c1.ta144));
        // Two rules apply to the group code. A non-empty code that NotValidShemeGroup does not
        // flag sends Set(1) to sections[70]. A flagged code is overwritten, with the flag false,
        // by SetGroup applied to the current code.
        attrs[71].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[71])), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attrs[71]) }, Cache.c1.ta145))), new Expr[] { new ActionSend(sections[70], "Set", new Expr[] { ValueInt.valueInt1 }) }), new Restriction(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attrs[71]) }, Cache.c1.ta145), new Expr[] { new ActionAssign(attrs[71], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(attrs[71]) }, Cache.c1.ta145), false) }));
        // The local entries attrs[142], attrs[91], attrs[89], attrs[73] and attrs[161] each read
        // attrs[71] in their formulas. The AttrRefWithSelection entries point into other nodes by
        // number.
        attrs[71].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(130, 325, 2, 7), new AttrRefWithSelection(103, 626, 2, 1), new AttrRefWithSelection(103, 662, 2, 1), new AttrRefWithSelection(103, 684, 2, 1), new AttrRefWithSelection(103, 719, 2, 1), attrs[142], attrs[91], new AttrRefWithSelection(70, 785, 2, 1), new AttrRefWithSelection(70, 829, 2, 1), new AttrRefWithSelection(92, 250, 2, 1), new AttrRefWithSelection(103, 391, 2, 1), new AttrRefWithSelection(103, 387, 2, 1), new AttrRefWithSelection(70, 471, 2, 1), new AttrRefWithSelection(70, 467, 2, 1), new AttrRefWithSelection(70, 716, 2, 1), new AttrRefWithSelection(80, 340, 2, 1), attrs[89], attrs[73], attrs[161], new AttrRefWithSelection(80, 434, 2, 1), new AttrRefWithSelection(70, 756, 2, 1) });
        // Zips five node-36 columns row by row into tuples, then sums the third column over rows
        // where the first column equals attrs[71], the second is below zero, the fourth is true
        // and the fifth equals attrs[40]. Example: rows (G, -1, 500, true, P) and (G, 2, 300,
        // true, P), with attrs[71]=G and attrs[40]=P, sum to 500, since the second row fails the
        // sign test.
        attrs[73].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[71])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0))), new ExprEqqString(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[40]))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 354, 1)), new VariableAttr(new AttrRefWithIndex(36, 358, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 64, 1)) }), false)));
        attrs[73].Decimals = 0;
        // The same pattern holds for attrs[73], [75], [77], [87], [89], [93], [95], [107], [154],
        // [159] and [161]. Once the attribute holds anything, Set is sent with a fixed code to
        // sections[n-1] for attrs[n]; here the code is 10.
        attrs[73].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[73])), new Expr[] { new ActionSend(sections[72], "Set", new Expr[] { ValueInt.valueInt10 }) }));
        attrs[73].setObserver(attrs[85]);
        // attrs[75] and attrs[77] start as nothing and have no formula of their own; both are
        // terms of the total in attrs[85].
        attrs[75].setExpr(ValueNothing.valueNothing);
        attrs[75].Decimals = 0;
        attrs[75].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[75])), new Expr[] { new ActionSend(sections[74], "Set", new Expr[] { Cache.c1.i244 }) }));
        attrs[75].setObserver(attrs[85]);
        attrs[77].setExpr(ValueNothing.valueNothing);
        attrs[77].Decimals = 0;
        attrs[77].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[77])), new Expr[] { new ActionSend(sections[76], "Set", new Expr[] { Cache.c1.i245 }) }));
        attrs[77].setObserver(attrs[85]);
        // Binds a local L to attrs[107], or to attrs[107]*attrs[156]/Cache.c1.i245 when attrs[30]
        // is true. The result is L when L is positive and either |L| is below Cache.c4.i1990 or
        // attrs[64] equals 1. It is L times Cache.c2.f567 when L is positive otherwise, and
        // nothing when L is zero or negative. An |L| exactly equal to the threshold is not below
        // it, so it takes the scaled branch.
        attrs[79].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attrs[30]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[107]), new VariableAttr(attrs[156])), Cache.c1.i245), new VariableAttr(attrs[107]))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990), new ExprEqqInt(new VariableAttr(attrs[64]), ValueInt.New(1)))), new VariableLocal(0), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990), new ExprEqqInt(new VariableAttr(attrs[64]), ValueInt.New(1))))), new ExprMulDouble(new VariableLocal(0), Cache.c2.f567), ValueNothing.valueNothing))));
        attrs[79].Decimals = 0;
        // Fires only when attrs[79] holds a value and is locked; it recomputes L as above and
        // reassigns with the flag false. With attrs[64] set and L positive, the result reverts to
        // L. Above the threshold, a locked value lower than L times f567 is raised to that
        // product. Below the threshold with L positive, it reverts to L. Otherwise the locked
        // value is kept.
        attrs[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[79])), new ExprIsLocked(new VariableAttr(attrs[79]))), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[80], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[79], new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attrs[30]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[107]), new VariableAttr(attrs[156])), Cache.c1.i245), new VariableAttr(attrs[107]))), new ExprIf(new ExprAndBool(new VariableAttr(attrs[64]), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990)), new ExprLtDouble(new VariableAttr(attrs[79]), new ExprMulDouble(new VariableLocal(0), Cache.c2.f567))), new ExprMulDouble(new VariableLocal(0), Cache.c2.f567), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990)), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990)), new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprMaxDouble(new VariableLocal(0), new VariableAttr(attrs[79])), new VariableAttr(attrs[79])))))), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[79], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        // attrs[80] and attrs[112] are the local observers; both read attrs[79].
        attrs[79].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(130, 409, 2, 7), attrs[80], new AttrRefWithSelection(5, 265, 2, 1), new AttrRefWithSelection(5, 297, 2, 1), new AttrRefWithSelection(13, 4565, 2, 1), new AttrRefWithSelection(13, 4547, 2, 1), new AttrRefWithSelection(13, 4546, 2, 1), new AttrRefWithSelection(13, 4545, 2, 1), new AttrRefWithSelection(13, 1013, 2, 1), new AttrRefWithSelection(13, 1019, 2, 1), new AttrRefWithSelection(92, 250, 2, 1), new AttrRefWithSelection(13, 2518, 2, 1), new AttrRefWithSelection(103, 387, 2, 1), new AttrRefWithSelection(70, 467, 2, 1), attrs[112] });
        attrs[80].setExpr(1);
        // attrs[80] starts at 1 and is set to 0 with the flag true once attrs[79] is empty or no
        // longer locked. attrs[100], attrs[110] and attrs[117] pair the same way with attrs[99],
        // attrs[109] and attrs[116].
        attrs[80].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[79]))), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[79])))), new Expr[] { new ActionAssign(attrs[80], ValueInt.New(0), true) }));
        // attrs[81] and attrs[101] are strict sign tests of the balance (greater than and less
        // than zero), so both are false when the balance is exactly 0.
        attrs[81].setExpr(new ExprGtDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0));
        // The first true flag wins: attrs[67] gives s171, otherwise attrs[69] gives s172,
        // otherwise nothing. attrs[121] and attrs[140] use the same two strings with
        // attrs[64]/attrs[62] and attrs[30]/attrs[32].
        attrs[83].setExpr(new ExprIf(new VariableAttr(attrs[67]), Cache.c1.s171, new ExprIf(new VariableAttr(attrs[69]), Cache.c1.s172, ValueNothing.valueNothing)));
        // Adds six amounts: attrs[154], [159], [161], [73], [75] and [77]. Each of these lists
        // attrs[85] among its observers, so a change to any of them reaches this total.
        attrs[85].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[154]), new VariableAttr(attrs[159])), new VariableAttr(attrs[161])), new VariableAttr(attrs[73])), new VariableAttr(attrs[75])), new VariableAttr(attrs[77])));
        attrs[85].Decimals = 0;
        attrs[85].setObserver(attrs[107]);
        attrs[87].setExpr(ValueNothing.valueNothing);
        attrs[87].Decimals = 0;
        // Same send pattern, with code i249 going to sections[86]; attrs[103] is the local
        // observer that sums this amount.
        attrs[87].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[87])), new Expr[] { new ActionSend(sections[86], "Set", new Expr[] { Cache.c1.i249 }) }));
        attrs[87].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(122, 72, 2, 1), attrs[103] });
        // The negative-side total. Over eight zipped node-36 columns it sums the absolute seventh
        // column of rows whose first column equals attrs[71], any of columns two to six is true,
        // the seventh is below zero and the eighth equals attrs[40]. It then adds the negated
        // second column of node-61 rows (columns 145, 428, 41) that match and are negative.
        // Example: matching node-36 amounts -200 and 150 plus a node-61 amount of -50 give 250.
        attrs[89].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[71])), new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))))))), new ExprLtDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprEighth(new VariableLocal(0)), new VariableAttr(attrs[40]))), new ExprFun(FunUserDef.Abs_184, new Expr[] { new ExprSeventh(new VariableLocal(0)) }), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 264, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 358, 1)), new VariableAttr(new AttrRefWithIndex(36, 64, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[71])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[40]))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(61, 145, 1)), new VariableAttr(new AttrRefWithIndex(61, 428, 1)), new VariableAttr(new AttrRefWithIndex(61, 41, 1)) }), false))));
        attrs[89].Decimals = 0;
        attrs[89].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[89])), new Expr[] { new ActionSend(sections[88], "Set", new Expr[] { Cache.c1.i250 }) }));
        attrs[89].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(122, 72, 2, 1), attrs[103] });
        // Tried strictly in order. First come six node-136 code fields: one equal to attrs[71],
        // while node 136's field 8 is non-empty, returns its paired field. Next, node 136's field
        // 203 is returned whenever that field 8 is non-empty. Then come eight node-135 code fields
        // under the same test on node 135's field 8. Last, fields 182 and 176 are joined by
        // Cache.c1.s31. The node-136 fallback comes before all node-135 checks, so no node-135
        // branch is reached while node 136's field 8 holds anything.
        attrs[91].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))));
        attrs[93].setExpr(ValueNothing.valueNothing);
        attrs[93].Decimals = 0;
        attrs[93].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[93])), new Expr[] { new ActionSend(sections[92], "Set", new Expr[] { Cache.c1.i55 }) }));
        attrs[93].setObserver(attrs[103]);
        attrs[95].setExpr(ValueNothing.valueNothing);
        attrs[95].Decimals = 0;
        attrs[95].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[95])), new Expr[] { new ActionSend(sections[94], "Set", new Expr[] { Cache.c1.i251 }) }));
        attrs[95].setObserver(attrs[103]);
        // Priority chain: a non-empty node-136 field 8 gives c6.s2869, otherwise attrs[45] gives
        // c7.s3041, otherwise attrs[43] gives c6.s2869 again, otherwise nothing.
        attrs[97].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), Cache.c6.s2869, new ExprIf(new VariableAttr(attrs[45]), Cache.c7.s3041, new ExprIf(new VariableAttr(attrs[43]), Cache.c6.s2869, ValueNothing.valueNothing))));
        attrs[97].setObserver(new AttrRefWithSelection(130, 409, 2, 7));
        // Mirrors attrs[79] for a negative L and returns the positive magnitude. The result is -L
        // when |L| is under the threshold or attrs[64] equals 1, -L times f567 otherwise, and
        // nothing when L is zero or positive. For any L, at most one of attrs[79] and attrs[99]
        // has a value. Example: L=-800 under the threshold gives attrs[99]=800, while attrs[79] is
        // nothing.
        attrs[99].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attrs[30]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[107]), new VariableAttr(attrs[156])), Cache.c1.i245), new VariableAttr(attrs[107]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990), new ExprEqqInt(new VariableAttr(attrs[64]), ValueInt.New(1)))), new ExprUminusDouble(new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990), new ExprEqqInt(new VariableAttr(attrs[64]), ValueInt.New(1))))), new ExprMulDouble(new ExprUminusDouble(new VariableLocal(0)), Cache.c2.f567), ValueNothing.valueNothing))));
        attrs[99].Decimals = 0;
        // Fires when attrs[99] holds a value and is locked, and reassigns without the flag. With
        // attrs[64] set and L negative, the result is -L. Above the threshold, a locked value
        // larger than -L times f567 is lowered to that product. Under the threshold, it reverts to
        // -L. Above the threshold otherwise, it becomes the smaller of -L and the locked value.
        // With L not negative, the locked value stays.
        attrs[99].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[99])), new ExprIsLocked(new VariableAttr(attrs[99]))), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[100], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[99], new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attrs[30]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[107]), new VariableAttr(attrs[156])), Cache.c1.i245), new VariableAttr(attrs[107]))), new ExprIf(new ExprAndBool(new VariableAttr(attrs[64]), new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990)), new ExprGtDouble(new VariableAttr(attrs[99]), new ExprMulDouble(new ExprUminusDouble(new VariableLocal(0)), Cache.c2.f567))), new ExprMulDouble(new ExprUminusDouble(new VariableLocal(0)), Cache.c2.f567), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990)), new ExprUminusDouble(new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }), Cache.c4.i1990)), new ExprMinDouble(new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(attrs[99])), new VariableAttr(attrs[99])))))), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[99], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attrs[99].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(130, 409, 2, 7), attrs[100], new AttrRefWithSelection(13, 7111, 2, 1), new AttrRefWithSelection(13, 7088, 2, 1), new AttrRefWithSelection(13, 7087, 2, 1), new AttrRefWithSelection(13, 7086, 2, 1), new AttrRefWithSelection(92, 250, 2, 1), new AttrRefWithSelection(13, 2536, 2, 1), new AttrRefWithSelection(103, 391, 2, 1), new AttrRefWithSelection(70, 471, 2, 1), attrs[112] });
        attrs[100].setExpr(1);
        attrs[100].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[99]))), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[99])))), new Expr[] { new ActionAssign(attrs[100], ValueInt.New(0), true) }));
        attrs[101].setExpr(new ExprLtDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0));
        // attrs[103] totals attrs[87], [89], [93] and [95]. attrs[105] copies that total, and
        // attrs[107] is attrs[85] minus attrs[105]. Example: attrs[85]=5000 and attrs[103]=3200
        // give attrs[105]=3200 and attrs[107]=1800, which makes attrs[81] true and attrs[101]
        // false.
        attrs[103].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[87]), new VariableAttr(attrs[89])), new VariableAttr(attrs[93])), new VariableAttr(attrs[95])));
        attrs[103].Decimals = 0;
        attrs[103].setObserver(attrs[105]);
        attrs[105].setExpr(new VariableAttr(attrs[103]));
        attrs[105].Decimals = 0;
        attrs[105].setObserver(attrs[107]);
        attrs[107].setExpr(new ExprSubDouble(new VariableAttr(attrs[85]), new VariableAttr(attrs[105])));
        attrs[107].Decimals = 0;
        // Code i167 is sent to sections[106]; i167 is also one of the ten codes the page's own Set
        // handler reacts to.
        attrs[107].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[107])), new Expr[] { new ActionSend(sections[106], "Set", new Expr[] { Cache.c1.i167 }) }));
        // Lists every local attribute whose formula reads the balance: 109, 101, 81, 99, 79 and
        // 112.
        attrs[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[109], attrs[101], attrs[81], attrs[99], attrs[79], attrs[112] });
        // Applies the threshold test directly to the balance, without splitting by sign. The
        // result is attrs[107] unchanged when its absolute value is under Cache.c4.i1990 or
        // attrs[64] equals 1, and attrs[107] times Cache.c2.f567 otherwise, so a negative balance
        // stays negative.
        attrs[109].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableAttr(attrs[107]) }), Cache.c4.i1990), new ExprEqqInt(new VariableAttr(attrs[64]), ValueInt.New(1))), new VariableAttr(attrs[107]), new ExprMulDouble(new VariableAttr(attrs[107]), Cache.c2.f567)));
        attrs[109].Decimals = 0;
        // When attrs[109] is locked, attrs[64] being set reverts it to the balance. Above the
        // threshold, a value below attrs[107]*f567 is raised to that product. Under the threshold
        // with a positive balance, it reverts to the balance. Under the threshold with a negative
        // balance, it becomes the larger of the balance and the locked value. Otherwise it is
        // kept.
        attrs[109].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[109])), new ExprIsLocked(new VariableAttr(attrs[109]))), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[110], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[109], new ExprIf(new VariableAttr(attrs[64]), new VariableAttr(attrs[107]), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableAttr(attrs[107]) }), Cache.c4.i1990), new ExprLtDouble(new VariableAttr(attrs[109]), new ExprMulDouble(new VariableAttr(attrs[107]), Cache.c2.f567))), new ExprMulDouble(new VariableAttr(attrs[107]), Cache.c2.f567), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableAttr(attrs[107]) }), Cache.c4.i1990), new ExprGtDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0)), new VariableAttr(attrs[107]), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableAttr(attrs[107]) }), Cache.c4.i1990), new ExprLtDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(attrs[107]), new VariableAttr(attrs[109])), new VariableAttr(attrs[109]))))), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[109], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attrs[109].setObserver(attrs[110]);
        attrs[110].setExpr(1);
        attrs[110].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[109]))), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[109])))), new Expr[] { new ActionAssign(attrs[110], ValueInt.New(0), true) }));
        // Balance minus attrs[79] plus attrs[99]. Example: with attrs[30] false and a positive
        // balance under the threshold, attrs[79] equals attrs[107], so those two terms cancel.
        attrs[112].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[107]), new VariableAttr(attrs[79])), new VariableAttr(attrs[99])));
        attrs[112].Decimals = 0;
        attrs[112].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(103, 626, 2, 1), new AttrRefWithSelection(103, 684, 2, 1), new AttrRefWithSelection(14, 703, 2, 1), new AttrRefWithSelection(14, 701, 2, 1), new AttrRefWithSelection(70, 785, 2, 1), new AttrRefWithSelection(70, 716, 2, 1), new AttrRefWithSelection(80, 434, 2, 1) });
        // The first true flag of attrs[55], [58], [52] and [49], checked in that order, picks one
        // of four c9 strings; if none is true, the result is nothing.
        attrs[114].setExpr(new ExprIf(new VariableAttr(attrs[55]), Cache.c9.s4010, new ExprIf(new VariableAttr(attrs[58]), Cache.c9.s4011, new ExprIf(new VariableAttr(attrs[52]), Cache.c9.s4012, new ExprIf(new VariableAttr(attrs[49]), Cache.c9.s4013, ValueNothing.valueNothing)))));
        // attrs[116] and attrs[123] read fields 183 and 87 of node 0, using the same index
        // arguments (7, 1) as the other cross-node reads.
        attrs[116].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
        // Two date rules. A non-empty value that DateOk rejects shows Msg with s28, s35 and s90
        // and is then cleared. A valid, locked date whose year is not the year of Cache.c1.f91
        // plus one shows Msg with s28 and s92 and sets attrs[117] to 0 with the flag false.
        // Example: a date in exactly that following year passes, while a date one year earlier or
        // later triggers the message.
        attrs[116].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[116]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attrs[116]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(attrs[116], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[116]) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attrs[116]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attrs[116]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attrs[116])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[116])), ValueInt.New(1)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[117], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[116], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[116], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attrs[116].setObserver(attrs[117]);
        attrs[117].setExpr(1);
        // attrs[117] drops to 0 with the flag true once the date is empty or the year-and-lock
        // test of the second rule above no longer holds.
        attrs[117].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[116]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attrs[116]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attrs[116])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[116])), ValueInt.New(1))))), new Expr[] { new ActionAssign(attrs[117], ValueInt.New(0), true) }));
        // Sums node-36 column 105 over all rows, with no group or sign filter, unlike attrs[73],
        // [89] and [161].
        attrs[119].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(36, 105, 1))));
        attrs[119].Decimals = 0;
        attrs[121].setExpr(new ExprIf(new VariableAttr(attrs[64]), Cache.c1.s171, new ExprIf(new VariableAttr(attrs[62]), Cache.c1.s172, ValueNothing.valueNothing)));
        attrs[123].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
        attrs[125].setExpr(new ExprList(new Expr[] { Cache.c7.s3251 }));
        attrs[126].setExpr(65536);
        // Starts as ToNothing_510 of nothing. Its rule resets it to nothing when it holds
        // something yet tests empty. attrs[128] is derived from it through
        // Bilagekopplingsserie_124, with Cache.c1.i178 as the second argument.
        attrs[127].setExpr(new ExprFun(FunUserDef.ToNothing_510, new Expr[] { ValueNothing.valueNothing }));
        attrs[127].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[127])), new ExprEmpty(new VariableAttr(attrs[127]))), new Expr[] { new ActionAssign(attrs[127], ValueNothing.valueNothing, false) }));
        attrs[127].setObserver(attrs[128]);
        attrs[128].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[] { new VariableAttr(attrs[127]), Cache.c1.i178 }));
        // Keeps the selector attrs[9] only while it is at most the length of node 81's field 17,
        // which attrs[132] exposes. Example: with length 3, attrs[9]=3 gives 3 and attrs[9]=4
        // gives nothing.
        attrs[130].setExpr(new ExprIf(new ExprLeInt(new VariableAttr(attrs[9]), new ExprLength(new VariableAttr(new AttrRefWithIndex(81, 17, 1)))), new VariableAttr(attrs[9]), ValueNothing.valueNothing));
        attrs[132].setExpr(new ExprLength(new VariableAttr(new AttrRefWithIndex(81, 17, 1))));
        attrs[134].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        // attrs[134] and attrs[142] share this rule: when the value is locked and PnrOk rejects
        // it, Msg is shown with s28 and s29. The value itself is left unchanged.
        attrs[134].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[134])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[134]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attrs[134].setObserver(attrs[144]);
        attrs[136].setExpr(0);
        attrs[136].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(130, 4693, 2, 7), attrs[58] });
        attrs[138].setExpr(ValueNothing.valueNothing);
        attrs[138].setObserver(attrs[17]);
        attrs[140].setExpr(new ExprIf(new VariableAttr(attrs[30]), Cache.c1.s171, new ExprIf(new VariableAttr(attrs[32]), Cache.c1.s172, ValueNothing.valueNothing)));
        // Walks the same code fields, in the same order, as attrs[91] but returns different
        // companion fields, with node 136's field 74 as the middle fallback. If nothing matches,
        // the result is nothing rather than a joined string.
        attrs[142].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[71]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))))))))))));
        attrs[142].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[142])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[142]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        // When node 0's field 11 is true, the value shown is GDPRAnonymous_4 of attrs[134];
        // otherwise it is SSNToString_133 of attrs[134].
        attrs[144].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attrs[134]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attrs[134]) })));
        attrs[146].setExpr(Cache.c9.s4014);
        attrs[148].setExpr(Cache.c9.s4015);
        attrs[150].setExpr(Cache.c9.s4016);
        attrs[152].setExpr(Cache.c9.s4017);
        attrs[154].setExpr(ValueNothing.valueNothing);
        attrs[154].Decimals = 0;
        attrs[154].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[154])), new Expr[] { new ActionSend(sections[153], "Set", new Expr[] { ValueInt.valueInt7 }) }));
        attrs[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(103, 662, 2, 1), new AttrRefWithSelection(103, 719, 2, 1), new AttrRefWithSelection(70, 829, 2, 1), new AttrRefWithSelection(80, 340, 2, 1), attrs[85], new AttrRefWithSelection(70, 756, 2, 1) });
        // attrs[156] holds 12 and notifies attrs[99] and attrs[79], the two formulas that multiply
        // the balance by it when attrs[30] is true. attrs[157] copies attrs[30].
        attrs[156].setExpr(12);
        attrs[156].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[99], attrs[79] });
        attrs[157].setExpr(new VariableAttr(attrs[30]));
        attrs[159].setExpr(ValueNothing.valueNothing);
        attrs[159].Decimals = 0;
        attrs[159].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[159])), new Expr[] { new ActionSend(sections[158], "Set", new Expr[] { ValueInt.valueInt8 }) }));
        attrs[159].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(122, 72, 2, 1), attrs[85] });
        // The positive-side counterpart of attrs[89]. It uses the same eight node-36 columns and
        // row tests, but keeps rows whose seventh column is above zero and sums them as they are.
        // It then adds matching node-61 second columns above zero, drawn from column 426 instead
        // of 428. Rows with exactly zero fall into neither total. Example: node-36 amounts -200
        // and 150 plus a node-61 amount of 40 give 190.
        attrs[161].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[71])), new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))))))), new ExprGtDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprEighth(new VariableLocal(0)), new VariableAttr(attrs[40]))), new ExprSeventh(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 264, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 358, 1)), new VariableAttr(new AttrRefWithIndex(36, 64, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[71])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[40]))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(61, 145, 1)), new VariableAttr(new AttrRefWithIndex(61, 426, 1)), new VariableAttr(new AttrRefWithIndex(61, 41, 1)) }), false))));
        attrs[161].Decimals = 0;
        // Code 9 is sent to sections[160] once the total holds anything.
        attrs[161].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[161])), new Expr[] { new ActionSend(sections[160], "Set", new Expr[] { ValueInt.valueInt9 }) }));
        attrs[161].setObserver(new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(122, 72, 2, 1), attrs[85] });
        // Both child nodes are given plain numbers as expressions, 20 and 161, after their own
        // buildRef already ran in the loop above.
        subNode[0].setExpr(20);
        subNode[1].setExpr(161);
    }
}
