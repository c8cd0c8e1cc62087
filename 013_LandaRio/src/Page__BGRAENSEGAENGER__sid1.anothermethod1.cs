/*
 * Configures one block of attributes in formRoot.attr. Each index gets an expression tree built
 * from Expr nodes, and some also get Decimals, a Restriction and the attributes or cross-section
 * references passed to setObserver. A few shapes repeat throughout. One is a lookup field that
 * reads another table through a companion _TEXT attribute used as the index. Another picks one of
 * two GetDfnText results by the flag at reference (1, 32). A third is chosen by the value of
 * attr[9], and the fourth is a boolean _X flag built from ExprEqqInt comparisons. Every write goes
 * through the Attr objects in formRoot.attr, and the method ends by handing on to anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRAENSEGAENGER__sid1: Page
{
   /// <summary>
   /// Takes no arguments and returns nothing; its whole effect is the configuration it leaves on
   /// the Attr objects. Within each index the expression is set first, then Decimals, restriction
   /// and observers, in that order.
   /// </summary>
   private void anothermethod1()
   {
      // Local alias for formRoot.attr. Indexes used below go as high as 1282, so the array needs
      // at least 1283 entries. If it is shorter, the first out-of-range access throws
      // IndexOutOfRangeException and the attributes after that point stay unconfigured.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      //210:I_PRETKL_HOVED_X 17 11
      attr[210].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      //211:I_PRETKL_HOVED_I 17 11
      attr[211].setExpr(ValueNothing.valueNothing);
      // attr[211] has no computed value of its own and names attr[209] as its observer. attr[209]
      // is also what attr[407] reads when attr[9] equals 1.
      attr[211].setObserver(attr[209]);
      //212:I_PRETKL_HOVED_A 17 11
      attr[212].setExpr(ValueInt.New(0));
      //214:I_PRETKL_KLASN_I 17 11
      attr[214].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[216])))));
      // attr[214] is a guarded lookup. When the value at reference (1, 345) is true it yields
      // ValueNothing; otherwise it reads reference (106, 254) at the row given by attr[216], so
      // attr[216] works as the key. Zero decimals is set on each lookup field in this method.
      attr[214].Decimals = 0;
      // The condition ANDs four tests: attr[214] holds something (ExprAnythingIn), that value is
      // below 0, ExprIsLocked on it is true, and IsEvalOn(1) returns true. The Msg call takes
      // cached strings s1607 and s1608 plus valueString0, and the action assigns ValueNothing back
      // to attr[214]. For -2 with the other tests true the condition is true; for 0,
      // ExprLtDouble(0, 0) is false, so the whole AND is false. The same restriction is attached
      // to attr[269], attr[336], attr[361], attr[396] and attr[419].
      attr[214].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[214])), new ExprLtDouble(new VariableAttr(attr[214]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[214]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[214], ValueNothing.valueNothing, false)));
      // Both observers are references into other sections rather than local Attr objects. The
      // second, section 55's entry 407, mirrors local attr[407], whose attr[9] == 2 branch reads
      // section 55's entry 214, the counterpart of this field.
      attr[214].setObserver(new AttrRefWithSelection(14, 3244, 2, 7), new AttrRefWithSelection(55, 407, 2, 7));
      //215:I_PRETKL_KLASN_X 17 11
      attr[215].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
      //216:I_PRETKL_KLASN_TEXT 17 11
      attr[216].setExpr(ValueNothing.valueNothing);
      // attr[216] holds the key for attr[214]'s lookup. It starts as ValueNothing and names
      // attr[214] as its observer, which closes the pair: attr[214] reads attr[216], and attr[216]
      // points back to attr[214]. Each _TEXT key attribute in this method points back to the
      // lookup field that reads it in the same way.
      attr[216].setObserver(attr[214]);
      //217:I_PRETKL_KLASN_A 17 11
      attr[217].setExpr(ValueInt.New(0));
      //219:I_PRETKL_TEKST_I 17 11
      attr[219].setExpr(Cache.c7.s3199);
      //221:I_PRETKL_TEKST_A 17 11
      attr[221].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
      //223:I_PRETKL_STIL_I 17 11
      attr[223].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[225]), new VariableAttr(attr[224])));
      // attr[223] shows the two-text switch. Its expression yields attr[225] when the flag at (1,
      // 32) is true and attr[224] otherwise. The restriction condition requires IsEvalOn(1) and
      // ExprIsLocked(attr[223]). Its ExprIf writes attr[223]'s current value into whichever of the
      // two the same flag selects, and the final action assigns 0 to attr[223] with the boolean
      // argument true. Example: with the flag true and attr[223] holding "A", attr[225] is
      // assigned "A" and attr[223] is assigned 0.
      attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[223]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[225], new VariableAttr(attr[223]), false)), new ActionList(new ActionAssign(attr[224], new VariableAttr(attr[223]), false))), new ActionAssign(attr[223], ValueInt.New(0), true)));
      //224:I_PRETKL_STIL_TEKST 17 11
      attr[224].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3200, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      // Both candidate texts call GetDfnText with the same key s3200 and the same arguments
      // attr[13] and attr[14], so they start with identical expressions. Each names attr[223] as
      // its observer.
      attr[224].setObserver(attr[223]);
      //225:I_PRETKL_STIL_TID_TEKST 17 11
      attr[225].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3200, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      // Identical to attr[224]; which of the two is shown depends only on the (1, 32) flag inside
      // attr[223]'s expression.
      attr[225].setObserver(attr[223]);
      //227:I_PRETKL_STIL_A 17 11
      attr[227].setExpr(Cache.c2.s909);
      //229:I_PRETKL_KABEL_NR_M_DEK_I 17 11
      attr[229].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[231]))));
      // Unlike attr[214], attr[229] has no ExprIf guard on (1, 345), so it reads (106, 254) keyed
      // by attr[231] whatever that flag holds.
      attr[229].Decimals = 0;
      // attr[442] is named as observer; attr[442] in turn reads attr[229] when attr[9] is 1.
      attr[229].setObserver(attr[442]);
      //230:I_PRETKL_KABEL_NR_M_DEK_X 17 11
      attr[230].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      //231:I_PRETKL_KABEL_NR_M_DEK_TEXT 17 11
      attr[231].setExpr(ValueNothing.valueNothing);
      // Key for attr[229], pointing back to it as in the attr[216]/attr[214] pair.
      attr[231].setObserver(attr[229]);
      //233:I_PRETKL_KABEL_UI_NR_I 17 11
      attr[233].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[235])))));
      // Same guarded lookup as attr[214], keyed by attr[235]: ValueNothing while (1, 345) is true,
      // otherwise reference (106, 254) at the row attr[235] gives.
      attr[233].Decimals = 0;
      // The observer is section 55's entry 442, the counterpart of local attr[442], whose attr[9]
      // == 2 branch reads section 55's entry 233, the counterpart of this field.
      attr[233].setObserver(new AttrRefWithSelection(55, 442, 2, 7));
      //234:I_PRETKL_KABEL_UI_NR_X 17 11
      attr[234].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
      //235:I_PRETKL_KABEL_UI_NR_TEXT 17 11
      attr[235].setExpr(ValueNothing.valueNothing);
      attr[235].setObserver(attr[233]);
      //237:I_PRETKL_NR_H_I 17 11
      attr[237].setExpr(Cache.c7.s3197);
      //239:I_PRETKL_NR_TEXT_I 17 11
      attr[239].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
      //241:I_PRETKL_NAVN_TEXT_I 17 11
      attr[241].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
      //243:I_PRETKL_HOVED_STIL_A 17 11
      attr[243].setExpr(1);
      //245:I_PRETKL_HOVED_STIL_I 17 11
      attr[245].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[247]), new VariableAttr(attr[246])));
      // Same two-text switch as attr[223], with attr[247] taken when (1, 32) is true and attr[246]
      // otherwise. The expression and the restriction's ExprIf use the same branch order, so the
      // text shown is also the one written to. Swapping the order in only one of them would show
      // one text and write the other.
      attr[245].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[245]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[247], new VariableAttr(attr[245]), false)), new ActionList(new ActionAssign(attr[246], new VariableAttr(attr[245]), false))), new ActionAssign(attr[245], ValueInt.New(0), true)));
      //246:I_PRETKL_HOVED_STIL_TEKST 17 11
      attr[246].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3201, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      // attr[246] and attr[247] share GetDfnText key s3201 and observe attr[245].
      attr[246].setObserver(attr[245]);
      //247:I_PRETKL_HOVED_STIL_TID_TEKST 17 11
      attr[247].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3201, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[247].setObserver(attr[245]);
      //249:I_PRETKL_HOVED_STIL_TEMA_II 17 11
      attr[249].setExpr(Cache.c7.s3202);
      //251:I_PRETKL_UK_I 17 11
      attr[251].setExpr(0);
      // attr[251] is given the plain integer 0 through the int overload of setExpr rather than
      // ValueInt.New. It names six observers: local attr[525] and entries in sections 46, 26, 25,
      // 4 and 17.
      attr[251].setObserver(attr[525], new AttrRefWithSelection(46, 99, 2, 7), new AttrRefWithSelection(26, 28, 2, 7), new AttrRefWithSelection(25, 109, 2, 7), new AttrRefWithSelection(4, 238, 2, 7), new AttrRefWithSelection(17, 629, 2, 7));
      //253:I_PRETKL_UKE_I 17 11
      attr[253].setExpr(0);
      // attr[253] also starts at 0. All five of its observers are section references; the first is
      // section 55's entry 525, where attr[251] used local attr[525].
      attr[253].setObserver(new AttrRefWithSelection(55, 525, 2, 7), new AttrRefWithSelection(46, 111, 2, 7), new AttrRefWithSelection(25, 111, 2, 7), new AttrRefWithSelection(4, 241, 2, 7), new AttrRefWithSelection(17, 653, 2, 7));
      //255:I_PRETKL_KL_I 17 11
      attr[255].setExpr(Cache.c7.s3203);
      //257:I_PRETKL_KL_NR_TEXT_I 17 11
      attr[257].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
      //259:I_PRETKL_KL_NAVN_TEXT_I 17 11
      attr[259].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
      //261:I_PRETKL_KL_STIL_A 17 11
      attr[261].setExpr(1);
      //263:I_PRETKL_KL_STIL_I 17 11
      attr[263].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[265]), new VariableAttr(attr[264])));
      // Two-text switch for attr[263] between attr[265] (flag true) and attr[264]; both texts use
      // GetDfnText key s3204.
      attr[263].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[263]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[265], new VariableAttr(attr[263]), false)), new ActionList(new ActionAssign(attr[264], new VariableAttr(attr[263]), false))), new ActionAssign(attr[263], ValueInt.New(0), true)));
      //264:I_PRETKL_KL_NAVN_TEXT 17 11
      attr[264].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3204, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[264].setObserver(attr[263]);
      //265:I_PRETKL_KL_NAVN_TEMA_TEXT 17 11
      attr[265].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3204, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[265].setObserver(attr[263]);
      //267:I_PRETKL_KL_II 17 11
      attr[267].setExpr(Cache.c7.s3205);
      //269:I_PRETKL_AKT_UK_I 17 21
      attr[269].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[271]))));
      // attr[269] reads reference (102, 66) keyed by attr[271], not (106, 254). The same source
      // serves attr[296], attr[316], attr[341], attr[357], attr[378], attr[396], attr[419] and
      // attr[438]. attr[336] and attr[361] use (110, 199).
      attr[269].Decimals = 0;
      // Negative-value restriction as on attr[214]: a locked value below 0 with IsEvalOn(1) true
      // makes the condition true, which calls Msg and assigns ValueNothing.
      attr[269].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[269])), new ExprLtDouble(new VariableAttr(attr[269]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[269]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[269], ValueNothing.valueNothing, false)));
      // Observers pair section 55's entry 901 with local attr[901], plus attr[1017]. attr[296]
      // repeats this shape with 929.
      attr[269].setObserver(new AttrRefWithSelection(55, 901, 2, 7), attr[901], attr[1017]);
      //270:I_PRETKL_AKT_UK_X 17 21
      attr[270].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //271:I_PRETKL_AKT_UK_TEXT 17 21
      attr[271].setExpr(ValueNothing.valueNothing);
      attr[271].setObserver(attr[269]);
      //272:I_PRETKL_AKT_UK_A 17 21
      attr[272].setExpr(ValueInt.New(0));
      //274:I_PRETKL_AKT_UKE_I 17 21
      attr[274].setExpr(new ExprAddDouble(new VariableAttr(attr[396]), new VariableAttr(attr[419])));
      // attr[274] is the sum of attr[396] and attr[419] via ExprAddDouble; for example 3 and 4
      // give 7. Both addends name attr[274] among their observers, so the sum is linked to each of
      // its inputs.
      attr[274].Decimals = 0;
      // Observers are section 15's entry 83 and section 25's entry 119.
      attr[274].setObserver(new AttrRefWithSelection(15, 83, 2, 7), new AttrRefWithSelection(25, 119, 2, 7));
      //275:I_PRETKL_AKT_UKE_A 17 21
      attr[275].setExpr(0);
      //277:I_PRETKL_AKT_KL_I 17 21
      attr[277].setExpr(Cache.c7.s3206);
      //279:I_PRETKL_AKT_KAB_NR_II 17 21
      attr[279].setExpr(Cache.c7.s3184);
      //281:I_PRETKL_AKT_KAB_NR_I 17 21
      attr[281].setExpr(new VariableAttr(attr[438]));
      // attr[281] copies attr[438] directly, and attr[438] lists attr[281] among its observers,
      // the same input-to-result link as attr[274] has with its addends.
      attr[281].Decimals = 0;
      attr[281].setObserver(new AttrRefWithSelection(15, 85, 2, 7));
      //282:I_PRETKL_AKT_KAB_NR_A 17 21
      attr[282].setExpr(0);
      //284:I_PRETKL_AKT_INFO_I 17 21
      attr[284].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[41]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 46, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // attr[284] is picked by attr[9]. A value of 1 selects local attr[41], 2 selects section
      // 55's entry 46 at index 1, and any other value, for example 3, gives ValueNothing.
      attr[284].Decimals = 0;
      // Observer attr[1102]. The other attr[9]-selected fields name attr[1106], attr[1110],
      // attr[1138], attr[1158], attr[1170] or attr[1282]; attr[304] and attr[407] name none.
      attr[284].setObserver(attr[1102]);
      //286:I_PRETKL_AKT_KABELUI_NR_I 17 21
      attr[286].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[288]), new VariableAttr(attr[287])));
      // Two-text switch for attr[286]: attr[288] when (1, 32) is true, else attr[287], both using
      // GetDfnText key s3207.
      attr[286].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[286]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[288], new VariableAttr(attr[286]), false)), new ActionList(new ActionAssign(attr[287], new VariableAttr(attr[286]), false))), new ActionAssign(attr[286], ValueInt.New(0), true)));
      //287:I_PRETKL_AKT_KABELUI_NR_TEXT 17 21
      attr[287].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3207, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[287].setObserver(attr[286]);
      //288:I_PRETKL_AKT_KABELUI_NR_TEMA_TEXT 17 21
      attr[288].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3207, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[288].setObserver(attr[286]);
      //290:I_PRETKL_AKT_KABELUI_NRM_I 17 21
      attr[290].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[292]), new VariableAttr(attr[291])));
      // Two-text switch for attr[290] over attr[292] and attr[291], key s3208.
      attr[290].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[290]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[292], new VariableAttr(attr[290]), false)), new ActionList(new ActionAssign(attr[291], new VariableAttr(attr[290]), false))), new ActionAssign(attr[290], ValueInt.New(0), true)));
      //291:I_PRETKL_AKT_KABELUI_NRM_TEXT 17 21
      attr[291].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3208, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[291].setObserver(attr[290]);
      //292:I_PRETKL_AKT_KABELUI_NRM_TEMA_TEXT 17 21
      attr[292].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3208, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[292].setObserver(attr[290]);
      //294:I_PRETKL_AKT_N_EG_II 17 21
      attr[294].setExpr(Cache.c2.s910);
      //296:I_PRETKL_AKT_N_EG_I 17 21
      attr[296].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[298]))));
      // Lookup on (102, 66) keyed by attr[298], with the same observer shape as attr[269].
      attr[296].Decimals = 0;
      attr[296].setObserver(new AttrRefWithSelection(55, 929, 2, 7), attr[929], attr[1017]);
      //297:I_PRETKL_AKT_N_EG_X 17 21
      attr[297].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //298:I_PRETKL_AKT_N_EG_TEXT 17 21
      attr[298].setExpr(ValueNothing.valueNothing);
      attr[298].setObserver(attr[296]);
      //300:I_PRETKL_AKT_N_EG_INFO_I 17 21
      attr[300].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[584]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 588, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9]: 1 gives local attr[584], 2 gives section 55's entry 588 at index 1,
      // anything else ValueNothing.
      attr[300].Decimals = 0;
      attr[300].setObserver(attr[1106]);
      //302:I_PRETKL_AKT_NR_H_I 17 21
      attr[302].setExpr(Cache.c7.s3209);
      //304:I_PRETKL_AKT_BOLIG_NR_I 17 21
      attr[304].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[608]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 613, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // attr[304] follows the attr[9] selection (local attr[608] or section 55's entry 613) but,
      // unlike most selected fields, gets no setObserver call here.
      attr[304].Decimals = 0;
      //306:I_PRETKL_AKT_BOLIG_CADNR_I 17 21
      attr[306].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[308]), new VariableAttr(attr[307])));
      // Two-text switch for attr[306] over attr[308] and attr[307], key s3210.
      attr[306].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[306]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[308], new VariableAttr(attr[306]), false)), new ActionList(new ActionAssign(attr[307], new VariableAttr(attr[306]), false))), new ActionAssign(attr[306], ValueInt.New(0), true)));
      //307:I_PRETKL_AKT_BOLIG_CADNR_TEXT 17 21
      attr[307].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3210, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[307].setObserver(attr[306]);
      //308:I_PRETKL_AKT_BOLIG_CADNR_TEMA_TEXT 17 21
      attr[308].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3210, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[308].setObserver(attr[306]);
      //310:I_PRETKL_AKT_UDSTYR_I 17 21
      attr[310].setExpr(ValueString.valueString0);
      //312:I_PRETKL_AKT_INSTRUKS_I 17 21
      attr[312].setExpr(ValueString.valueString0);
      //314:I_PRETKL_AKT_AETSI_II 17 11
      attr[314].setExpr(Cache.c3.s1087);
      //316:I_PRETKL_AKT_AETSI_I 17 21
      attr[316].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[318]))));
      // Lookup on (102, 66) keyed by attr[318].
      attr[316].Decimals = 0;
      // Observers pair section 55's entry 145 with local attr[145], plus attr[1031]. attr[341],
      // attr[357] and attr[378] also end with attr[1031].
      attr[316].setObserver(new AttrRefWithSelection(55, 145, 2, 7), attr[145], attr[1031]);
      //317:I_PRETKL_AKT_AETSI_X 17 21
      attr[317].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //318:I_PRETKL_AKT_AETSI_TEXT 17 21
      attr[318].setExpr(ValueNothing.valueNothing);
      attr[318].setObserver(attr[316]);
      //320:I_PRETKL_AKT_AETSI_INFO_I 17 21
      attr[320].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[628]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 633, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[628] and section 55's entry 633.
      attr[320].Decimals = 0;
      attr[320].setObserver(attr[1106]);
      //322:I_PRETKL_AKT_EKST_UDSTYR_I 17 21
      attr[322].setExpr(Cache.c7.s3183);
      //324:I_PRETKL_AKT_EKST_KAB_NR_II 17 21
      attr[324].setExpr(Cache.c7.s3184);
      //326:I_PRETKL_AKT_EKST_KAB_NR_I 17 21
      attr[326].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[646]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 651, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[646] and section 55's entry 651; observer
      // attr[1106].
      attr[326].Decimals = 0;
      attr[326].setObserver(attr[1106]);
      //328:I_PRETKL_AKT_EKST_INFO_I 17 21
      attr[328].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[71]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 76, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[71] and section 55's entry 76; observer attr[1110].
      attr[328].Decimals = 0;
      attr[328].setObserver(attr[1110]);
      //330:I_PRETKL_AKT_EKST_KABELUI_NR_I 17 21
      attr[330].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[332]), new VariableAttr(attr[331])));
      // Two-text switch for attr[330] over attr[332] and attr[331], key s3211.
      attr[330].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[330]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[332], new VariableAttr(attr[330]), false)), new ActionList(new ActionAssign(attr[331], new VariableAttr(attr[330]), false))), new ActionAssign(attr[330], ValueInt.New(0), true)));
      //331:I_PRETKL_AKT_EKST_KABELUI_NR_TEXT 17 21
      attr[331].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3211, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[331].setObserver(attr[330]);
      //332:I_PRETKL_AKT_EKST_KABELUI_NR_TEMA_TEXT 17 21
      attr[332].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3211, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[332].setObserver(attr[330]);
      //334:I_PRETKL_TERM_I 17 21
      attr[334].setExpr(Cache.c2.s994);
      //336:I_PRETKL_ENHED_UK_I 17 21
      attr[336].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[338]))));
      // attr[336] reads reference (110, 199) keyed by attr[338], with no (1, 345) guard.
      attr[336].Decimals = 0;
      // Negative-value restriction, as on attr[214].
      attr[336].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[336])), new ExprLtDouble(new VariableAttr(attr[336]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[336]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[336], ValueNothing.valueNothing, false)));
      // Observers are local attr[454] and section 14's entries 2035 and 2265.
      attr[336].setObserver(attr[454], new AttrRefWithSelection(14, 2035, 2, 7), new AttrRefWithSelection(14, 2265, 2, 7));
      //337:I_PRETKL_ENHED_UK_X 17 21
      attr[337].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      //338:I_PRETKL_ENHED_UK_TEXT 17 21
      attr[338].setExpr(ValueNothing.valueNothing);
      // attr[338] names two observers. Besides attr[336] it lists section 14's entry 2265, which
      // also appears in attr[336]'s list, so key and lookup share that observer.
      attr[338].setObserver(attr[336], new AttrRefWithSelection(14, 2265, 2, 7));
      //339:I_PRETKL_ENHED_UK_A 17 21
      attr[339].setExpr(ValueInt.New(0));
      //341:I_PRETKL_ENHED_UK_NR_I 17 21
      attr[341].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[343]))));
      // Lookup on (102, 66) keyed by attr[343].
      attr[341].Decimals = 0;
      attr[341].setObserver(new AttrRefWithSelection(55, 931, 2, 7), attr[931], attr[1031]);
      //342:I_PRETKL_ENHED_UK_NR_X 17 21
      attr[342].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //343:I_PRETKL_ENHED_UK_NR_TEXT 17 21
      attr[343].setExpr(ValueNothing.valueNothing);
      attr[343].setObserver(attr[341]);
      //345:I_PRETKL_ENHED_UK_NR_INFO_I 17 21
      attr[345].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[104]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 109, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[104] and section 55's entry 109.
      attr[345].Decimals = 0;
      attr[345].setObserver(attr[1110]);
      //347:I_PRETKL_ENHED_NR_I 17 21
      attr[347].setExpr(Cache.c7.s3212);
      //349:I_PRETKL_ENHED_INFO_I 17 21
      attr[349].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[669]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 679, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[669] and section 55's entry 679.
      attr[349].Decimals = 0;
      attr[349].setObserver(attr[1110]);
      //351:I_PRETKL_ENHED_UD_A 17 21
      attr[351].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[353]), new VariableAttr(attr[352])));
      // Two-text switch for attr[351] over attr[353] and attr[352], key s3213.
      attr[351].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[351]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[353], new VariableAttr(attr[351]), false)), new ActionList(new ActionAssign(attr[352], new VariableAttr(attr[351]), false))), new ActionAssign(attr[351], ValueInt.New(0), true)));
      //352:I_PRETKL_ENHED_UD_TEXT 17 21
      attr[352].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3213, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[352].setObserver(attr[351]);
      //353:I_PRETKL_ENHED_UD_TEMA_TEXT 17 21
      attr[353].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3213, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[353].setObserver(attr[351]);
      //355:I_PRETKL_ENHED_UDSTYR_I 17 21
      attr[355].setExpr(Cache.c7.s3214);
      //357:I_PRETKL_ENHED_TERM_UK_I 17 21
      attr[357].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[359]))));
      // Lookup on (102, 66) keyed by attr[359]; observers follow the attr[316] shape with 991.
      attr[357].Decimals = 0;
      attr[357].setObserver(new AttrRefWithSelection(55, 991, 2, 7), attr[991], attr[1031]);
      //358:I_PRETKL_ENHED_TERM_UK_X 17 21
      attr[358].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //359:I_PRETKL_ENHED_TERM_UK_TEXT 17 21
      attr[359].setExpr(ValueNothing.valueNothing);
      attr[359].setObserver(attr[357]);
      //361:I_PRETKL_ENHED_TERM_UK_NR_I 17 21
      attr[361].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[363])))));
      // Guarded lookup: ValueNothing while (1, 345) is true, otherwise (110, 199) at the row
      // attr[363] gives.
      attr[361].Decimals = 0;
      // Negative-value restriction, as on attr[214].
      attr[361].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[361])), new ExprLtDouble(new VariableAttr(attr[361]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[361]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[361], ValueNothing.valueNothing, false)));
      // Observers are section 55's entry 454 and section 14's entries 2742 and 2273. attr[336]
      // names local attr[454] instead.
      attr[361].setObserver(new AttrRefWithSelection(55, 454, 2, 7), new AttrRefWithSelection(14, 2742, 2, 7), new AttrRefWithSelection(14, 2273, 2, 7));
      //362:I_PRETKL_ENHED_TERM_UK_NR_X 17 21
      attr[362].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
      //363:I_PRETKL_ENHED_TERM_UK_NR_TEXT 17 21
      attr[363].setExpr(ValueNothing.valueNothing);
      // attr[363] names attr[361] and section 14's entry 2273, which attr[361] also lists.
      attr[363].setObserver(attr[361], new AttrRefWithSelection(14, 2273, 2, 7));
      //364:I_PRETKL_ENHED_TERM_UK_NR_A 17 21
      attr[364].setExpr(ValueInt.New(0));
      //366:I_PRETKL_ENHED_TERM_UK_NR_INFO_I 17 21
      attr[366].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[133]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 138, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[133] and section 55's entry 138.
      attr[366].Decimals = 0;
      attr[366].setObserver(attr[1110]);
      //368:I_PRETKL_ENHED_TERM_NR_I 17 21
      attr[368].setExpr(Cache.c7.s3215);
      //370:I_PRETKL_ENHED_TERM_INFO_I 17 21
      attr[370].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[156]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 161, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[156] and section 55's entry 161.
      attr[370].Decimals = 0;
      attr[370].setObserver(attr[1110]);
      //372:I_PRETKL_ENHED_TERM_UD_A 17 21
      attr[372].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[374]), new VariableAttr(attr[373])));
      // Two-text switch for attr[372] over attr[374] and attr[373], key s3216.
      attr[372].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[372]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[374], new VariableAttr(attr[372]), false)), new ActionList(new ActionAssign(attr[373], new VariableAttr(attr[372]), false))), new ActionAssign(attr[372], ValueInt.New(0), true)));
      //373:I_PRETKL_ENHED_TERM_UD_TEXT 17 21
      attr[373].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3216, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[373].setObserver(attr[372]);
      //374:I_PRETKL_ENHED_TERM_UD_TEMA_TEXT 17 21
      attr[374].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3216, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[374].setObserver(attr[372]);
      //376:I_PRETKL_ENHED_SERIE_I 17 21
      attr[376].setExpr(Cache.c3.s1183);
      //378:I_PRETKL_ENHED_SERIE_NR_I 17 21
      attr[378].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[380]))));
      // Lookup on (102, 66) keyed by attr[380]; observers use 1015 and attr[1031].
      attr[378].Decimals = 0;
      attr[378].setObserver(new AttrRefWithSelection(55, 1015, 2, 7), attr[1015], attr[1031]);
      //379:I_PRETKL_ENHED_SERIE_NR_X 17 21
      attr[379].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //380:I_PRETKL_ENHED_SERIE_NR_TEXT 17 21
      attr[380].setExpr(ValueNothing.valueNothing);
      attr[380].setObserver(attr[378]);
      //382:I_PRETKL_ENHED_SERIE_NR_INFO_I 17 21
      attr[382].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[185]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 190, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[185] and section 55's entry 190; observer
      // attr[1138].
      attr[382].Decimals = 0;
      attr[382].setObserver(attr[1138]);
      //384:I_PRETKL_ENHED_TILSLUT_I 17 21
      attr[384].setExpr(Cache.c7.s3217);
      //386:I_PRETKL_ENHED_TILHOER_I 17 21
      attr[386].setExpr(Cache.c7.s3191);
      //388:I_PRETKL_ENHED_LSA_NR_I 17 21
      attr[388].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[692]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 697, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[692] and section 55's entry 697.
      attr[388].Decimals = 0;
      attr[388].setObserver(attr[1138]);
      //390:I_PRETKL_ENHED_LSA_NRM_I 17 21
      attr[390].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[392]), new VariableAttr(attr[391])));
      // Two-text switch for attr[390] over attr[392] and attr[391], key s3218.
      attr[390].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[390]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[392], new VariableAttr(attr[390]), false)), new ActionList(new ActionAssign(attr[391], new VariableAttr(attr[390]), false))), new ActionAssign(attr[390], ValueInt.New(0), true)));
      //391:I_PRETKL_ENHED_LSA_NRM_TEXT 17 21
      attr[391].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3218, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[391].setObserver(attr[390]);
      //392:I_PRETKL_ENHED_LSA_NRM_TEMA_TEXT 17 21
      attr[392].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3218, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[392].setObserver(attr[390]);
      //394:I_PRETKL_ENHED_LOKALE_I 17 21
      attr[394].setExpr(Cache.c7.s3219);
      //396:I_PRETKL_ENHED_LOKALE_ANTAL_I 17 21
      attr[396].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[398]))));
      // Lookup on (102, 66) keyed by attr[398]; this value is one of the two addends of attr[274].
      attr[396].Decimals = 0;
      // Negative-value restriction, as on attr[214].
      attr[396].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[396])), new ExprLtDouble(new VariableAttr(attr[396]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[396]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[396], ValueNothing.valueNothing, false)));
      // Besides section 55's entry 116 and local attr[116], attr[274] is named, linking this
      // addend to the sum.
      attr[396].setObserver(new AttrRefWithSelection(55, 116, 2, 7), attr[116], attr[274]);
      //397:I_PRETKL_ENHED_LOKALE_ANTAL_X 17 21
      attr[397].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //398:I_PRETKL_ENHED_LOKALE_ANTAL_TEXT 17 21
      attr[398].setExpr(ValueNothing.valueNothing);
      attr[398].setObserver(attr[396]);
      //399:I_PRETKL_ENHED_LOKALE_ANTAL_A 17 21
      attr[399].setExpr(ValueInt.New(0));
      //401:I_PRETKL_ENHED_LOKALE_NR_I 17 21
      attr[401].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[712]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 717, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[712] and section 55's entry 717.
      attr[401].Decimals = 0;
      attr[401].setObserver(attr[1138]);
      //403:I_PRETKL_ENHED_FORS_I 17 21
      attr[403].setExpr(Cache.c7.s3220);
      //405:I_PRETKL_ENHED_FORS_NR_II 17 21
      attr[405].setExpr(Cache.c7.s3184);
      //407:I_PRETKL_ENHED_FORS_NR_I 17 21
      attr[407].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[209]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 214, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9]: 1 gives local attr[209], 2 gives section 55's entry 214, otherwise
      // ValueNothing. No observer is set. Section 55's entry 407 is one of attr[214]'s observers.
      attr[407].Decimals = 0;
      //409:I_PRETKL_ENHED_FORS_NR_INFO_I 17 21
      attr[409].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[976]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 976, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Both branches use index 976: local attr[976] when attr[9] is 1, section 55's entry 976
      // when it is 2.
      attr[409].Decimals = 0;
      attr[409].setObserver(attr[1282]);
      //411:I_PRETKL_ENHED_FORS_INFO_I 17 21
      attr[411].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[732]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 736, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[732] and section 55's entry 736.
      attr[411].Decimals = 0;
      attr[411].setObserver(attr[1138]);
      //413:I_PRETKL_ENHED_FORS_A 17 21
      attr[413].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[415]), new VariableAttr(attr[414])));
      // Two-text switch for attr[413] over attr[415] and attr[414], key s3221.
      attr[413].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[413]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[415], new VariableAttr(attr[413]), false)), new ActionList(new ActionAssign(attr[414], new VariableAttr(attr[413]), false))), new ActionAssign(attr[413], ValueInt.New(0), true)));
      //414:I_PRETKL_ENHED_FORS_A_TEXT 17 21
      attr[414].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3221, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[414].setObserver(attr[413]);
      //415:I_PRETKL_ENHED_FORS_A_TEMA_TEXT 17 21
      attr[415].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3221, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[415].setObserver(attr[413]);
      //417:I_PRETKL_ENHED_NAVN_I 17 21
      attr[417].setExpr(Cache.c3.s1057);
      //419:I_PRETKL_ENHED_NAVN_UK_I 17 21
      attr[419].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[421]))));
      // Lookup on (102, 66) keyed by attr[421]; the second addend of attr[274].
      attr[419].Decimals = 0;
      // Negative-value restriction, as on attr[214].
      attr[419].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[419])), new ExprLtDouble(new VariableAttr(attr[419]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[419]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[419], ValueNothing.valueNothing, false)));
      // Names section 55's entry 118, local attr[118] and the sum attr[274].
      attr[419].setObserver(new AttrRefWithSelection(55, 118, 2, 7), attr[118], attr[274]);
      //420:I_PRETKL_ENHED_NAVN_UK_X 17 21
      attr[420].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //421:I_PRETKL_ENHED_NAVN_UK_TEXT 17 21
      attr[421].setExpr(ValueNothing.valueNothing);
      attr[421].setObserver(attr[419]);
      //422:I_PRETKL_ENHED_NAVN_UK_A 17 21
      attr[422].setExpr(ValueInt.New(0));
      //424:I_PRETKL_ENHED_NAVN_UK_NR_INFO_I 17 21
      attr[424].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[750]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 755, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[750] and section 55's entry 755.
      attr[424].Decimals = 0;
      attr[424].setObserver(attr[1158]);
      //426:I_PRETKL_ENHED_ET_NR_I 17 21
      attr[426].setExpr(Cache.c7.s3222);
      //428:I_PRETKL_ENHED_ET_NR_INFO_I 17 21
      attr[428].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[781]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 786, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9] between local attr[781] and section 55's entry 786.
      attr[428].Decimals = 0;
      attr[428].setObserver(attr[1158]);
      //430:I_PRETKL_ENHED_KABELUI_NR_INFO_I 17 21
      attr[430].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1006]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 1006, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Both branches use index 1006, local or in section 55; observer attr[1282], as for
      // attr[409].
      attr[430].Decimals = 0;
      attr[430].setObserver(attr[1282]);
      //432:I_PRETKL_ENHED_KABELUI_NR_A 17 21
      attr[432].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[434]), new VariableAttr(attr[433])));
      // Two-text switch for attr[432] over attr[434] and attr[433], key s3223.
      attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[432]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[434], new VariableAttr(attr[432]), false)), new ActionList(new ActionAssign(attr[433], new VariableAttr(attr[432]), false))), new ActionAssign(attr[432], ValueInt.New(0), true)));
      //433:I_PRETKL_ENHED_KABELUI_NR_A_TEXT 17 21
      attr[433].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3223, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[433].setObserver(attr[432]);
      //434:I_PRETKL_ENHED_KABELUI_NR_A_TEMA_TEXT 17 21
      attr[434].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3223, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[434].setObserver(attr[432]);
      //436:I_PRETKL_AKT_KABELUI_NR_II 17 21
      attr[436].setExpr(Cache.c7.s3224);
      //438:I_PRETKL_AKT_KABELUI_NR_I 17 21
      attr[438].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attr[440]))));
      // Lookup on (102, 66) keyed by attr[440]; attr[281] copies this value.
      attr[438].Decimals = 0;
      // Four observers: section 55's entry 120, local attr[120], the copy attr[281], and section
      // 4's entry 208.
      attr[438].setObserver(new AttrRefWithSelection(55, 120, 2, 7), attr[120], attr[281], new AttrRefWithSelection(4, 208, 2, 7));
      //439:I_PRETKL_AKT_KABELUI_NR_X 17 21
      attr[439].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      //440:I_PRETKL_AKT_KABELUI_NR_TEXT 17 21
      attr[440].setExpr(ValueNothing.valueNothing);
      attr[440].setObserver(attr[438]);
      //442:I_PRETKL_AKT_KABELUI_NR_INFO_I 17 21
      attr[442].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[229]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 233, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      // Selected by attr[9]: 1 gives local attr[229], 2 gives section 55's entry 233. Both are
      // lookup fields on (106, 254) that name a 442 entry as observer.
      attr[442].Decimals = 0;
      attr[442].setObserver(attr[1170]);
      //444:I_PRETKL_AKT_MB_I 17 21
      attr[444].setExpr(Cache.c7.s3225);
      //446:I_PRETKL_AKT_KAB_NR_II 17 21
      attr[446].setExpr(Cache.c7.s3184);
      //448:I_PRETKL_AKT_MB_KABELUI_NR_I 17 21
      attr[448].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[450]), new VariableAttr(attr[449])));
      // Two-text switch for attr[448]: attr[450] when (1, 32) is true, else attr[449].
      attr[448].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[448]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[450], new VariableAttr(attr[448]), false)), new ActionList(new ActionAssign(attr[449], new VariableAttr(attr[448]), false))), new ActionAssign(attr[448], ValueInt.New(0), true)));
      //449:I_PRETKL_AKT_MB_KABELUI_NR_TEXT 17 21
      attr[449].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3226, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      // Text for attr[448]'s flag-false branch, using GetDfnText key s3226 and naming attr[448] as
      // its observer.
      attr[449].setObserver(attr[448]);

      // Setup continues in anothermethod2 once every attribute in this block has been configured.
      anothermethod2();
   }
}
