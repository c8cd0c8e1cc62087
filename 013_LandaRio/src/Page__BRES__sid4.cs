/*
 * Sets up one form page as a tree node that owns attributes numbered 253 through 334. The
 * constructors create 36 child nodes: eight page-level attributes, one group, one endless section
 * and 26 typed fields. buildRef then fills the form-wide `formRoot.attr` table by absolute index.
 * For each attribute it sets a default value or a computed expression, a number of decimals, and
 * restrictions, each pairing a condition with actions such as `Msg` plus a reassignment. It also
 * sets observer lists, so a change reaches every attribute that reads the changed one. Computed
 * chains include interest 283/285 to the difference 289, rates 312/314 to amounts 316/318 to 310,
 * 320 minus 322 to 327, and the sum of 275 to 332 to 334.
 */
using LandaRio.Delf.Base;

public class Page__BRES__sid4 : Page {
  /// <summary>
  /// The parameterless constructor only writes a loading line to the console and builds no child
  /// nodes.
  /// </summary>
  public Page__BRES__sid4()
  {
    System.Console.WriteLine("Loading Page__BRES__sid4");
  }
  
  /// <summary>
  /// The single-name form delegates to the array constructor with null names, so the children are
  /// built first. It then replaces `name` with a one-element array and records the range 253–334
  /// that this page owns.
  /// </summary>
  public Page__BRES__sid4(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 253;
    lastAttrNo  = 334;
  }
  
  /// <summary>
  /// Builds the 36 children in a fixed order: indices 0–7 are page attributes numbered 253–260, 8
  /// and 9 are a group and an endless section, and 10–35 are fields. buildRef addresses attributes
  /// by these same numbers, so renumbering a child here needs matching edits there.
  /// </summary>
  public Page__BRES__sid4(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    subNode = new Section[36];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 253, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo" , 254, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 255, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 256, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 257, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 258, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 259, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 260, Type.typeBool);
    subNode[8] = new Group__BRES__sid4__Hopp(formRoot, this, "Hopp", 261);
    // Numbers 262–263 and 265–279 are not assigned here; attributes 270, 273, 275 and 276, which
    // buildRef reads or notifies, fall in the second of these gaps.
    subNode[9] = new Endless__BRES__sid4__Endless1(formRoot, this, "Endless1", 264);
    // Field numbers mostly step by two, and the date fields at 304, 323 and 328 step by three.
    // buildRef configures the odd numbers between the fields (281, 283, …), and after each date
    // field it configures the two following numbers (305 and 306, 324 and 325, 329 and 330).
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 280);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 282);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 284);
    subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f43, 286);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 288);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 290);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 292);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 294);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 296);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 298);
    subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 300);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 302);
    subNode[22] = new Field__VillkoradDate(formRoot, this, Cache.c1.f89, 304);
    subNode[23] = new Field___ArsAmount(formRoot, this, Cache.c1.f102, 307);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 309);
    subNode[25] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 311);
    subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 313);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 315);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 317);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 319);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 321);
    subNode[31] = new Field__VillkoradDate(formRoot, this, Cache.c1.f19, 323);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 326);
    subNode[33] = new Field__VillkoradDate(formRoot, this, Cache.c1.f322, 328);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 331);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 333);
  }

  /// <summary>
  /// Wires expressions, restrictions and observers into `formRoot.attr` by absolute index. The base
  /// Page setup runs only on the first call, guarded by `buildRef_hasBeenCalled`. The child
  /// recursion and every setting below run again on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page's own attributes. If a child sets one of the attributes
    // configured below, the setting here wins because it runs later.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Page attribute defaults: 253 and 254 start at 1 and 2, 255–257 start empty, 258 starts at 4,
    // and 259 starts as an empty expression list.
    attr[253].setExpr(1);
    attr[254].setExpr(2);
    attr[255].setExpr(ValueNothing.valueNothing);
    attr[256].setExpr(ValueNothing.valueNothing);
    attr[257].setExpr(ValueNothing.valueNothing);
    attr[258].setExpr(4);
    attr[259].setExpr(new ExprList(new Expr[] { }) );
    // ShowInPrintDlg is true as soon as any of attributes 303, 293 or 305 holds a value. All three
    // list 260 among their observers, so 260 is re-evaluated when any of them changes.
    attr[260].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[303])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[293])), new ExprAnythingIn(new VariableAttr(attr[305])))));
    attr[281].setExpr(ValueNothing.valueNothing);
    attr[281].Decimals = 0;
    // Attribute 283 calls the same `Ränteberäkning_26` as 285, with two differences. It passes 291
    // plus the constant f142 in place of 301. Its fifth argument is a list built from `Längd(273)`
    // and that same sum, in place of 273.
    attr[283].setExpr(new ExprFun(FunUserDef.Ränteberäkning_26, new Expr[] { new VariableAttr(attr[305]), new ExprAddDouble(new VariableAttr(attr[291]), Cache.c1.f142), new VariableAttr(attr[297]), new VariableAttr(attr[270]), new ExprFun(FunUserDef.Makelist_354, new Expr[] { new ExprFun(FunUserDef.Längd_351, new Expr[] { new VariableAttr(attr[273])}), new ExprAddDouble(new VariableAttr(attr[291]), Cache.c1.f142)}), new VariableAttr(attr[275])}));
    attr[283].Decimals = 0;
    // An observer list names the attributes whose expressions read this one. 289 subtracts 285
    // from 283, so both of them notify 289.
    attr[283].setObserver(new AttrRef[] {
      attr[289]});
    attr[285].setExpr(new ExprFun(FunUserDef.Ränteberäkning_26, new Expr[] { new VariableAttr(attr[305]), new VariableAttr(attr[301]), new VariableAttr(attr[297]), new VariableAttr(attr[270]), new VariableAttr(attr[273]), new VariableAttr(attr[275])}));
    attr[285].Decimals = 0;
    attr[285].setObserver(new AttrRef[] {
      attr[289]});
    // `Procentberäkning_25` gets exactly the six arguments of 285, so 287 and 285 recompute from
    // the same inputs. 287 keeps 6 decimals where the currency results keep 0.
    attr[287].setExpr(new ExprFun(FunUserDef.Procentberäkning_25, new Expr[] { new VariableAttr(attr[305]), new VariableAttr(attr[301]), new VariableAttr(attr[297]), new VariableAttr(attr[270]), new VariableAttr(attr[273]), new VariableAttr(attr[275])}));
    attr[287].Decimals = 6;
    // This clamp pattern recurs for 287, 291, 301, 312 and 314. When the attribute holds a value
    // above the constant f51, a `Msg` with s52/s53 is shown and the attribute is reassigned f51.
    // The `ExprNot(ValueInt.New(0))` term is a constant operand of the AND.
    attr[287].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[287]))), new ExprGtDouble(new VariableAttr(attr[287]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[287], Cache.c1.f51, false)}));
    // 289 is 283 minus 285 only when that difference is zero or more; otherwise it is empty. For
    // example, 1200 and 1000 give 200, while 900 and 1000 give nothing rather than -100.
    attr[289].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[283]), new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[283]), new VariableAttr(attr[285])), ValueNothing.valueNothing));
    attr[289].Decimals = 0;
    attr[289].setObserver(new AttrRef[] {
      attr[816], attr[784], attr[718], attr[36]});
    // 291 starts from the constant `c2.f774` and notifies only 283, because 285 and 287 take 301
    // in its place.
    attr[291].setExpr(Cache.c2.f774);
    attr[291].Decimals = 4;
    attr[291].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[291]))), new ExprGtDouble(new VariableAttr(attr[291]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[291], Cache.c1.f51, false)}));
    attr[291].setObserver(new AttrRef[] {
      attr[283]});
    attr[293].setExpr(ValueNothing.valueNothing);
    attr[293].Decimals = 0;
    attr[293].setObserver(new AttrRef[] {
      attr[260], attr[295]});
    // 295 copies 293, and 299 below copies 303. Each one passes changes on to its own observers,
    // which are numbered outside this page.
    attr[295].setExpr(new VariableAttr(attr[293]));
    attr[295].Decimals = 0;
    attr[295].setObserver(new AttrRef[] {
      attr[820], attr[788], attr[722], attr[36]});
    attr[297].setExpr(ValueNothing.valueNothing);
    attr[297].Decimals = 0;
    // 297 is an input to 283, 285, 287 and 334. It also notifies 276, whose expression is not set
    // in this method.
    attr[297].setObserver(new AttrRef[] {
      attr[334], attr[287], attr[276], attr[285], attr[283]});
    attr[299].setExpr(new VariableAttr(attr[303]));
    attr[299].Decimals = 0;
    attr[299].setObserver(new AttrRef[] {
      attr[74], attr[818], attr[720], attr[58]});
    attr[301].setExpr(ValueNothing.valueNothing);
    attr[301].Decimals = 4;
    attr[301].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[301]))), new ExprGtDouble(new VariableAttr(attr[301]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[301], Cache.c1.f51, false)}));
    attr[301].setObserver(new AttrRef[] {
      attr[287], attr[285], attr[273]});
    attr[303].setExpr(ValueNothing.valueNothing);
    attr[303].Decimals = 0;
    attr[303].setObserver(new AttrRef[] {
      attr[260], attr[299]});
    attr[305].setExpr(Cache.c1.f91);
    // Date 305 defaults to f91 and has two checks. A value failing `DateOk` raises a `Msg` and is
    // cleared. A valid date before f91 or after f92 raises a `Msg` with s26 and two c22 texts,
    // sets flag 306 to 0, and is then cleared by the `ExprIf(ValueInt.New(1), …)` branch.
    attr[305].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[305])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[305]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[305], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[305])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[305]))), new ExprOrBool(new ExprLtDate(new VariableAttr(attr[305]), Cache.c1.f91), new ExprGtDate(new VariableAttr(attr[305]), Cache.c1.f92))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[306])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c22.s10893, Cache.c22.s10894}, Cache.c1.ta29), new ActionAssign(attr[306], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[305], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[305], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    attr[305].setObserver(new AttrRef[] {
      attr[306], attr[287], attr[260], attr[285], attr[283]});
    attr[306].setExpr(1);
    // Flag 306 defaults to 1 and is set to 0 whenever 305 is empty or lies within f91 through f92.
    attr[306].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[305]))), new ExprNot(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[305]), Cache.c1.f91), new ExprGtDate(new VariableAttr(attr[305]), Cache.c1.f92)))), new Expr[] { new ActionAssign(attr[306], ValueInt.New(0), true)}));
    // Year attribute 308 has three restrictions. Values from i260 to i384 inclusive get i385
    // added. A value v with 0 ≤ v < i260 becomes v + 2000, so 7 becomes 2007 when 7 < i260. Values
    // strictly between i384 and i385, negative values, and values above 2000 + i260 get a `Msg`
    // with s143/s450 and are cleared.
    attr[308].setExpr(2024);
    attr[308].setRestriction(new Restriction[] {
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[308])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[308]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[308]), Cache.c1.i384))), new Expr[] { new ActionAssign(attr[308], new ExprAddInt(new VariableAttr(attr[308]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[308])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[308]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[308]), Cache.c1.i260))), new Expr[] { new ActionAssign(attr[308], new ExprAddInt(new VariableAttr(attr[308]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[308])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[308]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[308]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[308]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[308]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[308], ValueNothing.valueNothing, false)})});
    // 310 is `PosValue` of 316 minus 318. Those two products differ only in their last factor, 314
    // versus 312.
    attr[310].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[316]), new VariableAttr(attr[318]))}));
    attr[310].Decimals = 0;
    attr[310].setObserver(new AttrRef[] {
      attr[74], attr[814], attr[782], attr[750]});
    attr[312].setExpr(ValueNothing.valueNothing);
    attr[312].Decimals = 4;
    attr[312].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[312]))), new ExprGtDouble(new VariableAttr(attr[312]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[312], Cache.c1.f51, false)}));
    // The single-attribute overload of `setObserver` is used here: 312 notifies only 318, and 314
    // notifies only 316.
    attr[312].setObserver(attr[318]);
    attr[314].setExpr(ValueNothing.valueNothing);
    attr[314].Decimals = 4;
    attr[314].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[314]))), new ExprGtDouble(new VariableAttr(attr[314]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[314], Cache.c1.f51, false)}));
    attr[314].setObserver(attr[316]);
    // 316 is `ProportioneraRäkenskapsårDagar(329, f92)` × 320 × 314. For example, a proportion of
    // 0.5 with 320 = 10000 and 314 = 0.2 gives 1000, held with 0 decimals.
    attr[316].setExpr(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[] { new VariableAttr(attr[329]), Cache.c1.f92}), new VariableAttr(attr[320])), new VariableAttr(attr[314])));
    attr[316].Decimals = 0;
    attr[316].setObserver(attr[310]);
    attr[318].setExpr(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[] { new VariableAttr(attr[329]), Cache.c1.f92}), new VariableAttr(attr[320])), new VariableAttr(attr[312])));
    attr[318].Decimals = 0;
    attr[318].setObserver(attr[310]);
    attr[320].setExpr(ValueNothing.valueNothing);
    attr[320].Decimals = 0;
    attr[320].setObserver(new AttrRef[] {
      attr[327], attr[318], attr[316]});
    attr[322].setExpr(ValueNothing.valueNothing);
    attr[322].Decimals = 0;
    attr[322].setObserver(attr[327]);
    attr[324].setExpr(ValueNothing.valueNothing);
    // Date 324 has no default. An invalid date is cleared with a message. A valid date earlier
    // than `c22.f10897` raises a message, sets flag 325 to 0 and is cleared. Unlike 305 and 329,
    // it has no upper bound.
    attr[324].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[324])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[324]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[324], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[324])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[324]))), new ExprLtDate(new VariableAttr(attr[324]), Cache.c22.f10897)), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[325])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c22.s10898, Cache.c22.s10899}, Cache.c1.ta29), new ActionAssign(attr[325], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[324], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[324], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    attr[324].setObserver(new AttrRef[] {
      attr[325]});
    attr[325].setExpr(1);
    // Flag 325 behaves like 306: it is set to 0 when 324 is empty or not earlier than
    // `c22.f10897`.
    attr[325].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[324]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[324]), Cache.c22.f10897))), new Expr[] { new ActionAssign(attr[325], ValueInt.New(0), true)}));
    // 327 is `PosValue` of 320 minus 322. It sets no observers of its own, while 320 and 322 both
    // notify it.
    attr[327].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[320]), new VariableAttr(attr[322]))}));
    attr[327].Decimals = 0;
    attr[329].setExpr(Cache.c1.f91);
    // Applies the same two checks as 305 against f91 and f92. Here the message branch is selected
    // by `ValueInt.New(1)` directly, and the flag it sets is 330.
    attr[329].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[329])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[329]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[329], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[329])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[329]))), new ExprOrBool(new ExprLtDate(new VariableAttr(attr[329]), Cache.c1.f91), new ExprGtDate(new VariableAttr(attr[329]), Cache.c1.f92))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c22.s10893, Cache.c22.s10894}, Cache.c1.ta29), new ActionAssign(attr[330], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[329], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[329], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    // 329 is the first argument of the proportion function in 316 and 318, so changing this date
    // rescales both products.
    attr[329].setObserver(new AttrRef[] {
      attr[330], attr[318], attr[316]});
    attr[330].setExpr(1);
    attr[330].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[329]))), new ExprNot(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[329]), Cache.c1.f91), new ExprGtDate(new VariableAttr(attr[329]), Cache.c1.f92)))), new Expr[] { new ActionAssign(attr[330], ValueInt.New(0), true)}));
    // 332 totals attribute 275 through `ExprSum`, and 334 subtracts that total from 297. For
    // example, 297 = 5000 with 275 totalling 3200 gives 1800.
    attr[332].setExpr(new ExprSum(new VariableAttr(attr[275])));
    attr[332].Decimals = 0;
    attr[332].setObserver(attr[334]);
    attr[334].setExpr(new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[332])));
    attr[334].Decimals = 0;
    ((Attr) subNode[0]).setExpr(253);
    ((Attr) subNode[1]).setExpr(334);
  }
}
