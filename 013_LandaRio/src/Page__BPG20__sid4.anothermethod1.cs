/*
 * Attaches formula trees to eleven attributes of the page's form, v[1076] through v[1096] in steps
 * of two, by building Expr objects that read other attributes through VariableAttr and passing
 * each tree to setExpr on its target. Every target except v[1076] wraps its formula in an
 * ExprLocBind, whose numbered slots are read back with VariableLocal. Many intermediate values go
 * through FunUserDef.AvrundaNer_9, with v[32] or the constant 1 as the second argument. After its
 * setExpr each target gets Decimals set to 0, and seven of them also get an observer list.
 * Whenever one target here reads another target here, the reader appears in that attribute's
 * observer list.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG20__sid4 : Page {
  /// <summary>
  /// formRoot.attr must already hold at least 1336 entries, because the highest index read is 1335.
  /// The method returns nothing; its only effects are the setExpr, Decimals and setObserver calls
  /// on those attributes and on the first two subNode entries.
  /// </summary>
  private void anothermethod1() {
    // Each attribute is addressed by a fixed index into this array. The method only constructs
    // expression objects and hands them on, so the arithmetic described below happens wherever
    // those trees are later evaluated.
    Attr[] v = formRoot.attr;
    Section[] sections = formRoot.node;
    Attr attr1076 = v[(int)1076];
    // The then-branch needs v[23] to be below Cache.c1.i248 and also not equal to 0, so v[23] = 0
    // takes the else-branch even when it is below that constant.
    Expr condition1076 = new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)v[(int)23]), (Expr)Cache.c1.i248), (Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)v[(int)23]), (Expr)ValueInt.valueInt0));
    Expr roundDownFirst = FunUserDef.AvrundaNer_9;
    // The first argument is v[780]+v[805]+v[782]+v[802]+v[803]+v[804], added left to right, minus
    // a nested AvrundaNer_9(v[705], v[32]); the second argument is v[32]. With v[780]=100,
    // v[805]=50, the other four at 0 and the nested call yielding 30, the outer call receives 120
    // and v[32].
    Expr[] firstArgs = new Expr[2] {(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)v[(int)780]), (Expr)new VariableAttr((AttrRef)v[(int)805])), (Expr)new VariableAttr((AttrRef)v[(int)782])), (Expr)new VariableAttr((AttrRef)v[(int)802])), (Expr)new VariableAttr((AttrRef)v[(int)803])), (Expr)new VariableAttr((AttrRef)v[(int)804])), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)705]), (Expr)new VariableAttr((AttrRef)v[(int)32])})), (Expr)new VariableAttr((AttrRef)v[(int)32])};
    Expr roundDownSecond = FunUserDef.AvrundaNer_9;
    // The else-branch passes only v[805], again with v[32] second; the null slot is filled from
    // secondArgsTail before the ExprFun below reads the array.
    Expr[] secondArgs = new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)805]), null};
    var secondArgsTail = new VariableAttr((AttrRef)v[(int)32]);
    secondArgs[1] = (Expr)secondArgsTail;
    // roundDownFirst and roundDownSecond both hold FunUserDef.AvrundaNer_9, so the two branches
    // differ only in their argument arrays.
    Expr thenBranch1076 = new ExprFun(roundDownFirst, firstArgs);
    Expr elseBranch1076 = new ExprFun(roundDownSecond, secondArgs);
    attr1076.setExpr((Expr)new ExprIf((Expr)condition1076, (Expr)thenBranch1076, (Expr)elseBranch1076));
    v[(int)1076].Decimals = 0;
    Attr observed1076 = v[(int)1076];
    // None of these five observers gets a formula in this method, but v[1032] is read by v[1090]'s
    // slot 1 further down.
    AttrRef[] observers1076 = new AttrRef[5] {v[(int)901], v[(int)860], v[(int)1026], v[(int)818], v[(int)1032]};
    observed1076.setObserver(observers1076);
    Attr attr1078 = v[(int)1078];
    // Slot 0 is true when v[992] and v[1293] both compare equal to 0 under ExprEqqDouble; slot 2
    // is v[606] and slot 5 is v[604]. Slots 1, 3, 4 and 6 start null and are filled below before
    // the array reaches ExprLocBind.
    LocBind[] bindings1078 = new LocBind[7] {new LocBind((int)0, (Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)992]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)1293]), (Expr)ValueInt.valueInt0))), null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)606])), null, null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)604])), null};
    LocBind slot1078_1 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)674]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1078[1] = slot1078_1;
    // Slot 3 rounds slot 1 minus slot 2, i.e. AvrundaNer_9(v[674], v[32]) minus v[606], again with
    // v[32]. Every VariableLocal inside a binding in this method names a lower slot than its own.
    LocBind slot1078_3 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1078[3] = slot1078_3;
    LocBind slot1078_4 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)647]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1078[4] = slot1078_4;
    // Slot 6 mirrors slot 3 for the other pair: AvrundaNer_9(v[647], v[32]) minus v[604], passed
    // through AvrundaNer_9 with v[32].
    LocBind slot1078_6 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(4), (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1078[6] = slot1078_6;
    // If slot 0 is false, the result is ValueNothing. Otherwise, with s = slot3 + slot6: s > 0 and
    // slot 3 < 0 gives ValueNothing; s > 0 and slot 6 < 0 gives max(s - v[1082], 0); anything else
    // gives max(slot3 - v[1082], 0). For example, slot3=500, slot6=-200 and v[1082]=100 gives 200.
    // With slot3=50 and slot6=-200, s is negative, so the last branch yields max(50 - v[1082], 0).
    attr1078.setExpr((Expr)new ExprLocBind(bindings1078, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(6), (Expr)ValueInt.valueInt0)), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)new VariableAttr((AttrRef)v[(int)1082])), (Expr)ValueInt.valueInt0), (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(3), (Expr)new VariableAttr((AttrRef)v[(int)1082])), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing)))));
    v[(int)1078].Decimals = 0;
    Attr observed1078 = v[(int)1078];
    // Neither observer gets a formula in this method.
    AttrRef[] observers1078 = new AttrRef[2] {v[(int)1072], v[(int)1062]};
    observed1078.setObserver(observers1078);
    Attr attr1080 = v[(int)1080];
    // Same slot layout as v[1078]: v[674]-based values sit in slots 1 and 3, and v[647]-based
    // values sit in slots 4 and 6.
    LocBind[] bindings1080 = new LocBind[7] {new LocBind((int)0, (Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)992]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)1293]), (Expr)ValueInt.valueInt0))), null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)606])), null, null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)604])), null};
    LocBind slot1080_1 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)674]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1080[1] = slot1080_1;
    LocBind slot1080_3 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1080[3] = slot1080_3;
    LocBind slot1080_4 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)647]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1080[4] = slot1080_4;
    LocBind slot1080_6 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(4), (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1080[6] = slot1080_6;
    // Same branch structure as v[1078], but it subtracts v[1084] instead of v[1082], which is why
    // v[1080] appears among v[1084]'s observers.
    attr1080.setExpr((Expr)new ExprLocBind(bindings1080, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(6), (Expr)ValueInt.valueInt0)), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)new VariableAttr((AttrRef)v[(int)1084])), (Expr)ValueInt.valueInt0), (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(3), (Expr)new VariableAttr((AttrRef)v[(int)1084])), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing)))));
    v[(int)1080].Decimals = 0;
    Attr observed1080 = v[(int)1080];
    AttrRef[] observers1080 = new AttrRef[2] {v[(int)1074], v[(int)1060]};
    observed1080.setObserver(observers1080);
    Attr attr1082 = v[(int)1082];
    // Slot 0 is v[53] and slot 7 is v[106]. Slot 1 multiplies Cache.c8.i3702 by
    // ExprDivInt(ExprMaxInt(v[50], v[53]), Cache.c1.i245). Slots 2 to 5 build the same rounded
    // v[674] and v[647] values as v[1078], and slot 6 is slot2 + slot4.
    LocBind[] bindings1082 = new LocBind[8] {new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)53])), new LocBind((int)0, (Expr)new ExprMulDouble((Expr)Cache.c8.i3702, (Expr)new ExprDivInt((Expr)new ExprMaxInt((Expr)new VariableAttr((AttrRef)v[(int)50]), (Expr)new VariableAttr((AttrRef)v[(int)53])), (Expr)Cache.c1.i245))), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)674]), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(2), (Expr)new VariableAttr((AttrRef)v[(int)606])), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)647]), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(4), (Expr)new VariableAttr((AttrRef)v[(int)604])), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprAddDouble((Expr)new VariableLocal(2), (Expr)new VariableLocal(4))), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)106]))};
    // Only when slot 7 (v[106]) and v[13] are both true does the result become AvrundaNer_9 of
    // Cache.c8.i3702 times ExprDivInt(v[53], Cache.c1.i245), with ValueInt.valueInt1 rather than
    // v[32] as second argument. Any other case yields ValueNothing.
    attr1082.setExpr((Expr)new ExprLocBind(bindings1082, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(7), (Expr)new VariableAttr((AttrRef)v[(int)13])), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)Cache.c8.i3702, (Expr)new ExprDivInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i245)), (Expr)ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)));
    v[(int)1082].Decimals = 0;
    Attr observed1082 = v[(int)1082];
    // v[1078] is listed because its formula subtracts v[1082].
    AttrRef[] observers1082 = new AttrRef[2] {v[(int)1078], v[(int)822]};
    observed1082.setObserver(observers1082);
    Attr attr1084 = v[(int)1084];
    // Same slots as v[1082], except slot 0 is ExprMaxInt(v[50], v[53]). Slot 1 is Cache.c8.i3702
    // times ExprDivInt of that maximum by Cache.c1.i245, slot 5 is the rounded v[647] value less
    // v[604], and slot 6 is slot2 + slot4.
    LocBind[] bindings1084 = new LocBind[8] {new LocBind((int)0, (Expr)new ExprMaxInt((Expr)new VariableAttr((AttrRef)v[(int)50]), (Expr)new VariableAttr((AttrRef)v[(int)53]))), new LocBind((int)0, (Expr)new ExprMulDouble((Expr)Cache.c8.i3702, (Expr)new ExprDivInt((Expr)new ExprMaxInt((Expr)new VariableAttr((AttrRef)v[(int)50]), (Expr)new VariableAttr((AttrRef)v[(int)53])), (Expr)Cache.c1.i245))), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)674]), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(2), (Expr)new VariableAttr((AttrRef)v[(int)606])), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)647]), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(4), (Expr)new VariableAttr((AttrRef)v[(int)604])), (Expr)new VariableAttr((AttrRef)v[(int)32])})), new LocBind((int)0, (Expr)new ExprAddDouble((Expr)new VariableLocal(2), (Expr)new VariableLocal(4))), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)106]))};
    // With v[106] and v[13] true and slot 5 negative, the result is slot1/2 +
    // min(slot1*slot2/slot6, -slot5). For example, slot1=1000, slot2=300, slot6=600 and slot5=-100
    // give 500 + min(500, 100) = 600. If slot 5 is not negative, the result is slot1/2; if either
    // flag is false, it is ValueNothing.
    attr1084.setExpr((Expr)new ExprLocBind(bindings1084, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(7), (Expr)new VariableAttr((AttrRef)v[(int)13])), (Expr)new ExprLtDouble((Expr)new VariableLocal(5), (Expr)ValueInt.valueInt0)), (Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new VariableLocal(1), (Expr)ValueInt.valueInt2), (Expr)new ExprMinDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(2)), (Expr)new VariableLocal(6)), (Expr)new ExprUminusDouble((Expr)new VariableLocal(5)))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(7), (Expr)new VariableAttr((AttrRef)v[(int)13])), (Expr)new ExprDivDouble((Expr)new VariableLocal(1), (Expr)ValueInt.valueInt2), (Expr)ValueNothing.valueNothing))));
    v[(int)1084].Decimals = 0;
    Attr observed1084 = v[(int)1084];
    // Both observers subtract v[1084] in their own formulas below and above.
    AttrRef[] observers1084 = new AttrRef[2] {v[(int)1096], v[(int)1080]};
    observed1084.setObserver(observers1084);
    Attr attr1086 = v[(int)1086];
    // Slot 0 is v[1096], slot 1 is v[1094], slot 2 is their sum, and slot 3 is 0. Slot 4 picks
    // Cache.c14.f6950 when v[13] is true and Cache.c14.f6951 otherwise.
    LocBind[] bindings1086 = new LocBind[5] {new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)1096])), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)1094])), new LocBind((int)0, (Expr)new ExprAddDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1))), new LocBind((int)0, (Expr)ValueInt.valueInt0), new LocBind((int)0, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)v[(int)13]), (Expr)Cache.c14.f6950, (Expr)Cache.c14.f6951))};
    // Because slot 3 is 0, the first test is just sum > 0. That case gives AvrundaNer_9(sum *
    // factor * v[1096] / sum, 1), with the division guarded by sum != 0. For v[1096]=300 and
    // v[1094]=100, the argument is 400*factor*300/400 = 300*factor. When sum <= 0 but v[1096] > 0,
    // for example 300 and -500, the second branch gives AvrundaNer_9(300*factor, 1). Otherwise the
    // result is ValueNothing.
    attr1086.setExpr((Expr)new ExprLocBind(bindings1086, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqDouble((Expr)new VariableLocal(2), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2), (Expr)new VariableLocal(3)), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2), (Expr)new VariableLocal(3)), (Expr)new VariableLocal(4)), (Expr)new VariableLocal(0)), (Expr)new VariableLocal(2)), (Expr)ValueInt.valueInt1}), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(3)), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(3)), (Expr)new VariableLocal(4)), (Expr)ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing))));
    v[(int)1086].Decimals = 0;
    Attr attr1088 = v[(int)1088];
    // Slot 0 is v[822] and slot 3 is Cache.c5.i2112. Slot 4 makes the same v[13]-based choice
    // between the two Cache.c14 values as v[1086].
    LocBind[] bindings1088 = new LocBind[5] {new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)822])), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)820])), new LocBind((int)0, (Expr)new ExprAddDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1))), new LocBind((int)0, (Expr)Cache.c5.i2112), new LocBind((int)0, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)v[(int)13]), (Expr)Cache.c14.f6950, (Expr)Cache.c14.f6951))};
    // Only when v[822] is nonzero and exceeds Cache.c5.i2112 is the result AvrundaNer_9((v[822] -
    // Cache.c5.i2112) * factor, 1); otherwise it is ValueNothing.
    attr1088.setExpr((Expr)new ExprLocBind(bindings1088, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(3)), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(3)), (Expr)new VariableLocal(4)), (Expr)ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)));
    v[(int)1088].Decimals = 0;
    Attr attr1090 = v[(int)1090];
    // Slot 0 is v[1335], slot 1 is v[1032], and slot 2 is their sum. Slot 3 is the product 0 *
    // v[50] divided by Cache.c1.i245, slot 4 repeats that expression, and slot 5 copies slot 4.
    // Slot 6 is Cache.c3.f1154 and slot 7 is v[106].
    LocBind[] bindings1090 = new LocBind[8] {new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)1335])), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)1032])), new LocBind((int)0, (Expr)new ExprAddDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1))), new LocBind((int)0, (Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)v[(int)50])), (Expr)Cache.c1.i245)), new LocBind((int)0, (Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)v[(int)50])), (Expr)Cache.c1.i245)), new LocBind((int)0, (Expr)new VariableLocal(4)), new LocBind((int)0, (Expr)Cache.c3.f1154), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)106]))};
    // When v[106] is true and sum - slot5 > 0, the result is AvrundaNer_9((sum - slot5) *
    // Cache.c3.f1154 * (v[1335] / sum), 1), scaling by v[1335]'s share of the sum. Otherwise, if
    // v[1335] > slot5, the result is AvrundaNer_9((v[1335] - slot5) * Cache.c3.f1154, 1), and this
    // fallback does not test v[106]. In any remaining case the result is ValueNothing.
    attr1090.setExpr((Expr)new ExprLocBind(bindings1090, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(7), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2), (Expr)new VariableLocal(5)), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2), (Expr)new VariableLocal(5)), (Expr)new VariableLocal(6)), (Expr)new ExprDivDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(2))), (Expr)ValueInt.valueInt1}), (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(5)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(5)), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing))));
    v[(int)1090].Decimals = 0;
    Attr attr1092 = v[(int)1092];
    // Same shape as v[1090] without a second attribute: slot 1 copies slot 0 (v[1335]), slot 3
    // copies the 0 * v[50] / Cache.c1.i245 value of slot 2, slot 4 is Cache.c3.f1154, and slot 5
    // is v[106].
    LocBind[] bindings1092 = new LocBind[6] {new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)1335])), new LocBind((int)0, (Expr)new VariableLocal(0)), new LocBind((int)0, (Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)v[(int)50])), (Expr)Cache.c1.i245)), new LocBind((int)0, (Expr)new VariableLocal(2)), new LocBind((int)0, (Expr)Cache.c3.f1154), new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)106]))};
    // Because slot 1 equals slot 0, the ratio v[1335] / slot1 in the first branch divides v[1335]
    // by itself. Apart from that, both branches apply the same tests and AvrundaNer_9 calls as
    // v[1090].
    attr1092.setExpr((Expr)new ExprLocBind(bindings1092, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(5), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(3)), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(3)), (Expr)new VariableLocal(4)), (Expr)new ExprDivDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1))), (Expr)ValueInt.valueInt1}), (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(3)), (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(3)), (Expr)new VariableLocal(4)), (Expr)ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing))));
    v[(int)1092].Decimals = 0;
    Attr attr1094 = v[(int)1094];
    // This mirrors v[1078] with the roles swapped: slot 1 rounds v[647] and slot 2 is v[604],
    // while slot 4 rounds v[674] and slot 5 is v[606].
    LocBind[] bindings1094 = new LocBind[7] {new LocBind((int)0, (Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)992]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)1293]), (Expr)ValueInt.valueInt0))), null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)604])), null, null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)606])), null};
    LocBind slot1094_1 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)647]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1094[1] = slot1094_1;
    LocBind slot1094_3 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1094[3] = slot1094_3;
    LocBind slot1094_4 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)674]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1094[4] = slot1094_4;
    LocBind slot1094_6 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(4), (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1094[6] = slot1094_6;
    // Same three-way branching as v[1078], but it subtracts v[1050].
    attr1094.setExpr((Expr)new ExprLocBind(bindings1094, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(6), (Expr)ValueInt.valueInt0)), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)new VariableAttr((AttrRef)v[(int)1050])), (Expr)ValueInt.valueInt0), (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(3), (Expr)new VariableAttr((AttrRef)v[(int)1050])), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing)))));
    v[(int)1094].Decimals = 0;
    Attr observed1094 = v[(int)1094];
    // v[1086] is listed because its slot 1 reads v[1094].
    AttrRef[] observers1094 = new AttrRef[2] {v[(int)1086], v[(int)1064]};
    observed1094.setObserver(observers1094);
    Attr attr1096 = v[(int)1096];
    // The slot layout is identical to v[1080]'s, and the body below also subtracts v[1084], so
    // both attributes receive the same formula.
    LocBind[] bindings1096 = new LocBind[7] {new LocBind((int)0, (Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)992]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)v[(int)1293]), (Expr)ValueInt.valueInt0))), null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)606])), null, null, new LocBind((int)0, (Expr)new VariableAttr((AttrRef)v[(int)604])), null};
    LocBind slot1096_1 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)674]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1096[1] = slot1096_1;
    LocBind slot1096_3 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(1), (Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1096[3] = slot1096_3;
    LocBind slot1096_4 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new VariableAttr((AttrRef)v[(int)647]), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1096[4] = slot1096_4;
    LocBind slot1096_6 = new LocBind((int)0, (Expr)new ExprFun(FunUserDef.AvrundaNer_9, new Expr[2] {(Expr)new ExprSubDouble((Expr)new VariableLocal(4), (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)v[(int)32])}));
    bindings1096[6] = slot1096_6;
    attr1096.setExpr((Expr)new ExprLocBind(bindings1096, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)ValueInt.valueInt0)), (Expr)new ExprLtDouble((Expr)new VariableLocal(6), (Expr)ValueInt.valueInt0)), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(3), (Expr)new VariableLocal(6)), (Expr)new VariableAttr((AttrRef)v[(int)1084])), (Expr)ValueInt.valueInt0), (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(3), (Expr)new VariableAttr((AttrRef)v[(int)1084])), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing)))));
    v[(int)1096].Decimals = 0;
    Attr observed1096 = v[(int)1096];
    // v[1086] reads v[1096] in its slot 0, which is why it is listed here alongside v[1064].
    AttrRef[] observers1096 = new AttrRef[2] {v[(int)1086], v[(int)1064]};
    observed1096.setObserver(observers1096);
    ((Attr)(object)this.subNode[0]).setExpr((int)766);
    ((Attr)(object)this.subNode[1]).setExpr((int)1096);
  }
}
