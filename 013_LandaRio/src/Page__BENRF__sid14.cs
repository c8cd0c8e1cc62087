/// <summary>
/// Builds the form page "Investering": its constructors create 37 child nodes (seven page-level
/// attributes at numbers 1026–1032, then 26 currency fields, one percent field and three button
/// fields from 1033 upward), and buildRef then wires expressions into the shared formRoot.attr
/// array by absolute index. Each field takes an attribute number, and buildRef configures the slot
/// just after it (1034 for the field at 1033) with a default or computed expression, a decimal
/// count and an observer list. Within this page, each observer listed on a slot reads that slot in
/// its own formula; for example, 1050 = 1034 − 1056, and both 1034 and 1056 list 1050. buildRef
/// runs after construction, because it reads the filled formRoot.attr array. It calls base.buildRef
/// once per instance but relinks every child on each call.
/// </summary>
public class Page__BENRF__sid14 : LandaRio.Delf.Base.Page // "Investering"
{ public Page__BENRF__sid14() {
    // Only writes a console line: it creates no sub-nodes and leaves the name and the attribute
    // range unset.
    System.Console.WriteLine("Loading Page__BENRF__sid14");
  }
  /** "Investering". */
  public Page__BENRF__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null/*names*/, nodeNo) {
    // The chained constructor has already built all sub-nodes with null names, so the single name
    // is wrapped into a one-element array only afterwards.
    string[] names = { name };
    this.name = names;
    // The range 1026–1093 covers every slot this page touches: the meta attributes from 1026, up
    // to 1093, which is the companion slot of the last field at 1092.
    this.firstAttrNo = 1026;
    this.lastAttrNo = 1093; }
  /** "Investering". */
  public Page__BENRF__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
      string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // There are 37 slots: indices 0–6 are plain page attributes and 7–36 are fields, in the same
    // order as their attribute numbers.
    subNode = new LandaRio.Delf.Base.Section[37];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"FirstAttrNo", /*attrNo*/1026, LandaRio.Delf.Base.Type.typeInt, /*part*/1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"LastAttrNo", /*attrNo*/1027, LandaRio.Delf.Base.Type.typeInt, /*part*/2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"PageIsVisible", /*attrNo*/1028, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"PageIsFocused", /*attrNo*/1029, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"CurrField", /*attrNo*/1030, LandaRio.Delf.Base.Type.typeInt);
    // The page number 14 passed here matches the VariableAttr(14) that buildRef assigns to slot
    // 1031.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"nr", /*attrNo*/1031, TypeUserDef.tPAGENO(), 14);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, /*name*/"FieldNotes", /*attrNo*/1032, Cache.c1.t13);
    // Field numbers step by 2 (1033, 1035, …), because buildRef sets the expression for each field
    // on its number plus one.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41 /*name*/, /*attrNo*/1033);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14 /*name*/, /*attrNo*/1035);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42 /*name*/, /*attrNo*/1037);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43 /*name*/, /*attrNo*/1039);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15 /*name*/, /*attrNo*/1041);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308 /*name*/, /*attrNo*/1043);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309 /*name*/, /*attrNo*/1045);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310 /*name*/, /*attrNo*/1047);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16 /*name*/, /*attrNo*/1049);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17 /*name*/, /*attrNo*/1051);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311 /*name*/, /*attrNo*/1053);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18 /*name*/, /*attrNo*/1055);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89 /*name*/, /*attrNo*/1057);
    // The only percent field sits at 1059; its companion slot 1060 is the one buildRef gives four
    // decimals and a restriction.
    subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f102 /*name*/, /*attrNo*/1059);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312 /*name*/, /*attrNo*/1061);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44 /*name*/, /*attrNo*/1063);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45 /*name*/, /*attrNo*/1065);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46 /*name*/, /*attrNo*/1067);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47 /*name*/, /*attrNo*/1069);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48 /*name*/, /*attrNo*/1071);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19 /*name*/, /*attrNo*/1073);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20 /*name*/, /*attrNo*/1075);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21 /*name*/, /*attrNo*/1077);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49 /*name*/, /*attrNo*/1079);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f125 /*name*/, /*attrNo*/1081);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22 /*name*/, /*attrNo*/1083);
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f354 /*name*/, /*attrNo*/1085);
    // This keyed button spans 1087–1089, so the next field starts at 1090; buildRef sets 1088 to
    // nothing and 1089 to a NOT expression.
    subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f355 /*name*/, /*attrNo*/1087, /*key*/'a');
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23 /*name*/, /*attrNo*/1090);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24 /*name*/, /*attrNo*/1092);
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base linking below is guarded by the
    // flag so it runs only once.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      buildRef_hasBeenCalled = true;
      base.buildRef(); }
    // Each child is linked before this page assigns expressions to the attribute slots below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); }
    // FirstAttrNo and LastAttrNo read variables 1 and 2, matching the part numbers 1 and 2 given
    // to these attributes in the constructor.
    attr[1026].setExpr(new LandaRio.Delf.Base.VariableAttr(/*i*/1));
    attr[1027].setExpr(new LandaRio.Delf.Base.VariableAttr(/*i*/2));
    attr[1028].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1029].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1030].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1031].setExpr(new LandaRio.Delf.Base.VariableAttr(/*i*/14));
    // FieldNotes starts as an empty expression list.
    attr[1032].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
    // Slot 1034 defaults to the value of attr 965 and notifies 1103 and 1050; it is the minuend of
    // 1050.
    attr[1034].setExpr(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[965]));
    attr[1034].Decimals = 0;
    attr[1034].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1103], attr[1050] });
    // Slots with no default start as ValueNothing but still carry observers, so that user input
    // propagates to 1054 and to the outside attribute 325 or 302.
    attr[1036].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1036].Decimals = 0;
    attr[1036].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    attr[1038].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1038].Decimals = 0;
    attr[1038].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    attr[1040].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1040].Decimals = 0;
    attr[1040].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    attr[1042].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1042].Decimals = 0;
    attr[1042].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    attr[1044].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1044].Decimals = 0;
    attr[1044].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    attr[1046].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1046].Decimals = 0;
    attr[1046].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    // Slot 1048 defaults to attr 979 and is subtracted in 1066, which is why 1066 is among its
    // observers.
    attr[1048].setExpr(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[979]));
    attr[1048].Decimals = 0;
    attr[1048].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1117], attr[1066] });
    // 1050 = 1034 − 1056; for example, 1000 − 200 gives 800, which is then compared in 1078.
    attr[1050].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1034]), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1056])));
    attr[1050].Decimals = 0;
    attr[1050].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1078] });
    attr[1052].setExpr(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[983]));
    attr[1052].Decimals = 0;
    attr[1052].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1121], attr[1058] });
    // Expands to 1074 + 1076 + 1078 + 1080 + 1084 − 1091 − 1093 − 1036 − 1038 − 1040 − 1044 + 1046
    // − 1068 − 1070 + 1042 + 1072, evaluated left to right through the nested add and subtract
    // nodes. No observer list is set on 1054 here.
    attr[1054].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1074]), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1076])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1078])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1080])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1084])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1091])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1093])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1036])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1038])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1040])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1044])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1046])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1068])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1070])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1042])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1072])));
    attr[1054].Decimals = 0;
    attr[1056].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1056].Decimals = 0;
    // The single-attribute overload of setObserver is used where only one dependent exists.
    attr[1056].setObserver(attr[1050]);
    // 1058 = 1052 × 1060; for example, 200 × 1.5 gives 300. Slot 1060 keeps four decimals so that
    // the factor is not rounded before the multiplication.
    attr[1058].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1052]), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1060])));
    attr[1058].Decimals = 0;
    attr[1058].setObserver(attr[1066]);
    attr[1060].setExpr(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[991]));
    attr[1060].Decimals = 4;
    // The restriction condition is that 1060 has a value and exceeds Cache.c1.f51. Its actions
    // call the external Msg function with two cached strings and an empty string, then assign
    // Cache.c1.f51 back to 1060 with undo off.
    attr[1060].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1060])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1060]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(/*name*/"Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[1060], Cache.c1.f51, /*undo*/false) }));
    // Changes to 1060 notify 1058, which reads it as the multiplier, and the outside attribute
    // 1129.
    attr[1060].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1129], attr[1058] });
    attr[1062].setExpr(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[993]));
    attr[1062].Decimals = 0;
    attr[1062].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1131], attr[1066] });
    attr[1064].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1064].Decimals = 0;
    attr[1064].setObserver(attr[1066]);
    // 1066 = 1058 + 1062 − 1048 − 1064; for example, 300 + 100 − 50 − 0 gives 350.
    attr[1066].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1058]), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1062])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1048])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1064])));
    attr[1066].Decimals = 0;
    attr[1066].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1078] });
    attr[1068].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1068].Decimals = 0;
    attr[1068].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    // 1070 yields FunUserDef.Abs_450 of attr 273 only when 273 has a value and is below zero;
    // otherwise it is nothing. It is then subtracted in 1054.
    attr[1070].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[273])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[273]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(/*i*/FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[273]) }), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1070].Decimals = 0;
    attr[1070].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    // 1072 copies attr 330 when it holds anything, else nothing; it is the last term added in
    // 1054.
    attr[1072].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[330])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[330]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1072].Decimals = 0;
    attr[1072].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    attr[1074].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1074].Decimals = 0;
    attr[1074].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    attr[1076].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1076].Decimals = 0;
    attr[1076].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    // 1078 takes the larger of 1066 and 1050: with 350 and 800 it gives 800, and on a tie the else
    // branch returns 1050.
    attr[1078].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1066]), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1050])), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1066]), new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1050])));
    attr[1078].Decimals = 0;
    attr[1078].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    attr[1080].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1080].Decimals = 0;
    attr[1080].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    // Button companion slots (1082, 1086, 1088) get only a nothing expression, with no decimals
    // and no observers.
    attr[1082].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1084].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1084].Decimals = 0;
    attr[1084].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[302] });
    attr[1086].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1088].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1089 is the boolean negation of an indexed attribute reference built with itSelf 1, the
    // values 26 and 7, and index 1.
    attr[1089].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(/*attrWithIndex*/new LandaRio.Delf.Base.AttrRefWithIndex(/*itSelf*/1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[1091].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1091].Decimals = 0;
    attr[1091].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    // 1093 is the final slot of the range and is subtracted in 1054.
    attr[1093].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1093].Decimals = 0;
    attr[1093].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1054], attr[325] });
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(/*i*/1026);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(/*i*/1093);
  }
} // End of "Investering".
