/// <summary>
/// Sets up a form group with a currency-and-account-list field and a button, then wires attributes
/// 111 to 120 into a dependency network in buildRef. Attribute 114 holds an account list, and
/// attribute 115 derives a balance from it through the external GetSaldoFromKontoList call.
/// Attribute 113 flags a stale balance, and attribute 116 caches the last computed value. Attribute
/// 111 shows that balance, negated when attribute 117 is set, or a stored manual value from
/// attribute 118 when the list is empty. The button handler refills the list from
/// GetSaldobalansList.
/// </summary>
public class Group__BNODK52__sid1__Group13 : LandaRio.Delf.Base.Group {
  public Group__BNODK52__sid1__Group13() { }
  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK52__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  
  /// <summary>
  /// Exactly two child sections are created here, and buildRef calls buildRef on each of them.
  /// </summary>
  public Group__BNODK52__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f85, 110, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f159, 119);
  }
  
  /// <summary>
  /// Reads the form's shared attribute and node tables and replaces the handlers, expressions,
  /// restrictions and observers for this group's attributes.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The subnode hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds locals from GetSaldobalansList(attr114, 1, 1, 1). Only when local 0 is true does it
    // store local 1 as the new list, reset 111 to 0 and copy local 2 into 117; otherwise it runs
    // the shared ea18 actions.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", (Cache.c5.t2280), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[114]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[114], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[117], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // Example: with 112 false, a non-empty 114, 115 = 250 and 117 true, 111 is -250, and with 117
    // false it is 250. If 112 is true, 111 shows 118 instead. The constant 0 in the OR leaves the
    // emptiness of 114 to decide.
    attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[112]), new LandaRio.Delf.Base.VariableAttr(attr[118]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114]))), (LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[117]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[115])), new LandaRio.Delf.Base.VariableAttr(attr[115])))));
    attr[111].Decimals = 0;
    // The restriction condition is the constant 1, so it runs on every check. When 111 is locked
    // it clears the list and zeroes 116 and 117. It then keeps 118 equal to 111 while the list is
    // empty and clears 118 otherwise.
    attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[111])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[114], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[116], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[112]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[118], new LandaRio.Delf.Base.VariableAttr(attr[111]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[111].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1415], attr[1399]});
    // True exactly when the account list is empty.
    attr[112].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114]))));
    // When the list becomes non-empty, 111 is reset to 0.
    attr[112].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[112])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[112].setObserver(attr[111]);
    attr[113].setExpr(0);
    attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[115]});
    attr[114].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any change to the list sets the stale flag 113, which makes 115 recompute.
    attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // These observers are the attributes whose expressions read 114.
    attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[115], attr[112], attr[111]});
    // The external call runs only while 113 and the indexed attribute are both true. Otherwise 115
    // returns the cached value in 116.
    attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[113]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[114]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[116])));
    // After a recomputation, clears the stale flag and stores the result in 116. Later reads of
    // 115 then use the cache until the list changes again.
    attr[115].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[113]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.VariableAttr(attr[115]), false)}));
    attr[115].setObserver(attr[111]);
    // The cache starts as nothing, so it has no value until the first balance computation.
    attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[116].setObserver(attr[115]);
    attr[117].setExpr(0);
    attr[117].setObserver(attr[111]);
    // The manual value starts as nothing and is only filled by the restriction on 111.
    attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[118].setObserver(attr[111]);
    attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
