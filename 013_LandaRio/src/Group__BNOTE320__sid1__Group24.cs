/// <summary>
/// Sets up a group of two parallel currency fields and a button, then wires attribute formulas so
/// that each field shows a value from GetSaldoFromAccountRowList for a row list, or a value kept in
/// a side attribute when its account list is empty. The constructor creates the three child
/// sections, and buildRef links the base and the children before installing the button handler and
/// each attribute's formula, restriction and observers in the form's shared attr array. Attributes
/// 94–102 drive the first field and 104–112 the second, with the same shape, except that the second
/// passes -1 instead of 0 as the second GetSaldoFromAccountRowList argument and has one observer
/// instead of two. A flag attribute (96 or 106) is set by a restriction on the row list. It
/// triggers one fetch, whose result is cached in attr[100] or attr[110] before the flag is cleared.
/// The button calls BKFieldConnectToRowManager with the first row list and, when that succeeds,
/// writes its results into both sets.
/// </summary>
public class Group__BNOTE320__sid1__Group24: LandaRio.Delf.Base.Group {

  public Group__BNOTE320__sid1__Group24() {
  }
  /// <summary>
  /// Chains with null names so that the base setup and the child sections are built first, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE320__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BNOTE320__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order of the children fixes the order of the buildRef calls in buildRef; the two
    // currency fields get 93 and 103 and the button gets 113.
    subNode = new LandaRio.Delf.Base.Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0), new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113)};
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base links are built, on every call.
    base.initSubNodeHash();
    // Base linking runs only on the first call, but the child buildRef calls, the handler array
    // and every setExpr, setRestriction and setObserver below run again on each call.
    if( !buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked after the base, so they can rely on the base being in place.
    for(int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The Button handler binds the result of BKFieldConnectToRowManager to locals; its arguments
    // are the first row list (attr[98]) and attr[24] AND NOT attr[26]. If local 0 is truthy, local
    // 1 becomes the row list and local 2 the negate flag for both fields (98/101 and 108/111), and
    // both field values (94, 104) are reset to 0. Otherwise the shared ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[98], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[94], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[111], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[108], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[104], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
    };
    // Field value: if attr[95] is set, the stored attr[102]; else nothing when attr[97] is empty
    // (OR with a constant 0 reduces to that test); else attr[99], negated when attr[101] is set.
    // Example: attr[99]=250 and attr[101]=1 give -250, while attr[101]=0 gives 250.
    attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[97]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[99])), new LandaRio.Delf.Base.VariableAttr(attr[99])))));
    // Decimals is 0, so the field shows whole units.
    attr[94].Decimals = 0;
    // With a constant 1 as guard, both steps run in order. First, if attr[94] is locked, the
    // account list is emptied, the cache is set to 0 and negation is turned off. Second, if
    // attr[95] is set or attr[97] is empty, the current value is copied into attr[102]; otherwise
    // attr[102] is cleared, so the stored value survives only while there are no accounts.
    attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[97])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[102], new LandaRio.Delf.Base.VariableAttr(attr[94]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // attr[222] and attr[204] are registered as observers of the field value.
    attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[222], attr[204]});
    // attr[95] is true exactly when the account list attr[97] has no entries, which makes attr[94]
    // take its value from attr[102].
    attr[95].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[97]))));
    // When the account list turns non-empty and attr[95] becomes false, the field value is reset
    // to 0.
    attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[95])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[94], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[95].setObserver(attr[94]);
    // The fetch flag starts at 0, so no account fetch or saldo call happens until the row-list
    // restriction sets it.
    attr[96].setExpr(0);
    // While the flag is set, attr[97] is reloaded from GetAccountsOnRowManager(attr[98], 0). If
    // that gives an empty list while the row list is non-empty and attr[94] is not locked,
    // attr[97] becomes a one-element list holding nothing. That keeps it non-empty, so attr[95]
    // stays false and the field shows the computed value.
    attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[98]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[97])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[98])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // attr[99] observes the flag because its formula and restriction are guarded by it.
    attr[96].setObserver(attr[99]);
    // Starts empty, so attr[95] begins true and attr[94] begins as attr[102].
    attr[97].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Both attr[95] and attr[94] depend on the account list and are notified when it changes.
    attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[95], attr[94]});
    // The default row list is a single entry taken from Cache.c6.s2962.
    attr[98].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c6.s2962}));
    // On each run, the account list is refreshed if the flag is already set, and then the flag is
    // set to 1. Setting it last lets attr[99] fetch a fresh value for the new row list on its next
    // evaluation.
    attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[98]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[97])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[98])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[98].setObserver(attr[99]);
    // When the flag and the indexed attribute reference are both truthy, the value comes from
    // GetSaldoFromAccountRowList(attr[98], 0, 0); otherwise the cached attr[100] is used.
    attr[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[98]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[100])));
    // Under the same guard, the flag is cleared and the fetched value is cached in attr[100].
    // Example: the row list changes, the flag goes to 1, attr[99] fetches 250, then the flag goes
    // to 0, attr[100] becomes 250, and attr[99] keeps reading 250 from the cache.
    attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[100], new LandaRio.Delf.Base.VariableAttr(attr[99]), false)}));
    attr[99].setObserver(attr[94]);
    // The cache starts as nothing, so attr[99], and through it attr[94], has no value before the
    // first fetch.
    attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[100].setObserver(attr[99]);
    // The negate flag defaults to 1, so the fetched value appears with its sign reversed unless
    // the button or the lock branch sets it to 0.
    attr[101].setExpr(1);
    attr[101].setObserver(attr[94]);
    // Holds the field value only while the account list is empty; it starts as nothing.
    attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[102].setObserver(attr[94]);
    // Second field value, with the same rule as attr[94] but over attributes 105, 107, 109, 111
    // and 112.
    attr[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[105]), new LandaRio.Delf.Base.VariableAttr(attr[112]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[107]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[109])), new LandaRio.Delf.Base.VariableAttr(attr[109])))));
    attr[104].Decimals = 0;
    // Same lock and store steps as the first field's restriction, applied to attributes 107, 110,
    // 111 and 112.
    attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[110], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[105]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[107])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[112], new LandaRio.Delf.Base.VariableAttr(attr[104]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[112], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Only attr[224] observes the second field value, where the first field has two observers.
    attr[104].setObserver(attr[224]);
    attr[105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[107]))));
    // Resets the second field value to 0 once its account list becomes non-empty.
    attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[104], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[105].setObserver(attr[104]);
    attr[106].setExpr(0);
    // The second fetch flag refreshes attr[107] from the second row list attr[108], with the same
    // placeholder rule as attr[96].
    attr[106].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[106]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[107])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[108])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[106].setObserver(attr[109]);
    attr[107].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[105], attr[104]});
    // The second row list starts with the same single entry as the first.
    attr[108].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c6.s2962}));
    // Refreshes if the flag is set, then sets attr[106] to 1, in the same order as the first row
    // list's restriction.
    attr[108].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[106]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[107])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[108])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[108].setObserver(attr[109]);
    // The second argument is -1 here, where the first field passes 0; otherwise the formula
    // matches attr[99] and falls back to the cache attr[110].
    attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[106]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[110])));
    // Clears the second flag and caches the fetched value in attr[110], so each row-list change
    // causes one fetch.
    attr[109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[106]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[110], new LandaRio.Delf.Base.VariableAttr(attr[109]), false)}));
    attr[109].setObserver(attr[104]);
    attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[110].setObserver(attr[109]);
    // The second negate flag also defaults to 1.
    attr[111].setExpr(1);
    attr[111].setObserver(attr[104]);
    attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[112].setObserver(attr[104]);
    // attr[114] gets only a default of nothing, with no restriction or observer registered here.
    attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
