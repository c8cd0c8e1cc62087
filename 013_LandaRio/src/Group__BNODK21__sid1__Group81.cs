/// <summary>
/// Builds one form group holding a currency field and a button, and wires attributes attr[1077] to
/// attr[1087] that load an account row list, derive a signed balance from it and react to the
/// button. The constructors create the two sub-nodes. buildRef must run afterwards: it links the
/// base group and each sub-node, then sets expressions, restrictions and observers on attributes
/// taken from formRoot.attr. attr[1079] works as a refresh flag. A change to attr[1081] raises it,
/// the restrictions reload attr[1080] and compute attr[1082], and attr[1082]'s restriction copies
/// the result into attr[1083] and lowers the flag.
/// </summary>
public class Group__BNODK21__sid1__Group81: LandaRio.Delf.Base.Group {
  public Group__BNODK21__sid1__Group81() : base () {
  }

  /// <summary>
  /// Chains with a null name array and only afterwards wraps the single name in a one-element
  /// array, so the two sub-nodes are created while this.name is still null.
  /// </summary>
  public Group__BNODK21__sid1__Group81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  public Group__BNODK21__sid1__Group81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef calls buildRef on every slot of this array, so both entries must be filled here.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Group__BNODK21__sid1__Group81)this, Cache.c1.f325, 1076, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Group__BNODK21__sid1__Group81)this, Cache.c1.f326, 1086);
  }

  override public void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button's external call receives attr[1081] and the value attr[24] AND NOT attr[26], and
    // its result is bound to locals 0 to 2. If local 0 is true, local 2 goes to attr[1084], local
    // 1 replaces attr[1081] and attr[1077] is reset to 0. Otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1081]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1084], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[1081], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1077], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
    };
    // Yields attr[1085] when attr[1078] is true. Otherwise it yields nothing if attr[1080] is
    // empty, because ORing with the constant 0 leaves only the emptiness test. Otherwise it yields
    // attr[1082], negated when attr[1084] is true. Example: attr[1078] false, attr[1080]
    // non-empty, attr[1084] true and attr[1082] = 250 give -250.
    attr[1077].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1078]), new LandaRio.Delf.Base.VariableAttr(attr[1085]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1080]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1084]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1082])), new LandaRio.Delf.Base.VariableAttr(attr[1082])))));
    attr[1077].Decimals = 0;
    // The condition is the constant 1, so both steps run on every check. If attr[1077] is locked,
    // both lists are cleared and attr[1083] and attr[1084] are zeroed. Then attr[1085] stores
    // attr[1077] when attr[1078] is true or attr[1080] is empty, and is cleared otherwise.
    attr[1077].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1077])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1080], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[1081], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[1083], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1084], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1078]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1080])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1085], new LandaRio.Delf.Base.VariableAttr(attr[1077]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1085], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[1077].setObserver(attr[1283]);
    // True when attr[1080] has no entries. The restriction resets attr[1077] to 0 whenever this
    // turns false, that is, once the list has entries.
    attr[1078].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1080]))));
    attr[1078].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1078])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1077], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[1078].setObserver(attr[1077]);
    attr[1079].setExpr(0);
    // While the flag is set, attr[1080] is reloaded from GetAccountsOnRowManager over attr[1081].
    // If that returns an empty list although attr[1081] has rows and attr[1077] is unlocked,
    // attr[1080] becomes a one-element list holding nothing. Example: attr[1081] with 3 rows and a
    // call returning [] give [nothing], so attr[1078] turns false.
    attr[1079].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1079]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1080], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1081]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1080])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1081])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1077])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1080], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[1079].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1082]});
    attr[1080].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[1080].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1078], attr[1077]});
    attr[1081].setExpr(new LandaRio.Delf.Base.ExprList());
    // Runs on every check. It repeats the reload from the attr[1079] restriction only when the
    // flag is already up, and then sets attr[1079] to 1 so attr[1082] can take its computed
    // branch.
    attr[1081].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1079]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1080], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1081]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1080])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1081])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1077])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1080], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[1079], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[1081].setObserver(attr[1082]);
    // When attr[1079] and the indexed attribute (2, 40, 7, 1) are both true, the balance comes
    // from GetSaldoFromAccountRowList over attr[1081]. Otherwise the value last cached in
    // attr[1083] is returned.
    attr[1082].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1079]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1081]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[1083])));
    // Under the same condition, the flag is lowered and the computed balance is cached in
    // attr[1083]. Later reads then return that cached value until attr[1081] raises the flag
    // again.
    attr[1082].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1079]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1079], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1083], new LandaRio.Delf.Base.VariableAttr(attr[1082]), false)}));
    attr[1082].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1077]});
    attr[1083].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1083].setObserver(attr[1082]);
    // Starting at 0 means attr[1077] shows the balance without negation until the button handler
    // assigns attr[1084].
    attr[1084].setExpr(0);
    attr[1084].setObserver(attr[1077]);
    attr[1085].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1085].setObserver(attr[1077]);
    attr[1087].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
