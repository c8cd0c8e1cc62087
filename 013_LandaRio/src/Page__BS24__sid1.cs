/*
 * Builds one page of a form as a tree node. The constructor creates 38 children: nine page-level
 * Attr entries numbered 111 to 119, four groups and a run of fields. buildRef then sets
 * expressions, restrictions and observer lists on the form-wide attribute array. Both steps
 * address attributes by absolute number through formRoot.attr, so the numbers given to the child
 * constructors and the indices used in buildRef must agree. buildRef needs the constructed
 * children, because it loops over subNode before installing this page's own rules. Most computed
 * values here depend on attr[21] and fall back to ValueNothing, several currency values are sums
 * over indexed references, and attr[205] folds dozens of lock and mismatch checks into one string
 * result.
 */
using System;

/// <summary>
/// The page keeps no state of its own beyond what Page provides. It reaches other pages only
/// through the shared formRoot.attr and formRoot.node arrays, indexed by form-wide numbers, and
/// through the Cache constants it reads.
/// </summary>
public class Page__BS24__sid1 : LandaRio.Delf.Base.Page {
  // No action and element recources

  public Page__BS24__sid1() {
    // The parameterless constructor only writes a loading line to standard output. It creates no
    // children and sets neither name nor the attribute range, so subNode and both range bounds
    // keep whatever the base class gives them.
    Console.WriteLine("Loading Page__BS24__sid1");
  }

  /// <summary>
  /// This single-name overload chains to the array overload with a null names array, so the base
  /// constructor and all 38 children are built before its own body runs. It then replaces name with
  /// a one-element array holding the argument; passing "X" leaves name as { "X" }. Finally it fixes
  /// the attribute range at 111 to 217, which brackets both the nine page Attr numbers and every
  /// index buildRef assigns an expression to.
  /// </summary>
  public Page__BS24__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // Setting name here, after the chained call, is what turns the null passed up the chain into a
    // usable one-entry array. Callers of the array overload supply their names directly instead.
    this.name = new string[] { name };
    // Only this overload sets firstAttrNo and lastAttrNo. 217 is also the highest index buildRef
    // assigns, and it is the value the LastAttrNo child receives at the end of buildRef.
    this.firstAttrNo = 111;
    this.lastAttrNo = 217;
  }

  /// <summary>
  /// This overload passes names and nodeNo straight to the base constructor and then fills subNode.
  /// Each child gets formRoot, this page as parent, a name (a Cache.c1 entry or an inline triple)
  /// and an absolute number. buildRef later addresses those same numbers through formRoot.attr and
  /// formRoot.node, for example attr[111] to attr[119] and node[179].
  /// </summary>
  public Page__BS24__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // There are exactly 38 slots, filled at indices 0 to 37 below. buildRef's loop runs to
    // subNode.Length, so adding a child means enlarging this array too; otherwise the extra
    // assignment throws IndexOutOfRangeException.
    subNode = new LandaRio.Delf.Base.Section[38];
    // The nine page-level Attr children take numbers 111 to 119 in order, and buildRef sets
    // attr[111] to attr[119] with the same numbering. Only FirstAttrNo, LastAttrNo and nr pass the
    // extra trailing integer (1, 2 and 1).
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 111, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 112, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 113, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 114, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 115, LandaRio.Delf.Base.Type.typeInt);
    // nr is typed by TypeUserDef.tPAGENO() instead of one of the LandaRio.Delf.Base.Type constants
    // used by its neighbours. buildRef gives attr[116] the constant 1.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 116, TypeUserDef.tPAGENO(), 1);
    // FieldNotes takes its type from Cache.c1.t13. buildRef gives attr[117] an ExprList with no
    // elements.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 117, Cache.c1.t13);
    // F2formula and F3formula, numbers 118 and 119, are strings. When attr[21] holds, buildRef
    // copies references (1,68) and (1,69) into them. attr[205] then compares attr[123] with
    // attr[118] and attr[125] with attr[119].
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "F2formula", 118, LandaRio.Delf.Base.Type.typeString);
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "F3formula", 119, LandaRio.Delf.Base.Type.typeString);
    // The four groups take node numbers 120, 134, 145 and 154, leaving gaps before the first field
    // at 165. Their own buildRef runs from the subNode loop in buildRef, before this page sets any
    // expression.
    subNode[9] = new Group__BS24__sid1__ctrl(formRoot, this, "ctrl", 120);
    subNode[10] = new Group__BS24__sid1__GruppSambeskattning(formRoot, this, "GruppSambeskattning", 134);
    subNode[11] = new Group__BS24__sid1__Skiktgr_enserF8(formRoot, this, "SkiktgränserF8", 145);
    subNode[12] = new Group__BS24__sid1__Sverige(formRoot, this, "Sverige", 154);
    // Field numbers start at 165 and mostly climb in steps of two. The steps of three after 179,
    // 182 and 193 line up with buildRef setting two attributes after each of those (180 and 181,
    // 183 and 184, 194 and 195). The attribute right after this field, attr[166], is the one given
    // the PnrOk restriction.
    subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f41, 165);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 167);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f176, 169);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 171);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 173);
    // F18 and F19 pass their name triples inline instead of taking them from Cache.c1, each with
    // an empty third entry. F38 and F39 below do the same.
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "TaxeradInkomst", "" }, 175);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", "InkomstKapital", "" }, 177);
    // This conditional currency field is number 179. buildRef reaches it as node[179], sending it
    // "Set" with 0 from attr[180]'s second restriction, and the attributes right after it, 180 and
    // 181, carry the most involved rules on the page.
    subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f89, 179);
    // This is the only button that passes the extra char argument 'a'.
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 182, 'a');
    // The BitBtn at 185 is followed by attr[186], which buildRef sets to ValueNothing.
    subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f123, 185);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 187);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 189);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 191);
    // The date at 193 uses the Villkorad variant, while the next one at 196 is a standard date.
    // buildRef's date checks act on attr[194] and attr[197], the numbers right after these two
    // fields.
    subNode[26] = new Field__VillkoradDate(formRoot, this, new String[] { "F38", "Startdatum", "" }, 193);
    subNode[27] = new Field__StandardDate(formRoot, this, new String[] { "F39", "Slutdatum", "" }, 196);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f20, 198);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 200);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 202);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f326, 204);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f21, 206);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f49, 208);
    // The BitBtn at 210 is followed by attr[211], which buildRef sets to ValueNothing.
    subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f346, 210);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f23, 212);
    // The buttons at 214 and 216 are followed by attr[215] and attr[217], both set to ValueNothing
    // in buildRef. 217 is also lastAttrNo.
    subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 214);
    subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f455, 216);
  }

  /// <summary>
  /// buildRef wires the page in four stages. It prepares the sub-node hash, lets the base class and
  /// every child build their references, installs the PF5 handler, and then gives each attribute in
  /// 111 to 217 its expression plus any restriction, decimal setting and observer list. Observer
  /// lists name attributes that read the one being set up; attr[205] appears in most of them. The
  /// order matters where one entry builds a VariableAttr over another, since every such slot must
  /// already hold an object.
  /// </summary>
  public override void buildRef() {
#pragma warning disable 219
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // initSubNodeHash is called on every call of buildRef, ahead of the guard below, so it is not
    // skipped when base.buildRef is.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag itself, so whether a second call repeats the base work depends on the base
    // implementation.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child builds its references before this page installs its own expressions. The loop
    // visits groups and fields alike across all 38 slots, and a null slot would throw
    // NullReferenceException.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The page gets a single handler keyed "PF5", and any previous eventHandler array is replaced.
    // Its one expression calls the external function GotoPage, declared as typeBool, with
    // Cache.c12.s5777, the current value of attr[9] and the integer 3, plus the type-argument
    // entry Cache.c2.ta673.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("PF5", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c12.s5777, new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt3 }, Cache.c2.ta673)}) };
    // These are constant expressions for the page-level attributes. 111 gets 1, 112 gets 2, 113 to
    // 115 get ValueNothing, 116 gets 1, and 117 gets an empty ExprList; 118 and 119 are computed.
    attr[111].setExpr(1);
    attr[112].setExpr(2);
    attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[116].setExpr(1);
    attr[117].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
    // When attr[21] holds, F2formula takes the value at reference (1,68) with index 1. Otherwise
    // it is ValueNothing, so with attr[21] false the reference is never consulted. The same
    // three-part shape recurs for 119, 166, 199, 207, 209 and 213 with other second numbers.
    attr[118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 68, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attr[205] is listed because its expression compares attr[123] against attr[118]. Across
    // buildRef, every listed attribute that this page itself defines is one whose expression or
    // restriction reads the attribute being set up. Others, such as attr[390] or the
    // AttrRefWithSelection entries, lie outside 111 to 217.
    attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[205] });
    // F3formula mirrors F2formula with reference (1,69), and attr[205] compares it with attr[125].
    attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 69, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[205] });
    // attr[166] copies reference (1,51) under the same attr[21] gate. Its field is the SSN field
    // at 165.
    attr[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 51, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // The restriction's condition is that attr[166] is locked and the external PnrOk rejects its
    // value. The action is an ExprIf on the constant 1: its first list calls Msg with s26, s31 and
    // s32, and its other list is the shared Cache.c1.ea33. Here ExprIsLocked is used directly as a
    // boolean, whereas most lock tests in this file compare it with 1 through ExprEqqInt.
    attr[166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[166]) }, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
    // Of these observers, attr[205] reads attr[166] through an IsLocked test in all four of its
    // branches. The rest lie outside this page's range.
    attr[166].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[356], new LandaRio.Delf.Base.AttrRefWithSelection(216, 84, 2, 7), attr[205], attr[271] });
    // attr[168] takes its value from attr[1486] and shows it with 0 decimals. The first three
    // branches of attr[205] test whether attr[1486] is locked; the fourth does not.
    attr[168].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1486]));
    attr[168].Decimals = 0;
    // The observers here are selection references plus attr[319], all outside this page's range.
    // No attribute defined on this page reads attr[168].
    attr[168].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(217, 63, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(217, 55, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(217, 54, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(216, 66, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(216, 48, 2, 7), attr[319] });
    // When attr[21] holds, attr[170] is the left-nested sum of four indexed references with first
    // arguments 48, 50, 5 and 42 (second arguments 83, 173, 329 and 176). Otherwise it is
    // ValueNothing. Values 1000, 200, 30 and 4 give ((1000 + 200) + 30) + 4 = 1234, shown with 0
    // decimals. The same four-part shape with other second numbers recurs for 172, 174, 178, 188,
    // 201 and 203.
    attr[170].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 83, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 173, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 329, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[170].Decimals = 0;
    // attr[176] adds attr[170] into its total, and attr[205] tests whether it is locked. Both
    // appear in this list; the remaining entries lie outside this page.
    attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[356], attr[837], attr[940], attr[284], attr[238], attr[205], attr[176], attr[841] });
    // attr[172] uses the same four-part sum, here over second arguments 89, 181, 335 and 93, gated
    // on attr[21].
    attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 89, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 181, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 335, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 93, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[172].Decimals = 0;
    // Within this page, attr[205] and attr[176] read attr[172]. attr[592] also appears here and in
    // attr[201]'s list.
    attr[172].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[838], attr[869], attr[940], attr[900], attr[853], attr[284], attr[252], attr[205], attr[176], attr[859], attr[592] });
    // attr[174] uses the same shape over second arguments 91, 183, 337 and 95.
    attr[174].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 91, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 337, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 95, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[174].Decimals = 0;
    // As with 170 and 172, the in-page readers are attr[205] and attr[176].
    attr[174].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[636], attr[869], attr[898], attr[900], attr[853], attr[205], attr[176], attr[855], attr[859] });
    // attr[176] combines five of this page's sums: ((attr[170] + attr[192]) + attr[172]) +
    // attr[174], minus attr[188]. With 1234, 60, 300, 500 and 94 that is 1234 + 60 = 1294, + 300 =
    // 1594, + 500 = 2094, − 94 = 2000. It has no attr[21] gate of its own, so when attr[21] is
    // false four of its inputs are ValueNothing and the outcome rests on how these nodes treat
    // that value.
    attr[176].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[170]), new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.VariableAttr(attr[174])), new LandaRio.Delf.Base.VariableAttr(attr[188])));
    attr[176].Decimals = 0;
    // Both observers of attr[176] lie outside this page's range.
    attr[176].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[898], attr[855] });
    // attr[178] uses the four-part sum over second arguments 85, 177, 413 and 180. Its sign drives
    // attr[180]: only a negative attr[178] gives attr[180] a value.
    attr[178].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 177, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 413, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[178].Decimals = 0;
    // attr[180] reads attr[178] in its expression, attr[181] reads it in its restriction, and
    // attr[205] tests whether it is locked.
    attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[181], attr[356], attr[1238], attr[1232], attr[1202], attr[1306], attr[1195], attr[816], attr[180], attr[205] });
    // attr[180] is computed only when attr[21] holds and attr[178] is below 0. The negation
    // −attr[178] is formed by multiplying by ExprUminusInt(1). Each of references (42,146),
    // (48,134) and (5,541) is capped at that negation with ExprMinDouble, and the three capped
    // values are added. For any other case, including attr[178] equal to 0, the result is
    // ValueNothing.
    attr[180].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 146, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 134, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 541, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Take attr[178] = −5000 and references 2000, 8000 and 1000. The caps give min(2000, 5000) =
    // 2000, min(8000, 5000) = 5000 and min(1000, 5000) = 1000, so attr[180] is 8000, shown with 0
    // decimals. Each reference is capped separately, so the total can exceed 5000, as it does
    // here.
    attr[180].Decimals = 0;
    // There are two restrictions. The first applies only while attr[180] is locked and one of four
    // clauses holds: attr[180] exceeds Cache.c11.i5232; or attr[180] > 0 with attr[178] >= 0; or
    // attr[180] > 0 with attr[178] empty; or attr[180] > 0 with attr[178] < 0 and attr[180] >
    // −attr[178]. Its actions call Msg with s60 and a second string chosen by re-testing those
    // clauses in the same order (s9985 to s9988, else valueString0), set attr[181] to 0, then
    // clear attr[180]. The second restriction has the constant 0 as its condition and sends "Set"
    // with 0 to node[179].
    attr[180].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), Cache.c11.i5232), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[178])))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))))))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), Cache.c11.i5232), Cache.c20.s9985, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c20.s9986, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[178])))), Cache.c20.s9987, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))), Cache.c20.s9988, LandaRio.Delf.Base.ValueString.valueString0)))), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
              new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), false)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[180], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})) }),
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[179], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 }) }));
    // Suppose attr[180] is locked at 6000, attr[178] is −5000, and 6000 does not exceed
    // Cache.c11.i5232. The second clause needs attr[178] >= 0 and the third needs it empty, so
    // both fail. The fourth sees 6000 > 5000 and holds, so Msg receives s9988, attr[181] becomes 0
    // and attr[180] becomes ValueNothing. Among the observers, attr[181] and attr[205] read
    // attr[180].
    attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[181], attr[1238], attr[1232], attr[1202], attr[205] });
    // attr[181] starts at 1. The two restrictions, its own and attr[180]'s, are the places in this
    // file that change it.
    attr[181].setExpr(1);
    // This condition is the exact negation of attr[180]'s first restriction condition. Whenever
    // attr[180] is unlocked, or locked without any of the four clauses holding, attr[181] is
    // assigned 0 with the third ActionAssign argument true. The assignment from attr[180]'s
    // restriction passes false instead.
    attr[181].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), Cache.c11.i5232), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[178])))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))))))))),
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    // attr[183] follows the button at 182 and has ValueNothing as its expression.
    attr[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[184] is the ExprNot of reference (1,22). Unlike most values here it has no attr[21]
    // gate and no observer list.
    attr[184].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
  ));
    // attr[186] follows the BitBtn at 185 and is set to ValueNothing.
    attr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[188] has the same four-part shape over second arguments 87, 175, 331 and 184. Each
    // reference is first wrapped in ExprMakeDefined, so how an undefined input enters this sum
    // follows that node instead of the bare addition used for 170 to 174. attr[176] subtracts this
    // total instead of adding it.
    attr[188].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 331, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 184, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[188].Decimals = 0;
    // Within this page, attr[205] tests attr[188] for a lock and attr[176] reads its value.
    attr[188].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[869], attr[940], attr[900], attr[853], attr[284], attr[205], attr[176], attr[881] });
    // attr[190] takes its value from attr[1488] with 0 decimals, as attr[168] does from
    // attr[1486]. Only the first two branches of attr[205] check attr[1488] for a lock.
    attr[190].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1488]));
    attr[190].Decimals = 0;
    // These observers are selection references and attr[319], all outside this page's range.
    attr[190].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(217, 72, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(217, 54, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(216, 66, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(216, 48, 2, 7), attr[319], new LandaRio.Delf.Base.AttrRefWithSelection(145, 44, 2, 7) });
    // attr[192] adds three references, (5,408) + (42,91) + (48,79), with no attr[21] gate and no
    // fourth term. With 10, 20 and 30 it gives (10 + 20) + 30 = 60 even when attr[21] is false.
    // attr[176] adds it alongside 170, 172 and 174.
    attr[192].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 408, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 91, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 79, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[192].Decimals = 0;
    // In-page readers are attr[205], whose first and fourth branches test it for a lock, and
    // attr[176].
    attr[192].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[869], attr[898], attr[205], attr[176], attr[855], attr[841] });
    // attr[194]'s starting expression is the shared entry Cache.c3.f1055. attr[197] likewise
    // starts from Cache.c3.f1037.
    attr[194].setExpr(Cache.c3.f1055);
    // attr[194] carries two restrictions, and both require a value to be present. The first
    // applies when DateOk rejects the value: Msg with s26, s27 and s28, then attr[194] is cleared.
    // The second applies when DateOk accepts it but ExprRYear over attr[194] and attr[197] is
    // false: Msg with s26, s9989 and s9990, attr[195] set to 0, then attr[194] cleared through a
    // second ExprIf on the constant 1. An empty attr[194] therefore meets neither.
    attr[194].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[194]) }, Cache.c1.ta25)),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[194]))),
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
          new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }),
      new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[194]) }, Cache.c1.ta25),
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[194]))),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.ExprRYear(
                new LandaRio.Delf.Base.VariableAttr(attr[194]),
                new LandaRio.Delf.Base.VariableAttr(attr[197])))),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                  new LandaRio.Delf.Base.VariableAttr(attr[195])),
                LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c20.s9989, Cache.c20.s9990 }, Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(attr[195], LandaRio.Delf.Base.ValueInt.New(0), false)}),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})) }));
    // A present value that DateOk rejects meets only the first restriction, because the second
    // needs DateOk to accept. A value DateOk accepts, where ExprRYear(attr[194], attr[197]) is
    // false, meets only the second, and attr[195] goes to 0 before attr[194] is cleared. attr[195]
    // reads attr[194] in its restriction and attr[205] through an IsLocked test.
    attr[194].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[195], attr[417], attr[30], attr[205] });
    // attr[195] starts at 1. Two restrictions set it to 0: its own and attr[194]'s second one.
    attr[195].setExpr(1);
    // The two ExprNot nodes around ExprRYear cancel. The condition is therefore: attr[194] is
    // empty, or ExprRYear(attr[194], attr[197]) holds. In either case attr[195] is assigned 0 with
    // the third argument true. A present attr[194] that fails ExprRYear is not matched here; it is
    // handled by attr[194]'s second restriction.
    attr[195].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attr[194]))),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.ExprRYear(
                new LandaRio.Delf.Base.VariableAttr(attr[194]),
                new LandaRio.Delf.Base.VariableAttr(attr[197]))))),
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[195], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    // attr[197] starts from Cache.c3.f1037 and has only the format check, not the range test.
    attr[197].setExpr(Cache.c3.f1037);
    // When a value is present and DateOk rejects it, Msg is shown with the same s26, s27 and s28
    // as attr[194]'s first restriction, and attr[197] is cleared. An empty attr[197] is left alone
    // here. The range test that involves it lives on attr[194] and attr[195].
    attr[197].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[197]) }, Cache.c1.ta25)),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[197]))),
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
          new LandaRio.Delf.Base.ActionAssign(attr[197], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // attr[194] is listed because its second restriction passes attr[197] to ExprRYear, and
    // attr[195] because its restriction does the same. attr[205] tests attr[197] for a lock.
    attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[195], attr[417], attr[30], attr[194], attr[205] });
    // attr[199] copies reference (1,67) under the attr[21] gate. It is the first attribute tested
    // for a lock in every branch of attr[205].
    attr[199].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Besides attr[205], the only observer is a selection reference outside this page's range.
    attr[199].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(216, 82, 2, 7), attr[205] });
    // attr[201] is a four-part sum over second arguments 93, 185, 352 and 101. Its only observer,
    // attr[592], lies outside this page's range. Inside attr[205], attr[592] is tested for a lock
    // together with attr[30].
    attr[201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 93, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 185, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 352, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 101, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[201].Decimals = 0;
    attr[201].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[592] });
    // attr[203] uses the same shape over second arguments 95, 187, 354 and 105. Its only observer,
    // attr[636], lies outside this page's range and is also listed for attr[174].
    attr[203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 95, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 187, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 354, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[203].Decimals = 0;
    attr[203].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[636] });
    // attr[205] is a chain of four ExprIf tests that all yield Cache.c12.s5801 and fall through to
    // ValueString.valueString0. Each test needs a value at its own indexed reference, checked in
    // order: (5,8), (48,21), (50,20), (42,8). It also needs at least one hit in its own OR list. A
    // hit is an attribute that is locked (ExprIsLocked equal to 1, or bare for attr[623]),
    // attr[123] or attr[125] differing from attr[118] or attr[119], or attr[30] together with a
    // locked attr[592]. The lists differ; attr[209], for example, appears only in the first.
    attr[205].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 8, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[209])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[118])),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[125]), new LandaRio.Delf.Base.VariableAttr(attr[119])),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[44])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[133]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 70, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[194])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[197])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[172])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[174])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[188])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[178])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[275])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[235])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[263])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[256])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[565])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[559])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[514])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[553])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[512])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[592])), LandaRio.Delf.Base.ValueInt.New(1))),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[592])), LandaRio.Delf.Base.ValueInt.New(1))),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[596])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[594])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[603])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[587])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[623])),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[654])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[656])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[669])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[671])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1486])), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1488])), LandaRio.Delf.Base.ValueInt.New(1))))))))))))))))))))))))))))))))))))))))))))))))),
        Cache.c12.s5801,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 21, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[118])),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[125]), new LandaRio.Delf.Base.VariableAttr(attr[119])),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[44])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[194])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[197])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[172])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[174])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[188])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[178])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[263])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[256])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[565])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[559])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[514])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[553])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[512])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[587])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[623])),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[592])), LandaRio.Delf.Base.ValueInt.New(1))),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[592])), LandaRio.Delf.Base.ValueInt.New(1))),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[596])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[603])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[654])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[656])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[669])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[671])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1486])), LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1488])), LandaRio.Delf.Base.ValueInt.New(1))))))))))))))))))))))))))))))))))))))))))),
          Cache.c12.s5801,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 20, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[118])),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[125]), new LandaRio.Delf.Base.VariableAttr(attr[119])),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[44])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[194])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[197])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[172])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[174])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[188])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[178])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[592])), LandaRio.Delf.Base.ValueInt.New(1))),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[592])), LandaRio.Delf.Base.ValueInt.New(1))),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[596])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[603])), LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[623])),
              new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1486])), LandaRio.Delf.Base.ValueInt.New(1)))))))))))))))))))))))))))),
            Cache.c12.s5801,
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 8, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[118])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[125]), new LandaRio.Delf.Base.VariableAttr(attr[119])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[44])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[172])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[174])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[188])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[178])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[233])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[263])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[565])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[559])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[514])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[553])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[512])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[596])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[623])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[654])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[656])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[669])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[671])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[686])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[695])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[697])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[699])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[688])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[692])), LandaRio.Delf.Base.ValueInt.New(1)))))))))))))))))))))))))))))))))))))))),
              Cache.c12.s5801,
              LandaRio.Delf.Base.ValueString.valueString0)))));
    // Suppose all four references have values and the only locked attribute is attr[686]. The
    // first three OR lists lack 686 and fail, the fourth contains it, so attr[205] becomes s5801.
    // If instead only attr[180] is locked and only (42,8) has a value, the fourth list lacks 180
    // and the result is valueString0. The observers attr[476] and the selection reference lie
    // outside this page's range.
    attr[205].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[476], new LandaRio.Delf.Base.AttrRefWithSelection(0, 1546, 2, 7) });
    // attr[207] copies reference (1,54) under the attr[21] gate. All four branches of attr[205]
    // check it for a lock, which is why attr[205] is its sole observer.
    attr[207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 54, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[207].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[205] });
    // attr[209] copies reference (1,58). Its lock matters to attr[205] only when reference (5,8)
    // has a value, because attr[209] appears only in the first branch's OR list.
    attr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 58, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // This call passes the single observer directly instead of wrapping it in an AttrRef array as
    // every other call here does.
    attr[209].setObserver(attr[205]);
    // attr[211] follows the BitBtn at 210 and is set to ValueNothing.
    attr[211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[213] copies reference (1,53) under the attr[21] gate. It gets no observer list, and
    // attr[205] does not test it.
    attr[213].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 53, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attr[215] and attr[217] follow the buttons at 214 and 216 and both get ValueNothing.
    attr[215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[217] is the last index given an expression and equals lastAttrNo. After it, the
    // FirstAttrNo and LastAttrNo children, reached by casting subNode[0] and subNode[1] back to
    // Attr, receive 111 and 217. These are the same bounds the single-name constructor stores in
    // firstAttrNo and lastAttrNo.
    attr[217].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(111);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(217);
  }
}
