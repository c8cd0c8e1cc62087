/*
 * Builds one form page as a node with sixteen children covering numbers 29 to 53 of the form's
 * shared attribute array. The constructors only create the children. buildRef must run afterwards
 * to link them and attach expressions and restrictions, writing into formRoot.attr by absolute
 * index. Plain attributes get constant values. The attribute one above each field's number gets a
 * two-branch conditional lookup, and the two Field__StandardSSN entries also get a restriction
 * that calls PnrOk.
 */
using LandaRio.Delf.Base;

public class Page__BBLANKET04018__sid2 : Page {
  /// <summary>
  /// Only logs the load. This constructor fills no subNode entries, unlike the other two.
  /// </summary>
  public Page__BBLANKET04018__sid2() : base() {
    System.Console.WriteLine("Loading Page__BBLANKET04018__sid2");}
  /// <summary>
  /// Chains with null names, so every child is built before the single name is wrapped into an
  /// array and the attribute range is set.
  /// </summary>
  public Page__BBLANKET04018__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    // 29 is the first child Attr's number and 53 is the highest index buildRef writes. The
    // string-array constructor below never sets these two fields.
    firstAttrNo = 29; lastAttrNo = 53; }
  public Page__BBLANKET04018__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Order is fixed: indices 0 to 6 are Attrs 29 to 35, 7 to 13 are string fields at even numbers
    // 36 to 48, and 14 to 15 are SSN fields at 50 and 52. buildRef walks the whole array, so each
    // slot must be filled.
    subNode = new Section[16];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t126);
    // Field numbers step by two. buildRef configures the number just above each one, so field 38
    // pairs with attr[39].
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_2",""}, 36);
    subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F7322","Navn",""}, 38);
    subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F7323","Adresse1",""}, 40);
    subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F7324","Adresse2",""}, 42);
    subNode[11] = new Field__StandardString(formRoot, this, new string[] {"F7325","Adresse3",""}, 44);
    subNode[12] = new Field__StandardString(formRoot, this, new string[] {"F7326","Adresse4",""}, 46);
    subNode[13] = new Field__StandardString(formRoot, this, new string[] {"F7327","By",""}, 48);
    // Unlike the string fields, these take their name data from cached objects instead of inline
    // arrays.
    subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c4.f1684, 50);
    subNode[15] = new Field__StandardSSN(formRoot, this, Cache.c4.f1685, 52);
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false, so repeat calls skip the base work.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before any expression below is assigned.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[29] and attr[30] get 1 and 2, the same values passed to those Attr constructors. Later
    // the method also gives subNode[0] and subNode[1] the values 29 and 53.
    attr[29].setExpr(1);
    attr[30].setExpr(2);
    attr[31].setExpr(ValueNothing.valueNothing);
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[33].setExpr(ValueNothing.valueNothing);
    // attr[34] gets 2, matching the value given to nr's constructor. attr[35] gets an empty
    // expression list.
    attr[34].setExpr(2);
    attr[35].setExpr(new ExprList(new Expr[0]));
    // The number above the _ScrollDummy_2 field at 36 gets no value, unlike every later field's
    // partner.
    attr[37].setExpr(ValueNothing.valueNothing);
    // If the references to 1052 and 1069 both equal 1, the result is attribute 5937 at index 1.
    // Otherwise, if 1047 and 1069 both equal 1, it is 5937 at index 2. Otherwise it is nothing.
    // Example: 1052=0, 1047=1, 1069=1 selects index 2.
    attr[39].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5937, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5937, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    // Same shape as attr[39]. Only the target changes: 5957 here, then 5959, 5961, 5963 and 5965,
    // ending at 5967 for attr[51].
    attr[41].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5957, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5957, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    attr[43].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5959, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5959, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    attr[45].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5961, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5961, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    attr[47].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5963, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5963, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    attr[49].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5965, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5965, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    attr[51].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5967, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5967, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    // The condition holds when attr[51] is locked and PnrOk returns false for its value. The
    // action is an ExprIf on the constant 1, so the branch calling Msg with two cached strings and
    // ValueString.valueString0 is the one chosen over the cached action list.
    attr[51].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[51])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[51])}, Cache.c2.ta574))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
    // Same pattern as the other partners, but it reads 5955 instead of carrying on past 5967.
    attr[53].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5955, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5955, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
    // The same PnrOk restriction as attr[51], bound to the second SSN field's partner attribute.
    attr[53].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[53])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[53])}, Cache.c2.ta574))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
    ((Attr)subNode[0]).setExpr(29);
    ((Attr)subNode[1]).setExpr(53);
  }
}
