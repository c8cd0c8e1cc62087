/*
 * Builds one form page that owns attribute numbers 1030 to 1139. The constructor creates 58 child
 * nodes: seven plain attributes, then currency and button fields whose attribute slots step
 * through that range. buildRef then puts formulas on those slots. Most currency slots form triples
 * of an amount A, an amount B and a difference A − B. Every A feeds the total at 1079, every B
 * feeds the total at 1081 and every difference feeds the total at 1085, while a separate total at
 * 1125 adds six single amounts. Each setObserver call names the attributes whose formulas read
 * that one, and buildRef's last step sets the first two child attributes to 1030 and 1139.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose whole shape is fixed in code: the array size, the attribute numbers and the formula
/// references below must all agree with each other and with the form-wide attr table.
/// </summary>
public class Page__BS25__sid11 : Page
{
  /// <summary>
  /// Constructor for class page
  /// </summary>
  public Page__BS25__sid11()
  {
    // Only logs the load; this constructor creates no child nodes and assigns no attribute range.
    Console.WriteLine("Loading Page__BS25__sid11");
  }

  /// <summary>
  /// Constructor for class page
  /// </summary>
  public Page__BS25__sid11(
      Form formRoot,
      Section parent,
      String name,
      int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    // The chained constructor runs first with a null name list, so all 58 child nodes exist before
    // the single name is wrapped into a one-element array here.
    this.name = new String[] { name };
    // The range 1030–1139 covers every slot used below: seven plain attributes at 1030–1036, then
    // fields from 1037 on. The last field starts at 1138, and its second slot, 1139, closes the
    // range.
    this.firstAttrNo = 1030;
    this.lastAttrNo = 1139;
  }

  /// <summary>
  /// Constructor for class page
  /// </summary>
	public Page__BS25__sid11(
      Form formRoot,
      Section parent,
      String[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Indexes 0–6 hold plain attributes and 7–57 hold 51 fields. Adding or removing a field means
    // changing this size, the indexes and the attribute numbers together.
    subNode = new Section[58];
    // FirstAttrNo and LastAttrNo start with the values 1 and 2, matching the expressions buildRef
    // first gives attr[1030] and attr[1031]; its final step sets these two child attributes to
    // 1030 and 1139.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1030, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1031, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1032, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1033, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1034, Type.typeInt);
    // The trailing 11 matches the page's own number, and buildRef sets the same 11 as attr[1035]'s
    // expression.
    subNode[5] = new Attr(formRoot, this, "nr", 1035, TypeUserDef.tPAGENO(), 11);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1036, Cache.c1.t13);
    // Each currency field takes two consecutive slots, its given number and the next, so the
    // numbers step by two. buildRef puts the field's value formula on the second slot; for
    // example, this field at 1037 gets its formula on attr[1038].
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1037);
    // The field at 1039 gets its formula on attr[1040], the A amount of the first triple.
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1039);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1041);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1043);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1045);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f156, 1047);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1049);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 1051);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1053);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1055);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 1057);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1059);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1061);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1063);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1065);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1067);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1069);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1071);
    // This button takes three slots, 1073 to 1075, which is why the next field starts at 1076.
    // buildRef gives 1074 no value and gives 1075 a negated indexed reference.
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 1073, 'a');
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1076);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1078);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 1080);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1082);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 1084);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 1086);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 1088);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1090);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 1092);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1094);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1096);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 1098);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1100);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 1102);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1104);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1106);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1108);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1110);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1112);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1114);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1116);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1118);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1120);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1122);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1124);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1126);
    // This button takes only two slots, 1128 and 1129; buildRef leaves 1129 with no value.
    subNode[52] = new Field__StandardButton(formRoot, this, Cache.c1.f128, 1128);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1130);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1132);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 1134);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 1136);
    // The last field's second slot is 1139, the page's lastAttrNo.
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 1138);
	}

  /// <summary>
  /// Builds the references in this subtree
  /// </summary>
  public override void buildRef()
  {
    // attr is the form-wide table indexed by attribute number, so formulas here can read slots
    // outside this page, such as 24–35, 244, 295, 864, 1302 and 1347.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false. The loop that follows builds every child before any
    // expression below is assigned.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
       base.buildRef();

    // subtrees
    for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

    // expressions
    attr[1030].setExpr(1);
    // For each amount below, setExpr gives the formula and Decimals = 0 sets zero decimal places.
    // setObserver lists each attribute whose formula reads this one, so any new reference in a
    // formula needs a matching observer entry.
    attr[1031].setExpr(2);
    attr[1032].setExpr(ValueNothing.valueNothing);
    attr[1033].setExpr(ValueNothing.valueNothing);
    attr[1034].setExpr(ValueNothing.valueNothing);
    attr[1035].setExpr(11);
    attr[1036].setExpr(new ExprList(new Expr[0]));
    // First of six single amounts (1038, 1060, 1083, 1093, 1105, 1121) that are observed only by
    // 1125 and take no part in the 1079/1081/1085 totals.
    attr[1038].setExpr(new VariableAttr(attr[336]));
    attr[1038].Decimals = 0;
    attr[1038].setObserver(attr[1125]);
    // Starts the first A/B/difference triple: 1040 is A and is observed by the A total 1079 and by
    // its difference 1044.
    attr[1040].setExpr(new VariableAttr(attr[711]));
    attr[1040].Decimals = 0;
    attr[1040].setObserver(new AttrRef[] {attr[1079], attr[1044]});
    // 1042 is B for the same triple and is observed by the B total 1081 and by 1044.
    attr[1042].setExpr(new VariableAttr(attr[353]));
    attr[1042].Decimals = 0;
    attr[1042].setObserver(new AttrRef[] {attr[1081], attr[1044]});
    // The difference A − B. For example, 1040 = 500 and 1042 = 300 give 1044 = 200; the result is
    // observed only by 1085.
    attr[1044].setExpr(new ExprSubDouble(new VariableAttr(attr[1040]), new VariableAttr(attr[1042])));
    attr[1044].Decimals = 0;
    attr[1044].setObserver(attr[1085]);
    // Second triple: 1046 is A, 1048 is B and 1050 is their difference.
    attr[1046].setExpr(new VariableAttr(attr[401]));
    attr[1046].Decimals = 0;
    attr[1046].setObserver(new AttrRef[] {attr[1079], attr[1050]});
    attr[1048].setExpr(new VariableAttr(attr[501]));
    attr[1048].Decimals = 0;
    attr[1048].setObserver(new AttrRef[] {attr[1081], attr[1050]});
    attr[1050].setExpr(new ExprSubDouble(new VariableAttr(attr[1046]), new VariableAttr(attr[1048])));
    attr[1050].Decimals = 0;
    attr[1050].setObserver(attr[1085]);
    // Nested ExprIf bands where the first true test wins and no value results when none holds.
    // With attr[35] false and attr[26], attr[27], attr[24] all false, attr[295] is compared with
    // rising limits, each a Cache.c20 constant times Cache.c9.i4322. With attr[35] true and the
    // other flags false, a second set of bands uses Cache.c21 limits. Each band's result goes
    // through ExprTrunc1 and is scaled by attr[25], and attr[1302] enters the first five bands.
    // Every test requires attr[24] to be false, so attr[24] true gives no value.
    attr[1052].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[35])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new VariableAttr(attr[295]), new VariableAttr(attr[864]))})), new VariableAttr(attr[1302]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[35])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322), new ExprMulDouble(Cache.c20.f9992, new ExprSubDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322)))), new VariableAttr(attr[864]))})), new VariableAttr(attr[1302]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[35])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9993, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c21.f10116, Cache.c9.i4322), new ExprMulDouble(Cache.c21.f10117, new ExprSubDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322)))), new VariableAttr(attr[864]))})), new VariableAttr(attr[1302]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[35])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9993, Cache.c9.i4322))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprMulDouble(Cache.c21.f10118, Cache.c9.i4322), new VariableAttr(attr[864]))})), new VariableAttr(attr[1302]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[35])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprMulDouble(Cache.c21.f10118, Cache.c9.i4322), new VariableAttr(attr[864]))}), new VariableAttr(attr[1302])), new ExprMulDouble(Cache.c14.f6849, new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))})))}))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[35]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10006, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new VariableAttr(attr[295])), Cache.c20.f9998)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[35]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10006, Cache.c9.i4322))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10119, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[295]), Cache.c21.f10000), new ExprMulDouble(Cache.c21.f10120, Cache.c9.i4322)))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[35]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10119, Cache.c9.i4322))), new ExprLeDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprMulDouble(Cache.c21.f10122, Cache.c9.i4322))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[35]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGtDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprMulDouble(Cache.c21.f10122, Cache.c9.i4322), new ExprMulDouble(Cache.c14.f6849, new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))})))}))), ValueNothing.valueNothing))))))))));
    attr[1052].Decimals = 0;
    // Observed by the A total and by the difference 1056.
    attr[1052].setObserver(new AttrRef[] {attr[1079], attr[1056]});
    attr[1054].setExpr(new VariableAttr(attr[340]));
    attr[1054].Decimals = 0;
    attr[1054].setObserver(new AttrRef[] {attr[1081], attr[1056]});
    attr[1056].setExpr(new ExprSubDouble(new VariableAttr(attr[1052]), new VariableAttr(attr[1054])));
    attr[1056].Decimals = 0;
    attr[1056].setObserver(attr[1085]);
    // A amount copied from attr[1203]. Its B is 1062, not 1060, because 1060 is one of the six
    // amounts summed only at 1125.
    attr[1058].setExpr(new VariableAttr(attr[1203]));
    attr[1058].Decimals = 0;
    attr[1058].setObserver(new AttrRef[] {attr[1079], attr[1064]});
    attr[1060].setExpr(new VariableAttr(attr[361]));
    attr[1060].Decimals = 0;
    attr[1060].setObserver(attr[1125]);
    attr[1062].setExpr(new VariableAttr(attr[407]));
    attr[1062].Decimals = 0;
    attr[1062].setObserver(new AttrRef[] {attr[1081], attr[1064]});
    attr[1064].setExpr(new ExprSubDouble(new VariableAttr(attr[1058]), new VariableAttr(attr[1062])));
    attr[1064].Decimals = 0;
    attr[1064].setObserver(attr[1085]);
    // Yields attr[259] only when attr[33] is true and attr[24] is false; otherwise no value, which
    // 1070 and 1079 then read.
    attr[1066].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[24]))), new VariableAttr(attr[259]), ValueNothing.valueNothing));
    attr[1066].Decimals = 0;
    attr[1066].setObserver(new AttrRef[] {attr[1079], attr[1070]});
    attr[1068].setExpr(new VariableAttr(attr[448]));
    attr[1068].Decimals = 0;
    attr[1068].setObserver(new AttrRef[] {attr[1081], attr[1070]});
    attr[1070].setExpr(new ExprSubDouble(new VariableAttr(attr[1066]), new VariableAttr(attr[1068])));
    attr[1070].Decimals = 0;
    attr[1070].setObserver(attr[1085]);
    // A amount whose B is 1077, just past the button, and whose difference is 1101, set further
    // down.
    attr[1072].setExpr(new VariableAttr(attr[284]));
    attr[1072].Decimals = 0;
    attr[1072].setObserver(new AttrRef[] {attr[1079], attr[1101]});
    // The button's second slot holds no value.
    attr[1074].setExpr(ValueNothing.valueNothing);
    // The button's third slot holds the negation of the indexed attribute reference given here.
    attr[1075].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    attr[1077].setExpr(new VariableAttr(attr[481]));
    attr[1077].Decimals = 0;
    attr[1077].setObserver(new AttrRef[] {attr[1081], attr[1101]});
    // A total: thirteen A amounts added in a left-nested ExprAddDouble chain. Each term lists 1079
    // among its observers, and no observer is set on 1079 itself.
    attr[1079].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1040])), new VariableAttr(attr[1046])), new VariableAttr(attr[1052])), new VariableAttr(attr[1087])), new VariableAttr(attr[1135])), new VariableAttr(attr[1072])), new VariableAttr(attr[1058])), new VariableAttr(attr[1066])), new VariableAttr(attr[1103])), new VariableAttr(attr[1109])), new VariableAttr(attr[1095])), new VariableAttr(attr[1117])));
    attr[1079].Decimals = 0;
    // B total: the thirteen matching B amounts, one from each triple, and each of them lists 1081
    // as an observer.
    attr[1081].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1131]), new VariableAttr(attr[1042])), new VariableAttr(attr[1048])), new VariableAttr(attr[1054])), new VariableAttr(attr[1089])), new VariableAttr(attr[1137])), new VariableAttr(attr[1077])), new VariableAttr(attr[1062])), new VariableAttr(attr[1068])), new VariableAttr(attr[1107])), new VariableAttr(attr[1111])), new VariableAttr(attr[1097])), new VariableAttr(attr[1119])));
    attr[1081].Decimals = 0;
    attr[1083].setExpr(new VariableAttr(attr[385]));
    attr[1083].Decimals = 0;
    attr[1083].setObserver(attr[1125]);
    // Adds the thirteen differences, so it equals 1079 minus 1081 term by term. With only the
    // first triple filled as 500 and 300, 1079 = 500, 1081 = 300 and 1085 = 200. Among the four
    // totals on this page, it is the only one given an observer, attr[349].
    attr[1085].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1133]), new VariableAttr(attr[1044])), new VariableAttr(attr[1050])), new VariableAttr(attr[1056])), new VariableAttr(attr[1091])), new VariableAttr(attr[1139])), new VariableAttr(attr[1101])), new VariableAttr(attr[1064])), new VariableAttr(attr[1070])), new VariableAttr(attr[1115])), new VariableAttr(attr[1113])), new VariableAttr(attr[1099])), new VariableAttr(attr[1123])));
    attr[1085].Decimals = 0;
    attr[1085].setObserver(attr[349]);
    // Three bands on attr[244], each requiring attr[24] to be false. The first band also requires
    // attr[244] > 0 and takes the larger of two products via ExprMaxDouble. The later bands add a
    // weighted excess over the previous limit before subtracting attr[864]. Each result passes
    // through ExprTrunc1 and is scaled by attr[25] and attr[1302].
    attr[1087].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[24])), new ExprGtDouble(new VariableAttr(attr[244]), ValueInt.valueInt0)), new ExprLeDouble(new VariableAttr(attr[244]), new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprMaxDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new VariableAttr(attr[244]), new VariableAttr(attr[864]))}), new VariableAttr(attr[1302])), new ExprMulDouble(new ExprMulDouble(Cache.c21.f10003, new VariableAttr(attr[244])), new VariableAttr(attr[1302]))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[24])), new ExprGtDouble(new VariableAttr(attr[244]), Cache.c20.f9990)), new ExprLeDouble(new VariableAttr(attr[244]), new ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322), new ExprMulDouble(Cache.c21.f10004, new ExprSubDouble(new VariableAttr(attr[244]), new ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322)))), new VariableAttr(attr[864]))})), new VariableAttr(attr[1302]))), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[24])), new ExprGtDouble(new VariableAttr(attr[244]), Cache.c20.f9991)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c21.f10005, Cache.c9.i4322), new ExprMulDouble(Cache.c20.f9995, new ExprSubDouble(new VariableAttr(attr[244]), new ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322)))), new VariableAttr(attr[864]))})), new VariableAttr(attr[1302]))), ValueNothing.valueNothing))));
    attr[1087].Decimals = 0;
    attr[1087].setObserver(new AttrRef[] {attr[1079], attr[1091]});
    // B amount for the 1087 triple, copied from attr[450].
    attr[1089].setExpr(new VariableAttr(attr[450]));
    attr[1089].Decimals = 0;
    attr[1089].setObserver(new AttrRef[] {attr[1081], attr[1091]});
    attr[1091].setExpr(new ExprSubDouble(new VariableAttr(attr[1087]), new VariableAttr(attr[1089])));
    attr[1091].Decimals = 0;
    attr[1091].setObserver(attr[1085]);
    // Passes attr[399] through PosValue_440; one of the six amounts summed at 1125.
    attr[1093].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] {new VariableAttr(attr[399])}));
    attr[1093].Decimals = 0;
    attr[1093].setObserver(attr[1125]);
    // Has no gate: it is always attr[271] times Cache.c9.f4409, truncated via ExprTrunc1.
    attr[1095].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[271]), Cache.c9.f4409)));
    attr[1095].Decimals = 0;
    attr[1095].setObserver(new AttrRef[] {attr[1079], attr[1099]});
    attr[1097].setExpr(new VariableAttr(attr[389]));
    attr[1097].Decimals = 0;
    attr[1097].setObserver(new AttrRef[] {attr[1081], attr[1099]});
    attr[1099].setExpr(new ExprSubDouble(new VariableAttr(attr[1095]), new VariableAttr(attr[1097])));
    attr[1099].Decimals = 0;
    attr[1099].setObserver(attr[1085]);
    // Difference for the 1072/1077 triple, which the button slots sit between.
    attr[1101].setExpr(new ExprSubDouble(new VariableAttr(attr[1072]), new VariableAttr(attr[1077])));
    attr[1101].Decimals = 0;
    attr[1101].setObserver(attr[1085]);
    // Yields attr[255] only when attr[33] is true and attr[26], attr[27], attr[24] are all false;
    // otherwise no value.
    attr[1103].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new VariableAttr(attr[255]), ValueNothing.valueNothing));
    attr[1103].Decimals = 0;
    attr[1103].setObserver(new AttrRef[] {attr[1079], attr[1115]});
    attr[1105].setExpr(new VariableAttr(attr[318]));
    attr[1105].Decimals = 0;
    attr[1105].setObserver(attr[1125]);
    attr[1107].setExpr(new VariableAttr(attr[491]));
    attr[1107].Decimals = 0;
    attr[1107].setObserver(new AttrRef[] {attr[1081], attr[1115]});
    // Uses the same flag gate as 1103 and also requires attr[246] to be at least valueInt2000. It
    // then yields attr[246] times Cache.c2.f653, truncated via ExprTrunc1; otherwise no value.
    attr[1109].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprGeDouble(new VariableAttr(attr[246]), ValueInt.valueInt2000)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[246]), Cache.c2.f653)), ValueNothing.valueNothing));
    attr[1109].Decimals = 0;
    attr[1109].setObserver(new AttrRef[] {attr[1079], attr[1113]});
    attr[1111].setExpr(new VariableAttr(attr[465]));
    attr[1111].Decimals = 0;
    attr[1111].setObserver(new AttrRef[] {attr[1081], attr[1113]});
    attr[1113].setExpr(new ExprSubDouble(new VariableAttr(attr[1109]), new VariableAttr(attr[1111])));
    attr[1113].Decimals = 0;
    attr[1113].setObserver(attr[1085]);
    attr[1115].setExpr(new ExprSubDouble(new VariableAttr(attr[1103]), new VariableAttr(attr[1107])));
    attr[1115].Decimals = 0;
    attr[1115].setObserver(attr[1085]);
    // With attr[24] false, yields attr[274] times Cache.c3.f1110, truncated; with attr[24] true,
    // no value.
    attr[1117].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[24])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[274]), Cache.c3.f1110)), ValueNothing.valueNothing));
    attr[1117].Decimals = 0;
    attr[1117].setObserver(new AttrRef[] {attr[1079], attr[1123]});
    attr[1119].setExpr(new VariableAttr(attr[507]));
    attr[1119].Decimals = 0;
    attr[1119].setObserver(new AttrRef[] {attr[1081], attr[1123]});
    // Last of the six single amounts feeding 1125.
    attr[1121].setExpr(new VariableAttr(attr[409]));
    attr[1121].Decimals = 0;
    attr[1121].setObserver(attr[1125]);
    attr[1123].setExpr(new ExprSubDouble(new VariableAttr(attr[1117]), new VariableAttr(attr[1119])));
    attr[1123].Decimals = 0;
    attr[1123].setObserver(attr[1085]);
    // Adds the six single amounts. It feeds none of 1079, 1081 or 1085 and has no observer of its
    // own.
    attr[1125].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1038]), new VariableAttr(attr[1060])), new VariableAttr(attr[1083])), new VariableAttr(attr[1093])), new VariableAttr(attr[1105])), new VariableAttr(attr[1121])));
    attr[1125].Decimals = 0;
    // A amount copied from attr[1347]; it is the first term of the A total.
    attr[1127].setExpr(new VariableAttr(attr[1347]));
    attr[1127].Decimals = 0;
    attr[1127].setObserver(new AttrRef[] {attr[1079], attr[1133]});
    // The second slot of the button at 1128, left with no value.
    attr[1129].setExpr(ValueNothing.valueNothing);
    attr[1131].setExpr(new VariableAttr(attr[377]));
    attr[1131].Decimals = 0;
    attr[1131].setObserver(new AttrRef[] {attr[1081], attr[1133]});
    attr[1133].setExpr(new ExprSubDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1131])));
    attr[1133].Decimals = 0;
    attr[1133].setObserver(attr[1085]);
    // Requires attr[26], attr[27] and attr[24] to be false. If attr[870] lies strictly between
    // Cache.c1.i411 and Cache.c20.i9941, the result is (attr[870] − i411) × Cache.c20.f9942 ×
    // attr[25], truncated. At or above i9941, it is Cache.c9.i4413 × attr[25] without truncation.
    // Otherwise it is no value.
    attr[1135].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[26])), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[870]), Cache.c1.i411), new ExprLtDouble(new VariableAttr(attr[870]), Cache.c20.i9941)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[870]), Cache.c1.i411), Cache.c20.f9942), new VariableAttr(attr[25]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[870]), Cache.c20.i9941), new ExprMulDouble(Cache.c9.i4413, new VariableAttr(attr[25])), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[1135].Decimals = 0;
    attr[1135].setObserver(new AttrRef[] {attr[1079], attr[1139]});
    attr[1137].setExpr(new VariableAttr(attr[503]));
    attr[1137].Decimals = 0;
    attr[1137].setObserver(new AttrRef[] {attr[1081], attr[1139]});
    // Last difference of the page; its slot 1139 is also the page's lastAttrNo.
    attr[1139].setExpr(new ExprSubDouble(new VariableAttr(attr[1135]), new VariableAttr(attr[1137])));
    attr[1139].Decimals = 0;
    // Observed by 1085 like every other difference. After this, buildRef sets the FirstAttrNo and
    // LastAttrNo children to 1030 and 1139.
    attr[1139].setObserver(attr[1085]);

    // all constants
    ((Attr)subNode[0]).setExpr(1030);
    ((Attr)subNode[1]).setExpr(1139);
  }
}
