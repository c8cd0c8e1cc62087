/*
 * Attaches formulas, validation rules and observer links to entries 828 to 914 of formRoot.attr,
 * each built as a tree of Expr nodes from LandaRio.Delf.Base. Most computed entries share one
 * shape: attrs[N] reads the indexed value AttrRefWithIndex(106, 254, 7, attrs[K]) when its
 * companion attrs[K] is 1 or more, and otherwise computes its own value, often attrs[739] or
 * attrs[705] times a shared factor. Each companion starts as nothing and passes attrs[N] to
 * setObserver. Many amounts come in pairs, one built on attrs[739] and one on attrs[705], and
 * attrs[906] and attrs[908] combine those pairs. Some entries also get a restriction that calls
 * Msg and clears them when they are negative and locked.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSOKAOINPUT__sid1 : Page
{
    private void anothermethod5()
    {
        // Local alias for the shared array. Every index below must be in range, so the array needs
        // at least 915 entries or C# throws IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        // Yields 0 when either attrs[705] or attrs[739] is 0, and otherwise yields NOT (both equal
        // 1). With 705=0 the result is 0; with 705=1 and 739=1 it is false; with 705=2 and 739=1
        // it is true.
        attrs[828].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt1)))));
        // attrs[829] holds no formula of its own and links to attrs[827] through setObserver.
        attrs[829].setExpr(ValueNothing.valueNothing);
        attrs[829].setObserver(attrs[827]);
        attrs[830].setExpr(ValueInt.New(0));
        attrs[832].setExpr(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[834]))));
        attrs[832].Decimals = 0;
        attrs[832].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[821], attrs[816], attrs[880], attrs[884] });
        attrs[833].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt1)))));
        attrs[834].setExpr(ValueNothing.valueNothing);
        attrs[834].setObserver(attrs[832]);
        // Picks the first matching branch. If attrs[837] is 1 or more, the indexed value is used.
        // Otherwise three branches each match one attrs[151] string while attrs[603] differs from
        // c19.s9291, and each reads a different table indexed by attrs[148]. A fourth such string
        // gives nothing. If attrs[603] equals s9291, the result is the sum of the three tables.
        // Any other case gives attrs[739] times attrs[798], for example 2 × 75 = 150. Because the
        // first four branches all require attrs[603] to differ from s9291, the sum branch is
        // reached whenever it equals s9291.
        attrs[836].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[837]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[837]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c5.s2176), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 424, 7, new VariableAttr(attrs[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c5.s2249), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(57, 299, 7, new VariableAttr(attrs[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c14.s6758), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 538, 7, new VariableAttr(attrs[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c18.s8547), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attrs[603]), Cache.c19.s9291), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 424, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(57, 299, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 538, 1))))), new ExprMulDouble(new VariableAttr(attrs[739]), new VariableAttr(attrs[798])))))))));
        attrs[836].Decimals = 0;
        // The condition holds only when attrs[836] has a value, that value is below 0, the attr is
        // locked, and IsEvalOn(1) returns true. Then Msg is called with two cached strings and
        // valueString0, and ActionAssign sets attrs[836] back to nothing. A locked value of -5 is
        // cleared; a value of 3 is left alone.
        attrs[836].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[836])), new ExprLtDouble(new VariableAttr(attrs[836]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[836]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[836], ValueNothing.valueNothing, false) }));
        attrs[837].setExpr(ValueNothing.valueNothing);
        attrs[837].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[836] });
        attrs[838].setExpr(ValueInt.New(0));
        // After the companion check, the result is 0 when attrs[603] equals c19.s9291. Otherwise
        // two indexed flags must be true, table 145 column 331 at row attrs[9] must equal 0, and
        // column 354 must be above 0. Only then is the result column 354 times attrs[91]; any
        // other case gives 0. With column 354 = 4 and attrs[91] = 10, the result is 40.
        attrs[840].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[842]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[842]))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[603]), Cache.c19.s9291), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 382, 7, ValueInt.valueInt1)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))), new ExprEqqDouble(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 331, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 354, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 354, 7, new VariableAttr(attrs[9]))), new VariableAttr(attrs[91]))), ValueInt.valueInt0))));
        attrs[840].Decimals = 0;
        attrs[840].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3135, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2953, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1367, 2, 5) });
        // Reduces to "attrs[739] is nonzero AND the (132, 382) flag at index 1 is true". With
        // 739=3 and the flag true it is true; with 739=0 it is false whatever the flag holds.
        attrs[841].setExpr(new ExprNot(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0), new ExprNot(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 382, 7, ValueInt.valueInt1))))));
        attrs[842].setExpr(ValueNothing.valueNothing);
        attrs[842].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[840] });
        // Mirrors attrs[840] but tests column 308, multiplies column 356 by attrs[93], and uses
        // attrs[846] as its companion.
        attrs[844].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[846]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[846]))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[603]), Cache.c19.s9291), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 382, 7, ValueInt.valueInt1)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))), new ExprEqqDouble(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 308, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 356, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 356, 7, new VariableAttr(attrs[9]))), new VariableAttr(attrs[93]))), ValueInt.valueInt0))));
        attrs[844].Decimals = 0;
        attrs[844].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3099, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2933, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1345, 2, 5) });
        // Same test as attrs[841], applied to attrs[705] instead of attrs[739].
        attrs[845].setExpr(new ExprNot(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0), new ExprNot(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 382, 7, ValueInt.valueInt1))))));
        attrs[846].setExpr(ValueNothing.valueNothing);
        attrs[846].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[844] });
        // Without an override, the value is attrs[739] × attrs[811]; for example 3 × 50 = 150.
        attrs[848].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[850]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[850]))), new ExprMulDouble(new VariableAttr(attrs[739]), new VariableAttr(attrs[811]))));
        attrs[848].Decimals = 0;
        attrs[848].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[848])), new ExprLtDouble(new VariableAttr(attrs[848]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[848]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[848], ValueNothing.valueNothing, false) }));
        attrs[848].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3133, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2951, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1365, 2, 5) });
        // True exactly when attrs[739] is nonzero, the same base that feeds the attrs[848]
        // product.
        attrs[849].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)));
        attrs[850].setExpr(ValueNothing.valueNothing);
        attrs[850].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[848] });
        attrs[851].setExpr(ValueInt.New(0));
        // The attrs[705] counterpart of attrs[848]: 705 × 811 unless attrs[855] is 1 or more.
        attrs[853].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[855]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[855]))), new ExprMulDouble(new VariableAttr(attrs[705]), new VariableAttr(attrs[811]))));
        attrs[853].Decimals = 0;
        attrs[853].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[853])), new ExprLtDouble(new VariableAttr(attrs[853]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[853]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[853], ValueNothing.valueNothing, false) }));
        attrs[853].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3097, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2931, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1343, 2, 5) });
        // True exactly when attrs[705] is nonzero.
        attrs[854].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0)));
        attrs[855].setExpr(ValueNothing.valueNothing);
        attrs[855].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[853] });
        attrs[856].setExpr(ValueInt.New(0));
        attrs[858].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[99]), new VariableAttr(attrs[860])), new VariableAttr(attrs[633])));
        attrs[858].Decimals = 0;
        attrs[858].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3137, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2955, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1369, 2, 5) });
        // Without an override, the value is attrs[739] × attrs[761]. attrs[858], which adds this
        // value, is included in its observer list.
        attrs[860].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[862]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[862]))), new ExprMulDouble(new VariableAttr(attrs[739]), new VariableAttr(attrs[761]))));
        attrs[860].Decimals = 0;
        attrs[860].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3156, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 3005, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1496, 2, 5), attrs[858] });
        attrs[861].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)));
        attrs[862].setExpr(ValueNothing.valueNothing);
        attrs[862].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[860] });
        // attrs[864] and attrs[865] are placeholders with no formula; only attrs[864] gets
        // Decimals = 0.
        attrs[864].setExpr(ValueNothing.valueNothing);
        attrs[864].Decimals = 0;
        attrs[865].setExpr(ValueNothing.valueNothing);
        // The attrs[705]-side counterpart of attrs[858], adding attrs[95], attrs[869] and
        // attrs[630].
        attrs[867].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[95]), new VariableAttr(attrs[869])), new VariableAttr(attrs[630])));
        attrs[867].Decimals = 0;
        attrs[867].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3101, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2935, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1347, 2, 5) });
        // attrs[705] × attrs[761] unless attrs[871] overrides. attrs[867], which adds this value,
        // is among its observers.
        attrs[869].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[871]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[871]))), new ExprMulDouble(new VariableAttr(attrs[705]), new VariableAttr(attrs[761]))));
        attrs[869].Decimals = 0;
        attrs[869].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(136, 3117, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 3001, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1490, 2, 5), attrs[867] });
        attrs[870].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0)));
        attrs[871].setExpr(ValueNothing.valueNothing);
        attrs[871].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[869] });
        attrs[873].setExpr(ValueNothing.valueNothing);
        attrs[873].Decimals = 0;
        attrs[874].setExpr(ValueNothing.valueNothing);
        // Follows the same branch order as attrs[836] but reads other table columns. It has no sum
        // or product fallback: if no attrs[151] string matches, or attrs[603] equals c19.s9291,
        // the result is nothing.
        attrs[876].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[877]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[877]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c5.s2176), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 611, 7, new VariableAttr(attrs[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c5.s2249), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(57, 276, 7, new VariableAttr(attrs[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[151]), Cache.c14.s6758), new ExprNeqString(new VariableAttr(attrs[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 543, 7, new VariableAttr(attrs[148])))), ValueNothing.valueNothing)))));
        attrs[876].Decimals = 0;
        attrs[876].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[876])), new ExprLtDouble(new VariableAttr(attrs[876]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[876]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[876], ValueNothing.valueNothing, false) }));
        attrs[876].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[121], attrs[87] });
        attrs[877].setExpr(ValueNothing.valueNothing);
        attrs[877].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[876] });
        attrs[878].setExpr(ValueInt.New(0));
        // attrs[739] × attrs[832] unless attrs[882] overrides; for example 3 × 40 = 120.
        // attrs[906], which adds this value, heads its observer list.
        attrs[880].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[882]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[882]))), new ExprMulDouble(new VariableAttr(attrs[739]), new VariableAttr(attrs[832]))));
        attrs[880].Decimals = 0;
        attrs[880].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[906], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3145, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1453, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2979, 2, 5), attrs[91] });
        attrs[881].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)));
        attrs[882].setExpr(ValueNothing.valueNothing);
        attrs[882].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[880] });
        // The attrs[705] counterpart of attrs[880], linked to attrs[908] and attrs[93].
        attrs[884].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[886]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[886]))), new ExprMulDouble(new VariableAttr(attrs[705]), new VariableAttr(attrs[832]))));
        attrs[884].Decimals = 0;
        attrs[884].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[908], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3109, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1177, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2692, 2, 5), attrs[93] });
        attrs[885].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0)));
        attrs[886].setExpr(ValueNothing.valueNothing);
        attrs[886].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[884] });
        // attrs[705] × attrs[827] unless attrs[890] overrides. attrs[908] subtracts this value.
        attrs[888].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[890]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[890]))), new ExprMulDouble(new VariableAttr(attrs[705]), new VariableAttr(attrs[827]))));
        attrs[888].Decimals = 0;
        attrs[888].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[888])), new ExprLtDouble(new VariableAttr(attrs[888]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[888]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[888], ValueNothing.valueNothing, false) }));
        attrs[888].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[908], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3093, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2927, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1339, 2, 5), attrs[93] });
        attrs[889].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0)));
        attrs[890].setExpr(ValueNothing.valueNothing);
        attrs[890].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[888] });
        attrs[891].setExpr(ValueInt.New(0));
        // attrs[739] × attrs[827] unless attrs[895] overrides. attrs[906] subtracts this value.
        attrs[893].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[895]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[895]))), new ExprMulDouble(new VariableAttr(attrs[739]), new VariableAttr(attrs[827]))));
        attrs[893].Decimals = 0;
        attrs[893].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[893])), new ExprLtDouble(new VariableAttr(attrs[893]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[893]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[893], ValueNothing.valueNothing, false) }));
        attrs[893].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[906], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3129, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2947, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1361, 2, 5), attrs[91] });
        attrs[894].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)));
        attrs[895].setExpr(ValueNothing.valueNothing);
        attrs[895].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[893] });
        attrs[896].setExpr(ValueInt.New(0));
        // attrs[705] × attrs[823] unless attrs[900] overrides. attrs[908] adds this value back.
        attrs[898].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[900]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[900]))), new ExprMulDouble(new VariableAttr(attrs[705]), new VariableAttr(attrs[823]))));
        attrs[898].Decimals = 0;
        attrs[898].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[908], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3113, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1476, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2989, 2, 5), attrs[93] });
        attrs[899].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[705]), ValueInt.valueInt0)));
        attrs[900].setExpr(ValueNothing.valueNothing);
        attrs[900].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[898] });
        // attrs[739] × attrs[823] unless attrs[904] overrides. attrs[906] adds this value back.
        attrs[902].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[904]), ValueInt.valueInt1), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[904]))), new ExprMulDouble(new VariableAttr(attrs[739]), new VariableAttr(attrs[823]))));
        attrs[902].Decimals = 0;
        attrs[902].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[906], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3149, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1480, 2, 5), new LandaRio.Delf.Base.AttrRefWithSelection(136, 2993, 2, 5), attrs[91] });
        attrs[903].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[739]), ValueInt.valueInt0)));
        attrs[904].setExpr(ValueNothing.valueNothing);
        attrs[904].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[902] });
        // Computes 880 − 893 − 107 − 361 + 902. With 880=120, 893=30, 107=5, 361=5 and 902=10, the
        // result is 90. It has no override or restriction of its own.
        attrs[906].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[880]), new VariableAttr(attrs[893])), new VariableAttr(attrs[107])), new VariableAttr(attrs[361])), new VariableAttr(attrs[902])));
        attrs[906].Decimals = 0;
        // The attrs[705]-side total: 884 − 888 − 103 − 358 + 898.
        attrs[908].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[884]), new VariableAttr(attrs[888])), new VariableAttr(attrs[103])), new VariableAttr(attrs[358])), new VariableAttr(attrs[898])));
        attrs[908].Decimals = 0;
        // The remaining entries are placeholders set to nothing; the even-numbered ones also get
        // Decimals = 0.
        attrs[910].setExpr(ValueNothing.valueNothing);
        attrs[910].Decimals = 0;
        attrs[911].setExpr(ValueNothing.valueNothing);
        attrs[913].setExpr(ValueNothing.valueNothing);
        attrs[913].Decimals = 0;
        attrs[914].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)subNode[0]).setExpr(26);
        ((Attr)(object)subNode[1]).setExpr(914);
    }
}
