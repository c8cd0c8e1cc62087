/*
 * Configures the calculation rules for a run of entries in formRoot.attr, held in b, from index
 * 7620 to 7704. Each entry gets its rule through setExpr. Most entries get a constant (0 or 1) or
 * an ExprOrBool built over ExprNotEmpty tests of other entries. Others get an ExprIf that compares
 * two entries with ExprEqqString and, when they match, reads an AttrRefWithIndex keyed by b[9].
 * Some entries also get observer lists, and 7704 also gets a restriction; the method ends by
 * writing two integers into subNode.
 */
using System;

public partial class Page__BLEMPELSEUDLINDK__sid9 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Every index used must exist in formRoot.attr when this runs, or the array access throws
    /// IndexOutOfRangeException. Entries 7700, 7702 and 7704 are wrapped in VariableAttr for the
    /// rule of 7656 before their own rules are set further down. In each case the wrapper is given
    /// the array element object itself.
    /// </summary>
    private void anothermethod0() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Each pair sets one entry to an ExprOrBool whose left operand is the constant 0 and whose
        // right is an ExprNotEmpty test of one source entry. It then sets the entry two places on
        // to the constant 1, and the pairs advance by three indices (7620/7622, 7623/7625, ...).
        b[7620].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7511]))));
        b[7622].setExpr(1);
        b[7623].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7513]))));
        b[7625].setExpr(1);
        b[7626].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7518]))));
        b[7628].setExpr(1);
        b[7629].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7573]))));
        b[7631].setExpr(1);
        // Nested ExprOrBool nodes chain three ExprNotEmpty tests, on 7520, 7522 and 7435. The next
        // three rules (7635, 7638, 7641) test the same three sources one at a time.
        b[7632].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7520])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7522])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7435]))))));
        b[7634].setExpr(1);
        b[7635].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7520]))));
        b[7637].setExpr(1);
        b[7638].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7522]))));
        b[7640].setExpr(1);
        b[7641].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7435]))));
        b[7643].setExpr(1);
        // A two-way chain over 7524 and 7526; 7647 and 7653 below test each of these sources
        // alone.
        b[7644].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7524])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7526])))));
        b[7646].setExpr(1);
        b[7647].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7524]))));
        b[7649].setExpr(1);
        // The operand order is reversed here, and 7393 goes into ExprOrBool directly, with no
        // ExprNotEmpty wrapper. 7665 and 7696 also pass an entry directly, 7399 and 7384, though
        // 7665 keeps 0 as the left operand.
        b[7650].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[7393]), LandaRio.Delf.Base.ValueInt.New(0)));
        b[7652].setExpr(1);
        b[7653].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7526]))));
        b[7655].setExpr(1);
        // This chain tests 7700, 7702 and 7704, whose own rules are set later in this method; each
        // of those three lists 7656 in its observer array.
        b[7656].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7700])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7702])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7704]))))));
        b[7658].setExpr(1);
        b[7659].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7348])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7447])))));
        b[7661].setExpr(1);
        b[7662].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7482])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7585])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[7452]))))));
        b[7664].setExpr(1);
        b[7665].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableAttr(b[7399])));
        // When ExprEqqString finds 7543 and 7339 equal, the value comes from AttrRefWithIndex(60,
        // 820, 7) indexed by b[9]. Otherwise it is valueInt0. Decimals = 0 follows each entry
        // built this way.
        b[7667].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7543]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 820, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        b[7667].Decimals = 0;
        b[7668].setExpr(0);
        // This entry gets ValueNothing.valueNothing, not a number.
        b[7670].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[7672].setExpr(1);
        b[7673].setExpr(new LandaRio.Delf.Base.VariableAttr(b[7396]));
        b[7675].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7492]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 845, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        b[7675].Decimals = 0;
        // The observer lists can be checked against the rules shown here: an entry lists entries
        // whose rules read it. 7692 lists 7685, whose condition compares 7692, and 7700, 7702 and
        // 7704 each list 7656.
        b[7675].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7450], b[7384], b[7402] });
        // Unlike its neighbours, 7677 has no ExprIf guard and reads the indexed reference (60,
        // 870, 7) directly.
        b[7677].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 870, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
        b[7677].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7470], b[7464] });
        b[7678].setExpr(0);
        b[7680].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7492]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 908, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        b[7680].Decimals = 0;
        b[7681].setExpr(0);
        b[7683].setExpr(1);
        b[7685].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7692]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 960, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        b[7685].Decimals = 0;
        b[7685].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7485], b[7406], b[7404], b[7384] });
        b[7687].setExpr(1);
        b[7688].setExpr(0);
        // Two nested ExprIf nodes test the same indexed value (60, 710, 7, keyed by b[9]) with
        // ExprEqqInt. If it is 1, the rule reads (1, 357, 7) with the constant index 1. If it is
        // 2, the first test fails and the rule reads (1, 359, 7) keyed by b[9]. Any other value
        // gives valueNothing.
        b[7690].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // 7692 feeds the condition of 7685 above, which compares it with 7339.
        b[7692].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 987, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
        b[7692].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7568], b[7360], b[7685] });
        b[7693].setExpr(0);
        b[7695].setExpr(1);
        b[7696].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[7384]), LandaRio.Delf.Base.ValueInt.New(0)));
        b[7698].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 659, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))));
        // 7700 and 7702 share the guard of 7704, an ExprEqqString of 7592 against 7339, and differ
        // only in the indexed reference they read (1888 and 1928).
        b[7700].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7592]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1888, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        b[7700].Decimals = 0;
        b[7700].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7656], b[7396] });
        b[7702].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7592]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1928, 7, new LandaRio.Delf.Base.VariableAttr(b[9]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        b[7702].Decimals = 0;
        b[7702].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7656], b[7396] });
        // The guarded expression is the single argument passed to ExprFun with
        // FunUserDef.PosValue_251. When 7592 equals 7339, that argument is an ExprMaxDouble of
        // valueInt0 and the indexed value (60, 1987, 7); otherwise it is valueInt0.
        b[7704].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[7592]), new LandaRio.Delf.Base.VariableAttr(b[7339])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1987, 7, new LandaRio.Delf.Base.VariableAttr(b[9])))), LandaRio.Delf.Base.ValueInt.valueInt0) }));
        b[7704].Decimals = 0;
        // The restriction condition ANDs three tests: ExprLtDouble of 7704 against 0, ExprIsLocked
        // on 7704, and the external function IsEvalOn called with 1. Its actions run in array
        // order: first an external Msg call given two cached strings and valueString0, then an
        // ActionAssign that sets 7704 to valueNothing, passing false.
        b[7704].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(b[7704]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[7704]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(b[7704], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
        b[7704].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[7656], b[7396] });
        // subNode receives plain integers; the second, 7704, equals the last attr index configured
        // in this method.
        subNode[0].setExpr(7332);
        subNode[1].setExpr(7704);
    }
}
