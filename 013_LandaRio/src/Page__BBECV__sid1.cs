/*
 * Describes one page of a form as a tree of nodes and ties that tree to the form's shared
 * attribute table. Construction fills a fixed array of 61 sub-nodes: seven page-level attributes
 * numbered 24 to 30, then 54 typed fields numbered on the odd values from 31 to 137. Each field is
 * bound to an entry of Cache.c1. A later buildRef call needs those sub-nodes. It lets the base
 * class and every sub-node resolve their references, then gives each attribute in formRoot.attr
 * its starting expression, its decimal count and, for percentage fields, a restriction. Both
 * phases rely on the same numbering, so field numbers and the attribute slots buildRef writes must
 * stay in step.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose attribute range runs from 24 through 138. It owns the sub-node array but reads
/// and writes attribute state through formRoot.attr.
/// </summary>
public class Page__BBECV__sid1 : Page {
  /// <summary>
  /// Builds no sub-nodes and sets no attribute range; its only work is the console trace line.
  /// </summary>
  public Page__BBECV__sid1() {
    System.Console.WriteLine("Loading Page__BBECV__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all 61 sub-nodes are built
  /// first. Only afterwards is the single name wrapped into a one-element array and stored.
  /// </summary>
  public Page__BBECV__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    // The range covers the seven page attributes plus, for each of the 54 fields, its own number
    // and the slot above it: 7 + 54 × 2 = 115 slots, and 138 − 24 + 1 = 115. Only this constructor
    // sets the range; the array constructor does not.
    firstAttrNo = /*FirstAttrNo*/24; lastAttrNo = /*LastAttrNo*/138;
  }
  /// <summary>
  /// Calls the base first, then fills subNode in a fixed order, which is also the order buildRef
  /// visits them. Every slot from 0 to 60 is filled, and buildRef's loop depends on that because it
  /// calls each element with no null check.
  /// </summary>
  public Page__BBECV__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 61 = 7 page attributes + 54 fields. Adding a field means growing this size, adding an index,
    // and extending the number range used by the single-name constructor and buildRef.
    subNode = new Section[61];
    // Attribute numbers here are absolute indexes into formRoot.attr, the same indexes buildRef
    // uses through a[...].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", /*FirstAttrNo*/24, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", /*LastAttrNo*/25, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", /*PageIsVisible*/26, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", /*PageIsFocused*/27, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", /*CurrField*/28, Type.typeInt);
    // nr is typed through TypeUserDef rather than a built-in Type, and buildRef starts it at 1.
    subNode[5] = new Attr(formRoot, this, "nr", /*nr*/29, TypeUserDef.tPAGENO(), 1);
    // FieldNotes is typed by the cached Cache.c1.t13, and buildRef starts it as an empty
    // expression list.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", /*FieldNotes*/30, Cache.c1.t13);
    // Each field takes a cached descriptor from Cache.c1 and an odd number. Numbers step by 2
    // because buildRef configures the slot one above each field number; for example, this field at
    // 31 gets its starting value on a[32].
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, /*StandardString*/31);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, /*StandardAmount*/33);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, /*StandardAmount*/35);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, /*StandardAmount*/37);
    subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, /*StandardAmount*/39);
    // Currency fields are built the same way as amount fields. The difference appears in buildRef,
    // which sets Decimals to 0 on the slot above each one, e.g. a[42] for this field at 41.
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, /*StandardCurrency*/41);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, /*StandardCurrency*/43);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, /*StandardCurrency*/45);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, /*StandardCurrency*/47);
    // Percent fields, such as this one at 49, are the only ones that buildRef gives 4 or 6
    // decimals and a restriction, here on slot 50.
    subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, /*StandardPercent*/49);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, /*StandardCurrency*/51);
    subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, /*StandardAmount*/53);
    subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, /*StandardBoolean*/55);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, /*StandardCurrency*/57);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, /*StandardCurrency*/59);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, /*StandardCurrency*/61);
    subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, /*StandardPercent*/63);
    subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, /*StandardPercent*/65);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, /*StandardCurrency*/67);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, /*StandardCurrency*/69);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, /*StandardCurrency*/71);
    subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, /*StandardPercent*/73);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, /*StandardString*/75);
    subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f314, /*StandardBoolean*/77);
    subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, /*StandardBoolean*/79);
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, /*StandardBoolean*/81);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, /*StandardCurrency*/83);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, /*StandardCurrency*/85);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, /*StandardBoolean*/87);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, /*StandardBoolean*/89);
    subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, /*StandardPercent*/91);
    subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, /*StandardPercent*/93);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, /*StandardBoolean*/95);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, /*StandardCurrency*/97);
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, /*StandardBoolean*/99);
    subNode[42] = new Field__StandardAmount(formRoot, this, Cache.c1.f121, /*StandardAmount*/101);
    subNode[43] = new Field__StandardAmount(formRoot, this, Cache.c1.f324, /*StandardAmount*/103);
    subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f90, /*StandardAmount*/105);
    subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f122, /*StandardAmount*/107);
    subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, /*StandardAmount*/109);
    subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f361, /*StandardAmount*/111);
    subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, /*StandardBoolean*/113);
    subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f348, /*StandardBoolean*/115);
    subNode[50] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, /*StandardAmount*/117);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, /*StandardCurrency*/119);
    subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c1.f334, /*StandardAmount*/121);
    subNode[53] = new Field__StandardAmount(formRoot, this, Cache.c1.f335, /*StandardAmount*/123);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, /*StandardCurrency*/125);
    subNode[55] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, /*StandardAmount*/127);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, /*StandardCurrency*/129);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, /*StandardCurrency*/131);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, /*StandardCurrency*/133);
    subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, /*StandardBoolean*/135);
    subNode[60] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, /*StandardAmount*/137);
  }
  /// <summary>
  /// Second setup phase. It prepares the sub-node lookup, runs the base setup once, recurses into
  /// every sub-node, and then writes the initial state of the page's attribute slots. Because the
  /// attribute writes come after the sub-nodes' own buildRef calls, this method's values are the
  /// last ones it writes.
  /// </summary>
  public override void buildRef() {
    // formRoot.attr must hold at least 139 entries, since indexes up to 138 are used. A shorter
    // table throws IndexOutOfRangeException partway through, leaving the earlier slots already
    // set.
    Attr[] a = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base setup is skipped once
    // buildRef_hasBeenCalled is true.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // All 61 sub-nodes resolve their own references here, in index order, before this page writes
    // any attribute.
    for(int i_ = 0; i_ < subNode.Length; i_++) {
      subNode[i_].buildRef();
    }
    // The FirstAttrNo and LastAttrNo slots get 1 and 2. Visibility, focus and current field start
    // as nothing, and nr starts at 1.
    a[/*FirstAttrNo*/24].setExpr(1);
    a[/*LastAttrNo*/25].setExpr(2);
    a[/*PageIsVisible*/26].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*PageIsFocused*/27].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*CurrField*/28].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*nr*/29].setExpr(1);
    // An ExprList over a zero-length array gives FieldNotes an empty list rather than
    // ValueNothing.
    a[/*FieldNotes*/30].setExpr(/*ExprList*/new ExprList(new Expr[0]));
    // From here on, the slot one above each field number starts as ValueNothing, except boolean
    // slots, which start at 0.
    a[/*StandardString*/32].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/34].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/36].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/38].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/40].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/42].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    // Currency slots show whole numbers via Decimals = 0; every currency slot gets this same pair
    // of lines.
    a[/*StandardCurrency*/42].Decimals = 0;
    a[/*StandardCurrency*/44].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/44].Decimals = 0;
    a[/*StandardCurrency*/46].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/46].Decimals = 0;
    a[/*StandardCurrency*/48].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/48].Decimals = 0;
    a[/*StandardPercent*/50].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    // Percent slots use 4 decimals (50, 92, 94) or 6 (64, 66, 74).
    a[/*StandardPercent*/50].Decimals = 4;
      // The restriction's condition joins three terms with AND: ExprNot over the integer 0,
      // ExprAnythingIn on this slot's own value, and ExprGtDouble comparing that value with
      // Cache.c1.f51. Its actions call the external "Msg" function, typed by Cache.c1.ta29, with
      // two cached strings and ValueString.valueString0. They then assign Cache.c1.f51 back into
      // the same slot with Silent false. Each percent slot repeats this structure with only the
      // slot index changed.
      a[/*StandardPercent*/50].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(/*ValueInt*/ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[/*StandardPercent*/50])) ), new ExprGtDouble(new VariableAttr(a[/*StandardPercent*/50]), /*Cache*/Cache.c1.f51) ) , new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{/*Cache*/Cache.c1.s52, /*Cache*/Cache.c1.s53, /*ValueString*/ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[/*StandardPercent*/50], /*Cache*/Cache.c1.f51, /*Silent*/false)}));
    a[/*StandardCurrency*/52].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/52].Decimals = 0;
    a[/*StandardAmount*/54].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    // Boolean slots start at the integer 0, not at ValueNothing like the amount, currency, percent
    // and string slots.
    a[/*StandardBoolean*/56].setExpr(0);
    a[/*StandardCurrency*/58].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/58].Decimals = 0;
    a[/*StandardCurrency*/60].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/60].Decimals = 0;
    a[/*StandardCurrency*/62].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/62].Decimals = 0;
    a[/*StandardPercent*/64].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    // Same restriction shape as slot 50, but with 6 decimals instead of 4.
    a[/*StandardPercent*/64].Decimals = 6;
      a[/*StandardPercent*/64].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(/*ValueInt*/ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[/*StandardPercent*/64])) ), new ExprGtDouble(new VariableAttr(a[/*StandardPercent*/64]), /*Cache*/Cache.c1.f51) ) , new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{/*Cache*/Cache.c1.s52, /*Cache*/Cache.c1.s53, /*ValueString*/ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[/*StandardPercent*/64], /*Cache*/Cache.c1.f51, /*Silent*/false)}));
    a[/*StandardPercent*/66].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardPercent*/66].Decimals = 6;
      a[/*StandardPercent*/66].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(/*ValueInt*/ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[/*StandardPercent*/66])) ), new ExprGtDouble(new VariableAttr(a[/*StandardPercent*/66]), /*Cache*/Cache.c1.f51) ) , new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{/*Cache*/Cache.c1.s52, /*Cache*/Cache.c1.s53, /*ValueString*/ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[/*StandardPercent*/66], /*Cache*/Cache.c1.f51, /*Silent*/false)}));
    a[/*StandardCurrency*/68].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/68].Decimals = 0;
    a[/*StandardCurrency*/70].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/70].Decimals = 0;
    a[/*StandardCurrency*/72].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/72].Decimals = 0;
    a[/*StandardPercent*/74].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardPercent*/74].Decimals = 6;
      a[/*StandardPercent*/74].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(/*ValueInt*/ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[/*StandardPercent*/74])) ), new ExprGtDouble(new VariableAttr(a[/*StandardPercent*/74]), /*Cache*/Cache.c1.f51) ) , new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{/*Cache*/Cache.c1.s52, /*Cache*/Cache.c1.s53, /*ValueString*/ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[/*StandardPercent*/74], /*Cache*/Cache.c1.f51, /*Silent*/false)}));
    // The second string slot, like the first at 32, starts as nothing and gets no Decimals
    // setting.
    a[/*StandardString*/76].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardBoolean*/78].setExpr(0);
    a[/*StandardBoolean*/80].setExpr(0);
    a[/*StandardBoolean*/82].setExpr(0);
    a[/*StandardCurrency*/84].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/84].Decimals = 0;
    a[/*StandardCurrency*/86].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/86].Decimals = 0;
    a[/*StandardBoolean*/88].setExpr(0);
    a[/*StandardBoolean*/90].setExpr(0);
    a[/*StandardPercent*/92].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardPercent*/92].Decimals = 4;
      a[/*StandardPercent*/92].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(/*ValueInt*/ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[/*StandardPercent*/92])) ), new ExprGtDouble(new VariableAttr(a[/*StandardPercent*/92]), /*Cache*/Cache.c1.f51) ) , new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{/*Cache*/Cache.c1.s52, /*Cache*/Cache.c1.s53, /*ValueString*/ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[/*StandardPercent*/92], /*Cache*/Cache.c1.f51, /*Silent*/false)}));
    a[/*StandardPercent*/94].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardPercent*/94].Decimals = 4;
      a[/*StandardPercent*/94].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(/*ValueInt*/ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[/*StandardPercent*/94])) ), new ExprGtDouble(new VariableAttr(a[/*StandardPercent*/94]), /*Cache*/Cache.c1.f51) ) , new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{/*Cache*/Cache.c1.s52, /*Cache*/Cache.c1.s53, /*ValueString*/ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[/*StandardPercent*/94], /*Cache*/Cache.c1.f51, /*Silent*/false)}));
    a[/*StandardBoolean*/96].setExpr(0);
    a[/*StandardCurrency*/98].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/98].Decimals = 0;
    a[/*StandardBoolean*/100].setExpr(0);
    // Amount slots get only a starting value; no Decimals is assigned to them here.
    a[/*StandardAmount*/102].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/104].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/106].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/108].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/110].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/112].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardBoolean*/114].setExpr(0);
    a[/*StandardBoolean*/116].setExpr(0);
    a[/*StandardAmount*/118].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/120].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/120].Decimals = 0;
    a[/*StandardAmount*/122].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardAmount*/124].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/126].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/126].Decimals = 0;
    a[/*StandardAmount*/128].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/130].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/130].Decimals = 0;
    a[/*StandardCurrency*/132].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/132].Decimals = 0;
    a[/*StandardCurrency*/134].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    a[/*StandardCurrency*/134].Decimals = 0;
    a[/*StandardBoolean*/136].setExpr(0);
    // Slot 138 is the top of the page range. After it, the two closing calls write 24 and 138 into
    // the FirstAttrNo and LastAttrNo sub-nodes, the same range the single-name constructor stores.
    a[/*StandardAmount*/138].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(/*FirstAttrNo*/24);
    ((Attr)subNode[1]).setExpr(/*LastAttrNo*/138);
  }
}
