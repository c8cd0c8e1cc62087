/*
 * Defines one form page as a tree of 79 child nodes (plain attributes, groups and fields), each
 * tied to a number in the form's attribute range 208 to 491. The constructor creates the children.
 * buildRef then uses the shared formRoot.attr array, indexed by absolute number, to give each of
 * these attributes an expression. Many also get an observer list naming the attributes whose
 * expressions read them, and a date field and an amount field get restrictions. Data flows from
 * group attributes through option lookups into joined string fields, and from many group amounts
 * into two totals, their halved sum and a capped share.
 */
using System;
using Delf = global::LandaRio.Delf.Base;
using Type = global::LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose own attributes all lie in the number range 208..491. Child groups and fields
/// own consecutive slices of that range, and buildRef addresses them through formRoot.attr by
/// absolute number.
/// </summary>
public class Page__B1224__sid2 : Delf.Page {
  /// <summary>
  /// Only writes a load message to the console. It creates no children and sets no attribute range,
  /// so buildRef has nothing of this page's own to wire after this overload.
  /// </summary>
  public Page__B1224__sid2() {
    System.Console.WriteLine("Loading Page__B1224__sid2");
  }
  /// <summary>
  /// Single-name overload: it delegates to the array overload with a null name list, so all
  /// children are built first. It then replaces the name with a one-element array and records the
  /// page's attribute range.
  /// </summary>
  public Page__B1224__sid2(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name so that name always holds an array, as the array overload would have
    // set it.
    string[] names = { name };
    this.name = names;
    // 208 is the number given to the FirstAttrNo child, and 491 is the value slot of the last
    // field (started at 490), so the range covers every child slot.
    this.firstAttrNo = 208;
    this.lastAttrNo = 491;
  }
  /// <summary>
  /// Builds the children in index order. Each child receives formRoot, this page as parent, a name
  /// and the first attribute number it occupies. The gap to the next child's number is the count of
  /// slots it takes, and buildRef relies on these exact numbers.
  /// </summary>
  public Page__B1224__sid2(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // 79 slots: indices 0..10 are plain Attr objects (numbers 208..218), 11..26 are groups
    // (219..376) and 27..78 are fields (385..490).
    subNode = new Delf.Section[79];
    // The trailing 1 and 2 on these two, and the 2 on nr below, are extra constructor arguments
    // that only these three plain attributes receive.
    subNode[0] = new Delf.Attr(formRoot, this, "FirstAttrNo", 208, Type.typeInt, 1); // attr nr 0
    subNode[1] = new Delf.Attr(formRoot, this, "LastAttrNo", 209, Type.typeInt, 2); // attr nr 1
    subNode[2] = new Delf.Attr(formRoot, this, "PageIsVisible", 210, Type.typeBool); // attr nr 2
    subNode[3] = new Delf.Attr(formRoot, this, "PageIsFocused", 211, Type.typeBool); // attr nr 3
    subNode[4] = new Delf.Attr(formRoot, this, "CurrField", 212, Type.typeInt); // attr nr 4
    subNode[5] = new Delf.Attr(formRoot, this, "nr", 213, TypeUserDef.tPAGENO(), 2); // attr nr 5
    // Typed with Cache.c1.t19. buildRef gives it an empty ExprList as its expression.
    subNode[6] = new Delf.Attr(formRoot, this, "FieldNotes", 214, Cache.c1.t19); // attr nr 6
    // Uses the same type-and-number pattern as Same1175, Same1167 and Same1242, which buildRef
    // fills with a FunUserDef.Some_246 call each.
    subNode[7] = new Delf.Attr(formRoot, this, "Same1175", 215, Type.typeBool); // attr nr 7
    subNode[8] = new Delf.Attr(formRoot, this, "Same1167", 216, Type.typeBool); // attr nr 8
    subNode[9] = new Delf.Attr(formRoot, this, "Same1242", 217, Type.typeBool); // attr nr 9
    // buildRef assigns this attribute (218) a fixed list of 35 string tuples.
    subNode[10] = new Delf.Attr(formRoot, this, "Transfers", 218, Cache.c1.t21); // attr nr 10
    // Group numbers are spaced 11 apart for the Post3_1 subgroups (219 starts at 9 to 228, then
    // 228, 239, 250, …, 338). Attributes such as attr[227], attr[234] and attr[236] inside these
    // ranges are read and observed from buildRef.
    subNode[11] = new Group__B1224__sid2__Post3__1__driftm(formRoot, this, "Post3_1_driftm", 219); // group nr 11
    subNode[12] = new Group__B1224__sid2__Post3__1__sgA(formRoot, this, "Post3_1_sgA", 228); // group nr 12
    subNode[13] = new Group__B1224__sid2__Post3__1__sgB(formRoot, this, "Post3_1_sgB", 239); // group nr 13
    subNode[14] = new Group__B1224__sid2__Post3__1__sgC1(formRoot, this, "Post3_1_sgC1", 250); // group nr 14
    subNode[15] = new Group__B1224__sid2__Post3__1__sgC2(formRoot, this, "Post3_1_sgC2", 261); // group nr 15
    subNode[16] = new Group__B1224__sid2__Post3__1__sgD(formRoot, this, "Post3_1_sgD", 272); // group nr 16
    subNode[17] = new Group__B1224__sid2__Post3__1__sgE(formRoot, this, "Post3_1_sgE", 283); // group nr 17
    subNode[18] = new Group__B1224__sid2__Post3__1__sgF(formRoot, this, "Post3_1_sgF", 294); // group nr 18
    subNode[19] = new Group__B1224__sid2__Post3__1__sgG(formRoot, this, "Post3_1_sgG", 305); // group nr 19
    subNode[20] = new Group__B1224__sid2__Post3__1__sgH(formRoot, this, "Post3_1_sgH", 316); // group nr 20
    subNode[21] = new Group__B1224__sid2__Post3__1__sgI(formRoot, this, "Post3_1_sgI", 327); // group nr 21
    subNode[22] = new Group__B1224__sid2__Post3__1__sgJ(formRoot, this, "Post3_1_sgJ", 338); // group nr 22
    // The Post3_3..Post3_6 groups are spaced 9 apart (349, 358, 367, 376). The first field then
    // starts at 385.
    subNode[23] = new Group__B1224__sid2__Post3__3(formRoot, this, "Post3_3", 349); // group nr 23
    subNode[24] = new Group__B1224__sid2__Post3__4(formRoot, this, "Post3_4", 358); // group nr 24
    subNode[25] = new Group__B1224__sid2__Post3__5(formRoot, this, "Post3_5", 367); // group nr 25
    subNode[26] = new Group__B1224__sid2__Post3__6(formRoot, this, "Post3_6", 376); // group nr 26
    // Fields start here. A standard field takes two numbers, and buildRef sets the expression on
    // the second: field 27 starts at 385 and its value is attr[386]. Names come either as inline
    // three-string arrays or as cached arrays.
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "26161" }, 385); // attr nr 27
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f388, 387); // attr nr 28
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f468, 389); // attr nr 29
    subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c1.f469, 391); // attr nr 30
    subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c1.f470, 393); // attr nr 31
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f116, 395); // attr nr 32
    subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F122", "", "6679" }, 397); // attr nr 33
    subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F123", "", "6678" }, 399); // attr nr 34
    subNode[35] = new Field__StandardString(formRoot, this, new string[] { "F124", "", "281" }, 401); // attr nr 35
    subNode[36] = new Field__StandardString(formRoot, this, new string[] { "F125", "", "280" }, 403); // attr nr 36
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f117, 405); // attr nr 37
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f118, 407); // attr nr 38
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f119, 409); // attr nr 39
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f624, 411); // attr nr 40
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f365, 413); // attr nr 41
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f366, 415); // attr nr 42
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f280, 417); // attr nr 43
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f41, 419); // attr nr 44
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f474, 421); // attr nr 45
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f341, 423); // attr nr 46
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f342, 425); // attr nr 47
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c2.f586, 427); // attr nr 48
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f120, 429); // attr nr 49
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f22, 431); // attr nr 50
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f121, 433); // attr nr 51
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f122, 435); // attr nr 52
    subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "26162" }, 437); // attr nr 53
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f123, 439); // attr nr 54
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f124, 441); // attr nr 55
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f125, 443); // attr nr 56
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f183, 445); // attr nr 57
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f126, 447); // attr nr 58
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f127, 449); // attr nr 59
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f128, 451); // attr nr 60
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f184, 453); // attr nr 61
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f129, 455); // attr nr 62
    subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "26163" }, 457); // attr nr 63
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "26144" }, 459); // attr nr 64
    subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f108, 461); // attr nr 65
    subNode[66] = new Field__StandardString(formRoot, this, new string[] { "F53", "", "7537" }, 463); // attr nr 66
    subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "7538" }, 465); // attr nr 67
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "7539" }, 467); // attr nr 68
    // This date field takes three numbers (469..471, next child at 472). buildRef uses attr[470]
    // as the date and attr[471] as a companion flag tied to the date's restriction.
    subNode[69] = new Field__VillkoradDate(formRoot, this, Cache.c1.f209, 469); // attr nr 69
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "7554" }, 472); // attr nr 70
    subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "7555" }, 474); // attr nr 71
    subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "7556" }, 476); // attr nr 72
    subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "", "7557" }, 478); // attr nr 73
    subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "", "2028" }, 480); // attr nr 74
    subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "26695" }, 482); // attr nr 75
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f215, 484); // attr nr 76
    // This amount field gets an extra 0 argument and takes four numbers (486..489, next at 490).
    // buildRef sets attr[487], attr[488] and attr[489] for it.
    subNode[77] = new Field__VillkoradAmount(formRoot, this, new string[] { "F80", "", "1818" }, 486, 0); // attr nr 77
    // The last child. Its value slot attr[491] is the page's lastAttrNo.
    subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "26696" }, 490); // attr nr 78
  }
  /// <summary>
  /// Wires the page after construction, in this order: subnode hash, one-time base setup, every
  /// child's own buildRef, then expressions, Decimals, restrictions and observer lists for this
  /// page's slots. Last, it stores 208 and 491 into the FirstAttrNo and LastAttrNo children. Each
  /// observer list names the attributes whose expressions read the attribute. For example,
  /// attr[458] reads attr[386] and attr[438], and both list attr[458].
  /// </summary>
  public override void buildRef() {
    // Local alias of the form-wide attribute array. Every index below is an absolute attribute
    // number, not an index into subNode.
    Delf.Attr[] attr = formRoot.attr;
    Delf.Section[] node = formRoot.node;
    // Builds the subnode lookup before the base class and the children run, so any lookups they
    // make see this page's children.
    initSubNodeHash();
    // The flag keeps base.buildRef from running more than once for this page. The unnumbered loop
    // that follows calls buildRef on all 79 children before this page sets any of its own
    // expressions.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    {int _i_=0; for (; _i_<subNode.Length; _i_++) subNode[_i_].buildRef();}
    // FirstAttrNo and LastAttrNo get the constants 1 and 2 here. The final two statements of the
    // method then store 208 and 491 into the subNode[0] and subNode[1] objects.
    attr[208].setExpr(1); // nr 0
    attr[209].setExpr(2); // nr 1
    // PageIsVisible, PageIsFocused and CurrField (210..212) start as Delf.ValueNothing.
    attr[210].setExpr(Delf.ValueNothing.valueNothing); // nr 2
    attr[211].setExpr(Delf.ValueNothing.valueNothing); // nr 3
    attr[212].setExpr(Delf.ValueNothing.valueNothing); // nr 4
    // The page's nr attribute is given the constant 2.
    attr[213].setExpr(2); // nr 5
    attr[214].setExpr(new Delf.ExprList(new Delf.Expr[0])); // nr 6
    // Same1175: for the zipped rows of an indexed reference whose first element equals the string
    // in attr[53], yields 1 per row. The resulting list goes to FunUserDef.Some_246. attr[216] and
    // attr[217] repeat this against two other indexed references.
    attr[215].setExpr(new Delf.ExprFun(FunUserDef.Some_246, new Delf.Expr[] {
      new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), Delf.ValueInt.New(1), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 135, 1)) }), false)})); // nr 7
    // These 16 observers are the group attributes that the GetTelnezoOptionValue lookups below
    // read, apart from attr[464].
    attr[215].setObserver(
      attr[227],
      attr[267],
      attr[315],
      attr[380],
      attr[371],
      attr[362],
      attr[353],
      attr[333],
      attr[322],
      attr[300],
      attr[289],
      attr[278],
      attr[256],
      attr[245],
      attr[234],
      attr[346]);
    // Same1167: the same match-on-attr[53] pattern as attr[215], over a different indexed
    // reference and with no observer list of its own.
    attr[216].setExpr(new Delf.ExprFun(FunUserDef.Some_246, new Delf.Expr[] {
      new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), Delf.ValueInt.New(1), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 209, 1)) }), false)})); // nr 8
    // Same1242: the same pattern again, over a third indexed reference.
    attr[217].setExpr(new Delf.ExprFun(FunUserDef.Some_246, new Delf.Expr[] {
      new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), Delf.ValueInt.New(1), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(92, 33, 1)) }), false)})); // nr 9
    // Transfers: 35 tuples of cached strings. Many rows use valueString0 as their first element,
    // and some second elements recur across rows (s4062, s4065, s4082, s4083, s4084).
    attr[218].setExpr(new Delf.ExprList(new Delf.Expr[] {
      new Delf.ExprTuple(Cache.c9.s4061, Cache.c9.s4062), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4063), 
      new Delf.ExprTuple(Cache.c9.s4064, Cache.c9.s4065), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4066), 
      new Delf.ExprTuple(Cache.c9.s4067, Cache.c9.s4068), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4069), 
      new Delf.ExprTuple(Cache.c9.s4070, Cache.c9.s4071), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4072), 
      new Delf.ExprTuple(Cache.c9.s4073, Cache.c9.s4062), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4074), 
      new Delf.ExprTuple(Cache.c9.s4075, Cache.c9.s4065), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4076), 
      new Delf.ExprTuple(Cache.c9.s4077, Cache.c9.s4078), 
      new Delf.ExprTuple(Cache.c9.s4079, Cache.c9.s4080), 
      new Delf.ExprTuple(Cache.c9.s4081, Cache.c9.s4082), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4083), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4084), 
      new Delf.ExprTuple(Cache.c9.s4085, Cache.c9.s4082), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4083), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4084), 
      new Delf.ExprTuple(Cache.c9.s4086, Cache.c9.s4087), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4088), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4089), 
      new Delf.ExprTuple(Cache.c9.s4090, Cache.c9.s4091), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4092), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4093), 
      new Delf.ExprTuple(Cache.c9.s4094, Cache.c9.s4095), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4096), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4097), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4098), 
      new Delf.ExprTuple(Cache.c9.s4099, Cache.c9.s4100), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4101), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4102), 
      new Delf.ExprTuple(Delf.ValueString.valueString0, Cache.c9.s4103), 
      new Delf.ExprTuple(Cache.c1.s87, Cache.c1.s88)})); // nr 10
    // Field 27's value slot starts as Delf.ValueNothing with Decimals 0. It is one of the two
    // addends that attr[458] reads, so attr[458] is in its observer list.
    attr[386].setExpr(Delf.ValueNothing.valueNothing); // nr 27
    attr[386].Decimals = 0;
    attr[386].setObserver(
      attr[801],
      attr[458]);
    // Lookup pattern shared by the 17 GetTelnezoOptionValue calls below. Each passes a distinct
    // Cache.c9 integer constant, Cache.c1.s227 and one attribute, with Type.typeString as result
    // type and Cache.c2.ta530 as the last argument. Here the attribute is group attr[267].
    attr[388].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4104,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[267])}, Cache.c2.ta530)); // nr 28
    // attr[390] joins this lookup with attr[269]. attr[265] and attr[271] are group attributes
    // that list this lookup as their observer input.
    attr[388].setObserver(
      attr[390],
      attr[265],
      attr[271]);
    // Join pattern repeated for fields 29 and 40..48: locals 0 and 1 are the two bindings in
    // order. If local 1 differs from valueString0, the result is local 0 + Cache.c6.s2935 + local
    // 1; otherwise it is local 0 alone. With lookup "A" and group text "B", the result is "A",
    // then s2935, then "B".
    attr[390].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[388])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[269]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 29
    // Both panel fields (30 and 31) get the constant 1.
    attr[392].setExpr(1); // nr 30
    attr[394].setExpr(1); // nr 31
    // Same join, but the lookup comes from attr[444] (field 56, reading group attr[346]) and the
    // second part from attr[344].
    attr[396].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[444])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[344]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 32
    // Fields 33..36 each copy one indexed reference selected with valueInt1. They have no observer
    // lists here.
    attr[398].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(0, 105, 7, Delf.ValueInt.valueInt1))); // nr 33
    attr[400].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(0, 103, 7, Delf.ValueInt.valueInt1))); // nr 34
    attr[402].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(0, 97, 7, Delf.ValueInt.valueInt1))); // nr 35
    attr[404].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(0, 77, 7, Delf.ValueInt.valueInt1))); // nr 36
    // Lookup on group attr[234]. Its result feeds the join in attr[412] and the group attributes
    // attr[236] and attr[238].
    attr[406].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4105,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[234])}, Cache.c2.ta530)); // nr 37
    // Each lookup's observer list holds its join field plus the two group attributes paired with
    // that group, such as attr[236] and attr[238] for attr[234].
    attr[406].setObserver(
      attr[412],
      attr[238],
      attr[236]);
    attr[408].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4106,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[245])}, Cache.c2.ta530)); // nr 38
    attr[408].setObserver(
      attr[414],
      attr[249],
      attr[247]);
    attr[410].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4107,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[256])}, Cache.c2.ta530)); // nr 39
    attr[410].setObserver(
      attr[416],
      attr[260],
      attr[258]);
    // Fields 40..42 join lookups 37..39 with group attributes attr[232], attr[243] and attr[254],
    // in the same order as the lookups.
    attr[412].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[406])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[232]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 40
    attr[414].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[408])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[243]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 41
    attr[416].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[410])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[254]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 42
    // Fields 43..48 pair with the lookups in a different order from their own. attr[418] joins
    // attr[430] (field 49), attr[420] joins attr[440] (field 54), and so on, so edits must follow
    // the numbers, not the order of position.
    attr[418].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[430])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[276]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 43
    attr[420].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[440])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[320]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 44
    attr[422].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[436])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[313]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 45
    attr[424].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[434])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[298]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 46
    attr[426].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[432])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[287]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 47
    attr[428].setExpr(new Delf.ExprLocBind(new Delf.LocBind[] {
      new Delf.LocBind(0, new Delf.VariableAttr(attr[442])),
      new Delf.LocBind(0, new Delf.VariableAttr(attr[331]))},
      new Delf.ExprIf(new Delf.ExprNeqString(new Delf.VariableLocal(1), Delf.ValueString.valueString0), new Delf.ExprAddString(new Delf.ExprAddString(new Delf.VariableLocal(0), Cache.c6.s2935), new Delf.VariableLocal(1)), new Delf.VariableLocal(0)))); // nr 48
    // Lookup on group attr[278]. Its join is attr[418], which sits earlier in the page than this
    // lookup.
    attr[430].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4108,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[278])}, Cache.c2.ta530)); // nr 49
    attr[430].setObserver(
      attr[418],
      attr[282],
      attr[280]);
    attr[432].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4109,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[289])}, Cache.c2.ta530)); // nr 50
    attr[432].setObserver(
      attr[426],
      attr[293],
      attr[291]);
    attr[434].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4110,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[300])}, Cache.c2.ta530)); // nr 51
    attr[434].setObserver(
      attr[424],
      attr[304],
      attr[302]);
    attr[436].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4111,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[315])}, Cache.c2.ta530)); // nr 52
    attr[436].setObserver(
      attr[422],
      attr[311],
      attr[309]);
    // Field 53's value slot is the second addend of attr[458]. It mirrors attr[386]: it starts as
    // Delf.ValueNothing, with Decimals 0.
    attr[438].setExpr(Delf.ValueNothing.valueNothing); // nr 53
    attr[438].Decimals = 0;
    attr[438].setObserver(
      attr[803],
      attr[458]);
    attr[440].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4112,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[322])}, Cache.c2.ta530)); // nr 54
    attr[440].setObserver(
      attr[420],
      attr[326],
      attr[324]);
    attr[442].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4113,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[333])}, Cache.c2.ta530)); // nr 55
    attr[442].setObserver(
      attr[428],
      attr[337],
      attr[335]);
    attr[444].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4114,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[346])}, Cache.c2.ta530)); // nr 56
    attr[444].setObserver(
      attr[396],
      attr[342],
      attr[348]);
    // The lookup on attr[227] gets no observer list here. attr[227] itself observes Same1175.
    attr[446].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4115,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[227])}, Cache.c2.ta530)); // nr 57
    // Unlike the other lookups, this one reads a field on this page, attr[464] (field 66).
    // attr[464]'s observer list names this slot.
    attr[448].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4116,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[464])}, Cache.c2.ta530)); // nr 58
    // Lookups 59..62 observe only their two group attributes and have no join field.
    attr[450].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4117,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[353])}, Cache.c2.ta530)); // nr 59
    attr[450].setObserver(
      attr[357],
      attr[355]);
    attr[452].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4118,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[362])}, Cache.c2.ta530)); // nr 60
    attr[452].setObserver(
      attr[366],
      attr[364]);
    attr[454].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4119,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[371])}, Cache.c2.ta530)); // nr 61
    attr[454].setObserver(
      attr[375],
      attr[373]);
    attr[456].setExpr(new Delf.ExprExtFun(
      "GetTelnezoOptionValue",
      Type.typeString, new Delf.Expr[] {
      Cache.c9.i4120,
      Cache.c1.s227,
      new Delf.VariableAttr(attr[380])}, Cache.c2.ta530)); // nr 62
    attr[456].setObserver(
      attr[384],
      attr[382]);
    // With S = attr[386] + attr[438] and H = max(0, S / 2): if S ≠ 0 it yields attr[481] when
    // attr[481] < H, and H otherwise; if S = 0 it yields H, which is 0. Example: S = 1600 gives H
    // = 800, so attr[481] = 500 yields 500 and attr[481] = 900 yields 800.
    attr[458].setExpr(new Delf.ExprIf(new Delf.ExprAndBool(new Delf.ExprNeqDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[386]), new Delf.VariableAttr(attr[438])), Delf.ValueInt.valueInt0), new Delf.ExprGeDouble(new Delf.VariableAttr(attr[481]), new Delf.ExprMaxDouble(Delf.ValueInt.valueInt0, new Delf.ExprDivDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[386]), new Delf.VariableAttr(attr[438])), Delf.ValueInt.valueInt2)))), new Delf.ExprMaxDouble(Delf.ValueInt.valueInt0, new Delf.ExprDivDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[386]), new Delf.VariableAttr(attr[438])), Delf.ValueInt.valueInt2)), new Delf.ExprIf(new Delf.ExprAndBool(new Delf.ExprNeqDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[386]), new Delf.VariableAttr(attr[438])), Delf.ValueInt.valueInt0), new Delf.ExprLtDouble(new Delf.VariableAttr(attr[481]), new Delf.ExprMaxDouble(Delf.ValueInt.valueInt0, new Delf.ExprDivDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[386]), new Delf.VariableAttr(attr[438])), Delf.ValueInt.valueInt2)))), new Delf.VariableAttr(attr[481]), new Delf.ExprMaxDouble(Delf.ValueInt.valueInt0, new Delf.ExprDivDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[386]), new Delf.VariableAttr(attr[438])), Delf.ValueInt.valueInt2))))); // nr 63
    attr[458].Decimals = 0;
    // Observers include a selection reference into another part of the form and attr[460], which
    // subtracts this value.
    attr[458].setObserver(
      new Delf.AttrRefWithSelection(130, 2401, 2, 7),
      attr[843],
      attr[842],
      attr[805],
      attr[725],
      attr[724],
      attr[702],
      attr[117],
      attr[460]);
    // The remainder of attr[481] after attr[458]. Example: attr[481] = 900 and attr[458] = 800
    // give 100. It is 0 whenever attr[458] took attr[481] itself.
    attr[460].setExpr(new Delf.ExprSubDouble(new Delf.VariableAttr(attr[481]), new Delf.VariableAttr(attr[458]))); // nr 64
    attr[460].Decimals = 0;
    attr[460].setObserver(
      attr[483],
      attr[74]);
    // The boolean field 65 starts at 0. attr[483], attr[489] and attr[491] all test or copy it, so
    // while it is 0 the conditional ones take their else branch.
    attr[462].setExpr(0); // nr 65
    attr[462].setObserver(
      attr[489],
      attr[483],
      attr[491],
      attr[74]);
    // Field 66 starts as Delf.ValueNothing. Its observers are a selection reference and the lookup
    // in attr[448].
    attr[464].setExpr(Delf.ValueNothing.valueNothing); // nr 66
    attr[464].setObserver(
      new Delf.AttrRefWithSelection(130, 853, 2, 7),
      attr[448]);
    // Fields 67 and 68 start as Delf.ValueNothing and enter the totals: attr[466] into attr[477]
    // and attr[468] into attr[479].
    attr[466].setExpr(Delf.ValueNothing.valueNothing); // nr 67
    attr[466].Decimals = 0;
    attr[466].setObserver(
      new Delf.AttrRefWithSelection(130, 853, 2, 7),
      attr[477]);
    attr[468].setExpr(Delf.ValueNothing.valueNothing); // nr 68
    attr[468].Decimals = 0;
    attr[468].setObserver(
      new Delf.AttrRefWithSelection(130, 853, 2, 7),
      attr[479]);
    // The date slot defaults to an indexed reference selected with valueInt1.
    attr[470].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(0, 183, 7, Delf.ValueInt.valueInt1))); // nr 69
    // Two restrictions. First, when DateOk fails and ExprAnythingIn holds: Msg with s28, s35, s90
    // and attr[470] set to Delf.ValueNothing. Second, when the date passes DateOk, its year
    // differs from (year of Cache.c1.f91) + 1, and attr[291] is locked: the constant-1 ExprIf
    // always runs Msg with s92 and sets attr[471] to 0. In the third part, both constant-0 ExprIfs
    // fall through to Cache.c1.ea12. Example: if f91's year is Y, a date in year Y+1 skips the
    // second restriction.
    attr[470].setRestriction(
      new Delf.Restriction(
        new Delf.ExprAndBool(new Delf.ExprNot(new Delf.ExprExtFun(
          "DateOk",
          Type.typeBool, new Delf.Expr[] {
          new Delf.VariableAttr(attr[470])}, Cache.c1.ta34)), new Delf.ExprAnythingIn(new Delf.VariableAttr(attr[470]))),
        new Delf.ExprExtFun(
          "Msg",
          Type.typeBool, new Delf.Expr[] {
          Cache.c1.s28, 
          Cache.c1.s35, 
          Cache.c1.s90}, Cache.c1.ta30), 
        new Delf.ActionAssign(attr[470], Delf.ValueNothing.valueNothing, false)), new Delf.Restriction(
        new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprExtFun(
          "DateOk",
          Type.typeBool, new Delf.Expr[] {
          new Delf.VariableAttr(attr[470])}, Cache.c1.ta34), new Delf.ExprAnythingIn(new Delf.VariableAttr(attr[470]))), new Delf.ExprAndBool(new Delf.ExprOrBool(new Delf.ExprGtInt(new Delf.ExprAddInt(new Delf.ExprYear(Cache.c1.f91), Delf.ValueInt.valueInt1), new Delf.ExprYear(new Delf.VariableAttr(attr[470]))), new Delf.ExprLtInt(new Delf.ExprAddInt(new Delf.ExprYear(Cache.c1.f91), Delf.ValueInt.valueInt1), new Delf.ExprYear(new Delf.VariableAttr(attr[470])))), new Delf.ExprEqqInt(new Delf.ExprIsLocked(new Delf.VariableAttr(attr[291])), Delf.ValueInt.New(1)))),
        new Delf.ExprIf(Delf.ValueInt.New(1), new Delf.ActionList(new Delf.ExprExtFun(
          "Msg",
          Type.typeBool, new Delf.Expr[] {
          Cache.c1.s28, 
          Cache.c1.s92, 
          Delf.ValueString.valueString0}, Cache.c1.ta30), new Delf.ActionAssign(attr[471], Delf.ValueInt.New(0), false)), new Delf.ActionList(Cache.c1.ea12)), 
        new Delf.ExprIf(Delf.ValueInt.New(0), new Delf.ActionList(
          new Delf.ActionAssign(attr[470], Delf.ValueNothing.valueNothing, false)), new Delf.ActionList(new Delf.ExprIf(Delf.ValueInt.New(0), new Delf.ActionList(
          new Delf.ActionAssign(attr[470], Delf.ValueInt.New(0), true)), new Delf.ActionList(Cache.c1.ea12)))))); // nr 69
    // attr[471] is registered as the observer, since its restriction reads this date.
    attr[470].setObserver(
      attr[471]);
    // The companion flag starts at 1. Its restriction reads attr[470] and attr[291].
    attr[471].setExpr(1); // nr 69
    // When ExprAnythingIn(attr[470]) fails, or the year-mismatch-and-attr[291]-locked test from
    // attr[470] is false, attr[471] is assigned 0 with the true flag.
    attr[471].setRestriction(
      new Delf.Restriction(
        new Delf.ExprOrBool(new Delf.ExprNot(new Delf.ExprAnythingIn(new Delf.VariableAttr(attr[470]))), new Delf.ExprNot(new Delf.ExprAndBool(new Delf.ExprOrBool(new Delf.ExprGtInt(new Delf.ExprAddInt(new Delf.ExprYear(Cache.c1.f91), Delf.ValueInt.valueInt1), new Delf.ExprYear(new Delf.VariableAttr(attr[470]))), new Delf.ExprLtInt(new Delf.ExprAddInt(new Delf.ExprYear(Cache.c1.f91), Delf.ValueInt.valueInt1), new Delf.ExprYear(new Delf.VariableAttr(attr[470])))), new Delf.ExprEqqInt(new Delf.ExprIsLocked(new Delf.VariableAttr(attr[291])), Delf.ValueInt.New(1))))),
        new Delf.ActionAssign(attr[471], Delf.ValueInt.New(0), true))); // nr 69
    // Sums, over rows of two zipped reference sets whose first element equals attr[53], the second
    // element plus the third. Example: matching rows (x, 100, 50) and (x, 20, 0) from the first
    // set and (x, 30, 0) from the second give 150 + 20 + 30 = 200. Non-matching rows add nothing.
    attr[473].setExpr(new Delf.ExprAddDouble(new Delf.ExprSum(new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), new Delf.ExprAddDouble(new Delf.ExprSecond(new Delf.VariableLocal(0)), new Delf.ExprThird(new Delf.VariableLocal(0))), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 135, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 672, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 813, 1)) }), false)), new Delf.ExprSum(new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), new Delf.ExprAddDouble(new Delf.ExprSecond(new Delf.VariableLocal(0)), new Delf.ExprThird(new Delf.VariableLocal(0))), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 209, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 1635, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 1070, 1)) }), false)))); // nr 70
    attr[473].Decimals = 0;
    attr[473].setObserver(
      attr[477]);
    // Same shape as attr[473], using other columns of the same two sources. It feeds attr[479]
    // instead of attr[477].
    attr[475].setExpr(new Delf.ExprAddDouble(new Delf.ExprSum(new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), new Delf.ExprAddDouble(new Delf.ExprSecond(new Delf.VariableLocal(0)), new Delf.ExprThird(new Delf.VariableLocal(0))), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 135, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 867, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(70, 889, 1)) }), false)), new Delf.ExprSum(new Delf.ExprForall(new Delf.ExprEqqString(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[53])), new Delf.ExprAddDouble(new Delf.ExprSecond(new Delf.VariableLocal(0)), new Delf.ExprThird(new Delf.VariableLocal(0))), new Delf.ExprZip(new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 209, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 1693, 1)), new Delf.VariableAttr(new Delf.AttrRefWithIndex(68, 1578, 1)) }), false)))); // nr 71
    attr[475].Decimals = 0;
    attr[475].setObserver(
      attr[479]);
    // Total = the sum of the 16 group and field slots 348, 236, 247, 258, 280, 291, 302, 324, 335,
    // 466, 355, 364, 373, 382, 223 and 309, minus attr[473], plus attr[271]. Only attr[473] is
    // subtracted, because the subtraction node's right operand is attr[473].
    attr[477].setExpr(new Delf.ExprAddDouble(new Delf.ExprSubDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[348]), new Delf.VariableAttr(attr[236])), new Delf.VariableAttr(attr[247])), new Delf.VariableAttr(attr[258])), new Delf.VariableAttr(attr[280])), new Delf.VariableAttr(attr[291])), new Delf.VariableAttr(attr[302])), new Delf.VariableAttr(attr[324])), new Delf.VariableAttr(attr[335])), new Delf.VariableAttr(attr[466])), new Delf.VariableAttr(attr[355])), new Delf.VariableAttr(attr[364])), new Delf.VariableAttr(attr[373])), new Delf.VariableAttr(attr[382])), new Delf.VariableAttr(attr[223])), new Delf.VariableAttr(attr[309])), new Delf.VariableAttr(attr[473])), new Delf.VariableAttr(attr[271]))); // nr 72
    attr[477].Decimals = 0;
    attr[477].setObserver(
      attr[481]);
    // Mirror of attr[477] over the paired slots (342, 238, …, 311), minus attr[475], plus
    // attr[265].
    attr[479].setExpr(new Delf.ExprAddDouble(new Delf.ExprSubDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[342]), new Delf.VariableAttr(attr[238])), new Delf.VariableAttr(attr[249])), new Delf.VariableAttr(attr[260])), new Delf.VariableAttr(attr[282])), new Delf.VariableAttr(attr[293])), new Delf.VariableAttr(attr[304])), new Delf.VariableAttr(attr[326])), new Delf.VariableAttr(attr[337])), new Delf.VariableAttr(attr[468])), new Delf.VariableAttr(attr[357])), new Delf.VariableAttr(attr[366])), new Delf.VariableAttr(attr[375])), new Delf.VariableAttr(attr[384])), new Delf.VariableAttr(attr[225])), new Delf.VariableAttr(attr[311])), new Delf.VariableAttr(attr[475])), new Delf.VariableAttr(attr[265]))); // nr 73
    attr[479].Decimals = 0;
    attr[479].setObserver(
      attr[481]);
    // Half the sum of the two totals, floored at 0. Example: 1200 and 800 give 1000, while -300
    // and 100 give max(0, -100) = 0. attr[458] and attr[460] read this value.
    attr[481].setExpr(new Delf.ExprMaxDouble(Delf.ValueInt.valueInt0, new Delf.ExprDivDouble(new Delf.ExprAddDouble(new Delf.VariableAttr(attr[477]), new Delf.VariableAttr(attr[479])), Delf.ValueInt.valueInt2))); // nr 74
    attr[481].Decimals = 0;
    // Observers include both attr[458] and attr[460], and several attributes outside this page's
    // range.
    attr[481].setObserver(
      new Delf.AttrRefWithSelection(130, 2401, 2, 7),
      attr[843],
      attr[842],
      attr[725],
      attr[724],
      attr[704],
      attr[702],
      attr[117],
      attr[458],
      attr[460],
      attr[835],
      attr[727]);
    // Takes the remainder attr[460] only when field 65 (attr[462]) is true and the remainder is
    // above 0. Otherwise it takes Delf.ValueNothing.
    attr[483].setExpr(new Delf.ExprIf(new Delf.ExprAndBool(new Delf.VariableAttr(attr[462]), new Delf.ExprGtDouble(new Delf.VariableAttr(attr[460]), Delf.ValueInt.valueInt0)), new Delf.VariableAttr(attr[460]), Delf.ValueNothing.valueNothing)); // nr 75
    attr[483].Decimals = 0;
    attr[483].setObserver(
      attr[491]);
    // Field 76 copies an indexed reference selected with valueInt1.
    attr[485].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(0, 87, 7, Delf.ValueInt.valueInt1))); // nr 76
    // The amount in field 77 starts as Delf.ValueNothing and is capped by the restriction that
    // follows.
    attr[487].setExpr(Delf.ValueNothing.valueNothing); // nr 77
    // When ExprAnythingIn holds and the value exceeds Cache.c1.i245, the constant-1 branches
    // always run Msg with s4121, set attr[488] to 0 and assign i245 back into attr[487]. The inner
    // constant-0 ExprIf is never taken.
    attr[487].setRestriction(
      new Delf.Restriction(
        new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attr[487])), new Delf.ExprGtInt(new Delf.VariableAttr(attr[487]), Cache.c1.i245)),
        new Delf.ExprIf(Delf.ValueInt.New(1), new Delf.ActionList(new Delf.ExprExtFun(
          "Msg",
          Type.typeBool, new Delf.Expr[] {
          Cache.c1.s28, 
          Cache.c9.s4121, 
          Delf.ValueString.valueString0}, Cache.c1.ta30), new Delf.ActionAssign(attr[488], Delf.ValueInt.New(0), false)), new Delf.ActionList(Cache.c1.ea12)),
        new Delf.ExprIf(Delf.ValueInt.New(1), new Delf.ActionList(new Delf.ActionAssign(attr[487], Cache.c1.i245, false)), new Delf.ActionList(new Delf.ExprIf(Delf.ValueInt.New(0), new Delf.ActionList(new Delf.ActionAssign(attr[487], Delf.ValueInt.New(0), true)), new Delf.ActionList(Cache.c1.ea12)))))); // nr 77
    // attr[491] observes this amount because it multiplies by it.
    attr[487].setObserver(
      attr[488],
      attr[491]);
    // Companion flag for the amount, starting at 1.
    attr[488].setExpr(1); // nr 77
    // When attr[487] fails ExprAnythingIn or is not above i245, attr[488] is assigned 0 with the
    // true flag.
    attr[488].setRestriction(
      new Delf.Restriction(
        new Delf.ExprOrBool(new Delf.ExprNot(new Delf.ExprAnythingIn(new Delf.VariableAttr(attr[487]))), new Delf.ExprNot(new Delf.ExprGtInt(new Delf.VariableAttr(attr[487]), Cache.c1.i245))),
        new Delf.ActionAssign(attr[488], Delf.ValueInt.New(0), true))); // nr 77
    // Copies field 65's boolean, so it changes with attr[462], which lists it as an observer.
    attr[489].setExpr(new Delf.VariableAttr(attr[462])); // nr 77
    // When attr[462] is true and attr[487] > 0, yields attr[483] × attr[487] / Cache.c1.i245;
    // otherwise Delf.ValueNothing. Example: attr[483] = 1000 with attr[487] equal to half of i245
    // gives 500.
    attr[491].setExpr(new Delf.ExprIf(new Delf.ExprAndBool(new Delf.VariableAttr(attr[462]), new Delf.ExprGtInt(new Delf.VariableAttr(attr[487]), Delf.ValueInt.valueInt0)), new Delf.ExprDivDouble(new Delf.ExprMulDouble(new Delf.VariableAttr(attr[483]), new Delf.VariableAttr(attr[487])), Cache.c1.i245), Delf.ValueNothing.valueNothing)); // nr 78
    attr[491].Decimals = 0;
    // The result feeds attr[74], outside this page's range.
    attr[491].setObserver(
      attr[74]);
    ((Delf.Attr)subNode[0]).setExpr(208);
    ((Delf.Attr)subNode[1]).setExpr(491);
  }
}
