/// <summary>
/// Sets up a form group with two child sections and, in buildRef, wires formula attributes
/// attr[154] to attr[164] in the shared formRoot.attr array. attr[158] holds a row list, and
/// attr[157] holds the accounts that GetAccountsOnRowManager finds for those rows. attr[159] holds
/// the GetSaldoFromAccountRowList result, which is kept in attr[160] once computed. attr[154] is
/// derived from these, negated when attr[161] is set. A constructor that fills subNode must run
/// before buildRef, because buildRef walks subNode.
/// </summary>
public class Group__BNOTE980__sid1__Group17 : LandaRio.Delf.Base.Group {
  public Group__BNOTE980__sid1__Group17() {
  }
  /// <summary>
  /// Passes a null names array to the other constructor, then replaces name with a one-element
  /// array holding the single name.
  /// </summary>
  public Group__BNOTE980__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE980__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The group has exactly two children, numbered 153 and 163, and buildRef relies on both
    // entries being filled.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f159, 153, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 163);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false. This method never sets that flag itself.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own attributes, so their references exist when the
    // expressions below are attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // When the "Button" event fires, BKFieldConnectToRowManager is called with attr[158] and
    // (attr[24] and not attr[26]). Its result is bound to three locals. If local 0 is true, local
    // 2 goes into attr[161], local 1 goes into attr[158], and attr[154] is reset to 0. Otherwise
    // Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})}; 
    // The result of attr[154] is chosen in this order. If attr[155] is set, it takes attr[162].
    // Otherwise, an empty attr[157] gives nothing, because the constant 0 in the OR leaves the
    // outcome to the emptiness test. Otherwise it gives attr[159], negated when attr[161] is set.
    // Example: attr[155] false, attr[157] non-empty, attr[161] true and attr[159] = 25 give -25.
    attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.VariableAttr(attr[162]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[159])), new LandaRio.Delf.Base.VariableAttr(attr[159])))));
    attr[154].Decimals = 0;
    // The restriction has a constant guard of 1. When attr[154] is locked, attr[157] and attr[158]
    // are emptied and attr[160] and attr[161] are zeroed. Next, attr[162] is set to attr[154] if
    // attr[155] is set or attr[157] is empty; otherwise attr[162] is set to nothing.
    attr[154].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[161], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableAttr(attr[154]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[162], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[154].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(231, 451, 2, 7), attr[405]);
    // attr[155] is true exactly when attr[157] is empty.
    attr[155].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157]))));
    // Once attr[157] has entries, attr[155] becomes false and this restriction resets attr[154] to
    // 0.
    attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[155].setObserver(attr[154]);
    attr[156].setExpr(0);
    // attr[156] starts at 0, and this restriction is guarded by attr[156] itself. It refreshes
    // attr[157] from the rows in attr[158]. If that lookup returns nothing while attr[158] has
    // rows and attr[154] is not locked, attr[157] becomes a one-element list holding nothing.
    // Example: two rows and no accounts give [nothing], so attr[155] turns false.
    attr[156].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[156].setObserver(attr[159]);
    attr[157].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[157].setObserver(attr[155], attr[154]);
    attr[158].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // If attr[156] is set, the row list repeats the same account refresh as attr[156]'s
    // restriction. After that it sets attr[156] to 1, so later steps guarded by attr[156] can run.
    attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[158].setObserver(attr[159]);
    // The expression uses GetSaldoFromAccountRowList over attr[158] only while attr[156] and the
    // indexed attribute reference are both true. Otherwise it returns the value stored in
    // attr[160].
    attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[160])));
    // Under the same condition, this restriction clears attr[156] and copies attr[159] into
    // attr[160]. After that, attr[159] reads the stored copy until attr[156] is set again.
    attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.VariableAttr(attr[159]), false)}));
    attr[159].setObserver(attr[154]);
    // attr[160] starts as nothing, so attr[159] yields nothing until a computed value has been
    // stored.
    attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[160].setObserver(attr[159]);
    // attr[161] starts at 0, so attr[154] is not negated until the button handler assigns a value
    // here.
    attr[161].setExpr(0);
    attr[161].setObserver(attr[154]);
    // attr[162] starts as nothing. attr[154] returns it while attr[155] is set, and the
    // restriction of attr[154] fills it.
    attr[162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[162].setObserver(attr[154]);
    attr[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
