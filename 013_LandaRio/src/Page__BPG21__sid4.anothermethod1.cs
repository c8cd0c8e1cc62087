/*
 * Attaches calculation formulas to a block of form attributes. Each formula is an expression tree
 * built from formRoot.attr entries, cached constants and the AvrundaNer_9 function. It is handed
 * to the attribute with setExpr, the attribute's Decimals is set to 0, and most of these
 * attributes also get an observer list. Most trees use ExprLocBind, where VariableLocal(n) reads
 * the n-th binding, so later bindings and the final ExprIf can reuse earlier results. Where a
 * listed observer's own tree is built here, that tree reads the attribute being set: for example,
 * 1082 lists 1078, and 1094 and 1096 both list 1086.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG21__sid4 : Page
{
    //-----------------------------------------------------------------------------------------------
    void anothermethod1()
    {
        // attr is the form's attribute table. Every formula below reads its inputs from this table
        // and is stored into it by fixed index.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        Attr _attr;

        // If attr[23] is nonzero and below Cache.c1.i248, the result sums attributes 780, 805,
        // 782, 802, 803 and 804, subtracts AvrundaNer_9 of attr[705], and passes the difference
        // through AvrundaNer_9 again. Otherwise the result is AvrundaNer_9 of attr[805] alone.
        // attr[32] is the second AvrundaNer_9 argument in every call in this tree.
        _attr = attr[1076];
        _attr.setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[23]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(attr[23]), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[780]), new VariableAttr(attr[805])), new VariableAttr(attr[782])), new VariableAttr(attr[802])), new VariableAttr(attr[803])), new VariableAttr(attr[804])), new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[705]), new VariableAttr(attr[32]))), new VariableAttr(attr[32])), new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[805]), new VariableAttr(attr[32]))));
        // Decimals is assigned after setExpr, and every attribute given a formula in this method
        // gets 0.
        attr[1076].Decimals = 0;
        // None of the five attributes named as observers of 1076 receives a formula in this
        // method.
        _attr = attr[1076];
        (_attr).setObserver(new AttrRef[] {attr[901], attr[860], attr[1026], attr[818], attr[1032]});
        // Locals: 0 is true when attr[992] and attr[1293] both equal zero; 3 is
        // AvrundaNer_9(AvrundaNer_9(attr[674]) − attr[606]); 6 is the same built from attr[647]
        // and attr[604]. If local 0 holds, the sum 3+6 is positive and local 3 is negative, the
        // result is nothing. If instead local 6 is negative, the result is max(3+6 − attr[1082],
        // 0). Otherwise, when local 0 holds, it is max(3 − attr[1082], 0). Example: 3=500, 6=−200,
        // attr[1082]=100 gives max(300−100, 0) = 200.
        _attr = attr[1078];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1293]), ValueInt.valueInt0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[674]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[606])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[647]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[604])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[32])))}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(attr[1082])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(attr[1082])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
        attr[1078].Decimals = 0;
        // attr[1078]'s observer list names two attributes that receive no formula in this method.
        _attr = attr[1078];
        (_attr).setObserver(new AttrRef[] {attr[1072], attr[1062]});
        // Same local bindings and branch layout as attr[1078], but the deduction is attr[1084].
        // The resulting tree is identical to the one given to attr[1096] below.
        _attr = attr[1080];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1293]), ValueInt.valueInt0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[674]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[606])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[647]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[604])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[32])))}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(attr[1084])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(attr[1084])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
        attr[1080].Decimals = 0;
        // attr[1080] and attr[1096] share a formula but have different observer lists.
        _attr = attr[1080];
        (_attr).setObserver(new AttrRef[] {attr[1074], attr[1060]});
        // Only local 0 (attr[53]) and local 7 (attr[106]) feed the result. When attr[106] and
        // attr[13] both hold, the result is AvrundaNer_9(Cache.c8.i3702 × attr[53] /
        // Cache.c1.i245, 1); otherwise it is nothing. attr[1078] subtracts this value.
        _attr = attr[1082];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[53])), new LocBind(0, new ExprMulDouble(ValueInt.valueInt0, new ExprDivInt(new ExprMaxInt(new VariableAttr(attr[50]), new VariableAttr(attr[53])), Cache.c1.i245))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[674]), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(2), new VariableAttr(attr[606])), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[647]), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableAttr(attr[604])), new VariableAttr(attr[32]))), new LocBind(0, new ExprAddDouble(new VariableLocal(2), new VariableLocal(4))), new LocBind(0, new VariableAttr(attr[106]))}, new ExprIf(new ExprAndBool(new VariableLocal(7), new VariableAttr(attr[13])), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(Cache.c8.i3702, new ExprDivInt(new VariableLocal(0), Cache.c1.i245)), ValueInt.valueInt1), ValueNothing.valueNothing)));
        attr[1082].Decimals = 0;
        // attr[1078], listed here, reads attr[1082] as its deduction.
        _attr = attr[1082];
        (_attr).setObserver(new AttrRef[] {attr[1078], attr[822]});
        // Locals 2 and 4 are the AvrundaNer_9-rounded attr[674] and attr[647], local 6 is their
        // sum, and local 5 is AvrundaNer_9(local 4 − attr[604]). When attr[106] and attr[13] hold
        // and local 5 is negative, the result is local 1 / 2 plus the smaller of local 1 × local 2
        // / local 6 and −local 5. When local 5 is not negative, it is just local 1 / 2; without
        // both flags it is nothing.
        _attr = attr[1084];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprMaxInt(new VariableAttr(attr[50]), new VariableAttr(attr[53]))), new LocBind(0, new ExprMulDouble(ValueInt.valueInt0, new ExprDivInt(new ExprMaxInt(new VariableAttr(attr[50]), new VariableAttr(attr[53])), Cache.c1.i245))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[674]), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(2), new VariableAttr(attr[606])), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[647]), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableAttr(attr[604])), new VariableAttr(attr[32]))), new LocBind(0, new ExprAddDouble(new VariableLocal(2), new VariableLocal(4))), new LocBind(0, new VariableAttr(attr[106]))}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(7), new VariableAttr(attr[13])), new ExprLtDouble(new VariableLocal(5), ValueInt.valueInt0)), new ExprAddDouble(new ExprDivDouble(new VariableLocal(1), ValueInt.valueInt2), new ExprMinDouble(new ExprDivDouble(new ExprMulDouble(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(6)), new ExprUminusDouble(new VariableLocal(5)))), new ExprIf(new ExprAndBool(new VariableLocal(7), new VariableAttr(attr[13])), new ExprDivDouble(new VariableLocal(1), ValueInt.valueInt2), ValueNothing.valueNothing))));
        attr[1084].Decimals = 0;
        // Both listed observers, attr[1096] and attr[1080], use attr[1084] as their deduction.
        _attr = attr[1084];
        (_attr).setObserver(new AttrRef[] {attr[1096], attr[1080]});
        // Local 2 is attr[1096] + attr[1094], local 3 is a threshold, and local 4 picks
        // Cache.c14.f6973 or f6974 by attr[13]. If the sum is nonzero and above the threshold,
        // attr[1096]'s proportional share of (sum − threshold) × rate is returned, rounded by
        // AvrundaNer_9 with 1. Example: 600 and 400 give (1000 − threshold) × rate × 0.6.
        // Otherwise attr[1096] alone is tested against the threshold. The branch that divides by
        // the sum is chosen only when the sum is nonzero.
        _attr = attr[1086];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[1096])), new LocBind(0, new VariableAttr(attr[1094])), new LocBind(0, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))), new LocBind(0, ValueInt.valueInt0), new LocBind(0, new ExprIf(new VariableAttr(attr[13]), Cache.c14.f6973, Cache.c14.f6974))}, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(0)), new VariableLocal(2)), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(3)), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(3)), new VariableLocal(4)), ValueInt.valueInt1), ValueNothing.valueNothing))));
        attr[1086].Decimals = 0;
        // attr[1086] through attr[1092] get no observer list in this method. For attr[1088], only
        // attr[822] decides the result: if it is nonzero and exceeds the threshold
        // Cache.c14.i6972, the excess times the attr[13]-selected rate is returned, rounded by
        // AvrundaNer_9 with 1; otherwise the result is nothing.
        _attr = attr[1088];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[822])), new LocBind(0, new VariableAttr(attr[820])), new LocBind(0, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))), new LocBind(0, Cache.c14.i6972), new LocBind(0, new ExprIf(new VariableAttr(attr[13]), Cache.c14.f6973, Cache.c14.f6974))}, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(3)), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(3)), new VariableLocal(4)), ValueInt.valueInt1), ValueNothing.valueNothing)));
        attr[1088].Decimals = 0;
        // Local 2 is attr[1335] + attr[1032] and local 5 is the threshold. When attr[106] holds
        // and the sum exceeds the threshold, the result is (sum − threshold) × Cache.c3.f1154,
        // scaled by attr[1335]'s share of the sum. Otherwise, if attr[1335] alone exceeds the
        // threshold, its own excess times the rate is returned. Both results go through
        // AvrundaNer_9 with 1; in all other cases the result is nothing.
        _attr = attr[1090];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[1335])), new LocBind(0, new VariableAttr(attr[1032])), new LocBind(0, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))), new LocBind(0, new ExprDivDouble(new ExprMulDouble(ValueInt.valueInt0, new VariableAttr(attr[50])), Cache.c1.i245)), new LocBind(0, new ExprDivDouble(new ExprMulDouble(ValueInt.valueInt0, new VariableAttr(attr[50])), Cache.c1.i245)), new LocBind(0, new VariableLocal(4)), new LocBind(0, Cache.c3.f1154), new LocBind(0, new VariableAttr(attr[106]))}, new ExprIf(new ExprAndBool(new VariableLocal(7), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(5)), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(5)), new VariableLocal(6)), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2))), ValueInt.valueInt1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(5)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(5)), new VariableLocal(6)), ValueInt.valueInt1), ValueNothing.valueNothing))));
        attr[1090].Decimals = 0;
        // Same layout as attr[1090], but local 1 is bound to local 0, attr[1335]. The share factor
        // local 0 / local 1 is therefore 1 for any nonzero value, and both branches reduce to
        // (attr[1335] − threshold) × Cache.c3.f1154, rounded.
        _attr = attr[1092];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[1335])), new LocBind(0, new VariableLocal(0)), new LocBind(0, new ExprDivDouble(new ExprMulDouble(ValueInt.valueInt0, new VariableAttr(attr[50])), Cache.c1.i245)), new LocBind(0, new VariableLocal(2)), new LocBind(0, Cache.c3.f1154), new LocBind(0, new VariableAttr(attr[106]))}, new ExprIf(new ExprAndBool(new VariableLocal(5), new ExprGtDouble(new ExprSubDouble(new VariableLocal(1), new VariableLocal(3)), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(1), new VariableLocal(3)), new VariableLocal(4)), new ExprDivDouble(new VariableLocal(0), new VariableLocal(1))), ValueInt.valueInt1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(3)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(3)), new VariableLocal(4)), ValueInt.valueInt1), ValueNothing.valueNothing))));
        attr[1092].Decimals = 0;
        // Same template as attr[1078], but the two differences swap roles. Local 3 comes from
        // attr[647] and attr[604], local 6 from attr[674] and attr[606], and the deduction is
        // attr[1050]. A negative local 3 with a positive sum therefore yields nothing here,
        // whereas the same inputs in attr[1096] test the other difference.
        _attr = attr[1094];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1293]), ValueInt.valueInt0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[647]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[604])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[674]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[606])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[32])))}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(attr[1050])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(attr[1050])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
        attr[1094].Decimals = 0;
        // attr[1086], listed here, adds attr[1094] into its sum.
        _attr = attr[1094];
        (_attr).setObserver(new AttrRef[] {attr[1086], attr[1064]});
        // This tree is identical to attr[1080]'s: the same locals, with attr[1084] as the
        // deduction.
        _attr = attr[1096];
        _attr.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1293]), ValueInt.valueInt0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[674]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[606])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[32]))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[647]), new VariableAttr(attr[32]))), new LocBind(0, new VariableAttr(attr[604])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[32])))}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(attr[1084])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(attr[1084])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
        attr[1096].Decimals = 0;
        // attr[1086] reads attr[1096] both as part of its sum and as the numerator of its share.
        // After this list, setExpr is called on subNode[0] and subNode[1] with plain integers
        // rather than expression trees.
        _attr = attr[1096];
        (_attr).setObserver(new AttrRef[] {attr[1086], attr[1064]});
        (subNode[0]).setExpr(766);
        (subNode[1]).setExpr(1096);
    }
}
