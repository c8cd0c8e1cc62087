/*
 * Builds one form page and wires its behavior. The constructors create 46 child nodes (seven plain
 * attributes, nine groups and thirty fields), each given a number between 34 and 165. buildRef
 * must then run to connect them through the form-wide tables formRoot.attr and formRoot.node. It
 * builds the base and every child first, then gives the attribute entries from 34 to 166 default
 * expressions, display decimals, observer lists and restrictions. The restrictions keep one
 * integer slot above its siblings in two rotating sets, check attr[103] and attr[137] against
 * attr[162], and cap attr[110].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBILK__sid1 : Page {
  /// <summary>
  /// Builds no child nodes and sets no name or attribute range. Only the console line runs, so
  /// subNode, which buildRef loops over, is left as Page leaves it.
  /// </summary>
  public Page__BBILK__sid1() {
    Console.WriteLine("Loading Page__BBILK__sid1");
  }
  /// <summary>
  /// Chains to the names constructor with a null array, so Page and all 46 children are built
  /// before this body runs, and only then is the single name wrapped into a one-element array. This
  /// is the only constructor here that sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BBILK__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    // 34 is the first child's number and 166 is the highest attribute index that buildRef
    // configures. They match the values written to the first two children at the end of buildRef.
    firstAttrNo = 34;
    lastAttrNo = 166;
  }
  public Page__BBILK__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must equal the number of slots filled below, because buildRef calls buildRef on
    // every element and an unfilled slot would be null.
    subNode = new Section[46];
    // The seven plain attributes take consecutive numbers 34 to 40, and buildRef later gives
    // attr[34] to attr[40] their defaults.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 34, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 35, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 36, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 37, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 38, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 39, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 40, Cache.c1.t13);
    // From the groups on, numbers jump by more than one (41, 59, 62, ...). buildRef addresses
    // entries just after a child's number, such as attr[91] after the field numbered 90, or
    // attr[103] and attr[104] after the one numbered 102.
    subNode[7] = new Group__BBILK__sid1__CtrlIbilar(formRoot, this, "CtrlIbilar", 41);
    subNode[8] = new Group__BBILK__sid1__Drifkostnadknapp(formRoot, this, "Drifkostnadknapp", 59);
    subNode[9] = new Group__BBILK__sid1__Finansieringsknapp(formRoot, this, "Finansieringsknapp", 62);
    subNode[10] = new Group__BBILK__sid1__Milj_obil(formRoot, this, "Miljöbil", 65);
    subNode[11] = new Group__BBILK__sid1__Resultatsidaknapp(formRoot, this, "Resultatsidaknapp", 68);
    subNode[12] = new Group__BBILK__sid1__Resultatsidaknapp2(formRoot, this, "Resultatsidaknapp2", 72);
    subNode[13] = new Group__BBILK__sid1__Resultatsidaknapp3(formRoot, this, "Resultatsidaknapp3", 76);
    subNode[14] = new Group__BBILK__sid1__Toggleanst_elld(formRoot, this, "Toggleanställd", 80);
    subNode[15] = new Group__BBILK__sid1__Toggleinkomst_ar(formRoot, this, "Toggleinkomstår", 85);
    // Each field's name comes from a shared array in Cache.c1, except subNode[31], which gets its
    // own three-element array.
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f41, 90);
    subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 92);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 94);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 96);
    subNode[20] = new Field__StandardShare(formRoot, this, Cache.c1.f15, 98);
    subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f308, 100);
    subNode[22] = new Field__VillkoradBoolean(formRoot, this, Cache.c1.f309, 102);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f17, 105);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f311, 107);
    subNode[25] = new Field__RadioOmLockedPercent(formRoot, this, Cache.c1.f18, 109);
    subNode[26] = new Field__GroupBoolean(formRoot, this, Cache.c1.f102, 111);
    subNode[27] = new Field__GroupBoolean(formRoot, this, Cache.c1.f312, 115);
    // The only child given an extra trailing argument, 0, which is passed on to
    // Field__StandardCurrency.
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 119, 0);
    subNode[29] = new Field__GroupBoolean(formRoot, this, Cache.c1.f45, 122);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 126);
    subNode[31] = new Field__StandardBoolean(formRoot, this, new string[] {"F34", "DummyFältförKonvertering", ""}, 128);
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 130);
    subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f120, 132);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 134);
    subNode[35] = new Field__VillkoradBoolean(formRoot, this, Cache.c1.f121, 136);
    subNode[36] = new Field__GroupBoolean(formRoot, this, Cache.c1.f324, 139);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 143);
    subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 145);
    subNode[39] = new Field__GroupBoolean(formRoot, this, Cache.c1.f347, 147);
    subNode[40] = new Field__GroupBoolean(formRoot, this, Cache.c1.f361, 151);
    subNode[41] = new Field__GroupBoolean(formRoot, this, Cache.c1.f325, 155);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f22, 159);
    subNode[43] = new Field__StandardAmount(formRoot, this, Cache.c1.f23, 161);
    subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 163);
    subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 165);
  }
  /// <summary>
  /// Must run after construction, since it walks subNode. formRoot.attr and formRoot.node must also
  /// hold entries up to the indices used here; some reach past this page's range, up to attr[1229],
  /// and a shorter array would throw IndexOutOfRangeException.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide tables. Every index below is absolute within them, not
    // relative to this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, while initSubNodeHash, the
    // child loop and every setting below repeat on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children run their buildRef before any page-level setting below, so this page's setExpr,
    // setObserver and setRestriction calls come after whatever the children set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Defaults for the seven plain attributes: 34 and 35 start at 1 and 2, and 36 to 38 start at
    // valueNothing. "nr" (39) starts at 1, and "FieldNotes" (40) starts as an expression list with
    // no items.
    attr[34].setExpr(1);
    attr[35].setExpr(2);
    attr[36].setExpr(ValueNothing.valueNothing);
    attr[37].setExpr(ValueNothing.valueNothing);
    attr[38].setExpr(ValueNothing.valueNothing);
    attr[39].setExpr(1);
    attr[40].setExpr(new ExprList(new Expr[0]));
    attr[91].setExpr(ValueNothing.valueNothing);
    // Wherever a listed observer is configured in this method, its expression or restriction reads
    // the entry being configured. For example, attr[135] lists attr[95], and attr[162] lists
    // attr[93], attr[103] and attr[104].
    attr[91].setObserver(new AttrRef[] {attr[48], attr[23]});
    // Integer sum of attr[162] and attr[166]. Both start as valueNothing, and both list attr[93]
    // as an observer. For example, 40000 and 5000 give 45000.
    attr[93].setExpr(new ExprAddInt(new VariableAttr(attr[162]), new VariableAttr(attr[166])));
    attr[93].setObserver(new AttrRef[] {attr[848], attr[695], attr[693], attr[907], attr[333], attr[624], attr[378]});
    // When attr[135] is above 0, the result is attr[135] plus attr[58]; otherwise it is attr[28].
    // For example, 1000 and 250 give 1250, while 0 takes attr[28]. attr[135] is itself computed
    // below and names attr[95] as its observer.
    attr[95].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[135]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[135]), new VariableAttr(attr[58])), new VariableAttr(attr[28])));
    attr[95].Decimals = 0;
    attr[95].setObserver(new AttrRef[] {attr[447], attr[408], attr[453], attr[443]});
    // Yields attr[430] only while attr[56] holds a value, and valueNothing otherwise.
    attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[56])), new VariableAttr(attr[430]), ValueNothing.valueNothing));
    attr[97].Decimals = 0;
    attr[97].setObserver(new AttrRef[] {new AttrRefWithSelection(160, 60, 2, 1), attr[557], attr[697], attr[483]});
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].Decimals = 0;
    attr[99].setObserver(new AttrRef[] {attr[703], attr[699], attr[517], attr[471]});
    // attr[99] starts as valueNothing and attr[101] starts at 220, and both carry the same four
    // observers.
    attr[101].setExpr(220);
    attr[101].setObserver(new AttrRef[] {attr[703], attr[699], attr[517], attr[471]});
    attr[103].setExpr(0);
    // The condition holds when attr[103] has a value equal to 1 and attr[162] has a value below
    // Cache.c11.i5080. The actions then call the external "Msg" with Cache.c1.s26 and
    // Cache.c11.s5081, set attr[104] to 0 and put attr[103] back to valueNothing. Both ExprIf
    // wrappers test the constant 1, so their first branches are the ones taken. attr[103] starts
    // at 0, so the rule acts only once 1 is set.
    attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[103])), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[103]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[162]))), new ExprLtInt(new VariableAttr(attr[162]), Cache.c11.i5080))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c11.s5081, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[104], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[103], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[103], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    attr[103].setObserver(new AttrRef[] {attr[108], attr[104], attr[413]});
    attr[104].setExpr(1);
    // Starts at 1. The restriction assigns attr[104] 0 whenever attr[103] is empty or the test
    // above does not hold. When that test does hold, attr[103]'s own restriction sets attr[104] to
    // 0.
    attr[104].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[103]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[103]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[162]))), new ExprLtInt(new VariableAttr(attr[162]), Cache.c11.i5080)))), new Expr[] {new ActionAssign(attr[104], ValueInt.New(0), true)}));
    attr[106].setExpr(ValueNothing.valueNothing);
    // Picks Cache.c11.s5082 while attr[427] holds a value, else Cache.c11.s5083 when attr[103]
    // equals 1, else valueString0. This is why attr[103] lists attr[108] as an observer.
    attr[108].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[427])), Cache.c11.s5082, new ExprIf(new ExprEqqInt(new VariableAttr(attr[103]), ValueInt.New(1)), Cache.c11.s5083, ValueString.valueString0)));
    // When attr[82] is true, takes attr[24] only if none of attr[269], attr[271], attr[285] and
    // attr[287] holds a value. Otherwise, takes attr[25] only if none of attr[810], attr[812] and
    // attr[808] does. Any filled entry in the tested set yields valueNothing, for example attr[82]
    // true with attr[285] filled.
    attr[110].setExpr(new ExprIf(new VariableAttr(attr[82]), new ExprIf(new ExprNot(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[269])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[271])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprAnythingIn(new VariableAttr(attr[287])))))), new VariableAttr(attr[24]), ValueNothing.valueNothing), new ExprIf(new ExprNot(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[810])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[812])), new ExprAnythingIn(new VariableAttr(attr[808]))))), new VariableAttr(attr[25]), ValueNothing.valueNothing)));
    attr[110].Decimals = 6;
    // First rule: a value above Cache.c1.f51 calls "Msg" with Cache.c1.s52 and s53 and is replaced
    // by f51 itself. Second rule: a present but locked value sends "Set" to node[109], 109 being
    // the number given to the Field__RadioOmLockedPercent child, with Cache.c11.i5084 or i5085
    // depending on attr[82].
    attr[110].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[110])), new ExprGtDouble(new VariableAttr(attr[110]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[110], Cache.c1.f51, false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[110])), new ExprIsLocked(new VariableAttr(attr[110]))), new Expr[] {new ActionSend(node[109], "Set", new Expr[] {new ExprIf(new VariableAttr(attr[82]), Cache.c11.i5084, Cache.c11.i5085)})}));
    // attr[112], attr[116] and attr[140] form one set over the integer slots attr[114], attr[118]
    // and attr[142]. Each flag is true when its own slot exceeds LargestIn_695 of the other two
    // slots and its latch (113, 117 or 141) is 0.
    attr[112].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[114]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[118])})})), new ExprNot(new VariableAttr(attr[113]))));
    // Runs under the constant condition 1. If the flag is true and attr[114] does not exceed
    // LargestIn_695 of attr[142] and attr[118], attr[114] becomes that result plus 1 and latch
    // attr[113] is cleared. If the flag is false but the slot already leads and the latch is 0,
    // the latch is set to 1. The flag is then assigned 0. For example, with slots -1, 3 and 5 and
    // LargestIn_695 giving 5, setting the flag moves attr[114] to 6.
    attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[112]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[114]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[118])})}))), new ActionList(new Expr[] {new ActionAssign(attr[114], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[118])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[113], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[114]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[118])})})), new ExprNot(new VariableAttr(attr[113]))), new ActionList(new Expr[] {new ActionAssign(attr[113], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[112], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[111], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[112].setObserver(new AttrRef[] {attr[441], attr[439], attr[409], attr[432], attr[408], attr[449], attr[406], attr[421]});
    // Latch for attr[112]. It starts at 0 and names attr[112], whose expression negates it, as its
    // observer.
    attr[113].setExpr(0);
    attr[113].setObserver(attr[112]);
    // ExprUminusInt of 1, so the slot starts at -1, as do attr[118] and attr[142]. All three slots
    // list each of the three flags as observers.
    attr[114].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[114].setObserver(new AttrRef[] {attr[116], attr[112], attr[140]});
    // Same rule as attr[112] with the slots rotated: attr[118] must exceed LargestIn_695 of
    // attr[142] and attr[114], with attr[117] as the latch.
    attr[116].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[118]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[114])})})), new ExprNot(new VariableAttr(attr[117]))));
    attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[116]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[118]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[114])})}))), new ActionList(new Expr[] {new ActionAssign(attr[118], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[114])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[117], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[118]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[142]), new VariableAttr(attr[114])})})), new ExprNot(new VariableAttr(attr[117]))), new ActionList(new Expr[] {new ActionAssign(attr[117], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[116], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[115], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[116].setObserver(new AttrRef[] {attr[441], attr[439], attr[432], attr[408], attr[449], attr[135], attr[406], attr[421]});
    attr[117].setExpr(0);
    attr[117].setObserver(attr[116]);
    attr[118].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[118].setObserver(new AttrRef[] {attr[116], attr[112], attr[140]});
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].Decimals = 0;
    attr[120].setObserver(new AttrRef[] {attr[495], attr[401]});
    // True unless attr[84] equals 1.
    attr[121].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1))));
    // Second set: flags attr[123], attr[148], attr[152] and attr[156] over slots attr[125],
    // attr[150], attr[154] and attr[158], each compared with LargestIn_695 of the other three.
    // attr[125] starts at 0 while the other slots start at -1, so if LargestIn_695 gives -1, the
    // first flag's comparison holds from the start.
    attr[123].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[125]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[158]), new VariableAttr(attr[150]), new VariableAttr(attr[154])})})), new ExprNot(new VariableAttr(attr[124]))));
    // When the flag is true, attr[125] is raised to LargestIn_695 of the other three slots plus 1,
    // but only if it does not already exceed that value; latch attr[124] is cleared, and the flag
    // is then assigned 0. For example, with attr[125] at 0 and the others at -1, no raise happens
    // and only the latch is cleared.
    attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[125]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[158]), new VariableAttr(attr[150]), new VariableAttr(attr[154])})}))), new ActionList(new Expr[] {new ActionAssign(attr[125], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[158]), new VariableAttr(attr[150]), new VariableAttr(attr[154])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[124], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[124], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[123], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[122], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[124].setExpr(0);
    attr[124].setObserver(attr[123]);
    attr[125].setExpr(0);
    attr[125].setObserver(new AttrRef[] {attr[156], attr[152], attr[148], attr[123]});
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[129].setExpr(0);
    attr[131].setExpr(0);
    // Cache.c1.i141 when attr[87] equals 1, else Cache.c3.i1406 when attr[89] equals 1, else
    // valueNothing. attr[87] is checked first, so it wins if both equal 1.
    attr[133].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c1.i141, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.i1406, ValueNothing.valueNothing)));
    // Copies attr[949] when attr[962] or attr[964] is true and flag attr[116] is false. Copies
    // attr[1229] when attr[116] is true and attr[1229] is above 0. Otherwise yields valueNothing.
    // Because it reads attr[116], attr[116] lists attr[135] as an observer.
    attr[135].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[962]), new VariableAttr(attr[964])), new ExprNot(new VariableAttr(attr[116]))), new VariableAttr(attr[949]), new ExprIf(new ExprAndBool(new VariableAttr(attr[116]), new ExprGtDouble(new VariableAttr(attr[1229]), ValueInt.valueInt0)), new VariableAttr(attr[1229]), ValueNothing.valueNothing)));
    attr[135].Decimals = 0;
    attr[135].setObserver(new AttrRef[] {attr[95]});
    attr[137].setExpr(0);
    // Once attr[137] holds 1, the actions call "Msg" with Cache.c1.s26 and a text chosen by
    // attr[162]: Cache.c11.s5087 when attr[162] holds a value below Cache.c11.i5086, otherwise
    // s5088. attr[138] is set to 0. attr[137] is reset to valueNothing only when attr[162] is
    // below i5086; otherwise it keeps its own value.
    attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprEqqInt(new VariableAttr(attr[137]), ValueInt.New(1))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[137]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[162]))), new ExprLtInt(new VariableAttr(attr[162]), Cache.c11.i5086)), Cache.c11.s5087, Cache.c11.s5088), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[138], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[137], new ExprIf(new ExprLtInt(new VariableAttr(attr[162]), Cache.c11.i5086), ValueNothing.valueNothing, new VariableAttr(attr[137])), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[137], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    attr[137].setObserver(new AttrRef[] {attr[428], attr[425], attr[138], attr[427]});
    attr[138].setExpr(1);
    // Starts at 1 and is assigned 0 whenever attr[137] is empty or differs from 1.
    attr[138].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[137]))), new ExprNot(new ExprEqqInt(new VariableAttr(attr[137]), ValueInt.New(1)))), new Expr[] {new ActionAssign(attr[138], ValueInt.New(0), true)}));
    // Third member of the first set: attr[142] is compared against attr[114] and attr[118] and
    // latched by attr[141].
    attr[140].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[142]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[114]), new VariableAttr(attr[118])})})), new ExprNot(new VariableAttr(attr[141]))));
    attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[140]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[142]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[114]), new VariableAttr(attr[118])})}))), new ActionList(new Expr[] {new ActionAssign(attr[142], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[114]), new VariableAttr(attr[118])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[141], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[142]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[114]), new VariableAttr(attr[118])})})), new ExprNot(new VariableAttr(attr[141]))), new ActionList(new Expr[] {new ActionAssign(attr[141], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[140], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[139], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[140].setObserver(new AttrRef[] {attr[432], attr[421]});
    attr[141].setExpr(0);
    attr[141].setObserver(attr[140]);
    attr[142].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[142].setObserver(new AttrRef[] {attr[116], attr[112], attr[140]});
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].Decimals = 0;
    attr[144].setObserver(new AttrRef[] {attr[913], attr[384], attr[432]});
    attr[146].setExpr(0);
    attr[146].setObserver(new AttrRef[] {attr[437], attr[434], attr[432], attr[436]});
    // Same rule for attr[150] against attr[125], attr[158] and attr[154], latched by attr[149].
    attr[148].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[150]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[158]), new VariableAttr(attr[154])})})), new ExprNot(new VariableAttr(attr[149]))));
    attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[148]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[150]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[158]), new VariableAttr(attr[154])})}))), new ActionList(new Expr[] {new ActionAssign(attr[150], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[158]), new VariableAttr(attr[154])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[149], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[149], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[148], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[147], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[148].setObserver(new AttrRef[] {attr[901], attr[899], attr[370]});
    attr[149].setExpr(0);
    attr[149].setObserver(attr[148]);
    attr[150].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[150].setObserver(new AttrRef[] {attr[156], attr[152], attr[148], attr[123]});
    attr[152].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[154]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[158]), new VariableAttr(attr[150])})})), new ExprNot(new VariableAttr(attr[153]))));
    attr[152].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[152]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[154]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[158]), new VariableAttr(attr[150])})}))), new ActionList(new Expr[] {new ActionAssign(attr[154], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[158]), new VariableAttr(attr[150])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[153], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[153], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[152], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[151], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[152].setObserver(new AttrRef[] {attr[901], attr[899], attr[370]});
    attr[153].setExpr(0);
    attr[153].setObserver(attr[152]);
    attr[154].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[154].setObserver(new AttrRef[] {attr[156], attr[152], attr[148], attr[123]});
    attr[156].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[158]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[150]), new VariableAttr(attr[154])})})), new ExprNot(new VariableAttr(attr[157]))));
    attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[156]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[158]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[150]), new VariableAttr(attr[154])})}))), new ActionList(new Expr[] {new ActionAssign(attr[158], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[125]), new VariableAttr(attr[150]), new VariableAttr(attr[154])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[157], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[157], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[156], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[155], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[157].setExpr(0);
    attr[157].setObserver(attr[156]);
    attr[158].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[158].setObserver(new AttrRef[] {attr[156], attr[152], attr[148], attr[123]});
    // Cache.c11.s5089 when attr[82] equals 1, else s5090 when attr[84] equals 1, else
    // valueString0.
    attr[160].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)), Cache.c11.s5089, new ExprIf(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1)), Cache.c11.s5090, ValueString.valueString0)));
    attr[162].setExpr(ValueNothing.valueNothing);
    // Starts as valueNothing. Its observer list includes attr[93], attr[103] and attr[104] from
    // this page, together with many entries outside it.
    attr[162].setObserver(new AttrRef[] {attr[1134], attr[711], attr[709], attr[685], attr[874], attr[519], attr[521], attr[493], attr[622], attr[634], attr[636], attr[596], attr[588], attr[608], attr[586], attr[467], attr[469], attr[104], attr[93], attr[103]});
    attr[164].setExpr(ValueNothing.valueNothing);
    // Starts as valueNothing, and its observers include attr[93], the only entry configured here
    // that reads it.
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[166].setObserver(new AttrRef[] {attr[711], attr[705], attr[889], attr[511], attr[481], attr[493], attr[513], attr[596], attr[93]});
    ((Attr)subNode[0]).setExpr(34);
    ((Attr)subNode[1]).setExpr(166);
  }
}
