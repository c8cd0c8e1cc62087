/*
 * Builds one block page of a form as a tree of attributes, groups, an endless list and fields, and
 * then wires the page's logic into the form-wide attribute table by index. The alias on this line
 * makes EventHandler mean the form library's type rather than System.EventHandler, which the using
 * System line would otherwise make ambiguous. A constructor creates the 74 child nodes, each with
 * a starting number. buildRef must run afterwards: it first builds references for the base and for
 * every child, and only then sets entries in formRoot.attr. The entries it sets are defaults,
 * sums, flag formulas, upper-limit restrictions, observer links and one event handler that moves
 * values between paired attributes.
 */
using EventHandler = LandaRio.Delf.Base.EventHandler;
using System;

using LandaRio.Delf.Base;


//-------------------------------------------------------- Block Page -----
public class Page__BNODK18__sid1 : Page
{

  /// <summary>
  /// Parameterless constructor: it only writes a loading message to standard output and does not
  /// build the child nodes itself, unlike the two constructors below.
  /// </summary>
  public Page__BNODK18__sid1()
  {
    Console.WriteLine("Loading Page__BNODK18__sid1");

  }

  /// <summary>
  /// Single-name constructor: it chains to the string[] constructor with a null name array, so all
  /// 74 children are built first. Only afterwards does it wrap the name in a one-element array and
  /// record the page's attribute range.
  /// </summary>
  public Page__BNODK18__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
    // 40 and 346 bound the attribute numbers this page uses. 40 is the number of the first Attr
    // created below, and 346 is the highest index buildRef assigns.
    this.firstAttrNo = 40;
    this.lastAttrNo = 346;

  }
  /// <summary>
  /// Builds the child nodes. The number passed to each child rises by the count of slots the child
  /// spans. For example, Group1 starts at 48 and Group2 at 69, so Group1 spans 48 to 68, and
  /// buildRef later reaches into that span with attrs[50], attrs[51] and attrs[59].
  /// </summary>
  public Page__BNODK18__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {

    // The array size must match the assignments below. Indices 0 to 73 are all filled, and
    // buildRef relies on that when it calls buildRef on every element without a null check.
    this.subNode = new Section[74];
    // FirstAttrNo and LastAttrNo are attributes numbered 40 and 41. The last two lines of buildRef
    // set them to 40 and 346, the same bounds the single-name constructor stores.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
    // KontoFields, attribute 47, receives a fixed list of 32 cached expressions in buildRef.
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // The seven groups are spaced 21 numbers apart (48, 69, 90 up to 174), so each spans the same
    // number of slots. buildRef's handler and totals address attributes inside these spans by
    // fixed index.
    subNode[8] = new Group__BNODK18__sid1__Group1(formRoot, this, "Group1", 48);
    subNode[9] = new Group__BNODK18__sid1__Group2(formRoot, this, "Group2", 69);
    subNode[10] = new Group__BNODK18__sid1__Group3(formRoot, this, "Group3", 90);
    subNode[11] = new Group__BNODK18__sid1__Group4(formRoot, this, "Group4", 111);
    subNode[12] = new Group__BNODK18__sid1__Group5(formRoot, this, "Group5", 132);
    subNode[13] = new Group__BNODK18__sid1__Group6(formRoot, this, "Group6", 153);
    subNode[14] = new Group__BNODK18__sid1__Group7(formRoot, this, "Group7", 174);
    subNode[15] = new Group__BNODK18__sid1__KopplaRad(formRoot, this, "KopplaRad", 195);
    subNode[16] = new Group__BNODK18__sid1__PrintButton(formRoot, this, "PrintButton", 198);
    // Endless1 spans 202 to 208, just before the first standalone field at 209.
    subNode[17] = new Endless__BNODK18__sid1__Endless1(formRoot, this, "Endless1", 202);
    subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 209);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f146, 211);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f141, 213);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f128, 215);
    // Fields given the trailing 0 span one more slot than their neighbours. This field spans 217
    // to 219, and buildRef uses attrs[218] as its text value and attrs[219] as its flag. Memo
    // fields span one slot more again: 281 to 284 here, and 342 to 344 for the memo without the 0.
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f150, 217, 0);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 220);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 222);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 224);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f55, 226);
    subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 228);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f23, 230);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f154, 232);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f66, 234);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f68, 236, 0);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 239);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 241);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 243);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f69, 245, 0);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f70, 248, 0);
    subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f71, 251, 0);
    subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f72, 254);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f21, 256, 0);
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f73, 259, 0);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f74, 262, 0);
    subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f75, 265, 0);
    subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 268);
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f76, 270, 0);
    subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f77, 273, 0);
    subNode[46] = new Field__StandardPercent(formRoot, this, Cache.c1.f78, 276);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f79, 278, 0);
    subNode[48] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 281, 0);
    subNode[49] = new Field__StandardPercent(formRoot, this, Cache.c1.f80, 285, 0);
    subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f81, 288);
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f82, 290, 0);
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f83, 293, 0);
    subNode[53] = new Field__StandardPercent(formRoot, this, Cache.c1.f84, 296, 0);
    subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f85, 299);
    subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f159, 301, 0);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f86, 304, 0);
    subNode[57] = new Field__StandardPercent(formRoot, this, Cache.c1.f87, 307, 0);
    subNode[58] = new Field__StandardPercent(formRoot, this, Cache.c1.f48, 310);
    // This is the only field described by an inline name array instead of a cached descriptor.
    // attrs[313], inside its span 312 to 313, is bound by buildRef to attrs[36] and read by all
    // sixteen flag formulas.
    subNode[59] = new Field__StandardBoolean(formRoot, this, new string[]{"F7", "EnableEdit", ""}, 312);
    subNode[60] = new Field__StandardPercent(formRoot, this, Cache.c1.f160, 314);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f134, 316, 0);
    subNode[62] = new Field__StandardPercent(formRoot, this, Cache.c1.f13, 319, 0);
    subNode[63] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 322);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f91, 324, 0);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f92, 327, 0);
    subNode[66] = new Field__StandardPercent(formRoot, this, Cache.c1.f161, 330);
    subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 332);
    subNode[68] = new Field__StandardPercent(formRoot, this, Cache.c1.f94, 334);
    subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 336);
    subNode[70] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 338);
    subNode[71] = new Field__StandardPercent(formRoot, this, Cache.c1.f163, 340);
    subNode[72] = new Field__StandardMemo(formRoot, this, Cache.c1.f95, 342);
    subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 345);
  }

  /// <summary>
  /// Resolves references for the page and its children, then installs expressions, defaults,
  /// restrictions and observers directly on formRoot.attr by fixed index. It needs the
  /// constructor's children in place and a table with at least 347 entries, since attrs[346] is
  /// set. The indices fall inside the spans handed to the children above.
  /// </summary>
  public override void buildRef()
  {
    // Every entry touched below lies in this page's range 40 to 346, except attrs[21], attrs[23]
    // and attrs[36], which lie below it.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already true, the base step is skipped. A repeated call still
    // rebuilds the children and reinstalls everything below.
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    // Children are resolved before this page's own wiring, which then configures attributes inside
    // their spans.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // evConvertYear runs fifteen ExprIf steps in order. Each step tests a switch attribute. When
    // the switch holds, the step copies a source value to its partner and then clears the source
    // to nothing; otherwise the shared cached action list Cache.c1.ea18 runs. The copy must come
    // before the clear, or the partner would receive nothing. Example: with attrs[51] true and
    // attrs[50] at 1200, the result is attrs[59] = 1200 and attrs[50] empty. The amount then
    // counts in the sum attrs[223] instead of attrs[221]. The pairs from attrs[252] on move values
    // from the total attrs[335] to the total attrs[339].
    this.eventHandler = new EventHandler[] {new EventHandler("evConvertYear", null, 0, new Expr[] {new ExprIf(new VariableAttr(attrs[51]), new ActionList(new Expr[] {new ActionAssign(attrs[59], new VariableAttr(attrs[50])), new ActionAssign(attrs[50], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[72]), new ActionList(new Expr[] {new ActionAssign(attrs[80], new VariableAttr(attrs[71])), new ActionAssign(attrs[71], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[93]), new ActionList(new Expr[] {new ActionAssign(attrs[101], new VariableAttr(attrs[92])), new ActionAssign(attrs[92], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[135]), new ActionList(new Expr[] {new ActionAssign(attrs[143], new VariableAttr(attrs[134])), new ActionAssign(attrs[134], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[156]), new ActionList(new Expr[] {new ActionAssign(attrs[164], new VariableAttr(attrs[155])), new ActionAssign(attrs[155], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[177]), new ActionList(new Expr[] {new ActionAssign(attrs[185], new VariableAttr(attrs[176])), new ActionAssign(attrs[176], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[114]), new ActionList(new Expr[] {new ActionAssign(attrs[122], new VariableAttr(attrs[113])), new ActionAssign(attrs[113], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[253]), new ActionList(new Expr[] {new ActionAssign(attrs[255], new VariableAttr(attrs[252])), new ActionAssign(attrs[252], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[267]), new ActionList(new Expr[] {new ActionAssign(attrs[269], new VariableAttr(attrs[266])), new ActionAssign(attrs[266], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[275]), new ActionList(new Expr[] {new ActionAssign(attrs[277], new VariableAttr(attrs[274])), new ActionAssign(attrs[274], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[287]), new ActionList(new Expr[] {new ActionAssign(attrs[289], new VariableAttr(attrs[286])), new ActionAssign(attrs[286], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[298]), new ActionList(new Expr[] {new ActionAssign(attrs[300], new VariableAttr(attrs[297])), new ActionAssign(attrs[297], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[309]), new ActionList(new Expr[] {new ActionAssign(attrs[311], new VariableAttr(attrs[308])), new ActionAssign(attrs[308], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[321]), new ActionList(new Expr[] {new ActionAssign(attrs[323], new VariableAttr(attrs[320])), new ActionAssign(attrs[320], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[303]), new ActionList(new Expr[] {new ActionAssign(attrs[315], new VariableAttr(attrs[302])), new ActionAssign(attrs[302], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea18))})};

    // Starting values for attributes 40 to 46: the two range attributes start at 1 and 2 and nr at
    // 1. The visibility, focus, current-field and KontoExists attributes start with no value.
    attrs[40].setExpr(1);
    attrs[41].setExpr(2);
    attrs[42].setExpr(ValueNothing.valueNothing);
    attrs[43].setExpr(ValueNothing.valueNothing);
    attrs[44].setExpr(ValueNothing.valueNothing);
    attrs[45].setExpr(1);
    attrs[46].setExpr(ValueNothing.valueNothing);
    // The list is rebuilt on each buildRef call, and its entries keep the order written here.
    attrs[47].setExpr(new ExprList(new Expr[] {Cache.c1.i47, Cache.c1.i132, Cache.c1.i38, Cache.c1.i144, Cache.c1.i129, Cache.c5.i2310, Cache.c1.i100, Cache.c5.i2153, Cache.c1.i41, Cache.c5.i2155, Cache.c1.i140, Cache.c5.i2156, Cache.c1.i122, Cache.c5.i2162, Cache.c5.i2159, Cache.c3.i1272, Cache.c1.i126, Cache.c1.i39, Cache.c5.i2161, Cache.c3.i1274, Cache.c1.i123, Cache.c3.i1275, Cache.c5.i2163, Cache.c3.i1277, Cache.c1.i136, Cache.c3.i1279, Cache.c1.i15, Cache.c3.i1280, Cache.c5.i2382, Cache.c5.i2452, Cache.c3.i1282, Cache.c3.i1284}));
    // attrs[210], the second slot of the Boolean field at 209, starts at 1.
    attrs[210].setExpr(1);
    attrs[212].setExpr(Cache.c7.s3028);
    attrs[214].setExpr(Cache.c7.s3029);
    attrs[216].setExpr(ValueString.valueString0);
    attrs[218].setExpr(Cache.c7.s3030);
    // setObserver registers the attribute whose expression reads this one. attrs[219] below
    // depends on attrs[218], so attrs[219] is listed here. The same value-and-flag pairing repeats
    // for every string field built with the trailing 0, and for the memo at 281.
    attrs[218].setObserver(attrs[219]);
    // The flag is NOT(NOT attrs[313] AND attrs[218] not empty). It is false only when attrs[313]
    // is false and attrs[218] has text. Example: with attrs[313] false and attrs[218] filled, the
    // flag is false; clear attrs[218] and it becomes true. Whenever attrs[313] is true, the flag
    // is true whatever the text.
    attrs[219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[218])))));
    // Sum of attrs[50], attrs[71] and attrs[92], the evConvertYear sources in the first three
    // group spans. Their move targets 59, 80 and 101 are summed in attrs[223], so a move shifts
    // the amount from this sum to that one.
    attrs[221].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[50]), new VariableAttr(attrs[71])), new VariableAttr(attrs[92])));
    // The group sums use 0 decimals, while the percent slots and their two totals further down use
    // 4.
    attrs[221].Decimals = 0;
    attrs[221].setObserver(attrs[225]);
    attrs[223].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[59]), new VariableAttr(attrs[80])), new VariableAttr(attrs[101])));
    attrs[223].Decimals = 0;
    attrs[223].setObserver(attrs[225]);
    // True when either sum has any value, so it turns false only when attrs[221] and attrs[223]
    // are both empty. Both sums name it as their observer.
    attrs[225].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[221])), new ExprAnythingIn(new VariableAttr(attrs[223]))));
    attrs[227].setExpr(Cache.c7.s3031);
    // attrs[229] takes its value from attrs[21], which lies outside this page's range.
    attrs[229].setExpr(new VariableAttr(attrs[21]));
    attrs[231].setExpr(Cache.c7.s3032);
    attrs[233].setExpr(Cache.c4.s1795);
    attrs[235].setExpr(ValueNothing.valueNothing);
    attrs[237].setExpr(Cache.c7.s3030);
    attrs[237].setObserver(attrs[238]);
    attrs[238].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[237])))));
    // Same sum-and-indicator trio as attrs[221] to attrs[225], for the fourth to sixth group
    // spans. The sources are 134, 155 and 176, and their evConvertYear targets 143, 164 and 185
    // are summed in attrs[242].
    attrs[240].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[134]), new VariableAttr(attrs[155])), new VariableAttr(attrs[176])));
    attrs[240].Decimals = 0;
    attrs[240].setObserver(attrs[244]);
    attrs[242].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[143]), new VariableAttr(attrs[164])), new VariableAttr(attrs[185])));
    attrs[242].Decimals = 0;
    attrs[242].setObserver(attrs[244]);
    attrs[244].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[240])), new ExprAnythingIn(new VariableAttr(attrs[242]))));
    attrs[246].setExpr(Cache.c7.s3033);
    attrs[246].setObserver(attrs[247]);
    attrs[247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[246])))));
    attrs[249].setExpr(Cache.c7.s3034);
    attrs[249].setObserver(attrs[250]);
    attrs[250].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[249])))));
    // Percent value slot: it starts empty and uses 4 decimals. The restriction fires only when a
    // value is present and greater than the cached limit Cache.c5.f2460. It then shows a message
    // through the external Msg function and sets the value back to that limit. An empty value, or
    // one at or under the limit, is left alone. The total attrs[335] observes it.
    attrs[252].setExpr(ValueNothing.valueNothing);
    attrs[252].Decimals = 4;
    attrs[252].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[252])), new ExprGtDouble(new VariableAttr(attrs[252]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[252], Cache.c5.f2460)}));
    attrs[252].setObserver(attrs[335]);
    // attrs[253] is the switch evConvertYear tests for the pair 252 to 255. It starts at 1, like
    // the other switches of the percent rows.
    attrs[253].setExpr(1);
    // Move target of attrs[252]. It follows the same limit rule but feeds the second total,
    // attrs[339], instead of attrs[335].
    attrs[255].setExpr(ValueNothing.valueNothing);
    attrs[255].Decimals = 4;
    attrs[255].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[255])), new ExprGtDouble(new VariableAttr(attrs[255]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[255], Cache.c5.f2460)}));
    attrs[255].setObserver(attrs[339]);
    attrs[257].setExpr(Cache.c7.s3035);
    // This text slot has two dependents: its own flag attrs[258] and attrs[23], which lies outside
    // this page's range.
    attrs[257].setObserver(new AttrRef[] { attrs[258], attrs[23] });
    attrs[258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[257])))));
    attrs[260].setExpr(Cache.c7.s3036);
    attrs[260].setObserver(attrs[261]);
    attrs[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[260])))));
    attrs[263].setExpr(Cache.c7.s3037);
    attrs[263].setObserver(attrs[264]);
    attrs[264].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[263])))));
    attrs[266].setExpr(ValueNothing.valueNothing);
    attrs[266].Decimals = 4;
    attrs[266].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[266])), new ExprGtDouble(new VariableAttr(attrs[266]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[266], Cache.c5.f2460)}));
    attrs[266].setObserver(attrs[335]);
    attrs[267].setExpr(1);
    attrs[269].setExpr(ValueNothing.valueNothing);
    attrs[269].Decimals = 4;
    attrs[269].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[269])), new ExprGtDouble(new VariableAttr(attrs[269]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[269], Cache.c5.f2460)}));
    attrs[269].setObserver(attrs[339]);
    attrs[271].setExpr(Cache.c7.s3038);
    attrs[271].setObserver(attrs[272]);
    attrs[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[271])))));
    attrs[274].setExpr(ValueNothing.valueNothing);
    attrs[274].Decimals = 4;
    attrs[274].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[274])), new ExprGtDouble(new VariableAttr(attrs[274]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[274], Cache.c5.f2460)}));
    attrs[274].setObserver(attrs[335]);
    attrs[275].setExpr(1);
    attrs[277].setExpr(ValueNothing.valueNothing);
    attrs[277].Decimals = 4;
    attrs[277].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[277])), new ExprGtDouble(new VariableAttr(attrs[277]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[277], Cache.c5.f2460)}));
    attrs[277].setObserver(attrs[339]);
    attrs[279].setExpr(Cache.c7.s3039);
    attrs[279].setObserver(attrs[280]);
    attrs[280].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[279])))));
    attrs[282].setExpr(ValueNothing.valueNothing);
    // The memo text has two dependents: its flag attrs[283] and the length counter attrs[284].
    attrs[282].setObserver(new AttrRef[] {attrs[284], attrs[283] });
    attrs[283].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[282])))));
    // Text length plus one; for example, "abc" gives 4.
    attrs[284].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[282])), ValueInt.valueInt1));
    attrs[286].setExpr(ValueNothing.valueNothing);
    attrs[286].Decimals = 4;
    attrs[286].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[286])), new ExprGtDouble(new VariableAttr(attrs[286]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[286], Cache.c5.f2460)}));
    attrs[286].setObserver(attrs[335]);
    attrs[287].setExpr(1);
    attrs[289].setExpr(ValueNothing.valueNothing);
    attrs[289].Decimals = 4;
    attrs[289].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[289])), new ExprGtDouble(new VariableAttr(attrs[289]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[289], Cache.c5.f2460)}));
    attrs[289].setObserver(attrs[339]);
    attrs[291].setExpr(Cache.c7.s3040);
    attrs[291].setObserver(attrs[292]);
    attrs[292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[291])))));
    attrs[294].setExpr(Cache.c7.s3041);
    attrs[294].setObserver(attrs[295]);
    attrs[295].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[294])))));
    attrs[297].setExpr(ValueNothing.valueNothing);
    attrs[297].Decimals = 4;
    attrs[297].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[297])), new ExprGtDouble(new VariableAttr(attrs[297]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[297], Cache.c5.f2460)}));
    attrs[297].setObserver(attrs[335]);
    attrs[298].setExpr(1);
    attrs[300].setExpr(ValueNothing.valueNothing);
    attrs[300].Decimals = 4;
    attrs[300].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[300])), new ExprGtDouble(new VariableAttr(attrs[300]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[300], Cache.c5.f2460)}));
    attrs[300].setObserver(attrs[339]);
    attrs[302].setExpr(ValueNothing.valueNothing);
    attrs[302].Decimals = 4;
    attrs[302].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[302])), new ExprGtDouble(new VariableAttr(attrs[302]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[302], Cache.c5.f2460)}));
    attrs[302].setObserver(attrs[335]);
    attrs[303].setExpr(1);
    attrs[305].setExpr(Cache.c7.s3042);
    attrs[305].setObserver(attrs[306]);
    attrs[306].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[305])))));
    attrs[308].setExpr(ValueNothing.valueNothing);
    attrs[308].Decimals = 4;
    attrs[308].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[308])), new ExprGtDouble(new VariableAttr(attrs[308]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[308], Cache.c5.f2460)}));
    attrs[308].setObserver(attrs[335]);
    attrs[309].setExpr(1);
    attrs[311].setExpr(ValueNothing.valueNothing);
    attrs[311].Decimals = 4;
    attrs[311].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[311])), new ExprGtDouble(new VariableAttr(attrs[311]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[311], Cache.c5.f2460)}));
    attrs[311].setObserver(attrs[339]);
    // attrs[313] takes its value from attrs[36]. It lists all sixteen flag attributes as
    // observers, because each flag formula reads it. When attrs[313] becomes true, every flag
    // evaluates true at once.
    attrs[313].setExpr(new VariableAttr(attrs[36]));
    attrs[313].setObserver(new AttrRef[] { attrs[329], attrs[326], attrs[318], attrs[306], attrs[295], attrs[292], attrs[283], attrs[280], attrs[272], attrs[264], attrs[261], attrs[258], attrs[250], attrs[247], attrs[238], attrs[219] });
    attrs[315].setExpr(ValueNothing.valueNothing);
    attrs[315].Decimals = 4;
    attrs[315].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[315])), new ExprGtDouble(new VariableAttr(attrs[315]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[315], Cache.c5.f2460)}));
    attrs[315].setObserver(attrs[339]);
    attrs[317].setExpr(Cache.c7.s3043);
    attrs[317].setObserver(attrs[318]);
    attrs[318].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[317])))));
    attrs[320].setExpr(ValueNothing.valueNothing);
    attrs[320].Decimals = 4;
    attrs[320].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[320])), new ExprGtDouble(new VariableAttr(attrs[320]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[320], Cache.c5.f2460)}));
    attrs[320].setObserver(attrs[335]);
    attrs[321].setExpr(1);
    attrs[323].setExpr(ValueNothing.valueNothing);
    attrs[323].Decimals = 4;
    attrs[323].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[323])), new ExprGtDouble(new VariableAttr(attrs[323]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[323], Cache.c5.f2460)}));
    attrs[323].setObserver(attrs[339]);
    attrs[325].setExpr(Cache.c7.s3044);
    attrs[325].setObserver(attrs[326]);
    attrs[326].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[325])))));
    attrs[328].setExpr(ValueString.valueString0);
    attrs[328].setObserver(attrs[329]);
    attrs[329].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[313])), new ExprNotEmpty(new VariableAttr(attrs[328])))));
    attrs[331].setExpr(ValueNothing.valueNothing);
    attrs[331].Decimals = 4;
    attrs[331].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[331])), new ExprGtDouble(new VariableAttr(attrs[331]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[331], Cache.c5.f2460)}));
    attrs[331].setObserver(attrs[335]);
    // True when either total has a value. Both totals register it as their observer.
    attrs[333].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[335])), new ExprAnythingIn(new VariableAttr(attrs[339]))));
    // First total: the nine values 252, 266, 274, 286, 297, 308, 320, 302 and 331, each of which
    // names attrs[335] as its observer. attrs[331] is the only term no evConvertYear step moves
    // out.
    attrs[335].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[252]), new VariableAttr(attrs[266])), new VariableAttr(attrs[274])), new VariableAttr(attrs[286])), new VariableAttr(attrs[297])), new VariableAttr(attrs[308])), new VariableAttr(attrs[320])), new VariableAttr(attrs[302])), new VariableAttr(attrs[331])));
    attrs[335].Decimals = 4;
    // The total is held to the same limit as its terms. Nine values that each sit under the limit
    // can still trigger the message and the reset once their sum exceeds it.
    attrs[335].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[335])), new ExprGtDouble(new VariableAttr(attrs[335]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[335], Cache.c5.f2460)}));
    attrs[335].setObserver(attrs[333]);
    attrs[337].setExpr(1);
    // Second total: the evConvertYear targets 255, 269, 277, 289, 300, 311, 323 and 315, plus
    // attrs[341], which no handler step fills. Example: if attrs[252] holds 10 and its switch
    // moves it, the 10 leaves attrs[335] and is counted in attrs[339].
    attrs[339].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[255]), new VariableAttr(attrs[269])), new VariableAttr(attrs[277])), new VariableAttr(attrs[289])), new VariableAttr(attrs[300])), new VariableAttr(attrs[311])), new VariableAttr(attrs[323])), new VariableAttr(attrs[315])), new VariableAttr(attrs[341])));
    attrs[339].Decimals = 4;
    attrs[339].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[339])), new ExprGtDouble(new VariableAttr(attrs[339]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[339], Cache.c5.f2460)}));
    attrs[339].setObserver(attrs[333]);
    // attrs[341] is a directly entered value. It feeds attrs[339] and follows the same limit rule
    // as the other terms.
    attrs[341].setExpr(ValueNothing.valueNothing);
    attrs[341].Decimals = 4;
    attrs[341].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[341])), new ExprGtDouble(new VariableAttr(attrs[341]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrs[341], Cache.c5.f2460)}));
    attrs[341].setObserver(attrs[339]);
    attrs[343].setExpr(ValueNothing.valueNothing);
    attrs[343].setObserver(attrs[344]);
    // Second length counter: the length of memo attrs[343] plus one, linked through the observer
    // set on the previous line.
    attrs[344].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[343])), ValueInt.valueInt1));
    // attrs[346], the last attribute of the page's range, starts at 1. The two lines after it set
    // FirstAttrNo and LastAttrNo, the first two children, to 40 and 346, the range the single-name
    // constructor stores.
    attrs[346].setExpr(1);
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(346);
  }
}
