/*
 * Describes one page of a form as a tree of attributes, groups and fields, then wires their
 * calculated values, checks and change notifications into the form-wide attribute table. The
 * constructor creates 81 child nodes, each with a number inside the page's attribute range 25 to
 * 205. buildRef, run afterwards, uses those numbers to find slots in formRoot.attr and
 * formRoot.node. It builds the base page and every child first, then installs two event handlers,
 * then gives numbered attributes their expressions, restrictions (a condition paired with actions
 * such as a message, a reset or a cap) and observer lists naming attributes that read them. Most
 * of the derived amounts come from a ratio of attrs[110] to attrs[112], a period held in
 * attrs[192], and SSN values passed from attrs[197] through attrs[140].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose own attributes occupy form numbers 25 to 205; the constructors only build the child
/// tree, and the expressions, restrictions and observers are attached later by buildRef.
/// </summary>
public class Page__B1140__sid1: Page {
  /// <summary>
  /// Prints a loading message and builds nothing else: no subNode array, name or attribute range is
  /// assigned here, so buildRef, which walks subNode, needs an instance made by one of the other
  /// two constructors.
  /// </summary>
  public Page__B1140__sid1() {
    System.Console.WriteLine("Loading Page__B1140__sid1"); }
  /// <summary>
  /// Of the three constructors here, this is the only one that records the page's range, 25 in
  /// firstAttrNo and 205 in lastAttrNo; 205 is also the slot read by the last attribute set up in
  /// buildRef.
  /// </summary>
  public Page__B1140__sid1(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained array constructor has finished, so the base Page and all 81 children
    // were created while the name array was still null; only now is the single name wrapped in a
    // one-element array.
    this.name = new string[1]{name}; firstAttrNo = 25; lastAttrNo = 205;
  }
  /// <summary>
  /// Creates the children in a fixed order: the page's own 13 Attrs numbered 25 to 37, then 7
  /// groups, then 61 fields. Each number marks where that node's attributes begin, and the next
  /// node's number shows its span. For example, FindCountry starts at 48 and the next group at 56,
  /// so it covers 48 to 55.
  /// </summary>
  public Page__B1140__sid1(Form formRoot, Section parent, string[] names
  , int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sized for exactly the children assigned at indices 0 to 80; buildRef calls buildRef on every
    // slot, so a slot left unassigned would be null there.
    subNode = new Section[81];
    // FirstAttrNo and LastAttrNo must stay at indices 0 and 1: at the end of buildRef they are
    // cast back from subNode[0] and subNode[1] and given 25 and 205, the same range the
    // single-name constructor stores.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "AkRegDownloaded", 32, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "AkRegUseClientAddress", 33, Type.typeBool, 0);
    subNode[9] = new Attr(formRoot, this, "AkRegUseClientZipAndCity", 34, Type.typeBool, 0);
    subNode[10] = new Attr(formRoot, this, "AkRegClientPostalAddress", 35, Cache.c7.t3052);
    subNode[11] = new Attr(formRoot, this, "AkRegClientStreetAddress", 36, Cache.c7.t3052);
    subNode[12] = new Attr(formRoot, this, "Transfers", 37, Cache.c1.t21);
    // Group start numbers 38, 42, 48, 56, 64, 69 and 72 give spans of 4, 6, 8, 8, 5, 3 and 5
    // numbers, so the last group ends at 76, just before the first field at 77.
    subNode[13] = new Group__B1140__sid1__AkRegAdressType(formRoot, this, "AkRegAdressType", 38);
    subNode[14] = new Group__B1140__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 42);
    // FindCountry covers 48 to 55; both event handlers in buildRef read attrs[51] and attrs[55],
    // write attrs[49] and zero attrs[51] and attrs[55], all inside this span.
    subNode[15] = new Group__B1140__sid1__FindCountry(formRoot, this, "FindCountry", 48);
    subNode[16] = new Group__B1140__sid1__FinnPostSted(formRoot, this, "FinnPostSted", 56);
    subNode[17] = new Group__B1140__sid1__Kjopavandel(formRoot, this, "Kjopavandel", 64);
    subNode[18] = new Group__B1140__sid1__NySameier(formRoot, this, "NySameier", 69);
    subNode[19] = new Group__B1140__sid1__SalgavAndel(formRoot, this, "SalgavAndel", 72);
    // Most fields take two numbers (77, 79, 81 and so on), and the slot one past a field's number
    // is the one buildRef gives matching checks: SSN fields at 77, 91, 127, 139, 153 and 196 pair
    // with the PnrOk checks on attrs[78], [92], [128], [140], [154] and [197].
    subNode[20] = new Field__StandardSSN(formRoot, this, new string[3]{"F1", "", "21772"}, 77);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3]{"F11", "", "26226"}, 79);
    // The radio field at 81 has attrs[82] one past it; buildRef sends Set to nodes[81] while
    // attrs[82] is true.
    subNode[22] = new Field__RadioBoolean(formRoot, this, Cache.c1.f116, 81);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f117, 83);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3]{"F14", "", "26231"}, 85);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3]{"F15", "", "26232"}, 87);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[3]{"F16", "", "26233"}, 89);
    subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f288, 91);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[3]{"F17", "", "26234"}, 93);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3]{"F18", "", "26224"}, 95);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3]{"F19", "", "26225"}, 97);
    subNode[31] = new Field__StandardString(formRoot, this, new string[3]{"F2", "", "21771"}, 99);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f124, 101);
    subNode[33] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f125, 103);
    subNode[34] = new Field__StandardString(formRoot, this, new string[3]{"F23", "", "21775"}, 105);
    subNode[35] = new Field___ArsAmount(formRoot, this, new string[3]{"F25", "", "692"}, 107);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f128, 109);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f184, 111);
    subNode[38] = new Field__StandardString(formRoot, this, new string[3]{"F28", "", "26229"}, 113);
    subNode[39] = new Field__StandardString(formRoot, this, new string[3]{"F29", "", "26230"}, 115);
    subNode[40] = new Field__StandardString(formRoot, this, new string[3]{"F3", "", "25453"}, 117);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[3]{"F30", "", "26227"}, 119);
    subNode[42] = new Field__StandardString(formRoot, this, new string[3]{"F31", "", "17040"}, 121);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 123);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[3]{"F35", "", "16544"}, 125);
    subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f191, 127);
    subNode[46] = new Field__StandardString(formRoot, this, new string[3]{"F38", "", "23782"}, 129);
    subNode[47] = new Field__StandardString(formRoot, this, new string[3]{"F39", "", "620"}, 131);
    subNode[48] = new Field__StandardString(formRoot, this, new string[3]{"F4", "", "21774"}, 133);
    // Percent field at 135; attrs[136], one past it, is kept to six decimals and capped at
    // Cache.c1.f426 in buildRef.
    subNode[49] = new Field__StandardPercent(formRoot, this, Cache.c1.f131, 135);
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f52, 137);
    subNode[51] = new Field__StandardSSN(formRoot, this, new string[3]{"F44", "", "3628"}, 139);
    subNode[52] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 141);
    subNode[53] = new Field__StandardAmount(formRoot, this, Cache.c1.f108, 143);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f132, 145);
    subNode[55] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f109, 147);
    subNode[56] = new Field__StandardString(formRoot, this, new string[3]{"F52", "", "30469"}, 149);
    subNode[57] = new Field__StandardString(formRoot, this, new string[3]{"F53", "", "30470"}, 151);
    subNode[58] = new Field__StandardSSN(formRoot, this, Cache.c1.f133, 153);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f134, 155);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f135, 157);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 159);
    // The trailing 0 on this button and on the currency fields at 169, 172, 175 and 178 goes with
    // a three-number span: the next node starts at 164, not 163.
    subNode[62] = new Field__StandardButton(formRoot, this, Cache.c1.f200, 161, 0);
    subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f136, 164);
    // Also spans three numbers (166 to 168); attrs[167] and attrs[168] fall inside it and are
    // wired in buildRef as a value checked by CheckOnlyNum and a companion that the checks set to
    // 0.
    subNode[64] = new Field__ConditionalString(formRoot, this, new string[3]{"F6", "", "26861"}, 166);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 169, 0);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 172, 0);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 175, 0);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 178, 0);
    subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c1.f205, 181);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f206, 183);
    subNode[71] = new Field__StandardAmount(formRoot, this, Cache.c1.f207, 185);
    // Percent field at 187; attrs[188], one past it, is the multiplier used by the share amounts
    // attrs[86], [88], [90], [94], [170] and [173].
    subNode[72] = new Field__StandardPercent(formRoot, this, Cache.c1.f53, 187);
    subNode[73] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 189);
    // Spans 191 to 193; attrs[192] holds the period text that buildRef passes through
    // CheckDatePeriode, and attrs[193] is its companion reset to 0.
    subNode[74] = new Field__VillkoradString(formRoot, this, Cache.c1.f209, 191);
    subNode[75] = new Field__StandardDate(formRoot, this, Cache.c1.f14, 194);
    subNode[76] = new Field__StandardSSN(formRoot, this, Cache.c1.f15, 196);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 198);
    subNode[78] = new Field__StandardString(formRoot, this, new string[3]{"F8", "", "3629"}, 200);
    // The only literal name array here with its second part filled.
    subNode[79] = new Field__StandardString(formRoot, this, new string[3]{"F82", "SortKey", ""}, 202);
    // Last field, at 204, so the page ends at attrs[205], matching the 205 stored as lastAttrNo
    // and given to subNode[1].
    subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f243, 204);
  }
  /// <summary>
  /// Can run more than once: only the base step is guarded, and every call sets up the children,
  /// handlers and attribute expressions again.
  /// </summary>
  public override void buildRef() {
    // attrs and nodes are indexed by form-wide numbers. This page's slots run from 25 to 205, but
    // its expressions also read or notify slots outside that range, such as attrs[18], attrs[21]
    // and attrs[45].
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The child hash is set up before anything else; base.buildRef runs only while
    // buildRef_hasBeenCalled is false, while the loop and all assignments below repeat on every
    // call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children wire themselves before this page's own wiring, so group and field slots used below,
    // such as attrs[49] to attrs[55], attrs[167] and attrs[192], have had their own buildRef
    // first.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // evCtrlI calls GetCountryCtrlI with attrs[51], attrs[55] and 1. It binds the result with
    // LocBind(2, …), stores locals 0 and 1 as a tuple in attrs[49], then zeroes attrs[51] and
    // attrs[55]. Set takes one int and acts only while IsEvalOn(1) is true. A value equal to
    // Cache.c1.i261 looks up by attrs[51] with ValueString.valueString0 in the second slot. A
    // value equal to Cache.c1.i11 looks up by attrs[55] with valueString0 in the first slot. Both
    // use 0 as third argument and then zero the same two attributes. Any other value, or
    // evaluation off, runs Cache.c1.ea12.
    eventHandler = new EventHandler[2]{new EventHandler("evCtrlI", null, 0, new Expr[1]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]{new VariableAttr(attrs[51]), new VariableAttr(attrs[55]), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[3]{new ActionAssign(attrs[49], new ExprTuple(new Expr[2]{new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(attrs[51], ValueInt.New(0), true), new ActionAssign(attrs[55], ValueInt.New(0), true)}))}), new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i261), new ActionList(new Expr[3]{new ActionAssign(attrs[49], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]{new VariableAttr(attrs[51]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(attrs[51], ValueInt.New(0), true), new ActionAssign(attrs[55], ValueInt.New(0), true)}), new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i11), new ActionList(new Expr[3]{new ActionAssign(attrs[49], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]{ValueString.valueString0, new VariableAttr(attrs[55]), ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(attrs[51], ValueInt.New(0), true), new ActionAssign(attrs[55], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
    // Starting values for the page's own slots 25 to 37: 1 and 2 for the first two, nothing for
    // the visibility, focus and current-field slots, 1 for slot 30 and an empty list for slot 31.
    attrs[25].setExpr(1);
    attrs[26].setExpr(2);
    attrs[27].setExpr(ValueNothing.valueNothing);
    attrs[28].setExpr(ValueNothing.valueNothing);
    attrs[29].setExpr(ValueNothing.valueNothing);
    attrs[30].setExpr(1);
    attrs[31].setExpr(new ExprList(new Expr[0]));
    attrs[32].setExpr(0);
    Attr attr32 = attrs[32];
    // Both observers, 40 and 41, lie in the AkRegAdressType span 38 to 41.
    attr32.setObserver(new AttrRef[2]{attrs[41], attrs[40]});
    attrs[33].setExpr(0);
    // attrs[205] is the only local reader; it yields nothing while attrs[33] is false.
    attrs[33].setObserver(attrs[205]);
    attrs[34].setExpr(0);
    Attr attr34 = attrs[34];
    // Observers 59 and 63 lie in the FinnPostSted span 56 to 63.
    attr34.setObserver(new AttrRef[2]{attrs[63], attrs[59]});
    Attr attr35 = attrs[35];
    // Five-element tuples of nothing; attrs[205] reads only their first element, taking attrs[36]
    // or attrs[35] depending on attrs[40], which is why both list attrs[205] as an observer.
    attr35.setExpr(new ExprTuple(new Expr[5]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
    Attr attr351 = attrs[35];
    attr351.setObserver(new AttrRef[3]{attrs[205], attrs[63], attrs[59]});
    Attr attr36 = attrs[36];
    attr36.setExpr(new ExprTuple(new Expr[5]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
    Attr attr361 = attrs[36];
    attr361.setObserver(new AttrRef[3]{attrs[205], attrs[63], attrs[59]});
    Attr attr37 = attrs[37];
    attr37.setExpr(new ExprList(new Expr[2]{new ExprTuple(new Expr[2]{Cache.c7.s3053, Cache.c7.s3089}), new ExprTuple(new Expr[2]{Cache.c7.s3090, Cache.c7.s3091})}));
    Attr attr78 = attrs[78];
    // Reads its value through AttrRefWithIndex(52, 138, 7, ValueInt.valueInt1). The same pattern
    // with other second arguments feeds attrs[80], [84], [96], [98], [100], [106], [118], [120],
    // [122], [126], [132], [134], [150] and [152].
    attr78.setExpr(new VariableAttr(new AttrRefWithIndex(52, 138, 7, ValueInt.valueInt1)));
    Attr attr781 = attrs[78];
    // Fires when attrs[78] is locked and PnrOk rejects it. Its ExprIf on ValueInt.New(1) takes the
    // Msg branch with Cache.c1.s28 and s29, and no action assigns, so the value stays as it was.
    // attrs[92], [128], [140], [154] and [197] carry the same restriction on their own values.
    attr781.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[78])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[78])}, Cache.c1.ta27))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    Attr attr80 = attrs[80];
    attr80.setExpr(new VariableAttr(new AttrRefWithIndex(52, 156, 7, ValueInt.valueInt1)));
    attr80.Decimals = 0;
    // attrs[90] is the one local reader; its amount is recomputed from attrs[80].
    attr80.setObserver(attrs[90]);
    Attr attr82 = attrs[82];
    attr82.setExpr(0);
    Attr attr821 = attrs[82];
    // While attrs[82] is true, Set with Cache.c1.i245 is sent to nodes[81], the radio field's
    // node; attrs[144], its only local observer, turns the same flag into 1 or 0.
    attr821.setRestriction(new Restriction(new VariableAttr(attrs[82]), new Expr[1]{new ActionSend(nodes[81], "Set", new Expr[1]{Cache.c1.i245})}));
    attr82.setObserver(attrs[144]);
    Attr attr84 = attrs[84];
    attr84.setExpr(new VariableAttr(new AttrRefWithIndex(52, 142, 7, ValueInt.valueInt1)));
    // Local 0 scales attrs[96] by StrToInt(attrs[110]) / StrToInt(attrs[112]) and is nothing when
    // the divisor is 0, so that division never runs with 0. If attrs[74] or attrs[66] is set,
    // local 0 is also multiplied by attrs[179] / Cache.c1.i245. In both branches it is multiplied
    // by attrs[188] and kept to 0 decimals. Example: attrs[96] = 1000 with a ratio of 1 over 4
    // gives 250; with neither flag set and attrs[188] = 0.5 the result is 125.
    attrs[86].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNeqInt(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attrs[96]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145))), ValueNothing.valueNothing)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[74]), new VariableAttr(attrs[66])), new ExprMulDouble(new ExprMulDouble(new VariableLocal(0), new ExprDivDouble(new VariableAttr(attrs[179]), Cache.c1.i245)), new VariableAttr(attrs[188])), new ExprMulDouble(new VariableLocal(0), new VariableAttr(attrs[188])))));
    attrs[86].Decimals = 0;
    Attr attr861 = attrs[86];
    attr861.setObserver(new AttrRef[4]{new AttrRefWithSelection(52, 166, 2, 1), new AttrRefWithSelection(52, 186, 2, 1), new AttrRefWithSelection(52, 79, 2, 7), new AttrRefWithSelection(50, 195, 2, 1)});
    Attr attr88 = attrs[88];
    // Same formula as attrs[86] with attrs[98] in place of attrs[96]; the observer lists differ
    // only in their outside references.
    attr88.setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNeqInt(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attrs[98]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145))), ValueNothing.valueNothing)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[74]), new VariableAttr(attrs[66])), new ExprMulDouble(new ExprMulDouble(new VariableLocal(0), new ExprDivDouble(new VariableAttr(attrs[179]), Cache.c1.i245)), new VariableAttr(attrs[188])), new ExprMulDouble(new VariableLocal(0), new VariableAttr(attrs[188])))));
    attrs[88].Decimals = 0;
    Attr attr881 = attrs[88];
    attr881.setObserver(new AttrRef[4]{new AttrRefWithSelection(52, 166, 2, 1), new AttrRefWithSelection(52, 190, 2, 1), new AttrRefWithSelection(52, 81, 2, 7), new AttrRefWithSelection(50, 195, 2, 1)});
    Attr attr90 = attrs[90];
    // Has a value only when attrs[76] is set and StrToInt(attrs[112]) is non-zero: attrs[80] ×
    // StrToInt(attrs[110]) / StrToInt(attrs[112]) × attrs[188]. Otherwise it is nothing. Example:
    // 800 with a ratio of 1 over 2 and attrs[188] = 1 gives 400. attrs[94] repeats this with
    // attrs[120].
    attr90.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[76]), new ExprNeqInt(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145), ValueInt.valueInt0)), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[80]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145))), new VariableAttr(attrs[188])), ValueNothing.valueNothing));
    attr90.Decimals = 0;
    Attr attr901 = attrs[90];
    attr901.setObserver(new AttrRef[4]{new AttrRefWithSelection(52, 180, 2, 1), new AttrRefWithSelection(52, 166, 2, 1), new AttrRefWithSelection(52, 75, 2, 7), new AttrRefWithSelection(50, 195, 2, 1)});
    Attr attr92 = attrs[92];
    // Uses attrs[140] when it holds anything and its SSN string is longer than Cache.c2.i539,
    // otherwise attrs[45]; attrs[128] and attrs[154] make the same choice. Because attrs[140] is
    // itself filtered from attrs[197], a change to attrs[197] reaches these three slots through
    // the observer lists of 197 and 140.
    attr92.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[140])), new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[140]))), Cache.c2.i539)), new VariableAttr(attrs[140]), new VariableAttr(attrs[45])));
    Attr attr921 = attrs[92];
    attr921.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[92])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[92])}, Cache.c1.ta27))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    Attr attr922 = attrs[92];
    attr922.setObserver(new AttrRef[2]{new AttrRefWithSelection(130, 4573, 2, 7), new AttrRefWithSelection(130, 4573, 2, 1)});
    Attr attr94 = attrs[94];
    attr94.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[76]), new ExprNeqInt(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145), ValueInt.valueInt0)), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[120]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145))), new VariableAttr(attrs[188])), ValueNothing.valueNothing));
    attr94.Decimals = 0;
    Attr attr941 = attrs[94];
    attr941.setObserver(new AttrRef[4]{new AttrRefWithSelection(52, 188, 2, 1), new AttrRefWithSelection(52, 166, 2, 1), new AttrRefWithSelection(52, 77, 2, 7), new AttrRefWithSelection(50, 195, 2, 1)});
    Attr attr96 = attrs[96];
    attr96.setExpr(new VariableAttr(new AttrRefWithIndex(52, 158, 7, ValueInt.valueInt1)));
    attr96.Decimals = 0;
    Attr attr961 = attrs[96];
    // Both observers take their local 0 from attrs[96], so a new value there changes attrs[86] and
    // attrs[170] together.
    attr961.setObserver(new AttrRef[2]{attrs[170], attrs[86]});
    Attr attr98 = attrs[98];
    attr98.setExpr(new VariableAttr(new AttrRefWithIndex(52, 160, 7, ValueInt.valueInt1)));
    attr98.Decimals = 0;
    Attr attr981 = attrs[98];
    attr981.setObserver(new AttrRef[2]{attrs[173], attrs[88]});
    Attr attr100 = attrs[100];
    attr100.setExpr(new VariableAttr(new AttrRefWithIndex(52, 220, 7, ValueInt.valueInt1)));
    Attr attr102 = attrs[102];
    // Several slots start as nothing and get no formula here: 102, 104, 124, 142, 156, 158, 162,
    // 165, 190 and 201. Those with observers only pass changes on to the slots they list.
    attr102.setExpr(ValueNothing.valueNothing);
    attr102.setObserver(new AttrRefWithSelection(52, 83, 2, 7));
    Attr attr104 = attrs[104];
    attr104.setExpr(ValueNothing.valueNothing);
    attr104.setObserver(attrs[18]);
    Attr attr106 = attrs[106];
    attr106.setExpr(new VariableAttr(new AttrRefWithIndex(52, 150, 7, ValueInt.valueInt1)));
    Attr attr108 = attrs[108];
    // Starts as the year of Cache.c1.f91; the restrictions below rewrite values typed in.
    attr108.setExpr(new ExprYear(Cache.c1.f91));
    Attr attr1081 = attrs[108];
    // First restriction: a value from Cache.c1.i74 to Cache.c1.i56 inclusive gains Cache.c1.i57.
    // Second: a value from 0 up to but not including i74 gains 2000. Third: a value below 0,
    // strictly between i56 and i57, or above 2000 + i74 raises Msg with Cache.c1.s60 and s61 and
    // is cleared.
    attr1081.setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[108])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[108]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[108]), Cache.c1.i56))), new Expr[1]{new ActionAssign(attrs[108], new ExprAddInt(new VariableAttr(attrs[108]), Cache.c1.i57), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[108])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[108]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[108]), Cache.c1.i74))), new Expr[1]{new ActionAssign(attrs[108], new ExprAddInt(new VariableAttr(attrs[108]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[108])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[108]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[108]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[108]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[108]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[108], ValueNothing.valueNothing, false)})});
    attrs[110].setExpr(ValueNothing.valueNothing);
    Attr attr110 = attrs[110];
    // attrs[110] is the dividend and attrs[112] the divisor of the ratio used by attrs[86], [88],
    // [90], [94], [148], [170] and [173]; attrs[199] reads only attrs[110]. Both start as nothing
    // and are read through StrToInt.
    attr110.setObserver(new AttrRef[13]{new AttrRefWithSelection(53, 280, 2, 7), new AttrRefWithSelection(53, 260, 2, 7), attrs[252], new AttrRefWithSelection(53, 247, 2, 7), new AttrRefWithSelection(53, 239, 2, 7), attrs[199], attrs[173], attrs[170], attrs[148], attrs[88], attrs[86], attrs[94], attrs[90]});
    Attr attr112 = attrs[112];
    attr112.setExpr(ValueNothing.valueNothing);
    attr112.setObserver(new AttrRef[14]{new AttrRefWithSelection(52, 218, 2, 1), new AttrRefWithSelection(52, 73, 2, 7), new AttrRefWithSelection(53, 280, 2, 7), new AttrRefWithSelection(53, 260, 2, 7), attrs[252], new AttrRefWithSelection(53, 247, 2, 7), new AttrRefWithSelection(53, 239, 2, 7), attrs[173], attrs[170], attrs[148], attrs[88], attrs[86], attrs[94], attrs[90]});
    Attr attr114 = attrs[114];
    // attrs[114] takes ExprSubstring of attrs[192] with arguments 1 and 4, and attrs[116] with 6
    // and 4. attrs[170], [173] and [176] then cut each of them again with arguments (1, 2) and (3,
    // 2).
    attr114.setExpr(new ExprSubstring(new VariableAttr(attrs[192]), ValueInt.valueInt1, ValueInt.valueInt4));
    attr114.setObserver(new AttrRef[4]{new AttrRefWithSelection(52, 97, 2, 7), attrs[173], attrs[170], attrs[176]});
    Attr attr116 = attrs[116];
    attr116.setExpr(new ExprSubstring(new VariableAttr(attrs[192]), ValueInt.valueInt6, ValueInt.valueInt4));
    attr116.setObserver(new AttrRef[4]{new AttrRefWithSelection(52, 99, 2, 7), attrs[173], attrs[170], attrs[176]});
    Attr attr118 = attrs[118];
    attr118.setExpr(new VariableAttr(new AttrRefWithIndex(52, 222, 7, ValueInt.valueInt1)));
    Attr attr120 = attrs[120];
    attr120.setExpr(new VariableAttr(new AttrRefWithIndex(52, 162, 7, ValueInt.valueInt1)));
    attr120.Decimals = 0;
    // attrs[94] is the one local reader; it scales attrs[120] the same way attrs[90] scales
    // attrs[80].
    attr120.setObserver(attrs[94]);
    Attr attr122 = attrs[122];
    attr122.setExpr(new VariableAttr(new AttrRefWithIndex(52, 154, 7, ValueInt.valueInt1)));
    Attr attr124 = attrs[124];
    attr124.setExpr(ValueNothing.valueNothing);
    attr124.Decimals = 0;
    attr124.setObserver(new AttrRefWithSelection(53, 160, 2, 1));
    Attr attr126 = attrs[126];
    attr126.setExpr(new VariableAttr(new AttrRefWithIndex(52, 164, 7, ValueInt.valueInt1)));
    attr126.Decimals = 0;
    Attr attr128 = attrs[128];
    attr128.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[140])), new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[140]))), Cache.c2.i539)), new VariableAttr(attrs[140]), new VariableAttr(attrs[45])));
    Attr attr1281 = attrs[128];
    attr1281.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[128])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[128])}, Cache.c1.ta27))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    attrs[130].setExpr(Cache.c3.s1443);
    Attr attr132 = attrs[132];
    attr132.setExpr(new VariableAttr(new AttrRefWithIndex(52, 140, 7, ValueInt.valueInt1)));
    Attr attr134 = attrs[134];
    attr134.setExpr(new VariableAttr(new AttrRefWithIndex(52, 136, 7, ValueInt.valueInt1)));
    Attr attr136 = attrs[136];
    attr136.setExpr(ValueNothing.valueNothing);
    // Six decimals; a value above Cache.c1.f426 triggers Msg with Cache.c1.s427 and s428 and is
    // set back to f426, the same cap attrs[188] carries.
    attr136.Decimals = 6;
    Attr attr1361 = attrs[136];
    attr1361.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[136])), new ExprGtDouble(new VariableAttr(attrs[136]), Cache.c1.f426)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[136], Cache.c1.f426, false)}));
    attr1361.setObserver(new AttrRef[2]{new AttrRefWithSelection(52, 166, 2, 1), new AttrRefWithSelection(50, 195, 2, 1)});
    Attr attr138 = attrs[138];
    // Cache.c1.s171 when attrs[74] is set, s172 when only attrs[76] is, otherwise nothing;
    // attrs[146] makes the same choice from attrs[66] and attrs[68].
    attr138.setExpr(new ExprIf(new VariableAttr(attrs[74]), Cache.c1.s171, new ExprIf(new VariableAttr(attrs[76]), Cache.c1.s172, ValueNothing.valueNothing)));
    Attr attr140 = attrs[140];
    // Passes attrs[197] on only when it is not empty and its SSN string is longer than
    // Cache.c2.i582. Otherwise it is nothing, so attrs[92], [128] and [154] fall back to attrs[45]
    // and attrs[186]'s count drops by one.
    attr140.setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[197])), new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[197]))), Cache.c2.i582)), new VariableAttr(attrs[197]), ValueNothing.valueNothing));
    Attr attr1401 = attrs[140];
    attr1401.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[140])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[140])}, Cache.c1.ta27))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    Attr attr1402 = attrs[140];
    attr1402.setObserver(new AttrRef[8]{new AttrRefWithSelection(130, 397, 2, 7), new AttrRefWithSelection(130, 349, 2, 7), new AttrRefWithSelection(52, 89, 2, 7), attrs[186], attrs[154], attrs[128], attrs[92], attrs[203]});
    Attr attr142 = attrs[142];
    attr142.setExpr(ValueNothing.valueNothing);
    Attr attr144 = attrs[144];
    attr144.setExpr(new ExprIf(new VariableAttr(attrs[82]), ValueInt.valueInt1, ValueInt.valueInt0));
    attr144.setObserver(new AttrRefWithSelection(0, 284, 2, 1));
    Attr attr146 = attrs[146];
    attr146.setExpr(new ExprIf(new VariableAttr(attrs[66]), Cache.c1.s171, new ExprIf(new VariableAttr(attrs[68]), Cache.c1.s172, ValueNothing.valueNothing)));
    Attr attr148 = attrs[148];
    // When attrs[76] is set and attrs[112] is not empty: StrToInt(attrs[110]) /
    // StrToInt(attrs[112]) / attrs[182], kept to 8 decimals; otherwise 0. Example: 1 over 4 with
    // attrs[182] at its starting value 1 gives 0.25.
    attr148.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[76]), new ExprNotEmpty(new VariableAttr(attrs[112]))), new ExprDivDouble(new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145)), new VariableAttr(attrs[182])), ValueInt.valueInt0));
    attr148.Decimals = 8;
    attr148.setObserver(new AttrRefWithSelection(52, 69, 2, 7));
    Attr attr150 = attrs[150];
    attr150.setExpr(new VariableAttr(new AttrRefWithIndex(52, 182, 7, ValueInt.valueInt1)));
    Attr attr152 = attrs[152];
    attr152.setExpr(new VariableAttr(new AttrRefWithIndex(52, 184, 7, ValueInt.valueInt1)));
    Attr attr154 = attrs[154];
    attr154.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[140])), new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[140]))), Cache.c2.i539)), new VariableAttr(attrs[140]), new VariableAttr(attrs[45])));
    Attr attr1541 = attrs[154];
    attr1541.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[154])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[154])}, Cache.c1.ta27))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    Attr attr1542 = attrs[154];
    attr1542.setObserver(new AttrRef[2]{new AttrRefWithSelection(52, 47, 2, 7), attrs[184]});
    Attr attr156 = attrs[156];
    attr156.setExpr(ValueNothing.valueNothing);
    attr156.setObserver(new AttrRef[2]{new AttrRefWithSelection(52, 182, 2, 1), new AttrRefWithSelection(50, 211, 2, 1)});
    Attr attr158 = attrs[158];
    attr158.setExpr(ValueNothing.valueNothing);
    attr158.setObserver(new AttrRef[2]{new AttrRefWithSelection(52, 184, 2, 1), new AttrRefWithSelection(50, 213, 2, 1)});
    Attr attr160 = attrs[160];
    // Zips the values at AttrRefWithIndex(53, 21, 1) and (53, 124, 1) into pairs and sums the
    // second element of each pair whose first element equals attrs[21]. Example: pairs (7, 100),
    // (3, 40) and (7, 25) with attrs[21] = 7 give 125.
    attr160.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[21])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[2]{new VariableAttr(new AttrRefWithIndex(53, 21, 1)), new VariableAttr(new AttrRefWithIndex(53, 124, 1))}), false)));
    attr160.Decimals = 0;
    attrs[162].setExpr(ValueNothing.valueNothing);
    // True exactly when attrs[74] is false.
    attrs[163].setExpr(new ExprNot(new VariableAttr(attrs[74])));
    attrs[165].setExpr(ValueNothing.valueNothing);
    attrs[167].setExpr(ValueNothing.valueNothing);
    Attr attr167 = attrs[167];
    // When CheckOnlyNum rejects attrs[167], Msg shows Cache.c1.s377 with Cache.c7.s3092 and
    // attrs[168] is set to 0 with the flag false.
    attr167.setRestriction(new Restriction(new ExprNot(new ExprExtFun("CheckOnlyNum", Type.typeBool, new Expr[1]{new VariableAttr(attrs[167])}, Cache.c1.ta145)), new Expr[2]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s377, Cache.c7.s3092, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[168], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attrs[167], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attrs[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[1]{new ActionSend(nodes[166], "Set", new Expr[1]{ValueInt.valueInt0})}));
    Attr attr1671 = attrs[167];
    // attrs[168] and attrs[203] are the local readers: one in its restriction, the other as the
    // tail of local 1.
    attr1671.setObserver(new AttrRef[7]{new AttrRefWithSelection(130, 4993, 2, 7), new AttrRefWithSelection(130, 4573, 2, 7), new AttrRefWithSelection(130, 4573, 2, 1), new AttrRefWithSelection(52, 55, 2, 7), new AttrRefWithSelection(53, 283, 2, 1), attrs[168], attrs[203]});
    attrs[168].setExpr(1);
    Attr attr1681 = attrs[168];
    // attrs[168] starts at 1. When CheckOnlyNum accepts attrs[167] (the two ExprNot cancel), it is
    // set to 0 with the flag true. Both outcomes therefore set 0 and differ only in that flag;
    // attrs[193] follows attrs[192] in the same way.
    attr1681.setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprExtFun("CheckOnlyNum", Type.typeBool, new Expr[1]{new VariableAttr(attrs[167])}, Cache.c1.ta145))), new Expr[1]{new ActionAssign(attrs[168], ValueInt.New(0), true)}));
    Attr attr170 = attrs[170];
    // Local 0 is the attrs[96] share computed as in attrs[86]. Locals 1 and 2 are the (1, 2) and
    // (3, 2) pieces of attrs[114], and local 3 the (3, 2) piece of attrs[116], all through
    // StrToInt. Local 4 is 1 when local 1 exceeds 1 and local 2 differs from local 3, else
    // nothing. The result exists only if attrs[74] or attrs[66] is set and attrs[179] equals
    // attrs[176]. It is local 0 × (local 4 / Cache.c1.i245) × attrs[188]. Example: locals 5, 3 and
    // 7 make local 4 equal 1.
    attr170.setExpr(new ExprLocBind(new LocBind[5]{
      new LocBind(0, new ExprIf(new ExprNeqInt(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attrs[96]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145))), ValueNothing.valueNothing)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[114]), ValueInt.valueInt1, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[114]), ValueInt.valueInt3, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[116]), ValueInt.valueInt3, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new VariableLocal(1), ValueInt.valueInt1), new ExprNeqInt(new VariableLocal(2), new VariableLocal(3))), ValueInt.valueInt1, ValueNothing.valueNothing))},
      new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[74]), new VariableAttr(attrs[66])), new ExprEqqDouble(new VariableAttr(attrs[179]), new VariableAttr(attrs[176]))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(0), new ExprDivDouble(new VariableLocal(4), Cache.c1.i245)), new VariableAttr(attrs[188])), ValueNothing.valueNothing)));
    attr170.Decimals = 0;
    attr170.setObserver(new AttrRefWithSelection(52, 194, 2, 1));
    Attr attr171 = attrs[171];
    // attrs[171], [174], [177] and [180] all hold attrs[66] OR attrs[74], the same test that gates
    // attrs[170], [173] and [176].
    attr171.setExpr(new ExprOrBool(new VariableAttr(attrs[66]), new VariableAttr(attrs[74])));
    Attr attr173 = attrs[173];
    // Same as attrs[170] with attrs[98] in place of attrs[96].
    attr173.setExpr(new ExprLocBind(new LocBind[5]{
      new LocBind(0, new ExprIf(new ExprNeqInt(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attrs[98]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[112])}, Cache.c1.ta145))), ValueNothing.valueNothing)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[114]), ValueInt.valueInt1, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[114]), ValueInt.valueInt3, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[116]), ValueInt.valueInt3, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new VariableLocal(1), ValueInt.valueInt1), new ExprNeqInt(new VariableLocal(2), new VariableLocal(3))), ValueInt.valueInt1, ValueNothing.valueNothing))},
      new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[74]), new VariableAttr(attrs[66])), new ExprEqqDouble(new VariableAttr(attrs[179]), new VariableAttr(attrs[176]))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(0), new ExprDivDouble(new VariableLocal(4), Cache.c1.i245)), new VariableAttr(attrs[188])), ValueNothing.valueNothing)));
    attr173.Decimals = 0;
    attr173.setObserver(new AttrRefWithSelection(52, 196, 2, 1));
    Attr attr174 = attrs[174];
    attr174.setExpr(new ExprOrBool(new VariableAttr(attrs[66]), new VariableAttr(attrs[74])));
    Attr attr176 = attrs[176];
    // Locals 0 and 1 are StrToInt of the (1, 2) pieces of attrs[114] and attrs[116]; locals 2 and
    // 3 are their (3, 2) pieces. Local 4 is 1 when local 1 and local 3 form one of the pairs
    // below, else nothing. Local 5 is −1 unless local 0 equals 1. With attrs[66] or attrs[74] set
    // the result is local 3 − local 2 + local 4 + local 5, otherwise nothing. Example: local 2 = 3
    // and local 3 = 7 give a base of 4 before locals 4 and 5 are added.
    attr176.setExpr(new ExprLocBind(new LocBind[6]{
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[114]), ValueInt.valueInt1, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[116]), ValueInt.valueInt1, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[114]), ValueInt.valueInt3, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new ExprSubstring(new VariableAttr(attrs[116]), ValueInt.valueInt3, ValueInt.valueInt2)}, Cache.c1.ta145)),
      new LocBind(0, new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), Cache.c1.i245)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i74), new ExprEqqInt(new VariableLocal(3), Cache.c1.i244)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt10)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i74), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt9)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt8)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt7)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i74), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt6)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt5)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i74), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt4)),
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt3)),
        new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i256), new ExprEqqInt(new VariableLocal(1), Cache.c1.i257)), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt2)),
        new ExprAndBool(new ExprEqqInt(new VariableLocal(1), Cache.c1.i181), new ExprEqqInt(new VariableLocal(3), ValueInt.valueInt1))))))))))))), ValueInt.valueInt1, ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNot(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprUminusInt(ValueInt.valueInt1), ValueNothing.valueNothing))},
      new ExprIf(new ExprOrBool(new VariableAttr(attrs[66]), new VariableAttr(attrs[74])), new ExprAddInt(new ExprAddInt(new ExprSubInt(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(4)), new VariableLocal(5)), ValueNothing.valueNothing)));
    attr176.Decimals = 0;
    Attr attr1761 = attrs[176];
    // attrs[179] copies this value, and attrs[170] and attrs[173] compare the two, so all three
    // must be refreshed when it changes.
    attr1761.setObserver(new AttrRef[3]{attrs[173], attrs[170], attrs[179]});
    Attr attr177 = attrs[177];
    attr177.setExpr(new ExprOrBool(new VariableAttr(attrs[66]), new VariableAttr(attrs[74])));
    Attr attr179 = attrs[179];
    // Starts as a copy of attrs[176]; the equality test in attrs[170] and attrs[173] passes only
    // while the two values still match.
    attr179.setExpr(new VariableAttr(attrs[176]));
    attr179.Decimals = 0;
    Attr attr1791 = attrs[179];
    attr1791.setObserver(new AttrRef[4]{attrs[173], attrs[170], attrs[88], attrs[86]});
    Attr attr180 = attrs[180];
    attr180.setExpr(new ExprOrBool(new VariableAttr(attrs[66]), new VariableAttr(attrs[74])));
    // Starts at 1 and is the divisor in attrs[148], attrs[188] and attrs[199], all of which it
    // lists as observers.
    attrs[182].setExpr(1);
    Attr attr1821 = attrs[182];
    attr1821.setObserver(new AttrRef[3]{attrs[199], attrs[148], attrs[188]});
    Attr attr184 = attrs[184];
    // Applies FunUserDef.GDPRAnonymous_4 or FunUserDef.SSNToString_133 to attrs[154], choosing by
    // the value at AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1).
    attr184.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[1]{new VariableAttr(attrs[154])}), new ExprFun(FunUserDef.SSNToString_133, new Expr[1]{new VariableAttr(attrs[154])})));
    attr184.setObserver(new AttrRefWithSelection(52, 49, 2, 7));
    Attr attr186 = attrs[186];
    // Counts how many of attrs[45] and attrs[140] are not empty, so it is 0, 1 or 2; both filled
    // gives 2.
    attr186.setExpr(new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[45])), ValueInt.valueInt1, ValueInt.valueInt0)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[140])), ValueInt.valueInt1, ValueInt.valueInt0))}, new ExprAddInt(new VariableLocal(0), new VariableLocal(1))));
    attr186.setObserver(new AttrRefWithSelection(130, 1753, 2, 7));
    Attr attr188 = attrs[188];
    // Cache.c1.f426 divided by attrs[182] when that is not empty, else f426 itself, kept to 10
    // decimals. With attrs[182] at its starting 1 it equals f426, and at 4 it is a quarter of
    // f426. A value above f426 shows Msg with s427 and s428 and is capped, as for attrs[136].
    attr188.setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[182])), new ExprDivDouble(Cache.c1.f426, new VariableAttr(attrs[182])), Cache.c1.f426));
    attr188.Decimals = 10;
    Attr attr1881 = attrs[188];
    attr1881.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[188])), new ExprGtDouble(new VariableAttr(attrs[188]), Cache.c1.f426)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[188], Cache.c1.f426, false)}));
    attr188.setObserver(new AttrRef[6]{attrs[173], attrs[170], attrs[88], attrs[86], attrs[94], attrs[90]});
    Attr attr190 = attrs[190];
    attr190.setExpr(ValueNothing.valueNothing);
    Attr attr192 = attrs[192];
    // Starts as Cache.c6.s2653 followed by Cache.c6.s2654.
    attr192.setExpr(new ExprAddString(Cache.c6.s2653, Cache.c6.s2654));
    Attr attr1921 = attrs[192];
    // Acts only while attrs[192] holds something and IsEvalOn(1) is true. A value equal to
    // ValueString.valueString0 shows Msg with Cache.c1.s377, Cache.c6.s2647 and s2650 and sets
    // attrs[193] to 0. Any other value is replaced by the result of CheckDatePeriode(attrs[192],
    // 0, Cache.c6.s2649).
    attr1921.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[192])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[2]{new ExprIf(new ExprEqqString(new VariableAttr(attrs[192]), ValueString.valueString0), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2650}, Cache.c1.ta30), new ActionAssign(attrs[193], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(new ExprNeqString(new VariableAttr(attrs[192]), ValueString.valueString0), new ActionList(new Expr[1]{new ActionAssign(attrs[192], new ExprExtFun("CheckDatePeriode", Type.typeString, new Expr[3]{new VariableAttr(attrs[192]), ValueInt.New(0), Cache.c6.s2649}, Cache.c6.ta2646), false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attrs[192], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
    Attr attr1922 = attrs[192];
    // attrs[114] and attrs[116] are cut from this value, so a change here flows on to attrs[170],
    // [173] and [176] through their observer lists.
    attr1922.setObserver(new AttrRef[6]{new AttrRefWithSelection(130, 3349, 2, 7), attrs[230], attrs[229], attrs[193], attrs[116], attrs[114]});
    attrs[193].setExpr(1);
    Attr attr1931 = attrs[193];
    // Set to 0 with the flag true whenever attrs[192] is empty or IsEvalOn(1) is false, while the
    // check in attrs[192] sets it to 0 with the flag false.
    attr1931.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[192]))), new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10))), new Expr[1]{new ActionAssign(attrs[193], ValueInt.New(0), true)}));
    Attr attr195 = attrs[195];
    attr195.setExpr(ValueNothing.valueNothing);
    Attr attr1951 = attrs[195];
    // When attrs[195] holds something that DateOk rejects, Msg shows Cache.c1.s28, s35 and s36 and
    // the value is cleared; unlike the PnrOk checks, this one empties the slot.
    attr1951.setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[195])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attrs[195]))), new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attrs[195], ValueNothing.valueNothing, false)}));
    Attr attr197 = attrs[197];
    attr197.setExpr(ValueNothing.valueNothing);
    Attr attr1971 = attrs[197];
    attr1971.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[197])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attrs[197])}, Cache.c1.ta27))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    Attr attr1972 = attrs[197];
    // attrs[140] filters this value on to attrs[92], [128] and [154], so they change whenever
    // attrs[197] does.
    attr1972.setObserver(new AttrRef[2]{attrs[140], attrs[45]});
    Attr attr199 = attrs[199];
    // With attrs[76] set, StrToInt(attrs[110]) divided by attrs[182], otherwise 0, with 0
    // decimals; for example 6 over 4 is 1.5 before the decimal setting applies.
    attr199.setExpr(new ExprIf(new VariableAttr(attrs[76]), new ExprDivDouble(new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{new VariableAttr(attrs[110])}, Cache.c1.ta145), new VariableAttr(attrs[182])), ValueInt.valueInt0));
    attr199.Decimals = 0;
    attr199.setObserver(new AttrRefWithSelection(52, 71, 2, 7));
    Attr attr201 = attrs[201];
    attr201.setExpr(ValueNothing.valueNothing);
    // attrs[203] falls back to this slot in its last branch, which is why attrs[203] is among its
    // observers.
    attr201.setObserver(new AttrRef[12]{new AttrRefWithSelection(52, 166, 2, 1), new AttrRefWithSelection(52, 53, 2, 7), new AttrRefWithSelection(53, 280, 2, 7), attrs[268], new AttrRefWithSelection(53, 268, 2, 7), new AttrRefWithSelection(53, 260, 2, 7), attrs[252], new AttrRefWithSelection(53, 247, 2, 7), new AttrRefWithSelection(53, 239, 2, 7), new AttrRefWithSelection(53, 227, 2, 7), attrs[203], new AttrRefWithSelection(50, 195, 2, 1)});
    Attr attr203 = attrs[203];
    // Local 0 comes from AttrRefWithIndex(52, 227, 7, ValueInt.valueInt1), and local 1 is
    // Cache.c7.s3093 followed by attrs[167]. When local 0 equals Cache.c7.s3061, the result joins
    // the SSN strings of attrs[45] and attrs[140]. When it equals s3094, the result is
    // ExprSubstring of local 1 from its length minus 4, with its length as last argument. In any
    // other case the result is attrs[201].
    attr203.setExpr(new ExprLocBind(new LocBind[2]{new LocBind(0, new VariableAttr(new AttrRefWithIndex(52, 227, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAddString(Cache.c7.s3093, new VariableAttr(attrs[167])))}, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c7.s3061), new ExprAddString(new ExprSSN2String(new VariableAttr(attrs[45])), new ExprSSN2String(new VariableAttr(attrs[140]))), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c7.s3094), new ExprSubstring(new VariableLocal(1), new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4), new ExprStringLength(new VariableLocal(1))), new VariableAttr(attrs[201])))));
    Attr attr2031 = attrs[203];
    attr2031.setObserver(new AttrRef[3]{new AttrRefWithSelection(52, 101, 2, 1), new AttrRefWithSelection(52, 35, 2, 1), new AttrRefWithSelection(50, 231, 2, 1)});
    Attr attr205 = attrs[205];
    // Nothing while attrs[33] is false. Otherwise it is the first element of attrs[36] when
    // attrs[40] equals Cache.c7.s3048, or of attrs[35] when it does not. Example: attrs[33] true
    // and attrs[40] different from s3048 give attrs[35]'s first element.
    attr205.setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[33])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attrs[40]), Cache.c7.s3048), new ExprFirst(new VariableAttr(attrs[36])), new ExprFirst(new VariableAttr(attrs[35])))));
    attr205.setObserver(new AttrRefWithSelection(52, 87, 2, 7));
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(205);
  } }
