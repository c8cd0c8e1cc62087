/*
 * Attaches calculation rules to the even-numbered attributes 380 through 546 of formRoot.attr.
 * Each gets an expression tree built from VariableAttr reads of other slots, combined with double
 * arithmetic, min/max clamps and ExprIf branches, and most also get a Decimals count. Eight also
 * get the same restriction block. Many get an observer list, which names, among others, every
 * attribute here whose expression reads it. At the centre are two cascades that split attr[522]
 * and attr[524] over ordered limits, and a flag attr[500] that several branches test against 1.
 */
using LandaRio.Delf.Base;

public partial class Page__BPSL26__sid2 : Page
{
  void anothermethod0()
  {
    // attr refers to formRoot.attr itself, not a copy, so every setExpr, setRestriction and
    // setObserver below changes the form's own Attr objects. Indexing runs up to slot 546, so a
    // shorter array throws IndexOutOfRangeException at the first index past its end.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // attr[380] passes attr[122] through. Decimals 4 goes with the restriction that follows: every
    // attribute in this method given 4 decimals also gets that same restriction block.
    attr[380].setExpr((Expr) new VariableAttr((AttrRef) attr[122]));
    attr[380].Decimals = 4;
    // parameters1 and exprArray1 are the same array, so the write through exprArray1[index1] fills
    // slot 0 and the later write fills slot 1. The Restriction pairs ValueInt 0 with two entries:
    // an ExprExtFun named "Msg" of bool type over Cache.c1.s234, Cache.c1.s235 and
    // ValueString.valueString0 with Cache.c1.ta236, then an ActionAssign targeting attr[380]
    // itself with Cache.c1.f233. The same block recurs for 398, 408, 416, 492, 508, 512 and 534,
    // each assigning back to its own attribute.
    Attr attr1 = attr[380];
    ValueInt zero = ValueInt.New(0);
    Expr[] parameters1 = new Expr[2];
    Expr[] exprArray1 = parameters1;
    int index1 = 0;
    string fieldName1 = "Msg";
    TypeBool typeBool = Type.typeBool;
    Expr[] parameters2 = new Expr[3];
    parameters2[0] = Cache.c1.s234;
    parameters2[1] = Cache.c1.s235;
    parameters2[2] = ValueString.valueString0;
    ExprExtFun exprExtFun = new ExprExtFun(fieldName1, (Type) typeBool, parameters2, Cache.c1.ta236);
    exprArray1[index1] = (Expr) exprExtFun;
    parameters1[1] = (Expr) new ActionAssign((AttrRef) attr[380], (Expr) Cache.c1.f233, false);
    Restriction restriction = new Restriction((Expr) zero, parameters1);
    attr1.setRestriction(restriction);
    // Both attributes in this list read attr[380]: 384 multiplies it by 542, and 388 multiplies it
    // by an AvrundaUpp_65 result. A new reader of 380 would join this list by the same pattern.
    Attr attr2 = attr[380];
    AttrRef[] attrs1 = new AttrRef[2];
    attrs1[0] = attr[388];
    attrs1[1] = attr[384];
    attr2.setObserver(attrs1);
    // attr[382] = attr[378] × attr[540]; for example 378 = 10 and 540 = 5 give 50. attr[540] gets
    // its own expression near the end of this method. The tree holds only a VariableAttr
    // reference, so this node can be built before that expression exists. The single observer,
    // 390, is the difference 382 − 386.
    attr[382].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[378]), (Expr) new VariableAttr((AttrRef) attr[540])));
    attr[382].Decimals = 2;
    attr[382].setObserver((AttrRef) attr[390]);
    // Counterpart of 382: attr[384] = attr[380] × attr[542]. It is observed by 394, which computes
    // 384 − 388.
    attr[384].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[380]), (Expr) new VariableAttr((AttrRef) attr[542])));
    attr[384].Decimals = 2;
    attr[384].setObserver((AttrRef) attr[394]);
    // attr[386] = attr[378] × AvrundaUpp_65(min(attr[180] × attr[544], attr[536]), 1). The inner
    // min caps the product at 536: with 180 = 3, 544 = 4 and 536 = 10, the first argument is
    // min(12, 10) = 10. attr[544] is max(0, attr[118]), so a negative 118 makes the product 0.
    Attr attr3 = attr[386];
    VariableAttr variableAttr1 = new VariableAttr((AttrRef) attr[378]);
    Expr avrundaUpp653 = FunUserDef.AvrundaUpp_65;
    Expr[] parameters3 = new Expr[2];
    int index2 = 0;
    Expr minDouble1 = (Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[180]), (Expr) new VariableAttr((AttrRef) attr[544])), (Expr) new VariableAttr((AttrRef) attr[536]));
    parameters3[index2] = minDouble1;
    int index3 = 1;
    ValueInt valueInt1 = ValueInt.valueInt1;
    parameters3[index3] = (Expr) valueInt1;
    ExprFun exprFun1 = new ExprFun(avrundaUpp653, parameters3);
    ExprMulDouble exprMulDouble1 = new ExprMulDouble((Expr) variableAttr1, (Expr) exprFun1);
    attr3.setExpr((Expr) exprMulDouble1);
    attr[386].Decimals = 2;
    attr[386].setObserver((AttrRef) attr[390]);
    // attr[388] repeats the 386 pattern with 380 in place of 378 and 546 in place of 544, and
    // shares the same cap 536. That shared cap is why attr[536] lists both 388 and 386 as
    // observers.
    Attr attr4 = attr[388];
    VariableAttr variableAttr2 = new VariableAttr((AttrRef) attr[380]);
    Expr avrundaUpp654 = FunUserDef.AvrundaUpp_65;
    Expr[] parameters4 = new Expr[2];
    int index4 = 0;
    Expr minDouble2 = (Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[180]), (Expr) new VariableAttr((AttrRef) attr[546])), (Expr) new VariableAttr((AttrRef) attr[536]));
    parameters4[index4] = minDouble2;
    int index5 = 1;
    ValueInt valueInt2 = ValueInt.valueInt1;
    parameters4[index5] = (Expr) valueInt2;
    ExprFun exprFun2 = new ExprFun(avrundaUpp654, parameters4);
    ExprMulDouble exprMulDouble2 = new ExprMulDouble((Expr) variableAttr2, (Expr) exprFun2);
    attr4.setExpr((Expr) exprMulDouble2);
    attr[388].Decimals = 2;
    attr[388].setObserver((AttrRef) attr[394]);
    // attr[390] = 382 − 386; for example 50 − 30 = 20. Its observer attr[226] is read below by 404
    // as max(0, 226 − 230).
    attr[390].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[382]), (Expr) new VariableAttr((AttrRef) attr[386])));
    attr[390].Decimals = 2;
    attr[390].setObserver((AttrRef) attr[226]);
    // attr[392] copies attr[62] with no decimals. Its observer 502 adds it to max(0, 436).
    attr[392].setExpr((Expr) new VariableAttr((AttrRef) attr[62]));
    attr[392].Decimals = 0;
    attr[392].setObserver((AttrRef) attr[502]);
    // attr[394] = 384 − 388, the mirror of 390. Its observer is attr[228], which 406 reads.
    attr[394].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[384]), (Expr) new VariableAttr((AttrRef) attr[388])));
    attr[394].Decimals = 2;
    attr[394].setObserver((AttrRef) attr[228]);
    // attr[396] copies attr[102]. It is the shared multiplier of 418 (398 × 396) and 528 (416 ×
    // 396) when their flags are 0, which is why both are its observers.
    attr[396].setExpr((Expr) new VariableAttr((AttrRef) attr[102]));
    attr[396].Decimals = 0;
    Attr attr5 = attr[396];
    AttrRef[] attrs2 = new AttrRef[2];
    attrs2[0] = attr[528];
    attrs2[1] = attr[418];
    attr5.setObserver(attrs2);
    // attr[398] = ((124 + 128) + 104) + 108, built as nested two-operand additions; for example 1
    // + 2 + 3 + 4 = 10. attr[416] below uses the same first two terms, with 106 and 110 in place
    // of 104 and 108.
    attr[398].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) new VariableAttr((AttrRef) attr[128])), (Expr) new VariableAttr((AttrRef) attr[104])), (Expr) new VariableAttr((AttrRef) attr[108])));
    attr[398].Decimals = 4;
    // Same restriction block as for 380, with the ActionAssign here targeting attr[398].
    Attr attr6 = attr[398];
    ValueInt zero1 = ValueInt.New(0);
    Expr[] parameters5 = new Expr[2];
    Expr[] exprArray2 = parameters5;
    int index6 = 0;
    string fieldName2 = "Msg";
    TypeBool typeBool1 = Type.typeBool;
    Expr[] parameters6 = new Expr[3];
    parameters6[0] = Cache.c1.s234;
    parameters6[1] = Cache.c1.s235;
    parameters6[2] = ValueString.valueString0;
    ExprExtFun exprExtFun1 = new ExprExtFun(fieldName2, (Type) typeBool1, parameters6, Cache.c1.ta236);
    exprArray2[index6] = (Expr) exprExtFun1;
    parameters5[1] = (Expr) new ActionAssign((AttrRef) attr[398], (Expr) Cache.c1.f233, false);
    Restriction restriction1 = new Restriction((Expr) zero1, parameters5);
    attr6.setRestriction(restriction1);
    // The only reader of 398 in this method is 418, which multiplies it by 396 when attr[42] is 0.
    attr[398].setObserver((AttrRef) attr[418]);
    // 400 and 402 copy 142 and 144. Their observers 230 and 232 are the subtracted operands of 404
    // and 406 below.
    attr[400].setExpr((Expr) new VariableAttr((AttrRef) attr[142]));
    attr[400].Decimals = 0;
    attr[400].setObserver((AttrRef) attr[230]);
    attr[402].setExpr((Expr) new VariableAttr((AttrRef) attr[144]));
    attr[402].Decimals = 0;
    attr[402].setObserver((AttrRef) attr[232]);
    // attr[404] = max(0, 226 − 230) clamps a shortfall at zero: 226 = 100 with 230 = 120 gives 0,
    // and with 230 = 80 gives 20. ValueInt.valueInt0 is the other operand of the max. 406 applies
    // the same rule to 228 − 232.
    attr[404].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[226]), (Expr) new VariableAttr((AttrRef) attr[230]))));
    attr[404].Decimals = 2;
    attr[404].setObserver((AttrRef) attr[432]);
    attr[406].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[228]), (Expr) new VariableAttr((AttrRef) attr[232]))));
    attr[406].Decimals = 2;
    attr[406].setObserver((AttrRef) attr[434]);
    // attr[408] = attr[90] − attr[128], and it then gets the standard restriction. Six attributes
    // below multiply by 408: 420, 422, 424, 426, 428 and 430. All six are registered as its
    // observers.
    attr[408].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[90]), (Expr) new VariableAttr((AttrRef) attr[128])));
    attr[408].Decimals = 4;
    Attr attr7 = attr[408];
    ValueInt zero2 = ValueInt.New(0);
    Expr[] parameters7 = new Expr[2];
    Expr[] exprArray3 = parameters7;
    int index7 = 0;
    string fieldName3 = "Msg";
    TypeBool typeBool2 = Type.typeBool;
    Expr[] parameters8 = new Expr[3];
    parameters8[0] = Cache.c1.s234;
    parameters8[1] = Cache.c1.s235;
    parameters8[2] = ValueString.valueString0;
    ExprExtFun exprExtFun2 = new ExprExtFun(fieldName3, (Type) typeBool2, parameters8, Cache.c1.ta236);
    exprArray3[index7] = (Expr) exprExtFun2;
    parameters7[1] = (Expr) new ActionAssign((AttrRef) attr[408], (Expr) Cache.c1.f233, false);
    Restriction restriction2 = new Restriction((Expr) zero2, parameters7);
    attr7.setRestriction(restriction2);
    Attr attr8 = attr[408];
    AttrRef[] attrs3 = new AttrRef[6];
    attrs3[0] = attr[426];
    attrs3[1] = attr[424];
    attrs3[2] = attr[422];
    attrs3[3] = attr[430];
    attrs3[4] = attr[420];
    attrs3[5] = attr[428];
    attr8.setObserver(attrs3);
    // attr[410] keeps only the negative part of attr[436], with the sign flipped: if 436 < 0 the
    // result is −436, else 0. So 436 = −7 gives 7 and 436 = 5 gives 0. 412 applies the same rule
    // to 460. Both feed the clamped terms of 420 and 422.
    attr[410].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[436]), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[436])), (Expr) ValueInt.valueInt0));
    attr[410].Decimals = 2;
    Attr attr9 = attr[410];
    AttrRef[] attrs4 = new AttrRef[2];
    attrs4[0] = attr[320];
    attrs4[1] = attr[420];
    attr9.setObserver(attrs4);
    attr[412].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[460]), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[460])), (Expr) ValueInt.valueInt0));
    attr[412].Decimals = 2;
    Attr attr10 = attr[412];
    AttrRef[] attrs5 = new AttrRef[2];
    attrs5[0] = attr[422];
    attrs5[1] = attr[322];
    attr10.setObserver(attrs5);
    // attr[414] copies attr[64]. 506 adds it to max(0, 460), matching how 502 uses 392 and 436.
    attr[414].setExpr((Expr) new VariableAttr((AttrRef) attr[64]));
    attr[414].Decimals = 0;
    attr[414].setObserver((AttrRef) attr[506]);
    // attr[416] = ((124 + 128) + 106) + 110 and carries the standard restriction. Its observer 528
    // uses it when attr[44] is 0.
    attr[416].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) new VariableAttr((AttrRef) attr[128])), (Expr) new VariableAttr((AttrRef) attr[106])), (Expr) new VariableAttr((AttrRef) attr[110])));
    attr[416].Decimals = 4;
    Attr attr11 = attr[416];
    ValueInt zero3 = ValueInt.New(0);
    Expr[] parameters9 = new Expr[2];
    Expr[] exprArray4 = parameters9;
    int index8 = 0;
    string fieldName4 = "Msg";
    TypeBool typeBool3 = Type.typeBool;
    Expr[] parameters10 = new Expr[3];
    parameters10[0] = Cache.c1.s234;
    parameters10[1] = Cache.c1.s235;
    parameters10[2] = ValueString.valueString0;
    ExprExtFun exprExtFun3 = new ExprExtFun(fieldName4, (Type) typeBool3, parameters10, Cache.c1.ta236);
    exprArray4[index8] = (Expr) exprExtFun3;
    parameters9[1] = (Expr) new ActionAssign((AttrRef) attr[416], (Expr) Cache.c1.f233, false);
    Restriction restriction3 = new Restriction((Expr) zero3, parameters9);
    attr11.setRestriction(restriction3);
    attr[416].setObserver((AttrRef) attr[528]);
    // attr[418] branches on attr[42] compared as an integer with 0. When 42 is 0 the result is 398
    // × 396 (for example 10 × 3 = 30); any other value passes attr[354] through. Its observer 230
    // is subtracted in 404, so a larger 418 lowers 404.
    attr[418].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[42]), (Expr) ValueInt.New(0)), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[398]), (Expr) new VariableAttr((AttrRef) attr[396])), (Expr) new VariableAttr((AttrRef) attr[354])));
    attr[418].Decimals = 2;
    attr[418].setObserver((AttrRef) attr[230]);
    // The two branches of attr[420] differ only in the clamp, and both multiply 366 × 408 by a
    // non-negative amount. When attr[500] equals 1 the amount is max(410 − 320 − 326, 0);
    // otherwise it is max(410 − 320, 0). With 410 = 10, 320 = 3 and 326 = 4 the amount is 3 under
    // the flag and 7 without it; with 366 × 408 = 2 the results are 6 and 14.
    attr[420].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[500]), (Expr) ValueInt.New(1)), (Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[366]), (Expr) new VariableAttr((AttrRef) attr[408])), (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[410]), (Expr) new VariableAttr((AttrRef) attr[320])), (Expr) new VariableAttr((AttrRef) attr[326])), (Expr) ValueInt.valueInt0)), (Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[366]), (Expr) new VariableAttr((AttrRef) attr[408])), (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[410]), (Expr) new VariableAttr((AttrRef) attr[320])), (Expr) ValueInt.valueInt0))));
    attr[420].Decimals = 2;
    attr[420].setObserver((AttrRef) attr[428]);
    // attr[422] has the same shape as 420, using 364 for 366, 412 for 410, 322 for 320 and 324 for
    // 326.
    attr[422].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[500]), (Expr) ValueInt.New(1)), (Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[364]), (Expr) new VariableAttr((AttrRef) attr[408])), (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[412]), (Expr) new VariableAttr((AttrRef) attr[322])), (Expr) new VariableAttr((AttrRef) attr[324])), (Expr) ValueInt.valueInt0)), (Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[364]), (Expr) new VariableAttr((AttrRef) attr[408])), (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[412]), (Expr) new VariableAttr((AttrRef) attr[322])), (Expr) ValueInt.valueInt0))));
    attr[422].Decimals = 2;
    attr[422].setObserver((AttrRef) attr[430]);
    // 424 and 426 are plain products of 408 with 152 and with 156, and get no observers here. 428
    // and 430 rebuild those same products inline rather than reading 424 and 426, so a change to
    // one formula has to be made in both places.
    attr[424].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[408]), (Expr) new VariableAttr((AttrRef) attr[152])));
    attr[424].Decimals = 2;
    attr[426].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[408]), (Expr) new VariableAttr((AttrRef) attr[156])));
    attr[426].Decimals = 2;
    // attr[428] = 420 + 408 × 152; for example 6 + 2 × 5 = 16. It is subtracted from 404 in 432.
    // 430 does the same on the 422 side and feeds 434.
    attr[428].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[420]), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[408]), (Expr) new VariableAttr((AttrRef) attr[152]))));
    attr[428].Decimals = 2;
    attr[428].setObserver((AttrRef) attr[432]);
    attr[430].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[422]), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[408]), (Expr) new VariableAttr((AttrRef) attr[156]))));
    attr[430].Decimals = 2;
    attr[430].setObserver((AttrRef) attr[434]);
    // 432 = 404 − 428 and 434 = 406 − 430 have no clamp, so 404 = 20 with 428 = 30 gives −10. Both
    // notify 184 and 182. attr[182] is what 538 tests below.
    attr[432].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[404]), (Expr) new VariableAttr((AttrRef) attr[428])));
    attr[432].Decimals = 2;
    Attr attr12 = attr[432];
    AttrRef[] attrs6 = new AttrRef[2];
    attrs6[0] = attr[184];
    attrs6[1] = attr[182];
    attr12.setObserver(attrs6);
    attr[434].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[406]), (Expr) new VariableAttr((AttrRef) attr[430])));
    attr[434].Decimals = 2;
    Attr attr13 = attr[434];
    AttrRef[] attrs7 = new AttrRef[2];
    attrs7[0] = attr[184];
    attrs7[1] = attr[182];
    attr13.setObserver(attrs7);
    // attr[436] nets attr[68] against attr[70] only when attr[500] equals 1. If 68 > 0 and 70 < 0
    // it gives max(0, 68 + 70); if 68 < 0 and 70 > 0 it gives min(0, 68 + 70); otherwise, and
    // whenever 500 is not 1, it gives 68. Examples: 5 and −8 give 0, 5 and −3 give 2, −5 and 3
    // give −2, −5 and 8 give 0.
    attr[436].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[500]), (Expr) ValueInt.New(1)), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) ValueInt.valueInt0), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMinDouble((Expr) ValueInt.valueInt0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new VariableAttr((AttrRef) attr[68])));
    attr[436].Decimals = 0;
    // The two readers of 436 split its sign: 410 takes the negative part and 502 takes max(0,
    // 436).
    Attr attr14 = attr[436];
    AttrRef[] attrs8 = new AttrRef[2];
    attrs8[0] = attr[410];
    attrs8[1] = attr[502];
    attr14.setObserver(attrs8);
    // First step of a cascade that spends attr[522] across seven limits in order: 24, 72, 112,
    // 154, 166, 32 and 36, giving 438, 442, 446, 450, 456, 466 and 470. Each step is min(limit,
    // 522 minus every earlier step). With 522 = 100 and first limits 30, 50 and 40: 438 = 30, 442
    // = min(50, 70) = 50, 446 = min(40, 20) = 20, and the remainder is then 0.
    attr[438].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new VariableAttr((AttrRef) attr[522])));
    attr[438].Decimals = 2;
    // The observer list of 438 includes every later step of its cascade, since each one subtracts
    // 438. It also includes remainder 474, 462 (which uses 24 − 438), 234, 186 and an
    // AttrRefWithSelection entry.
    Attr attr15 = attr[438];
    AttrRef[] attrs9 = new AttrRef[11];
    attrs9[0] = (AttrRef) new AttrRefWithSelection(16, 237, 2, 7);
    attrs9[1] = attr[234];
    attrs9[2] = attr[474];
    attrs9[3] = attr[462];
    attrs9[4] = attr[470];
    attrs9[5] = attr[466];
    attrs9[6] = attr[456];
    attrs9[7] = attr[450];
    attrs9[8] = attr[446];
    attrs9[9] = attr[442];
    attrs9[10] = attr[186];
    attr15.setObserver(attrs9);
    // Second cascade, using the same scheme over attr[524] with limits 50, 94, 134, 164, 26, 34
    // and 38. These give 440, 444, 448, 452, 458, 468 and 472, and 476 is its remainder. Its
    // observer lists likewise include every later step of the chain and 476.
    attr[440].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[50]), (Expr) new VariableAttr((AttrRef) attr[524])));
    attr[440].Decimals = 2;
    Attr attr16 = attr[440];
    AttrRef[] attrs10 = new AttrRef[12];
    attrs10[0] = (AttrRef) new AttrRefWithSelection(19, 132, 2, 7);
    attrs10[1] = (AttrRef) new AttrRefWithSelection(16, 249, 2, 7);
    attrs10[2] = attr[236];
    attrs10[3] = attr[208];
    attrs10[4] = attr[188];
    attrs10[5] = attr[472];
    attrs10[6] = attr[468];
    attrs10[7] = attr[458];
    attrs10[8] = attr[452];
    attrs10[9] = attr[448];
    attrs10[10] = attr[444];
    attrs10[11] = attr[476];
    attr16.setObserver(attrs10);
    // 442 draws from what 438 left: min(attr[72], 522 − 438). With 522 = 100 and 438 = 30, a limit
    // of 50 gives 50 and a limit of 90 gives 70.
    attr[442].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[72]), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new VariableAttr((AttrRef) attr[438]))));
    attr[442].Decimals = 2;
    Attr attr17 = attr[442];
    AttrRef[] attrs11 = new AttrRef[10];
    attrs11[0] = (AttrRef) new AttrRefWithSelection(17, 247, 2, 7);
    attrs11[1] = attr[238];
    attrs11[2] = attr[474];
    attrs11[3] = attr[464];
    attrs11[4] = attr[470];
    attrs11[5] = attr[466];
    attrs11[6] = attr[456];
    attrs11[7] = attr[450];
    attrs11[8] = attr[446];
    attrs11[9] = attr[186];
    attr17.setObserver(attrs11);
    attr[444].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[94]), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new VariableAttr((AttrRef) attr[440]))));
    attr[444].Decimals = 2;
    Attr attr18 = attr[444];
    AttrRef[] attrs12 = new AttrRef[11];
    attrs12[0] = (AttrRef) new AttrRefWithSelection(17, 249, 2, 7);
    attrs12[1] = (AttrRef) new AttrRefWithSelection(4, 90, 2, 7);
    attrs12[2] = attr[240];
    attrs12[3] = attr[210];
    attrs12[4] = attr[188];
    attrs12[5] = attr[472];
    attrs12[6] = attr[468];
    attrs12[7] = attr[458];
    attrs12[8] = attr[452];
    attrs12[9] = attr[448];
    attrs12[10] = attr[476];
    attr18.setObserver(attrs12);
    // Each deeper step nests one more left-associated ExprSubDouble; here it is (522 − 438) − 442.
    // Inserting or reordering a step changes the subtraction chain of every later step and the sum
    // in remainder 474.
    attr[446].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[112]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new VariableAttr((AttrRef) attr[442]))));
    attr[446].Decimals = 2;
    Attr attr19 = attr[446];
    AttrRef[] attrs13 = new AttrRef[9];
    attrs13[0] = (AttrRef) new AttrRefWithSelection(19, 261, 2, 7);
    attrs13[1] = attr[242];
    attrs13[2] = attr[474];
    attrs13[3] = attr[194];
    attrs13[4] = attr[470];
    attrs13[5] = attr[466];
    attrs13[6] = attr[456];
    attrs13[7] = attr[450];
    attrs13[8] = attr[186];
    attr19.setObserver(attrs13);
    attr[448].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[134]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new VariableAttr((AttrRef) attr[440])), (Expr) new VariableAttr((AttrRef) attr[444]))));
    attr[448].Decimals = 2;
    Attr attr20 = attr[448];
    AttrRef[] attrs14 = new AttrRef[8];
    attrs14[0] = attr[246];
    attrs14[1] = attr[212];
    attrs14[2] = attr[188];
    attrs14[3] = attr[472];
    attrs14[4] = attr[468];
    attrs14[5] = attr[458];
    attrs14[6] = attr[452];
    attrs14[7] = attr[476];
    attr20.setObserver(attrs14);
    // 450's observers include 196. The other steps list 194, 198, 202 and 204 in the same way, and
    // those five are also observers of 462, 464 and 476.
    attr[450].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[154]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) new VariableAttr((AttrRef) attr[446]))));
    attr[450].Decimals = 2;
    Attr attr21 = attr[450];
    AttrRef[] attrs15 = new AttrRef[8];
    attrs15[0] = (AttrRef) new AttrRefWithSelection(21, 242, 2, 7);
    attrs15[1] = attr[248];
    attrs15[2] = attr[474];
    attrs15[3] = attr[196];
    attrs15[4] = attr[470];
    attrs15[5] = attr[466];
    attrs15[6] = attr[456];
    attrs15[7] = attr[186];
    attr21.setObserver(attrs15);
    attr[452].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[164]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new VariableAttr((AttrRef) attr[440])), (Expr) new VariableAttr((AttrRef) attr[444])), (Expr) new VariableAttr((AttrRef) attr[448]))));
    attr[452].Decimals = 2;
    Attr attr22 = attr[452];
    AttrRef[] attrs16 = new AttrRef[8];
    attrs16[0] = (AttrRef) new AttrRefWithSelection(21, 130, 2, 7);
    attrs16[1] = attr[250];
    attrs16[2] = attr[214];
    attrs16[3] = attr[188];
    attrs16[4] = attr[472];
    attrs16[5] = attr[468];
    attrs16[6] = attr[458];
    attrs16[7] = attr[476];
    attr22.setObserver(attrs16);
    // attr[454] sits between the 452 and 456 steps but no expression in this method reads it. It
    // gets ValueNothing.valueNothing and no decimals or observers.
    attr[454].setExpr((Expr) ValueNothing.valueNothing);
    // 456 = min(166, 522 − 438 − 442 − 446 − 450), the fifth step of the first cascade.
    attr[456].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[166]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) new VariableAttr((AttrRef) attr[446])), (Expr) new VariableAttr((AttrRef) attr[450]))));
    attr[456].Decimals = 2;
    Attr attr23 = attr[456];
    AttrRef[] attrs17 = new AttrRef[7];
    attrs17[0] = attr[252];
    attrs17[1] = (AttrRef) new AttrRefWithSelection(4, 88, 2, 7);
    attrs17[2] = attr[474];
    attrs17[3] = attr[198];
    attrs17[4] = attr[470];
    attrs17[5] = attr[466];
    attrs17[6] = attr[186];
    attr23.setObserver(attrs17);
    attr[458].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[26]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new VariableAttr((AttrRef) attr[440])), (Expr) new VariableAttr((AttrRef) attr[444])), (Expr) new VariableAttr((AttrRef) attr[448])), (Expr) new VariableAttr((AttrRef) attr[452]))));
    attr[458].Decimals = 2;
    Attr attr24 = attr[458];
    AttrRef[] attrs18 = new AttrRef[6];
    attrs18[0] = attr[254];
    attrs18[1] = attr[216];
    attrs18[2] = attr[188];
    attrs18[3] = attr[472];
    attrs18[4] = attr[468];
    attrs18[5] = attr[476];
    attr24.setObserver(attrs18);
    // attr[460] mirrors 436 with 70 as the primary value. Under attr[500] = 1: 70 > 0 with 68 < 0
    // gives max(0, 70 + 68), 70 < 0 with 68 > 0 gives min(0, 70 + 68), and anything else gives 70.
    // With 70 = 8 and 68 = −5 the result is 3. Its readers 412 and 506 take its negative and
    // positive parts.
    attr[460].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[500]), (Expr) ValueInt.New(1)), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) ValueInt.valueInt0), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMinDouble((Expr) ValueInt.valueInt0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new VariableAttr((AttrRef) attr[70])));
    attr[460].Decimals = 0;
    Attr attr25 = attr[460];
    AttrRef[] attrs19 = new AttrRef[2];
    attrs19[0] = attr[412];
    attrs19[1] = attr[506];
    attr25.setObserver(attrs19);
    // attr[462] is non-zero only when attr[500] equals 1 and attr[24] exceeds the amount 438
    // already took. It then returns min(24 − 438, 476). Example: 24 = 30, 438 = 20 and 476 = 6
    // give min(10, 6) = 6; otherwise the result is 0.
    attr[462].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[500]), (Expr) ValueInt.New(1)), (Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) ValueInt.valueInt0)), (Expr) new ExprMinDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new VariableAttr((AttrRef) attr[476])), (Expr) ValueInt.valueInt0));
    attr[462].Decimals = 2;
    Attr attr26 = attr[462];
    AttrRef[] attrs20 = new AttrRef[10];
    attrs20[0] = attr[224];
    attrs20[1] = (AttrRef) new AttrRefWithSelection(16, 237, 2, 7);
    attrs20[2] = attr[234];
    attrs20[3] = attr[204];
    attrs20[4] = attr[202];
    attrs20[5] = attr[198];
    attrs20[6] = attr[196];
    attrs20[7] = attr[194];
    attrs20[8] = attr[464];
    attrs20[9] = attr[190];
    attr26.setObserver(attrs20);
    // attr[464] applies the same rule to limit 72 and step 442, but caps by 476 − 462, the part of
    // 476 that 462 did not use. With 476 = 6 and 462 = 6 the cap is 0. 464 therefore depends on
    // 462, which lists 464 among its observers.
    attr[464].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[500]), (Expr) ValueInt.New(1)), (Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[72]), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) ValueInt.valueInt0)), (Expr) new ExprMinDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[72]), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[476]), (Expr) new VariableAttr((AttrRef) attr[462]))), (Expr) ValueInt.valueInt0));
    attr[464].Decimals = 2;
    Attr attr27 = attr[464];
    AttrRef[] attrs21 = new AttrRef[9];
    attrs21[0] = (AttrRef) new AttrRefWithSelection(17, 247, 2, 7);
    attrs21[1] = attr[224];
    attrs21[2] = attr[238];
    attrs21[3] = attr[204];
    attrs21[4] = attr[202];
    attrs21[5] = attr[198];
    attrs21[6] = attr[196];
    attrs21[7] = attr[194];
    attrs21[8] = attr[190];
    attr27.setObserver(attrs21);
    // 466 and 470 continue the first cascade with limits 32 and 36. 470 is the last step, so no
    // later step appears among its observers.
    attr[466].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) new VariableAttr((AttrRef) attr[446])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[456]))));
    attr[466].Decimals = 2;
    Attr attr28 = attr[466];
    AttrRef[] attrs22 = new AttrRef[6];
    attrs22[0] = (AttrRef) new AttrRefWithSelection(22, 276, 2, 7);
    attrs22[1] = attr[256];
    attrs22[2] = attr[474];
    attrs22[3] = attr[202];
    attrs22[4] = attr[470];
    attrs22[5] = attr[186];
    attr28.setObserver(attrs22);
    attr[468].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[34]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new VariableAttr((AttrRef) attr[440])), (Expr) new VariableAttr((AttrRef) attr[444])), (Expr) new VariableAttr((AttrRef) attr[448])), (Expr) new VariableAttr((AttrRef) attr[452])), (Expr) new VariableAttr((AttrRef) attr[458]))));
    attr[468].Decimals = 2;
    Attr attr29 = attr[468];
    AttrRef[] attrs23 = new AttrRef[6];
    attrs23[0] = (AttrRef) new AttrRefWithSelection(22, 170, 2, 7);
    attrs23[1] = attr[258];
    attrs23[2] = attr[218];
    attrs23[3] = attr[188];
    attrs23[4] = attr[472];
    attrs23[5] = attr[476];
    attr29.setObserver(attrs23);
    attr[470].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[36]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) new VariableAttr((AttrRef) attr[446])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[456])), (Expr) new VariableAttr((AttrRef) attr[466]))));
    attr[470].Decimals = 2;
    Attr attr30 = attr[470];
    AttrRef[] attrs24 = new AttrRef[5];
    attrs24[0] = (AttrRef) new AttrRefWithSelection(22, 416, 2, 7);
    attrs24[1] = attr[260];
    attrs24[2] = attr[474];
    attrs24[3] = attr[204];
    attrs24[4] = attr[186];
    attr30.setObserver(attrs24);
    attr[472].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[38]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new VariableAttr((AttrRef) attr[440])), (Expr) new VariableAttr((AttrRef) attr[444])), (Expr) new VariableAttr((AttrRef) attr[448])), (Expr) new VariableAttr((AttrRef) attr[452])), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[468]))));
    attr[472].Decimals = 2;
    Attr attr31 = attr[472];
    AttrRef[] attrs25 = new AttrRef[5];
    attrs25[0] = (AttrRef) new AttrRefWithSelection(22, 472, 2, 7);
    attrs25[1] = attr[262];
    attrs25[2] = attr[220];
    attrs25[3] = attr[188];
    attrs25[4] = attr[476];
    attr31.setObserver(attrs25);
    // 474 = 522 − (438 + 442 + 446 + 450 + 456 + 466 + 470), the amount the first cascade leaves;
    // in the 100 / 30 / 50 / 20 example it is 0. Each step is capped by the remainder so far, so
    // when 522 and all limits are non-negative every step and this remainder stay at 0 or above.
    attr[474].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[438]), (Expr) new VariableAttr((AttrRef) attr[442])), (Expr) new VariableAttr((AttrRef) attr[446])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[456])), (Expr) new VariableAttr((AttrRef) attr[466])), (Expr) new VariableAttr((AttrRef) attr[470]))));
    attr[474].Decimals = 2;
    Attr attr32 = attr[474];
    AttrRef[] attrs26 = new AttrRef[8];
    attrs26[0] = attr[206];
    attrs26[1] = attr[220];
    attrs26[2] = attr[218];
    attrs26[3] = attr[216];
    attrs26[4] = attr[214];
    attrs26[5] = attr[212];
    attrs26[6] = attr[210];
    attrs26[7] = attr[208];
    attr32.setObserver(attrs26);
    // 476 is the matching remainder of the 524 cascade, and 462 and 464 both use it as their cap.
    attr[476].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[524]), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[440]), (Expr) new VariableAttr((AttrRef) attr[444])), (Expr) new VariableAttr((AttrRef) attr[448])), (Expr) new VariableAttr((AttrRef) attr[452])), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[468])), (Expr) new VariableAttr((AttrRef) attr[472]))));
    attr[476].Decimals = 2;
    Attr attr33 = attr[476];
    AttrRef[] attrs27 = new AttrRef[8];
    attrs27[0] = attr[224];
    attrs27[1] = attr[204];
    attrs27[2] = attr[202];
    attrs27[3] = attr[198];
    attrs27[4] = attr[196];
    attrs27[5] = attr[194];
    attrs27[6] = attr[464];
    attrs27[7] = attr[462];
    attr33.setObserver(attrs27);
    // attr[478] applies ExprEqqInt to the ExprAndBool of 158 and 126 against 1, so the AND result
    // is compared as an integer. No Decimals is set. 480 is the same with 130 in place of 126.
    attr[478].setExpr((Expr) new ExprEqqInt((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[158]), (Expr) new VariableAttr((AttrRef) attr[126])), (Expr) ValueInt.New(1)));
    Attr attr34 = attr[478];
    AttrRef[] attrs28 = new AttrRef[3];
    attrs28[0] = attr[336];
    attrs28[1] = attr[190];
    attrs28[2] = attr[186];
    attr34.setObserver(attrs28);
    attr[480].setExpr((Expr) new ExprEqqInt((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[158]), (Expr) new VariableAttr((AttrRef) attr[130])), (Expr) ValueInt.New(1)));
    Attr attr35 = attr[480];
    AttrRef[] attrs29 = new AttrRef[3];
    attrs29[0] = attr[336];
    attrs29[1] = attr[192];
    attrs29[2] = attr[188];
    attr35.setObserver(attrs29);
    // 482 = max(0, 502 − 58), the part of 502 above 58. With 58 = 10, 502 = 15 gives 5 and 502 = 6
    // gives 0. 526 below is built from it.
    attr[482].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[502]), (Expr) new VariableAttr((AttrRef) attr[58]))));
    attr[482].Decimals = 0;
    Attr attr36 = attr[482];
    AttrRef[] attrs30 = new AttrRef[2];
    attrs30[0] = attr[526];
    attrs30[1] = attr[200];
    attr36.setObserver(attrs30);
    // 484, 486, 496, 498, 510, 530 and 532 are straight copies with 0 decimals and no observers
    // set here.
    attr[484].setExpr((Expr) new VariableAttr((AttrRef) attr[40]));
    attr[484].Decimals = 0;
    attr[486].setExpr((Expr) new VariableAttr((AttrRef) attr[46]));
    attr[486].Decimals = 0;
    // 488 takes attr[66] when attr[54] equals 1 and attr[160] otherwise. 490 is identical but
    // tests attr[56].
    attr[488].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[54]), (Expr) ValueInt.New(1)), (Expr) new VariableAttr((AttrRef) attr[66]), (Expr) new VariableAttr((AttrRef) attr[160])));
    attr[488].Decimals = 0;
    attr[490].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[56]), (Expr) ValueInt.New(1)), (Expr) new VariableAttr((AttrRef) attr[66]), (Expr) new VariableAttr((AttrRef) attr[160])));
    attr[490].Decimals = 0;
    // 492 copies attr[48] and takes the standard restriction, targeting itself, with no observers.
    attr[492].setExpr((Expr) new VariableAttr((AttrRef) attr[48]));
    attr[492].Decimals = 4;
    Attr attr37 = attr[492];
    ValueInt zero4 = ValueInt.New(0);
    Expr[] parameters11 = new Expr[2];
    Expr[] exprArray5 = parameters11;
    int index9 = 0;
    string fieldName5 = "Msg";
    TypeBool typeBool4 = Type.typeBool;
    Expr[] parameters12 = new Expr[3];
    parameters12[0] = Cache.c1.s234;
    parameters12[1] = Cache.c1.s235;
    parameters12[2] = ValueString.valueString0;
    ExprExtFun exprExtFun4 = new ExprExtFun(fieldName5, (Type) typeBool4, parameters12, Cache.c1.ta236);
    exprArray5[index9] = (Expr) exprExtFun4;
    parameters11[1] = (Expr) new ActionAssign((AttrRef) attr[492], (Expr) Cache.c1.f233, false);
    Restriction restriction4 = new Restriction((Expr) zero4, parameters11);
    attr37.setRestriction(restriction4);
    // 494 copies attr[52] without setting Decimals and notifies 222 and 200.
    attr[494].setExpr((Expr) new VariableAttr((AttrRef) attr[52]));
    Attr attr38 = attr[494];
    AttrRef[] attrs31 = new AttrRef[2];
    attrs31[0] = attr[222];
    attrs31[1] = attr[200];
    attr38.setObserver(attrs31);
    attr[496].setExpr((Expr) new VariableAttr((AttrRef) attr[68]));
    attr[496].Decimals = 0;
    attr[498].setExpr((Expr) new VariableAttr((AttrRef) attr[70]));
    attr[498].Decimals = 0;
    // attr[500] copies attr[162] and is the flag that the "equals 1" tests in 420, 422, 436, 460,
    // 462 and 464 read. Its 22-entry observer list contains all six of them, alongside other
    // attributes.
    attr[500].setExpr((Expr) new VariableAttr((AttrRef) attr[162]));
    Attr attr39 = attr[500];
    AttrRef[] attrs32 = new AttrRef[22];
    attrs32[0] = attr[220];
    attrs32[1] = attr[218];
    attrs32[2] = attr[216];
    attrs32[3] = attr[214];
    attrs32[4] = attr[212];
    attrs32[5] = attr[210];
    attrs32[6] = attr[208];
    attrs32[7] = attr[204];
    attrs32[8] = attr[202];
    attrs32[9] = attr[198];
    attrs32[10] = attr[196];
    attrs32[11] = attr[194];
    attrs32[12] = attr[464];
    attrs32[13] = attr[184];
    attrs32[14] = attr[462];
    attrs32[15] = attr[422];
    attrs32[16] = attr[222];
    attrs32[17] = attr[420];
    attrs32[18] = attr[460];
    attrs32[19] = attr[436];
    attrs32[20] = attr[200];
    attrs32[21] = attr[182];
    attr39.setObserver(attrs32);
    // 502 = 392 + max(0, 436), so a negative 436 adds nothing: 392 = 4 with 436 = −2 gives 4, and
    // with 436 = 3 gives 7. The negative part of 436 goes to 410 instead.
    attr[502].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[392]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new VariableAttr((AttrRef) attr[436]))));
    attr[502].Decimals = 0;
    Attr attr40 = attr[502];
    AttrRef[] attrs33 = new AttrRef[2];
    attrs33[0] = attr[526];
    attrs33[1] = attr[482];
    attr40.setObserver(attrs33);
    // 504 = max(0, 506 − 58) and 506 = 414 + max(0, 460) repeat the 482 and 502 pair on the 414 /
    // 460 side. Both pairs are measured against the same attr[58].
    attr[504].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[506]), (Expr) new VariableAttr((AttrRef) attr[58]))));
    attr[504].Decimals = 0;
    Attr attr41 = attr[504];
    AttrRef[] attrs34 = new AttrRef[2];
    attrs34[0] = attr[222];
    attrs34[1] = attr[178];
    attr41.setObserver(attrs34);
    attr[506].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[414]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new VariableAttr((AttrRef) attr[460]))));
    attr[506].Decimals = 0;
    Attr attr42 = attr[506];
    AttrRef[] attrs35 = new AttrRef[2];
    attrs35[0] = attr[504];
    attrs35[1] = attr[178];
    attr42.setObserver(attrs35);
    // 508 copies attr[60] and carries the standard restriction, with no observers.
    attr[508].setExpr((Expr) new VariableAttr((AttrRef) attr[60]));
    attr[508].Decimals = 4;
    Attr attr43 = attr[508];
    ValueInt zero5 = ValueInt.New(0);
    Expr[] parameters13 = new Expr[2];
    Expr[] exprArray6 = parameters13;
    int index10 = 0;
    string fieldName6 = "Msg";
    TypeBool typeBool5 = Type.typeBool;
    Expr[] parameters14 = new Expr[3];
    parameters14[0] = Cache.c1.s234;
    parameters14[1] = Cache.c1.s235;
    parameters14[2] = ValueString.valueString0;
    ExprExtFun exprExtFun5 = new ExprExtFun(fieldName6, (Type) typeBool5, parameters14, Cache.c1.ta236);
    exprArray6[index10] = (Expr) exprExtFun5;
    parameters13[1] = (Expr) new ActionAssign((AttrRef) attr[508], (Expr) Cache.c1.f233, false);
    Restriction restriction5 = new Restriction((Expr) zero5, parameters13);
    attr43.setRestriction(restriction5);
    attr[510].setExpr((Expr) new VariableAttr((AttrRef) attr[58]));
    attr[510].Decimals = 0;
    // 512 copies attr[82] with the standard restriction. 514, 516, 518 and 520 copy 76, 74, 78 and
    // 80, and each is observed by two of 372, 310, 328 and 288. 512 is observed by all four.
    attr[512].setExpr((Expr) new VariableAttr((AttrRef) attr[82]));
    attr[512].Decimals = 4;
    Attr attr44 = attr[512];
    ValueInt zero6 = ValueInt.New(0);
    Expr[] parameters15 = new Expr[2];
    Expr[] exprArray7 = parameters15;
    int index11 = 0;
    string fieldName7 = "Msg";
    TypeBool typeBool6 = Type.typeBool;
    Expr[] parameters16 = new Expr[3];
    parameters16[0] = Cache.c1.s234;
    parameters16[1] = Cache.c1.s235;
    parameters16[2] = ValueString.valueString0;
    ExprExtFun exprExtFun6 = new ExprExtFun(fieldName7, (Type) typeBool6, parameters16, Cache.c1.ta236);
    exprArray7[index11] = (Expr) exprExtFun6;
    parameters15[1] = (Expr) new ActionAssign((AttrRef) attr[512], (Expr) Cache.c1.f233, false);
    Restriction restriction6 = new Restriction((Expr) zero6, parameters15);
    attr44.setRestriction(restriction6);
    Attr attr45 = attr[512];
    AttrRef[] attrs36 = new AttrRef[4];
    attrs36[0] = attr[372];
    attrs36[1] = attr[310];
    attrs36[2] = attr[328];
    attrs36[3] = attr[288];
    attr45.setObserver(attrs36);
    attr[514].setExpr((Expr) new VariableAttr((AttrRef) attr[76]));
    attr[514].Decimals = 0;
    Attr attr46 = attr[514];
    AttrRef[] attrs37 = new AttrRef[2];
    attrs37[0] = attr[310];
    attrs37[1] = attr[288];
    attr46.setObserver(attrs37);
    attr[516].setExpr((Expr) new VariableAttr((AttrRef) attr[74]));
    attr[516].Decimals = 0;
    Attr attr47 = attr[516];
    AttrRef[] attrs38 = new AttrRef[2];
    attrs38[0] = attr[372];
    attrs38[1] = attr[328];
    attr47.setObserver(attrs38);
    attr[518].setExpr((Expr) new VariableAttr((AttrRef) attr[78]));
    attr[518].Decimals = 0;
    Attr attr48 = attr[518];
    AttrRef[] attrs39 = new AttrRef[2];
    attrs39[0] = attr[328];
    attrs39[1] = attr[288];
    attr48.setObserver(attrs39);
    attr[520].setExpr((Expr) new VariableAttr((AttrRef) attr[80]));
    attr[520].Decimals = 0;
    Attr attr49 = attr[520];
    AttrRef[] attrs40 = new AttrRef[2];
    attrs40[0] = attr[372];
    attrs40[1] = attr[310];
    attr49.setObserver(attrs40);
    // 522 takes attr[538] and 524 takes attr[318]. These are the pools the two cascades split, and
    // each lists all of its cascade's steps and its remainder as observers.
    attr[522].setExpr((Expr) new VariableAttr((AttrRef) attr[538]));
    attr[522].Decimals = 2;
    Attr attr50 = attr[522];
    AttrRef[] attrs41 = new AttrRef[8];
    attrs41[0] = attr[474];
    attrs41[1] = attr[470];
    attrs41[2] = attr[466];
    attrs41[3] = attr[456];
    attrs41[4] = attr[450];
    attrs41[5] = attr[446];
    attrs41[6] = attr[442];
    attrs41[7] = attr[438];
    attr50.setObserver(attrs41);
    attr[524].setExpr((Expr) new VariableAttr((AttrRef) attr[318]));
    attr[524].Decimals = 2;
    Attr attr51 = attr[524];
    AttrRef[] attrs42 = new AttrRef[8];
    attrs42[0] = attr[472];
    attrs42[1] = attr[468];
    attrs42[2] = attr[458];
    attrs42[3] = attr[452];
    attrs42[4] = attr[448];
    attrs42[5] = attr[444];
    attrs42[6] = attr[440];
    attrs42[7] = attr[476];
    attr51.setObserver(attrs42);
    // 526 = 58 − (502 − 482). Since 482 is max(0, 502 − 58), this equals 58 − 502 when 502 is
    // below 58 and 0 otherwise. With 58 = 10: 502 = 6 gives 4, while 502 = 15 makes 482 = 5 and
    // 526 = 10 − 10 = 0.
    attr[526].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[58]), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[502]), (Expr) new VariableAttr((AttrRef) attr[482]))));
    attr[526].Decimals = 0;
    attr[526].setObserver((AttrRef) attr[222]);
    // 528 mirrors 418: when attr[44] equals 0 it is 416 × 396, otherwise attr[362]. Its observer
    // 232 is subtracted in 406, so a larger 528 lowers 406.
    attr[528].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[44]), (Expr) ValueInt.New(0)), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[416]), (Expr) new VariableAttr((AttrRef) attr[396])), (Expr) new VariableAttr((AttrRef) attr[362])));
    attr[528].Decimals = 2;
    attr[528].setObserver((AttrRef) attr[232]);
    attr[530].setExpr((Expr) new VariableAttr((AttrRef) attr[96]));
    attr[530].Decimals = 0;
    attr[532].setExpr((Expr) new VariableAttr((AttrRef) attr[98]));
    attr[532].Decimals = 0;
    // 534 is 0 unless attr[158] holds. In that case it is an ExprExtFun named "GetSats" of double
    // type with Cache.c1.ta273. Three of its four arguments are reads through AttrRefWithIndex
    // with index ValueInt.valueInt1, and the second is Cache.c14.s6785. It then gets the standard
    // restriction and no observers.
    Attr attr52 = attr[534];
    VariableAttr variableAttr3 = new VariableAttr((AttrRef) attr[158]);
    string fieldName8 = "GetSats";
    TypeDouble typeDouble = Type.typeDouble;
    Expr[] parameters17 = new Expr[4];
    parameters17[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1));
    parameters17[1] = Cache.c14.s6785;
    parameters17[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1));
    parameters17[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1));
    ExprExtFun exprExtFun7 = new ExprExtFun(fieldName8, (Type) typeDouble, parameters17, Cache.c1.ta273);
    ExprIf exprIf1 = new ExprIf((Expr) variableAttr3, (Expr) exprExtFun7, (Expr) ValueInt.valueInt0);
    attr52.setExpr((Expr) exprIf1);
    attr[534].Decimals = 4;
    Attr attr53 = attr[534];
    ValueInt zero7 = ValueInt.New(0);
    Expr[] parameters18 = new Expr[2];
    Expr[] exprArray8 = parameters18;
    int index12 = 0;
    string fieldName9 = "Msg";
    TypeBool typeBool7 = Type.typeBool;
    Expr[] parameters19 = new Expr[3];
    parameters19[0] = Cache.c1.s234;
    parameters19[1] = Cache.c1.s235;
    parameters19[2] = ValueString.valueString0;
    ExprExtFun exprExtFun8 = new ExprExtFun(fieldName9, (Type) typeBool7, parameters19, Cache.c1.ta236);
    exprArray8[index12] = (Expr) exprExtFun8;
    parameters18[1] = (Expr) new ActionAssign((AttrRef) attr[534], (Expr) Cache.c1.f233, false);
    Restriction restriction7 = new Restriction((Expr) zero7, parameters18);
    attr53.setRestriction(restriction7);
    // 536 copies attr[30] and is the cap inside both AvrundaUpp_65 calls, hence its observers 388
    // and 386.
    attr[536].setExpr((Expr) new VariableAttr((AttrRef) attr[30]));
    attr[536].Decimals = 0;
    Attr attr54 = attr[536];
    AttrRef[] attrs43 = new AttrRef[2];
    attrs43[0] = attr[388];
    attrs43[1] = attr[386];
    attr54.setObserver(attrs43);
    // 538 passes attr[182] to Abs_238 only when 182 < 0, and is 0 for zero or positive values, so
    // 182 = 25 gives 0. 522 copies 538, so this value becomes the pool of the first cascade.
    Attr attr55 = attr[538];
    ExprLtDouble exprLtDouble = new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[182]), (Expr) ValueInt.valueInt0);
    Expr ABS238 = FunUserDef.Abs_238;
    Expr[] parameters20 = new Expr[1];
    parameters20[0] = (Expr) new VariableAttr((AttrRef) attr[182]);
    ExprFun exprFun = new ExprFun(ABS238, parameters20);
    ExprIf exprIf2 = new ExprIf((Expr) exprLtDouble, (Expr) exprFun, (Expr) ValueInt.valueInt0);
    attr55.setExpr((Expr) exprIf2);
    attr[538].Decimals = 2;
    attr[538].setObserver((AttrRef) attr[522]);
    // 540 and 542 copy 114 and 116 and serve as the multipliers in 382 and 384.
    attr[540].setExpr((Expr) new VariableAttr((AttrRef) attr[114]));
    attr[540].Decimals = 0;
    attr[540].setObserver((AttrRef) attr[382]);
    attr[542].setExpr((Expr) new VariableAttr((AttrRef) attr[116]));
    attr[542].Decimals = 0;
    attr[542].setObserver((AttrRef) attr[384]);
    // 544 and 546 clamp attr[118] and attr[120] at zero before they enter the capped products of
    // 386 and 388: 118 = −3 gives 0, and 118 = 7 gives 7.
    attr[544].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new VariableAttr((AttrRef) attr[118])));
    attr[544].Decimals = 0;
    attr[544].setObserver((AttrRef) attr[386]);
    attr[546].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new VariableAttr((AttrRef) attr[120])));
    attr[546].Decimals = 0;
    attr[546].setObserver((AttrRef) attr[388]);
    (subNode[0] as Attr).setExpr(168);
    (subNode[1] as Attr).setExpr(546);
  }
}
