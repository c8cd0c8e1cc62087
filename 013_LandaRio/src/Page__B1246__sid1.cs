/*
 * Describes one form page as a tree of child nodes and then wires the expressions, restrictions
 * and observer lists of the form-wide attributes numbered 23 to 339. The one-name constructor
 * chains to the name-array constructor, which fills subNode in a fixed order with 132 children:
 * nine Attr nodes, seven groups and 116 typed fields, each handed the number it starts at.
 * buildRef has to run after construction. It lets the base class and every child build first, then
 * reaches into formRoot.attr by absolute number to set each attribute's expression and, for many
 * of them, a restriction and the attributes or cross-node selections it lists as observers. Values
 * held by other nodes come in through AttrRefWithIndex references.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose whole shape is literal code: child order, child types and attribute numbers are
/// written out in the constructor and again as attr[...] indices in buildRef, so a change to one
/// has to be matched in the other.
/// </summary>
public class Page__B1246__sid1 : Page {
  /// <summary>
  /// Writes a console line and does nothing else: it creates no children and sets no attribute
  /// range.
  /// </summary>
  public Page__B1246__sid1() {
    Console.WriteLine("Loading Page__B1246__sid1");
  }

  /// <summary>
  /// Passes a null name array down the chain, so the base constructor and all 132 children are
  /// built before this body runs.
  /// </summary>
  public Page__B1246__sid1(Form formRoot, Section parent, string name, 
    int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {

    // Replaces the null passed down the chain with a one-element name array.
    this.name = new string[] {name};
    // 23 is the number handed to the first child, FirstAttrNo, and 339 is the highest number
    // buildRef gives an expression to; the last child itself starts at 338.
    firstAttrNo = 23;
    lastAttrNo = 339;
  }

  /// <summary>
  /// Each child gets formRoot, this page as parent, a name or name array and its starting number,
  /// and those numbers climb from 23 to 338 in slot order. Slot and number differ: slot 9 gets 32
  /// and slot 16 gets 92, so buildRef's attr[...] indices follow the numbers, not the slots.
  /// </summary>
  public Page__B1246__sid1(Form formRoot, Section parent, string[] names,
    int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Exactly 132 slots, 0 to 131, all filled below; adding a child means raising this length and
    // giving it its own literal number, since no later number moves on its own.
    subNode = new Section[132];
    // The first two Attr children take a trailing 1 and 2, the same constants buildRef first gives
    // attr[23] and attr[24].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
    // nr takes its type from TypeUserDef.tPAGENO() and a trailing 1; buildRef also gives attr[28]
    // the constant 1.
    subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 
      1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, 
      Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 30, Cache.c1.t21);
    subNode[8] = new Attr(formRoot, this, "Mult1246", 31, 
      Type.typeInstanceNo);
    // Groups start at 32, 42, 53, 55, 60, 62 and 67, and the first field starts at 92, so the gaps
    // between consecutive starts are 10, 11, 2, 5, 2, 5 and 25.
    subNode[9] = new Group__B1246__sid1__FinnKommune(formRoot, this, 
      "FinnKommune", 32);
    subNode[10] = new Group__B1246__sid1__FinnPostSted1(formRoot, this, 
      "FinnPostSted1", 42);
    subNode[11] = new Group__B1246__sid1__GetFileName(formRoot, this, 
      "GetFileName", 53);
    subNode[12] = new Group__B1246__sid1__Opprett1234(formRoot, this, 
      "Opprett1234", 55);
    subNode[13] = new Group__B1246__sid1__Overforing(formRoot, this, 
      "Overforing", 60);
    subNode[14] = new Group__B1246__sid1__Post410(formRoot, this, "Post410", 
      62);
    subNode[15] = new Group__B1246__sid1__PostIII(formRoot, this, "PostIII", 
      67);
    // Fields take either a shared name array from Cache or an inline array of three strings.
    // Consecutive fields mostly start two numbers apart; the larger steps come after this one (92
    // to 95), after the rate field and after each field given a trailing 0.
    subNode[16] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 
      92);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F10",
      "", "17449"}, 95);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495,
      97);
    subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f496, 
      99);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388,
      101);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468,
      103);
    subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f469,
      105);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470,
      107);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357,
      109);
    subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c1.f347,
      111);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345,
      113);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349,
      115);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "",
      "17450"}, 117);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f296,
      119);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445,
      121);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 
      123);
    subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f337,
      125);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 
      127);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 
      129);
    subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f42,
      131);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 
      133);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37,
      135);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "",
      "17451"}, 137);
    subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f67, 139)
      ;
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 
      141);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 
      143);
    subNode[42] = new Field__StandardAmount(formRoot, this, Cache.c1.f498, 
      145);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40,
      147);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,
      149);
    subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f301,
      151);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f389,
      153);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "",
      "17452"}, 155);
    subNode[48] = new Field__StandardPercent(formRoot, this, new string[] {"F14", "", 
      "17453"}, 157);
    // Nine fields take a trailing 0, and each of them is followed by a start three higher instead
    // of two: 159 here, then 162.
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f68, 159
      , 0);
    subNode[50] = new Field__StandardPercent(formRoot, this, new string[] {"F15", "", 
      "17454"}, 162);
    subNode[51] = new Field___ArsAmount(formRoot, this, new string[] {"F16", "", "17455"},
      164);
    // The only child whose name array has a non-empty middle entry; the next field starts eight
    // numbers on, at 174.
    subNode[52] = new Field__StandardRate(formRoot, this, new string[] {"F169", 
      "SatsAlminneligInntekt", ""}, 166);
    subNode[53] = new Field__StandardPercent(formRoot, this, new string[] {"F17", "",
      "17456"}, 174);
    subNode[54] = new Field__StandardPercent(formRoot, this, new string[] {"F18", "",
      "17457"}, 176);
    subNode[55] = new Field___ArsAmount(formRoot, this, new string[] {"F19", "", "175"}, 
      178);
    subNode[56] = new Field__StandardString(formRoot, this, new string[] {"F20", "", 
      "17459"}, 180);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "",
      "17468"}, 182);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "",
      "18058"}, 184);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "",
      "20012"}, 186);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "",
      "17469"}, 188);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 
      190);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f128,
      192);
    subNode[63] = new Field__StandardAmount(formRoot, this, Cache.c1.f184, 
      194);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "",
      "17466"}, 196);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f75,
      198);
    subNode[66] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185,
      200);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 
      202);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180,
      204);
    subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "",
      "17470"}, 206, 0);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "",
      "34128"}, 209);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188,
      211);
    subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "",
      "17471"}, 213, 0);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f191,
      216);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f76,
      218);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f192,
      220);
    subNode[76] = new Field__StandardString(formRoot, this, new string[] {"F4", "", "1"},
      222, 0);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f131,
      225);
    subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193,
      227);
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f194,
      229);
    subNode[80] = new Field__StandardAmount(formRoot, this, Cache.c1.f52,
      231);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195,
      233);
    subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f24,
      235, 0);
    subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f77,
      238, 0);
    subNode[84] = new Field__StandardPercent(formRoot, this, Cache.c1.f72,
      241);
    subNode[85] = new Field__StandardSSN(formRoot, this, Cache.c1.f108,
      243, 0);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f132,
      246, 0);
    subNode[87] = new Field__StandardBoolean(formRoot, this, 
      Cache.c1.f109, 249);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198,
      251);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134,
      253);
    subNode[90] = new Field__StandardAmount(formRoot, this, Cache.c1.f200,
      255);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136,
      257);
    subNode[92] = new Field__StandardString(formRoot, this, new string[] {"F6", "", "15"},
      259, 0);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201,
      262);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202,
      264);
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203,
      266);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206,
      268);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207,
      270);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208,
      272);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53,
      274);
    subNode[100] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 
      276);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14,
      278);
    subNode[102] = new Field__StandardSSN(formRoot, this, new string[] {"F71", "", "26"},
      280);
    subNode[103] = new Field__StandardSSN(formRoot, this, new string[] {"F72", "", "18"},
      282);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242,
      284);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138,
      286);
    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210,
      288);
    subNode[107] = new Field__StandardAmount(formRoot, this, Cache.c1.f211,
      290);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212,
      292);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213,
      294);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214,
      296);
    subNode[111] = new Field__StandardString(formRoot, this, new string[] {"F8", "", 
      "15007"}, 298);
    // The one field named from Cache.c2; every other shared name array in this list comes from
    // Cache.c1.
    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674,
      300);
    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73,
      302);
    subNode[114] = new Field__StandardAmount(formRoot, this, Cache.c1.f360,
      304);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353,
      306);
    subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] {"F84", "",
      "22108"}, 308);
    subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] {"F85", "",
      "22109"}, 310);
    subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] {"F86", "",
      "22110"}, 312);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103,
      314);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78,
      316);
    subNode[121] = new Field__StandardString(formRoot, this, new string[] {"F9", "", 
      "31752"}, 318);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80,
      320);
    subNode[123] = new Field__StandardAmount(formRoot, this, Cache.c1.f81,
      322);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82,
      324);
    subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F93", "",
      "22118"}, 326);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84,
      328);
    subNode[127] = new Field__StandardAmount(formRoot, this, Cache.c1.f139,
      330);
    subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85,
      332);
    subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86,
      334);
    subNode[130] = new Field__StandardAmount(formRoot, this, Cache.c1.f54,
      336);
    // Last slot, starting at 338; buildRef still wires attr[339], the page's lastAttrNo.
    subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284,
      338);
  }

  /// <summary>
  /// Needs the array constructor to have filled subNode, because it calls buildRef on every slot.
  /// It indexes formRoot.attr by absolute number up to attr[934], the highest observer it names, so
  /// an array shorter than 935 entries ends in IndexOutOfRangeException.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // When buildRef_hasBeenCalled is already true the base pass is skipped, but the hash init, the
    // child pass and every assignment below still run again.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // Children build in slot order, all before the page-level wiring below.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // attr[23] to attr[31] are the numbers of the nine Attr children; they get plain constants,
    // ExprList values or ValueNothing.valueNothing.
    attr[23].setExpr(1);
    attr[24].setExpr(2);
    attr[25].setExpr(ValueNothing.valueNothing);
    attr[26].setExpr(ValueNothing.valueNothing);
    // attr[160] reads attr[26] through GetIsBureauFile and is its observer. Throughout this method
    // an attribute whose expression reads another is usually on that source's observer list, and a
    // new dependency matches the rest of the method when it keeps that pairing.
    attr[26].setObserver(attr[160]);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(1);
    attr[29].setExpr(new ExprList(new Expr[0]));
    // Two ExprTuple pairs of cached strings inside one ExprList; attr[29] above gets an ExprList
    // with no entries.
    attr[30].setExpr(new ExprList(new Expr[] { new ExprTuple(
      new Expr[] { Cache.c6.s2725, Cache.c9.s4249 }), new ExprTuple(new Expr[] {
      Cache.c9.s4250, Cache.c9.s4251 }) }));
    attr[31].setExpr(ValueNothing.valueNothing);
    // Computed by the external function GetGroupToForm from a cached int, attr[8] and a cached
    // string. As with every ExprExtFun here, the function name and result type come first and a
    // Cache entry follows the argument array.
    attr[93].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString,
      new Expr[] { Cache.c9.i4252, new VariableAttr(attr[8]), 
      Cache.c1.s143 }, Cache.c1.ta144));
    // The condition is ExprAnythingIn(attr[93]) together with NotValidShemeGroup(attr[93])
    // returning true. Both actions are ExprIf nodes on fixed constants. The one on 0 holds a Msg
    // with three valueString0 arguments and a reset of attr[94] to 0. The one on 1 holds the
    // assignment of SetGroup(attr[93]) back into attr[93], with a nested ExprIf on 0 as its
    // alternative.
    attr[93].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), 
      new ExprExtFun("NotValidShemeGroup", Type.typeBool,
      new Expr[] { new VariableAttr(attr[93]) }, Cache.c1.ta145)), new Expr[] 
      { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { 
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
      ValueString.valueString0, ValueString.valueString0,
      ValueString.valueString0 }, Cache.c1.ta30),
      new ActionAssign(attr[94], ValueInt.New(0), false) }),
      new ActionList(Cache.c1.ea12)), new ExprIf(
      ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(
      attr[93], new ExprExtFun("SetGroup", Type.typeString, 
      new Expr[] { new VariableAttr(attr[93]) }, Cache.c1.ta145), false) }), 
      new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(
      new Expr[] { new ActionAssign(attr[93], ValueInt.New(0), true) }), 
      new ActionList(Cache.c1.ea12)) })) }));
    // Mixes attr[94], whose restriction reads attr[93], with AttrRefWithSelection targets on nodes
    // 130, 89 and 68.
    attr[93].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1117,
      2, 7), attr[94], new AttrRefWithSelection(89, 68, 2, 7), 
      new AttrRefWithSelection(68, 2052, 2, 1), new AttrRefWithSelection(68,
      2050, 2, 1) });
    attr[94].setExpr(1);
    // Starts at 1. Its restriction assigns 0 when attr[93] has nothing in it or NotValidShemeGroup
    // returns false for it. That condition is the exact negation of attr[93]'s own restriction
    // condition, so for any attr[93] exactly one of the two holds.
    attr[94].setRestriction(new Restriction(
      new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[93]))),
      new ExprNot(
      new ExprExtFun("NotValidShemeGroup", Type.typeBool, 
      new Expr[] { new VariableAttr(attr[93]) }, Cache.c1.ta145))),
      new Expr[] { new ActionAssign(attr[94], ValueInt.New(0), true) }));
    // No expression of its own, and zero decimals. attr[185] copies it and sits on its list, and
    // attr[205] later sums attribute 185 over node 93.
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].Decimals = 0;
    attr[96].setObserver(new AttrRef[] { attr[401], attr[185],
      new AttrRefWithSelection(89, 70, 2, 7) });
    // From here to attr[150], ExprSelect with a constant first argument and attr[83], attr[85] or
    // attr[87] as source fills the attributes in triples, one triple per constant. 4 gives
    // attr[98] from attr[87] here, 5 gives attr[100], attr[102] and attr[104], and so on through
    // 10, then Cache.c1.i244 and i245.
    attr[98].setExpr(new ExprSelect(ValueInt.valueInt4, 
      new VariableAttr(attr[87])));
    attr[98].Decimals = 0;
    // In each triple the attr[83] member has attr[75] as observer and no Decimals setting, while
    // the attr[85] and attr[87] members are set to 0 decimals.
    attr[100].setExpr(new ExprSelect(ValueInt.valueInt5, 
      new VariableAttr(attr[83])));
    attr[100].setObserver(attr[75]);
    attr[102].setExpr(new ExprSelect(ValueInt.valueInt5, 
      new VariableAttr(attr[85])));
    attr[102].Decimals = 0;
    attr[104].setExpr(new ExprSelect(ValueInt.valueInt5, 
      new VariableAttr(attr[87])));
    attr[104].Decimals = 0;
    attr[106].setExpr(new ExprSelect(ValueInt.valueInt6, 
      new VariableAttr(attr[83])));
    attr[106].setObserver(attr[75]);
    attr[108].setExpr(new ExprSelect(ValueInt.valueInt6, 
      new VariableAttr(attr[85])));
    attr[108].Decimals = 0;
    attr[110].setExpr(new ExprSelect(ValueInt.valueInt6, 
      new VariableAttr(attr[87])));
    attr[110].Decimals = 0;
    attr[112].setExpr(new ExprSelect(ValueInt.valueInt7, 
      new VariableAttr(attr[83])));
    attr[112].setObserver(attr[75]);
    attr[114].setExpr(new ExprSelect(ValueInt.valueInt7, 
      new VariableAttr(attr[85])));
    attr[114].Decimals = 0;
    attr[116].setExpr(new ExprSelect(ValueInt.valueInt7, 
      new VariableAttr(attr[87])));
    attr[116].Decimals = 0;
    // Starts empty with two decimals, unlike the zero-decimal values around it and the
    // four-decimal capped values further down.
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].Decimals = 2;
    // Many attributes here name a selection into node 89 with 2 and 7 as the last two numbers. Its
    // second number rises with the attribute number through this method: 70 for attr[96], 72 here,
    // 74 for attr[138].
    attr[118].setObserver(new AttrRefWithSelection(89, 72, 2, 7));
    attr[120].setExpr(new ExprSelect(ValueInt.valueInt8, 
      new VariableAttr(attr[83])));
    attr[120].setObserver(attr[75]);
    attr[122].setExpr(new ExprSelect(ValueInt.valueInt8, 
      new VariableAttr(attr[85])));
    attr[122].Decimals = 0;
    attr[124].setExpr(new ExprSelect(ValueInt.valueInt8, 
      new VariableAttr(attr[87])));
    attr[124].Decimals = 0;
    attr[126].setExpr(new ExprSelect(ValueInt.valueInt9, 
      new VariableAttr(attr[83])));
    attr[126].setObserver(attr[75]);
    attr[128].setExpr(new ExprSelect(ValueInt.valueInt9, 
      new VariableAttr(attr[85])));
    attr[128].Decimals = 0;
    attr[130].setExpr(new ExprSelect(ValueInt.valueInt9, 
      new VariableAttr(attr[87])));
    attr[130].Decimals = 0;
    attr[132].setExpr(new ExprSelect(ValueInt.valueInt10, 
      new VariableAttr(attr[83])));
    attr[134].setExpr(new ExprSelect(ValueInt.valueInt10,
      new VariableAttr(attr[85])));
    attr[134].Decimals = 0;
    attr[136].setExpr(new ExprSelect(ValueInt.valueInt10, 
      new VariableAttr(attr[87])));
    attr[136].Decimals = 0;
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[138].Decimals = 0;
    attr[138].setObserver(new AttrRefWithSelection(89, 74, 2, 7));
    attr[140].setExpr(new ExprSelect(Cache.c1.i244, 
      new VariableAttr(attr[83])));
    attr[140].setObserver(attr[75]);
    attr[142].setExpr(new ExprSelect(Cache.c1.i244, 
      new VariableAttr(attr[85])));
    attr[142].Decimals = 0;
    attr[144].setExpr(new ExprSelect(Cache.c1.i244, 
      new VariableAttr(attr[87])));
    attr[144].Decimals = 0;
    attr[146].setExpr(new ExprSelect(Cache.c1.i245, 
      new VariableAttr(attr[83])));
    attr[146].setObserver(attr[75]);
    attr[148].setExpr(new ExprSelect(Cache.c1.i245, 
      new VariableAttr(attr[85])));
    attr[148].Decimals = 0;
    attr[150].setExpr(new ExprSelect(Cache.c1.i245, 
      new VariableAttr(attr[87])));
    attr[150].Decimals = 0;
    attr[152].setExpr(0);
    attr[152].setObserver(attr[76]);
    // Turns attr[244] into text. When attribute 11 of node 0 at index 1 is true, attr[244] goes
    // through GDPRAnonymous_4; otherwise it goes through SSNToString_133.
    attr[154].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 
      7, ValueInt.valueInt1)), 
      new ExprFun(FunUserDef.GDPRAnonymous_4, 
      new Expr[] { new VariableAttr(attr[244]) }),
      new ExprFun(FunUserDef.SSNToString_133,
      new Expr[] { new VariableAttr(attr[244]) })));
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].Decimals = 0;
    attr[156].setObserver(new AttrRefWithSelection[] {
      new AttrRefWithSelection(15, 61, 2, 7), new AttrRefWithSelection(89, 
      76, 2, 7) });
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].Decimals = 4;
    // Starts empty with four decimals and is capped at Cache.c1.f426. When it holds a value above
    // f426, the restriction shows Msg with s427/s428 and assigns f426, so any larger value ends at
    // exactly f426. ExprNot(ValueInt.New(0)) is a constant term, so the outcome rests on the other
    // two. attr[163], attr[175], attr[177] and attr[242] repeat this restriction on themselves.
    attr[158].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
      new ExprAnythingIn(new VariableAttr(attr[158]))),
      new ExprGtDouble(new VariableAttr(attr[158]), Cache.c1.f426)),
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, 
      Cache.c1.ta30), new ActionAssign(attr[158], Cache.c1.f426, false) }));
    // Includes attr[187] and attr[207], whose expressions multiply by attr[158], among targets
    // both inside and outside this page's range.
    attr[158].setObserver(new AttrRef[]{attr[74], attr[69],
      new AttrRefWithSelection(15,65,2,7), attr[578], attr[455], attr[450], 
      attr[443], attr[434], attr[429], new AttrRefWithSelection(89, 78, 2, 7)
      , attr[85], attr[207], attr[187]});
    // Chooses attr[20] when GetIsBureauFile(attr[26]) is true and attr[239] otherwise; attr[239]
    // also lists attr[160] as an observer.
    attr[160].setExpr(new ExprIf(new ExprExtFun("GetIsBureauFile",
      Type.typeBool, new Expr[] { new VariableAttr(attr[26])}, 
      Cache.c1.ta10), new VariableAttr(attr[20]), new VariableAttr(attr[239])));
    // attr[161], attr[237] and attr[240] all carry the negation of attr[58].
    attr[161].setExpr(new ExprNot(new VariableAttr(attr[58])));
    attr[163].setExpr(ValueNothing.valueNothing);
    attr[163].Decimals = 4;
    attr[163].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
      new ExprAnythingIn(new VariableAttr(attr[163]))),
      new ExprGtDouble(new VariableAttr(attr[163]), Cache.c1.f426)),
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, 
      Cache.c1.ta30), new ActionAssign(attr[163], Cache.c1.f426, false) }));
    attr[163].setObserver(new AttrRefWithSelection[]{ new AttrRefWithSelection
      (15, 67, 2, 7), new AttrRefWithSelection(89, 80, 2, 7)});
    attr[165].setExpr(ValueNothing.valueNothing);
    // Three restrictions act on this int. A value from Cache.c1.i74 to i56 inclusive gets i57
    // added. A value from 0 up to but not including i74 gets 2000 added, so an entered 5 becomes
    // 2005 when 5 is below i74. A value below 0, one strictly between i56 and i57, or any value
    // above 2000 plus i74 raises Msg with s60/s61 and is cleared. Only the last test, above 2000
    // plus i74, sits outside the ExprAnythingIn guard.
    attr[165].setRestriction(new Restriction[] { 
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
      attr[165])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[165]), 
      Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[165]), 
      Cache.c1.i56))), new Expr[] { new ActionAssign(attr[165], 
      new ExprAddInt(new VariableAttr(attr[165]), Cache.c1.i57), false) }),
      new Restriction(new ExprAndBool(new ExprAnythingIn(
      new VariableAttr(attr[165])), new ExprAndBool(new ExprGeInt(
      new VariableAttr(attr[165]), ValueInt.valueInt0), 
      new ExprLtInt(new VariableAttr(attr[165]), Cache.c1.i74))), 
      new Expr[] { new ActionAssign(attr[165], new ExprAddInt(
      new VariableAttr(attr[165]), ValueInt.valueInt2000), false) }),
      new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(
      new VariableAttr(attr[165])), new ExprOrBool(new ExprAndBool(new ExprLtInt(
      new VariableAttr(attr[165]), Cache.c1.i57), new ExprGtInt(
      new VariableAttr(attr[165]), Cache.c1.i56)), 
      new ExprLtInt(new VariableAttr(attr[165]), ValueInt.valueInt0))), 
      new ExprGtInt(new VariableAttr(attr[165]), new ExprAddInt(
      ValueInt.valueInt2000, Cache.c1.i74))),
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, 
      Cache.c1.ta30), new ActionAssign(attr[165], 
      ValueNothing.valueNothing, false) }) });
    // attr[250] reads attr[165] and is on its list; attr[179] below has the same three
    // restrictions but only the node 89 observer.
    attr[165].setObserver(new AttrRef[] { attr[250], 
      new AttrRefWithSelection(89, 82, 2, 7)});
    // Copies attr[169] when it holds anything and otherwise stays empty. It then caps the copy at
    // Cache.c1.f426 like attr[158], though without the constant term in its condition.
    attr[167].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(
      new VariableAttr(attr[169]))), ValueNothing.valueNothing, 
      new VariableAttr(attr[169])));
    attr[167].Decimals = 4;
    attr[167].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[167])),
      new ExprGtDouble(new VariableAttr(attr[167]), Cache.c1.f426)),
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, 
      Cache.c1.ta30), new ActionAssign(attr[167], Cache.c1.f426, false) }));
    attr[167].setObserver(attr[10]);
    // attr[168] is a flag that starts at 1 and decides where attr[169] takes its value from;
    // attr[169] is its observer.
    attr[168].setExpr(1);
    attr[168].setObserver(attr[169]);
    // While attr[168] is true, attr[169] is GetRate(attr[171], attr[172], attr[173]) divided by
    // 100, so a rate of 250 gives 2.5. Once the flag is false, it reads the copy held in attr[170]
    // instead.
    attr[169].setExpr(new ExprIf(new VariableAttr(attr[168]), 
      new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, 
      new Expr[] { new VariableAttr(attr[171]), 
      new VariableAttr(attr[172]), new VariableAttr(attr[173])}, 
      Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[170])));
    // The condition is the flag itself. The actions clear attr[168] and then copy the current
    // attr[169] into attr[170], so afterwards the else branch reads the value that was computed
    // while the flag was set.
    attr[169].setRestriction(new Restriction(new VariableAttr(attr[168]), 
      new Expr[] { new ActionAssign(attr[168], ValueInt.New(0), false),
      new ActionAssign(attr[170], new VariableAttr(attr[169]), false) }));
    attr[169].setObserver(attr[167]);
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].setObserver(attr[169]);
    // attr[171], attr[172] and attr[173] each carry a restriction whose condition is the constant
    // 1 and whose action sets attr[168] back to 1, which puts attr[169] back on its GetRate
    // branch.
    attr[171].setExpr(Cache.c6.s2779);
    attr[171].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] { new ActionAssign(attr[168], ValueInt.New(1), false) }));
    attr[171].setObserver(attr[169]);
    // Defaults to the year of Cache.c1.f91.
    attr[172].setExpr(new ExprYear(Cache.c1.f91));
    attr[172].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] { new ActionAssign(attr[168], ValueInt.New(1), false) }));
    attr[172].setObserver(attr[169]);
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] { new ActionAssign(attr[168], ValueInt.New(1), false) }));
    attr[173].setObserver(attr[169]);
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].Decimals = 4;
    attr[175].setRestriction(new Restriction(new ExprAndBool(
      new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(
      new VariableAttr(attr[175]))), new ExprGtDouble(new VariableAttr(
      attr[175]), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg",
      Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428,
      ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(
      attr[175], Cache.c1.f426, false) }));
    attr[175].setObserver(new AttrRef[] { attr[75],
      new AttrRefWithSelection(89, 84, 2, 7) });
    attr[177].setExpr(ValueNothing.valueNothing);
    attr[177].Decimals = 4;
    attr[177].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),
      new ExprAnythingIn(new VariableAttr(attr[177]))), new ExprGtDouble(
      new VariableAttr(attr[177]), Cache.c1.f426)), new Expr[] { new ExprExtFun
      ("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428,
      ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[177],
      Cache.c1.f426, false) }));
    attr[177].setObserver(new AttrRefWithSelection(89, 86, 2, 7));
    attr[179].setExpr(ValueNothing.valueNothing);
    attr[179].setRestriction(new Restriction[] { new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[179])),
      new ExprAndBool(new ExprGeInt(new VariableAttr(attr[179]), Cache.c1.i74), 
      new ExprLeInt(new VariableAttr(attr[179]), Cache.c1.i56))), 
      new Expr[] { new ActionAssign(attr[179], new ExprAddInt(new VariableAttr(
      attr[179]), Cache.c1.i57), false) }), new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[179])),
      new ExprAndBool(new ExprGeInt(new VariableAttr(attr[179]), 
      ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[179]), 
      Cache.c1.i74))), new Expr[] { new ActionAssign(attr[179],
      new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt2000), 
      false) }), new Restriction(new ExprOrBool(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[179])), 
      new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[179]), 
      Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[179]), Cache.c1.i56)),
      new ExprLtInt(new VariableAttr(attr[179]), ValueInt.valueInt0))), 
      new ExprGtInt(new VariableAttr(attr[179]), new ExprAddInt(
      ValueInt.valueInt2000, Cache.c1.i74))),
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, 
      Cache.c1.ta30), new ActionAssign(attr[179], ValueNothing.valueNothing, 
      false) }) });
    attr[179].setObserver(new AttrRefWithSelection(89, 88, 2, 7));
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].setObserver(new AttrRefWithSelection(89, 90, 2, 7));
    attr[183].setExpr(ValueNothing.valueNothing);
    attr[183].Decimals = 0;
    attr[183].setObserver(new AttrRef[] { attr[189],
      new AttrRefWithSelection(89, 92, 2, 7), attr[210]});
    // A straight copy of attr[96], which lists it as an observer. Its own list includes (93, 205),
    // the attribute that sums 185 over node 93.
    attr[185].setExpr(new VariableAttr(attr[96]));
    attr[185].Decimals = 0;
    attr[185].setObserver(new AttrRefWithSelection[] {
      new AttrRefWithSelection(93, 205, 2, 1),
      new AttrRefWithSelection(15, 69, 2, 7),
      new AttrRefWithSelection(89, 94, 2, 7) });
    // attr[203] times attr[158] with Decimals 0: 4000 times 0.25 gives 1000. Both operands list
    // attr[187] as an observer.
    attr[187].setExpr(new ExprMulDouble(new VariableAttr(attr[203]),
      new VariableAttr(attr[158])));
    attr[187].Decimals = 0;
    attr[187].setObserver(new AttrRefWithSelection[] { 
      new AttrRefWithSelection(89, 96, 2, 7),
      new AttrRefWithSelection(5, 283, 2, 1),
      new AttrRefWithSelection(13, 2552, 2, 1),
      new AttrRefWithSelection(14, 697, 2, 1) });
    // attr[197] minus attr[183]: 10000 and 3000 give 7000. Both operands list attr[189] as an
    // observer.
    attr[189].setExpr(new ExprSubDouble(new VariableAttr(attr[197]),
      new VariableAttr(attr[183])));
    attr[189].Decimals = 0;
    attr[189].setObserver(new AttrRefWithSelection(89, 98, 2, 7));
    // attr[191] and attr[267] each wrap a node 15 attribute (414 and 377) in ExprMakeDefined. They
    // are the two multiplicands attr[207] chooses between.
    attr[191].setExpr(new ExprMakeDefined(new VariableAttr(new
      AttrRefWithIndex(15, 414, 7, ValueInt.valueInt1))));
    attr[191].Decimals = 0;
    attr[191].setObserver(attr[207]);
    // Concatenates Cache.c9.s4184, the year of Cache.c1.f91 minus 1 as text, and Cache.c9.s4253,
    // so a year Y puts Y−1 between the two strings.
    attr[193].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4184,
      new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),
      ValueInt.valueInt1))), Cache.c9.s4253));
    attr[195].setExpr(new ExprSelect(ValueInt.valueInt1, 
      new VariableAttr(attr[83])));
    attr[195].setObserver(attr[75]);
    attr[197].setExpr(ValueNothing.valueNothing);
    attr[197].Decimals = 0;
    attr[197].setObserver(new AttrRef[] {
      new AttrRefWithSelection(89, 106, 2, 7), attr[189]});
    attr[199].setExpr(ValueNothing.valueNothing);
    attr[199].setObserver(new AttrRefWithSelection(89, 108, 2, 7));
    attr[201].setExpr(ValueNothing.valueNothing);
    attr[201].setObserver(new AttrRef []{attr[69], attr[85],
      attr[16], attr[207]});
    // Adds three node 15 attributes (473, 410 and 412), each wrapped in ExprMakeDefined; attr[187]
    // multiplies this sum by attr[158].
    attr[203].setExpr(new ExprAddDouble(new ExprAddDouble(
      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(15, 473, 7,
      ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new
      AttrRefWithIndex(15, 410, 7, ValueInt.valueInt1)))),
      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(15, 412, 7,
      ValueInt.valueInt1)))));
    attr[203].Decimals = 0;
    attr[203].setObserver(attr[187]);
    // Sums attribute 185 across node 93, the counterpart of the (93, 205) selection on attr[185]'s
    // observer list.
    attr[205].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(93,
      185, 1))));
    attr[205].Decimals = 0;
    // Picks one of two products with attr[158]. When the ExprSSN2String text of attr[244] is
    // longer than Cache.c2.i539, attr[201] is not empty, attr[600] is false and attr[191] is above
    // 0, the result is attr[191] times attr[158]. When the text is shorter and attr[267] is above
    // 0 under the same other tests, it is attr[267] times attr[158]. A text exactly i539 long
    // leaves it empty. Example: attr[191] of 1000 and attr[158] of 0.25 give 250.
    attr[207].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(
      new ExprAndBool(new ExprGtInt(new ExprStringLength(new ExprSSN2String(
      new VariableAttr(attr[244]))), Cache.c2.i539), new ExprNotEmpty(
      new VariableAttr(attr[201]))), new ExprNot(new VariableAttr(attr[600]))),
      new ExprGtDouble(new VariableAttr(attr[191]), ValueInt.valueInt0)),
      new ExprMulDouble(new VariableAttr(attr[191]), new VariableAttr(
      attr[158])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(
      new ExprLtInt(new ExprStringLength(new ExprSSN2String(
      new VariableAttr(attr[244]))), Cache.c2.i539), new ExprNotEmpty(
      new VariableAttr(attr[201]))), new ExprNot(new VariableAttr(attr[600]))),
      new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)),
      new ExprMulDouble(new VariableAttr(attr[267]), new VariableAttr(
      attr[158])), ValueNothing.valueNothing)));
    attr[207].Decimals = 0;
    attr[207].setObserver(new AttrRef[] {
      new AttrRefWithSelection(89, 116, 2, 7), attr[66] });
    attr[208].setExpr(new ExprNot(new VariableAttr(attr[600])));
    // Passes attr[183] through only while attr[600] is false. attr[208] and attr[215] hold that
    // same test on their own, and attr[327] applies it to attr[311].
    attr[210].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[600])),
      new VariableAttr(attr[183]), ValueNothing.valueNothing));
    attr[210].Decimals = 0;
    attr[210].setObserver(new AttrRef[] {
      new AttrRefWithSelection(89, 118, 2, 7), attr[66] });
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].Decimals = 0;
    attr[212].setObserver(new AttrRefWithSelection(89, 120, 2, 7));
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].Decimals = 0;
    attr[214].setObserver(new AttrRef[] {
      new AttrRefWithSelection(89, 122, 2, 7), attr[66] });
    attr[215].setExpr(new ExprNot(new VariableAttr(attr[600])));
    attr[217].setExpr(ValueNothing.valueNothing);
    attr[217].setObserver(new AttrRefWithSelection(89, 126, 2, 7));
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].setObserver(new AttrRefWithSelection(89, 128, 2, 7));
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].setObserver(new AttrRefWithSelection(89, 130, 2, 7));
    // Takes attribute 57 of node 0 at index 1 when attribute 8 of any of nodes 13, 1 and 14 is not
    // empty, and otherwise stays empty; attr[260] applies the same test to attribute 79.
    attr[223].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprOrBool(
      new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8,
      1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(
      14, 8, 1)))))), new VariableAttr(new AttrRefWithIndex(0, 57, 7, 
      ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[223].setObserver(new AttrRefWithSelection[] {
      new AttrRefWithSelection(15, 55, 2, 7),
      new AttrRefWithSelection(89, 132, 2, 7) });
    // attr[224], attr[245], attr[248] and attr[261] carry the same expression, which is true when
    // any of the three attribute-8 references is empty. It is not the negation of attr[223]'s
    // test, which is true when any of them is non-empty, so with mixed inputs both hold at once.
    attr[224].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(
      new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(1, 8, 1))),
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
    attr[226].setExpr(ValueNothing.valueNothing);
    attr[226].setObserver(new AttrRefWithSelection(89, 134, 2, 7));
    // True when ExprSelect with 6 has anything in it for any of attr[83], attr[85], attr[87] or
    // attr[89]. It switches the twenty-one attributes after it between two sets of values.
    attr[228].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(
      ValueInt.valueInt6, new VariableAttr(attr[83]))),
      new ExprOrBool(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt6, 
      new VariableAttr(attr[85]))), new ExprOrBool(new ExprAnythingIn(
      new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[87]))),
      new ExprAnythingIn(new ExprSelect(ValueInt.valueInt6,
      new VariableAttr(attr[89])))))));
    // Lists attr[934] and all twenty-one attributes from attr[230] to attr[317] whose expressions
    // test attr[228].
    attr[228].setObserver(new AttrRef[] {
      attr[934], attr[317], attr[315], attr[307], attr[305], attr[301], 
      attr[297], attr[293], attr[291], attr[287], attr[285], attr[279], 
      attr[277], attr[271], attr[269], attr[258], attr[256], attr[254], 
      attr[252], attr[234], attr[232], attr[230] });
    // attr[230] holds Cache.c1.s224 only when attr[228] is true. The twenty attributes below hold
    // values only when it is false, so the two sets never carry values at the same time.
    attr[230].setExpr(new ExprIf(new VariableAttr(attr[228]),
      Cache.c1.s224, ValueNothing.valueNothing));
    // Grid of twenty: ExprSelect with the constants 1 to 5 applied to attr[83], attr[85], attr[87]
    // and attr[89]. Examples are attr[232] (1, attr[83]), attr[258] (2, attr[85]) and attr[317]
    // (5, attr[89]).
    attr[232].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[83])),
      ValueNothing.valueNothing));
    attr[234].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[85])),
      ValueNothing.valueNothing));
    attr[234].Decimals = 0;
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[237].setExpr(new ExprNot(new VariableAttr(attr[58])));
    attr[239].setExpr(ValueNothing.valueNothing);
    attr[239].setObserver(new AttrRef[] { attr[160],
      new AttrRefWithSelection(89, 147, 2, 7)});
    attr[240].setExpr(new ExprNot(new VariableAttr(attr[58])));
    attr[242].setExpr(ValueNothing.valueNothing);
    attr[242].Decimals = 4;
    attr[242].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),
      new ExprAnythingIn(new VariableAttr(attr[242]))),
      new ExprGtDouble(new VariableAttr(attr[242]), Cache.c1.f426)),
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, 
      Cache.c1.ta30), new ActionAssign(attr[242], Cache.c1.f426, false) }));
    attr[242].setObserver(new AttrRefWithSelection[] { 
      new AttrRefWithSelection(15, 63, 2, 7), 
      new AttrRefWithSelection(89, 152, 2, 7)});
    // Takes attribute 73 of node 0 at index 1. It is the source read by attr[154], attr[207],
    // attr[281] and attr[283], all of which are on its observer list.
    attr[244].setExpr(new VariableAttr(new AttrRefWithIndex(0, 73, 7, 
      ValueInt.valueInt1)));
    // When attr[244] is locked and PnrOk returns false for it, the restriction runs an ExprIf on
    // the constant 1 whose list shows Msg with s28/s29; attr[281] and attr[283] repeat this on
    // their own values.
    attr[244].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attr[244])), new ExprNot(
      new ExprExtFun("PnrOk", Type.typeBool, 
      new Expr[] { new VariableAttr(attr[244])}, Cache.c1.ta27))),
      new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, 
      Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    attr[244].setObserver(new AttrRef[] { attr[283], attr[281], 
      attr[154], new AttrRefWithSelection(15, 57, 2, 7), 
      new AttrRefWithSelection(89, 154, 2, 7), attr[91], attr[207]});
    attr[245].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(
      new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(1, 8, 1))), 
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
    // Builds attr[260] + s89 + attr[48] + s89 + attr[51], with Cache.c1.s89 as the separator
    // between each pair.
    attr[247].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(
      new ExprAddString(new VariableAttr(attr[260]), Cache.c1.s89), 
      new VariableAttr(attr[48])), Cache.c1.s89), new VariableAttr(attr[51])));
    attr[248].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(
      new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(1, 8, 1))), 
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
    // 1 when attr[165] equals Cache.c1.i59, otherwise empty; attr[165] lists it as an observer.
    attr[250].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[165]),
      Cache.c1.i59), ValueInt.New(1), ValueNothing.valueNothing));
    attr[250].setObserver(new AttrRef[] { attr[74], attr[500]});
    attr[252].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[87])),
      ValueNothing.valueNothing));
    attr[252].Decimals = 0;
    attr[254].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[89])),
      ValueNothing.valueNothing));
    attr[254].Decimals = 0;
    attr[256].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[83])),
      ValueNothing.valueNothing));
    attr[258].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[85])),
      ValueNothing.valueNothing));
    attr[258].Decimals = 0;
    attr[260].setExpr(new ExprIf(new ExprOrBool(
      new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8,
      1)))), new ExprOrBool(new ExprNot(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprNot(
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))))),
      new VariableAttr(new AttrRefWithIndex(0, 79, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[260].setObserver(new AttrRef[] { attr[247],
      new AttrRefWithSelection(89, 169, 2, 7)});
    attr[261].setExpr(new ExprOrBool(new ExprEmpty(new VariableAttr(
      new AttrRefWithIndex(13, 8, 1))), new ExprOrBool(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(1, 8, 1))),
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))))));
    attr[263].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(
      attr[85])));
    attr[263].Decimals = 0;
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[265].Decimals = 0;
    attr[265].setObserver(new AttrRefWithSelection(89, 173, 2, 7));
    attr[267].setExpr(new ExprMakeDefined(new VariableAttr(
      new AttrRefWithIndex(15, 377, 7, ValueInt.valueInt1))));
    attr[267].Decimals = 0;
    attr[267].setObserver(attr[207]);
    attr[269].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[87])),
      ValueNothing.valueNothing));
    attr[269].Decimals = 0;
    attr[271].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[89])),
      ValueNothing.valueNothing));
    attr[271].Decimals = 0;
    // attr[273] keeps attr[66] when it is 0 or more, and attr[275] keeps its negation when it is
    // below 0. So −1200 leaves attr[273] empty and gives attr[275] 1200, while 0 goes to attr[273]
    // only.
    attr[273].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[66]),
      ValueInt.valueInt0), new VariableAttr(attr[66]), ValueNothing.valueNothing));
    attr[273].Decimals = 0;
    attr[275].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[66]),
      ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[66])),
      ValueNothing.valueNothing));
    attr[275].Decimals = 0;
    attr[277].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[83])),
      ValueNothing.valueNothing));
    attr[279].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[85])),
      ValueNothing.valueNothing));
    attr[279].Decimals = 0;
    // attr[281] and attr[283] split attr[244] on the length of its ExprSSN2String text against
    // Cache.c2.i539. Longer goes to attr[281] and shorter to attr[283], while a text of exactly
    // that length leaves both empty, the same split attr[207] makes.
    attr[281].setExpr(new ExprIf(new ExprGtInt(new ExprStringLength(
      new ExprSSN2String(new VariableAttr(attr[244]))),  Cache.c2.i539), 
      new VariableAttr(attr[244]), ValueNothing.valueNothing));
    attr[281].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attr[281])), new ExprNot(
      new ExprExtFun("PnrOk", Type.typeBool, 
      new Expr[] { new VariableAttr(attr[281])}, Cache.c1.ta27))),
      new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, 
      Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    attr[283].setExpr(new ExprIf(new ExprLtInt(new ExprStringLength(
      new ExprSSN2String(new VariableAttr(attr[244]))), Cache.c2.i539), 
      new VariableAttr(attr[244]), ValueNothing.valueNothing));
    attr[283].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attr[283])), new ExprNot(
      new ExprExtFun("PnrOk", Type.typeBool, 
      new Expr[] { new VariableAttr(attr[283])}, Cache.c1.ta27))),
      new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(
      new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
      new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, 
      Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    attr[285].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[87])),
      ValueNothing.valueNothing));
    attr[285].Decimals = 0;
    attr[287].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[89])),
      ValueNothing.valueNothing));
    attr[287].Decimals = 0;
    attr[289].setExpr(ValueNothing.valueNothing);
    attr[289].Decimals = 0;
    attr[289].setObserver(new AttrRefWithSelection(89, 197, 2, 7));
    attr[291].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[83])),
      ValueNothing.valueNothing));
    attr[293].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[85])),
      ValueNothing.valueNothing));
    attr[293].Decimals = 0;
    attr[295].setExpr(ValueNothing.valueNothing);
    attr[295].Decimals = 0;
    attr[295].setObserver(new AttrRefWithSelection(89, 203, 2, 7));
    attr[297].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[87])),
      ValueNothing.valueNothing));
    attr[297].Decimals = 0;
    // Takes attribute 57 of node 0 only when attribute 8 of node 15 is not empty; attr[223] reads
    // the same source under a three-node test.
    attr[299].setExpr(new ExprIf(new ExprNot(new ExprEmpty(
      new VariableAttr(new AttrRefWithIndex(15, 8, 1)))),
      new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[299].setObserver(new AttrRefWithSelection[] { 
      new AttrRefWithSelection(130, 1129, 2, 7), 
      new AttrRefWithSelection(89, 207, 2, 7)});
    attr[301].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[89])),
      ValueNothing.valueNothing));
    attr[301].Decimals = 0;
    attr[303].setExpr(ValueNothing.valueNothing);
    attr[303].Decimals = 0;
    attr[303].setObserver(new AttrRefWithSelection(89, 211, 2, 7));
    attr[305].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[83])),
      ValueNothing.valueNothing));
    attr[307].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[85])),
      ValueNothing.valueNothing));
    attr[307].Decimals = 0;
    // attr[309], attr[311] and attr[313] are ExprSum totals of attr[85], attr[87] and attr[89]; no
    // total of attr[83] is set here.
    attr[309].setExpr(new ExprSum(new VariableAttr(attr[85])));
    attr[309].Decimals = 0;
    attr[309].setObserver(new AttrRefWithSelection(89, 217, 2, 7));
    attr[311].setExpr(new ExprSum(new VariableAttr(attr[87])));
    attr[311].Decimals = 0;
    attr[311].setObserver(new AttrRef[] { attr[602], 
      new AttrRefWithSelection(89, 219, 2, 7), attr[327]});
    attr[313].setExpr(new ExprSum(new VariableAttr(attr[89])));
    attr[313].Decimals = 0;
    attr[313].setObserver(new AttrRefWithSelection(89, 221, 2, 7));
    attr[315].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])), 
      new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[87])),
      ValueNothing.valueNothing));
    attr[315].Decimals = 0;
    attr[317].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[228])),
      new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[89])),
      ValueNothing.valueNothing));
    attr[317].Decimals = 0;
    attr[319].setExpr(new VariableAttr(new AttrRefWithIndex(15, 131, 7,
      ValueInt.valueInt1)));
    attr[319].setObserver(new AttrRefWithSelection(89, 227, 2, 7));
    // ExprSelect with the constants 1 to 4 over attr[83], attr[85] and attr[87], with no attr[228]
    // gate. These are attr[195], attr[263] and attr[321] for 1; attr[323], attr[325] and attr[329]
    // for 2; attr[331], attr[333] and attr[335] for 3; and attr[337] and attr[339] with attr[98]
    // for 4.
    attr[321].setExpr(new ExprSelect(ValueInt.valueInt1, 
      new VariableAttr(attr[87])));
    attr[321].Decimals = 0;
    attr[323].setExpr(new ExprSelect(ValueInt.valueInt2, 
      new VariableAttr(attr[83])));
    attr[323].setObserver(attr[75]);
    attr[325].setExpr(new ExprSelect(ValueInt.valueInt2,
      new VariableAttr(attr[85])));
    attr[325].Decimals = 0;
    // attr[311]'s total, gated on attr[600] being false as attr[210] is; attr[311] lists attr[327]
    // as an observer.
    attr[327].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[600])), 
      new VariableAttr(attr[311]), ValueNothing.valueNothing));
    attr[327].Decimals = 0;
    attr[327].setObserver(new AttrRef[] { 
      new AttrRefWithSelection(89, 231, 2, 7), attr[66]});
    attr[329].setExpr(new ExprSelect(ValueInt.valueInt2, 
      new VariableAttr(attr[87])));
    attr[329].Decimals = 0;
    attr[331].setExpr(new ExprSelect(ValueInt.valueInt3, 
      new VariableAttr(attr[83])));
    attr[331].setObserver(attr[75]);
    attr[333].setExpr(new ExprSelect(ValueInt.valueInt3, 
      new VariableAttr(attr[85])));
    attr[333].Decimals = 0;
    attr[335].setExpr(new ExprSelect(ValueInt.valueInt3, 
      new VariableAttr(attr[87])));
    attr[335].Decimals = 0;
    attr[337].setExpr(new ExprSelect(ValueInt.valueInt4, 
      new VariableAttr(attr[83])));
    attr[337].setObserver(attr[75]);
    // attr[339] is the page's lastAttrNo. After it, the first two Attr children receive 23 and 339
    // as their last expressions, after the constants 1 and 2 set on attr[23] and attr[24] at the
    // top of this method.
    attr[339].setExpr(new ExprSelect(ValueInt.valueInt4, 
      new VariableAttr(attr[85])));
    attr[339].Decimals = 0;

    ((Attr) subNode[0]).setExpr(23);
    ((Attr) subNode[1]).setExpr(339);
  }
}
