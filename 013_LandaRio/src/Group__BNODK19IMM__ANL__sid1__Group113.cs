/// <summary>
/// Builds a form group with two child nodes, a currency field and a button, and in buildRef wires
/// attributes 247 to 254 and 256 into expressions, restrictions and observers. The account list in
/// attr[250] drives everything else. Its restriction raises the flag attr[249], which lets
/// attr[251] call GetSaldoFromKontoList once and cache the result in attr[252] before the flag is
/// cleared. attr[247] shows the stored value attr[254] when the list is empty, and otherwise shows
/// attr[251], negated when attr[253] is set. The constructors only create the children, and
/// buildRef must run afterwards to resolve every attribute from formRoot.attr.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group113 : LandaRio.Delf.Base.Group {
  public Group__BNODK19IMM__ANL__sid1__Group113() : base() {
  }

  /// <summary>
  /// Chains with a null names array, then replaces name with a one-element array; the chained
  /// constructor still creates both child nodes.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group113(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNODK19IMM__ANL__sid1__Group113(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Holds the two children in a fixed order, and buildRef walks this whole array, so adding a
    // child means growing it here.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f500, 246, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f501, 255);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The hash is initialised before the base pass; the flag check keeps base.buildRef from
    // running again on a repeated call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before this group wires its attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    {
      // The Button handler calls GetSaldobalansList with the current account list in attr[250] and
      // binds three locals. Local 0 acts as the success flag: only when it is true are the account
      // list, attr[247] (reset to 0) and attr[253] overwritten; otherwise the shared empty action
      // list runs and nothing changes.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[250]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[250], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[247], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[253], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
      // For a non-empty list with attr[251] at 150, this gives -150 when attr[253] is set and 150
      // when it is not. For an empty list attr[248] is true, so the value comes from attr[254].
      attr[247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[248]), new LandaRio.Delf.Base.VariableAttr(attr[254]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[250]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[253]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[251])), new LandaRio.Delf.Base.VariableAttr(attr[251])))));
      attr[247].Decimals = 0;
      // When attr[247] is locked, the list is emptied and attr[252] and attr[253] are reset to 0.
      // A value held while the list is empty is then copied into attr[254], which the expression
      // above reads back. A non-empty list clears attr[254] to nothing.
      attr[247].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[247])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[250], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[252], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[253], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[248]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[250])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[254], new LandaRio.Delf.Base.VariableAttr(attr[247]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[254], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
      attr[247].setObserver(attr[1107]);
      // attr[248] is true exactly when attr[250] is empty. Its restriction resets attr[247] to 0
      // as soon as the list holds entries.
      attr[248].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[250]))));
      attr[248].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[248])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[247], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      attr[248].setObserver(attr[247]);
      // The flag starts at 0; attr[250]'s restriction sets it to 1 and attr[251]'s restriction
      // returns it to 0.
      attr[249].setExpr(0);
      attr[249].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[251]});
      attr[250].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[250].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueInt.New(1), false)}));
      attr[250].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[251], attr[248], attr[247]});
      // The external lookup runs only while the flag is 1 and the indexed reference also holds.
      // Otherwise the value falls back to the cache in attr[252].
      attr[251].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[249]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[250]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[252])));
      // Guarded by the same condition, this clears the flag and stores the fresh sum in attr[252].
      // Later evaluations then read the cache instead of calling GetSaldoFromKontoList again.
      attr[251].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[249]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.VariableAttr(attr[251]), false)}));
      attr[251].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[247]});
      // Until the first lookup the cache is nothing, so attr[251] is nothing too.
      attr[252].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[252].setObserver(attr[251]);
      // attr[253] starts at 0, so attr[247] is not negated until the Button handler succeeds and
      // sets it.
      attr[253].setExpr(0);
      attr[253].setObserver(attr[247]);
      attr[254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[254].setObserver(attr[247]);
      // attr[256] is only given an initial value of nothing and has no observers.
      attr[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
  }
}
