/*
 * Builds one page of a form tree and wires its formulas. The constructors create ninety child
 * nodes: ten attributes numbered 81 to 90, then eighty field nodes numbered from 91 upward.
 * buildRef must run after construction, because it walks subNode and then sets expressions,
 * observers and restrictions on formRoot.attr entries in the same 81–251 span. Most attributes
 * from 92 to 247 feed one of two totals, attr[238] and attr[240], and those totals notify
 * attributes outside the page. Two boolean attributes carry restrictions that set attr[245] to 1
 * or 0, depending on whether twelve source attributes report being locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Derives from Page and fills the inherited fields subNode, name, firstAttrNo and lastAttrNo;
/// formRoot is read in buildRef.
/// </summary>
public class Page__BPF__sid2 : Page {

  /// <summary>
  /// Only writes a trace line to the console: it creates no children and sets no attribute range,
  /// unlike the other two constructors.
  /// </summary>
  public Page__BPF__sid2() {
    Console.WriteLine("Loading Page__BPF__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so the base and all ninety children
  /// exist before name is replaced by a one-element array holding the given name.
  /// </summary>
  public Page__BPF__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
    // Only this constructor assigns the range. 81 and 251 are the lowest and highest page
    // attributes that buildRef configures; it also touches the observer targets 522 and 526.
    firstAttrNo = 81;
    lastAttrNo = 251; 
  }

  /// <summary>
  /// Passes the names to Page, then fills subNode in a fixed order. buildRef calls each child's
  /// buildRef in this order and casts slots 0 and 1 to Attr, so those two slots must stay Attr
  /// instances.
  /// </summary>
  public Page__BPF__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly 90 slots. Indices 0–9 hold plain attributes and 10–89 hold field nodes; every slot
    // is assigned below, so no element is null when buildRef loops over them.
    subNode = new Section[90];
    // The ten Attr children take the consecutive numbers 81 to 90. FirstAttrNo, LastAttrNo and nr
    // pass an extra trailing integer (1, 2 and 2), which the other seven omit.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 81, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 82, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 83, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 84, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 85, Type.typeInt);
    // nr takes its type from TypeUserDef; FieldNotes and Transfers take types held in Cache.c1
    // instead of the built-in Type values.
    subNode[5] = new Attr(formRoot, this, "nr", 86, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 87, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Apa", 88, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "Bepa", 89, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "Transfers", 90, Cache.c1.t21);
    // Field children start at 91 and their numbers step by two, so subNode[10] is 91 and
    // subNode[84] is 239. The one step of three comes after the string field at 243.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 91);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 93);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 95);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 97);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 99);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 101);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 103);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 105);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 107);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 109);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 111);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 113);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 115);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 117);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 119);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 121);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 123);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 125);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 127);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 129);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 131);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 133);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 135);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 137);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 139);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 141);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 143);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 145);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 147);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 149);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 151);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 153);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 155);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 157);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 159);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 161);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 163);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 165);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 167);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 169);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 171);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 173);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 175);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 177);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 179);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 181);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 183);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 185);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 187);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 189);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 191);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 193);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 195);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 197);
    // Five fields are string fields (199, 207, 213, 219 and 243) and one is a button (241); the
    // other 74 are currency fields.
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f136, 199);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 201);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 203);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 205);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f203, 207);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 209);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 211);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f206, 213);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 215);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 217);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f53, 219);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 221);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 223);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 225);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 227);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 229);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 231);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 233);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 235);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 237);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 239);
    subNode[85] = new Field__StandardButton(formRoot, this, Cache.c1.f213, 241);
    // This string field alone takes the extra 'a' argument, and the next field number jumps from
    // 243 to 246. In buildRef, attributes 244 and 245 get their own expressions.
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f214, 243, 'a');
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 246);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 248);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 250);
  }

  /// <summary>
  /// Prepares the child lookup, runs the base wiring once, lets every child wire itself, then sets
  /// the page's expressions. Expressions refer to other attributes by absolute index into
  /// formRoot.attr, so that array must already hold every number used here, up to 526.
  /// </summary>
  public override void buildRef() {
    // Alias of the form-wide attribute array. Every index below is an absolute attribute number,
    // not a subNode position.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, including repeat calls where the base step below is skipped.
    initSubNodeHash();

    // The flag keeps base.buildRef from running again. The child loop and all expression
    // assignments below run on every call and assign fresh expression objects each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children wire themselves before this page sets its own expressions and observers.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Attributes 81 and 82 first get the constants 1 and 2. The last two statements of this method
    // then give subNode[0] and subNode[1] the values 81 and 251.
    attr[81].setExpr(1);
    attr[82].setExpr(2);
    // Attributes 83 to 85, created above as PageIsVisible, PageIsFocused and CurrField, start as
    // Nothing, not as false or 0.
    attr[83].setExpr(ValueNothing.valueNothing);
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[86].setExpr(2);
    // FieldNotes starts as a list with no elements, not as Nothing.
    attr[87].setExpr(new ExprList(new Expr[0]));
    attr[88].setExpr(ValueNothing.valueNothing);
    // Apa's restriction ORs twelve tests that attributes 92, 136, 180, 224, 251, 96, 100, 104,
    // 144, 152, 166 and 168 have IsLocked equal to 1, then ANDs the external IsEvalOn(1). Its
    // single action assigns 1 to attr[245]. For example, if only attr[144] is locked and
    // IsEvalOn(1) is true, the condition holds and attr[245] becomes 1. Each of these twelve
    // attributes lists 88 and 89 among its observers further down.
    attr[88].setRestriction(new Restriction(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[92])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[136])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[224])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[251])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[96])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[152])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), ValueInt.New(1)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), ValueInt.New(1))))))))))))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {new ActionAssign(attr[245], ValueInt.New(1), false)}));
    attr[89].setExpr(ValueNothing.valueNothing);
    // Bepa's restriction tests the same twelve attributes, but all must report IsLocked equal to
    // 0, again with IsEvalOn(1); its action assigns 0 to attr[245]. The two conditions can never
    // both be true. When neither holds, for example when IsEvalOn(1) is false, neither action
    // runs.
    attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[92])), ValueInt.New(0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[136])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[224])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[251])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[96])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[152])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {new ActionAssign(attr[245], ValueInt.New(0), false)}));
    // Transfers is a fixed list of sixteen two-item tuples built from cached strings; in four of
    // them the first item is ValueString.valueString0 instead of a cached entry.
    attr[90].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c14.s6996, Cache.c14.s6997}), new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c14.s6998}), new ExprTuple(new Expr[] {Cache.c14.s6999, Cache.c15.s7000}), new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c15.s7001}), new ExprTuple(new Expr[] {Cache.c15.s7002, Cache.c15.s7003}), new ExprTuple(new Expr[] {Cache.c15.s7004, Cache.c15.s7005}), new ExprTuple(new Expr[] {Cache.c15.s7006, Cache.c15.s7007}), new ExprTuple(new Expr[] {Cache.c15.s7008, Cache.c15.s7009}), new ExprTuple(new Expr[] {Cache.c15.s7010, Cache.c15.s7011}), new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c15.s7012}), new ExprTuple(new Expr[] {Cache.c15.s7013, Cache.c15.s7014}), new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c15.s7015}), new ExprTuple(new Expr[] {Cache.c15.s7016, Cache.c12.s5598}), new ExprTuple(new Expr[] {Cache.c15.s7017, Cache.c15.s7018}), new ExprTuple(new Expr[] {Cache.c15.s7019, Cache.c15.s7020}), new ExprTuple(new Expr[] {Cache.c15.s7021, Cache.c15.s7022})}));
    // Pattern shared by attributes 92, 96, 100, 136, 144, 166, 180, 224 and 251. If the reference
    // (13, 8, 1) is not empty, the value is one referenced entry or the sum of two or four
    // entries, each read with index 1; otherwise it is Nothing. Here 1648 and 1626 are added, so
    // 300 and 45 give 345.
    attr[92].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 1648, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1626, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[92].Decimals = 0;
    // Registers 238, 89 and 88, the attributes that read this one: attr[238] through its sum, 88
    // and 89 through their lock tests.
    attr[92].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].Decimals = 0;
    // No formula of its own, but attr[94] is an operand of the second total, so it registers
    // attr[240].
    attr[94].setObserver(attr[240]);
    // Copies the single entry 2256, with no addition, under the same empty-check.
    attr[96].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(new AttrRefWithIndex(13, 2256, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[96].Decimals = 0;
    attr[96].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].Decimals = 0;
    attr[98].setObserver(attr[240]);
    // Sums four entries, ((2236 + 2238) + 2242) + 2248; for example 10, 20, 0 and 5 give 35. If
    // (13, 8, 1) is empty the result is Nothing.
    attr[100].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 2236, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2238, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 2242, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 2248, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[100].Decimals = 0;
    attr[100].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].Decimals = 0;
    attr[102].setObserver(attr[240]);
    // attr[104] has no formula but is one of the twelve lock-tested attributes, so it notifies 88
    // and 89 as well as the total.
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].Decimals = 0;
    attr[104].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[240]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].Decimals = 0;
    attr[108].setObserver(attr[238]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].Decimals = 0;
    attr[110].setObserver(attr[240]);
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].Decimals = 0;
    attr[112].setObserver(attr[238]);
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].Decimals = 0;
    attr[114].setObserver(attr[240]);
    // The two totals do not strictly alternate: 114 and 116 both feed attr[240].
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].Decimals = 0;
    attr[116].setObserver(attr[240]);
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].Decimals = 0;
    attr[118].setObserver(attr[238]);
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].Decimals = 0;
    attr[120].setObserver(attr[240]);
    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].Decimals = 0;
    attr[122].setObserver(attr[238]);
    attr[124].setExpr(ValueNothing.valueNothing);
    attr[124].Decimals = 0;
    attr[124].setObserver(attr[240]);
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[126].Decimals = 0;
    attr[126].setObserver(attr[238]);
    attr[128].setExpr(ValueNothing.valueNothing);
    attr[128].Decimals = 0;
    attr[128].setObserver(attr[240]);
    attr[130].setExpr(ValueNothing.valueNothing);
    attr[130].Decimals = 0;
    attr[130].setObserver(attr[238]);
    attr[132].setExpr(ValueNothing.valueNothing);
    attr[132].Decimals = 0;
    attr[132].setObserver(attr[240]);
    attr[134].setExpr(ValueNothing.valueNothing);
    attr[134].Decimals = 0;
    attr[134].setObserver(attr[238]);
    attr[136].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 1636, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1638, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[136].Decimals = 0;
    attr[136].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[240]);
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].Decimals = 0;
    attr[140].setObserver(attr[238]);
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].Decimals = 0;
    attr[142].setObserver(attr[240]);
    attr[144].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 6593, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 6456, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[144].Decimals = 0;
    attr[144].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].Decimals = 0;
    attr[146].setObserver(attr[240]);
    // Zips the list at (70, 1113, 1) with the flag list at (70, 1273, 1) and sums the first items
    // of pairs whose flag is true. It then does the same with (70, 1111, 1) for pairs whose flag
    // is false, and adds both sums. With lists [5, 7] and [1, 2] and flags [true, false], the
    // result is 5 + 2 = 7.
    attr[148].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 1113, 1)), new VariableAttr(new AttrRefWithIndex(70, 1273, 1))}), false)), new ExprSum(new ExprForall(new ExprNot(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 1111, 1)), new VariableAttr(new AttrRefWithIndex(70, 1273, 1))}), false))));
    attr[148].Decimals = 0;
    attr[148].setObserver(attr[238]);
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[150].setObserver(attr[240]);
    // attr[152] is Nothing-valued, like 104, yet lock-tested, so it also registers 89 and 88.
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].Decimals = 0;
    attr[152].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].Decimals = 0;
    attr[154].setObserver(attr[240]);
    // Same shape as attr[148]: 1108 supplies the values for true flags and 1106 those for false
    // flags, against the same flag list 1273.
    attr[156].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 1108, 1)), new VariableAttr(new AttrRefWithIndex(70, 1273, 1))}), false)), new ExprSum(new ExprForall(new ExprNot(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 1106, 1)), new VariableAttr(new AttrRefWithIndex(70, 1273, 1))}), false))));
    attr[156].Decimals = 0;
    attr[156].setObserver(attr[238]);
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].Decimals = 0;
    attr[158].setObserver(attr[240]);
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[160].Decimals = 0;
    attr[160].setObserver(attr[240]);
    attr[162].setExpr(ValueNothing.valueNothing);
    attr[162].Decimals = 0;
    attr[162].setObserver(attr[238]);
    attr[164].setExpr(ValueNothing.valueNothing);
    attr[164].Decimals = 0;
    attr[164].setObserver(attr[240]);
    // Copies the single entry 4482 under the (13, 8, 1) empty-check.
    attr[166].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(new AttrRefWithIndex(13, 4482, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[166].Decimals = 0;
    attr[166].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[168].Decimals = 0;
    // attr[168] is an operand of attr[240], not 238, and is also lock-tested, so it notifies 240
    // together with 89 and 88.
    attr[168].setObserver(new Attr[] {attr[240], attr[89], attr[88]});
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].Decimals = 0;
    attr[170].setObserver(attr[238]);
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[172].Decimals = 0;
    attr[172].setObserver(attr[240]);
    attr[174].setExpr(ValueNothing.valueNothing);
    attr[174].Decimals = 0;
    attr[174].setObserver(attr[238]);
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].Decimals = 0;
    attr[176].setObserver(attr[240]);
    attr[178].setExpr(ValueNothing.valueNothing);
    attr[178].Decimals = 0;
    attr[178].setObserver(attr[238]);
    // Copies the single entry 1610 under the same empty-check.
    attr[180].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(new AttrRefWithIndex(13, 1610, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[180].Decimals = 0;
    attr[180].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[182].setExpr(ValueNothing.valueNothing);
    attr[182].Decimals = 0;
    attr[182].setObserver(attr[240]);
    attr[184].setExpr(ValueNothing.valueNothing);
    attr[184].Decimals = 0;
    attr[184].setObserver(attr[238]);
    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].Decimals = 0;
    attr[186].setObserver(attr[240]);
    attr[188].setExpr(ValueNothing.valueNothing);
    attr[188].Decimals = 0;
    attr[188].setObserver(attr[238]);
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].Decimals = 0;
    attr[190].setObserver(attr[240]);
    attr[192].setExpr(ValueNothing.valueNothing);
    attr[192].Decimals = 0;
    attr[192].setObserver(attr[238]);
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[194].Decimals = 0;
    attr[194].setObserver(attr[240]);
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[196].Decimals = 0;
    attr[196].setObserver(attr[238]);
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].Decimals = 0;
    attr[198].setObserver(attr[240]);
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[202].setExpr(ValueNothing.valueNothing);
    attr[202].Decimals = 0;
    attr[202].setObserver(attr[240]);
    attr[204].setExpr(ValueNothing.valueNothing);
    attr[204].Decimals = 0;
    attr[204].setObserver(attr[238]);
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[206].Decimals = 0;
    attr[206].setObserver(attr[240]);
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[210].setExpr(ValueNothing.valueNothing);
    attr[210].Decimals = 0;
    attr[210].setObserver(attr[238]);
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].Decimals = 0;
    attr[212].setObserver(attr[240]);
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[216].setExpr(ValueNothing.valueNothing);
    attr[216].Decimals = 0;
    attr[216].setObserver(attr[238]);
    attr[218].setExpr(ValueNothing.valueNothing);
    attr[218].Decimals = 0;
    attr[218].setObserver(attr[240]);
    attr[220].setExpr(ValueNothing.valueNothing);
    attr[222].setExpr(ValueNothing.valueNothing);
    attr[222].Decimals = 0;
    attr[222].setObserver(attr[238]);
    // Sums the four entries 1986, 1998, 2006 and 2008 when (13, 8, 1) is not empty.
    attr[224].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 1986, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1998, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 2006, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 2008, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[224].Decimals = 0;
    attr[224].setObserver(new Attr[] {attr[238], attr[89], attr[88]});
    attr[226].setExpr(ValueNothing.valueNothing);
    attr[226].Decimals = 0;
    attr[226].setObserver(attr[240]);
    attr[228].setExpr(ValueNothing.valueNothing);
    attr[228].Decimals = 0;
    attr[230].setExpr(ValueNothing.valueNothing);
    attr[230].Decimals = 0;
    attr[230].setObserver(attr[238]);
    attr[232].setExpr(ValueNothing.valueNothing);
    attr[232].Decimals = 0;
    attr[232].setObserver(attr[240]);
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[234].Decimals = 0;
    attr[234].setObserver(attr[238]);
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[236].Decimals = 0;
    attr[236].setObserver(attr[240]);
    // Combines 35 attributes left to right. The first sixteen (92 through 140) are added, then 144
    // is subtracted, 148 added and 152 subtracted, and 156 through 234 are added. With 144 = 10,
    // 148 = 4, 152 = 3 and all others 0, the total is -10 + 4 - 3 = -9. Its operands are exactly
    // the attributes that register 238 as an observer in this method.
    attr[238].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[92]), new VariableAttr(attr[136])), new VariableAttr(attr[180])), new VariableAttr(attr[224])), new VariableAttr(attr[251])), new VariableAttr(attr[96])), new VariableAttr(attr[100])), new VariableAttr(attr[104])), new VariableAttr(attr[108])), new VariableAttr(attr[112])), new VariableAttr(attr[118])), new VariableAttr(attr[122])), new VariableAttr(attr[126])), new VariableAttr(attr[130])), new VariableAttr(attr[134])), new VariableAttr(attr[140])), new VariableAttr(attr[144])), new VariableAttr(attr[148])), new VariableAttr(attr[152])), new VariableAttr(attr[156])), new VariableAttr(attr[162])), new VariableAttr(attr[166])), new VariableAttr(attr[170])), new VariableAttr(attr[174])), new VariableAttr(attr[178])), new VariableAttr(attr[184])), new VariableAttr(attr[188])), new VariableAttr(attr[192])), new VariableAttr(attr[196])), new VariableAttr(attr[204])), new VariableAttr(attr[210])), new VariableAttr(attr[216])), new VariableAttr(attr[222])), new VariableAttr(attr[230])), new VariableAttr(attr[234])));
    attr[238].Decimals = 0;
    // The first total notifies attr[522], outside this page's 81–251 range.
    attr[238].setObserver(attr[522]);
    // Same nesting over its own 35 operands. The first sixteen (114, 158, 202, 247, 94 through
    // 142) are added, then 146 is subtracted, 150 added and 154 subtracted, and 160 through 236
    // are added. Its operands are exactly the attributes that register 240, including 247, which
    // lies beyond this slot.
    attr[240].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[158])), new VariableAttr(attr[202])), new VariableAttr(attr[247])), new VariableAttr(attr[94])), new VariableAttr(attr[98])), new VariableAttr(attr[102])), new VariableAttr(attr[106])), new VariableAttr(attr[110])), new VariableAttr(attr[116])), new VariableAttr(attr[120])), new VariableAttr(attr[124])), new VariableAttr(attr[128])), new VariableAttr(attr[132])), new VariableAttr(attr[138])), new VariableAttr(attr[142])), new VariableAttr(attr[146])), new VariableAttr(attr[150])), new VariableAttr(attr[154])), new VariableAttr(attr[160])), new VariableAttr(attr[164])), new VariableAttr(attr[168])), new VariableAttr(attr[172])), new VariableAttr(attr[176])), new VariableAttr(attr[182])), new VariableAttr(attr[186])), new VariableAttr(attr[190])), new VariableAttr(attr[194])), new VariableAttr(attr[198])), new VariableAttr(attr[206])), new VariableAttr(attr[212])), new VariableAttr(attr[218])), new VariableAttr(attr[226])), new VariableAttr(attr[232])), new VariableAttr(attr[236])));
    attr[240].Decimals = 0;
    // The second total notifies attr[526], also outside this page's range.
    attr[240].setObserver(attr[526]);
    attr[242].setExpr(ValueNothing.valueNothing);
    // attr[244] holds a constant cached string. attr[245] starts at 0, and the restriction actions
    // on 88 and 89 assign 1 or 0 to it.
    attr[244].setExpr(Cache.c15.s7023);
    attr[245].setExpr(0);
    attr[247].setExpr(ValueNothing.valueNothing);
    attr[247].Decimals = 0;
    attr[247].setObserver(attr[240]);
    attr[249].setExpr(ValueNothing.valueNothing);
    attr[249].Decimals = 0;
    // attr[251], the top of the page's range, copies entry 2022 under the same empty-check. As one
    // of the twelve lock-tested sources, it notifies 238, 89 and 88.
    attr[251].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new VariableAttr(new AttrRefWithIndex(13, 2022, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[251].Decimals = 0;
    attr[251].setObserver(new Attr[] {attr[238], attr[89], attr[88]});

    ((Attr)subNode[0]).setExpr(81);
    ((Attr)subNode[1]).setExpr(251);
  }
}
