/// <summary>
/// Builds a form group holding two currency fields with account-row lists (nodes 547 and 557) and a
/// button (node 567), then wires their attributes into formulas, restrictions and observers in
/// buildRef. The two fields use the same wiring on parallel attribute blocks, 548–556 and 558–566.
/// The button handler calls the external BKFieldConnectToRowManager. On success it writes the
/// returned row list and sign flag into both blocks and zeroes both amounts. A changed row list
/// raises a refresh flag (550/560), which refetches the accounts and lets the balance attribute
/// (553/563) recompute. That balance feeds the displayed amount (548/558). buildRef relies on the
/// sub-nodes the array constructor creates.
/// </summary>
public class Group__BNOTE440__sid1__Group72 : Group {
  public Group__BNOTE440__sid1__Group72() {
  }

  /// <summary>
  /// Delegates to the array constructor with a null name list, so the base class and all three
  /// sub-nodes are built before any name exists.
  /// </summary>
  public Group__BNOTE440__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    // Only after that chain returns is the single name wrapped in a one-element array and stored,
    // replacing the null passed up.
    string[] tempPE6035 = new string[] {name};
    this.name = tempPE6035;
  }

  /// <summary>
  /// Each sub-node receives this group as parent and its own node number (547, 557, 567), which
  /// buildRef later addresses through the form's shared attr table.
  /// </summary>
  public Group__BNOTE440__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // The array is sized exactly for the three children; buildRef walks it by Length, so adding a
    // child means resizing it here.
    this.subNode = new Section[3];
    this.subNode[0] = 
    new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
    this.subNode[1] = 
    new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
    this.subNode[2] = 
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
  }

  /// <summary>
  /// Attaches the button handler and every formula, restriction and observer for the group's
  /// attributes, all through the form-wide attr array.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, even though the base build runs only once.
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    int i = 0;
    // Children are wired before this group's own formulas, which then refer to their attributes.
    for (; (i < this.subNode.Length); i++) {
      this.subNode[i].buildRef();
    }
    // The handler binds three locals from BKFieldConnectToRowManager, which receives row list 552
    // and the flag (attr 24 and not attr 26). If local 0 is true, local 1 becomes both row lists,
    // local 2 becomes both sign flags, and both amounts are reset to 0.
    EventHandler[] tempPE6037 = new EventHandler[1];
    tempPE6037[0] = 
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, 
      new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
        new VariableAttr(attr[552]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, 
      Cache.c1.ta170)), 
      new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), 
        new ActionList(new Expr[] {
          new ActionAssign(attr[555], 
          new VariableLocal(2), false), 
          new ActionAssign(attr[552], 
          new VariableLocal(1), false), 
          new ActionAssign(attr[548], ValueInt.New(0), true), 
          new ActionAssign(attr[565], 
          new VariableLocal(2), false), 
          new ActionAssign(attr[562], 
          new VariableLocal(1), false), 
          new ActionAssign(attr[558], 
          ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18))}))});
    // Replaces any handlers the base build set, leaving only this button handler.
    this.eventHandler = tempPE6037;
    // The amount follows a priority chain. When 549 is set it shows the stored value 556.
    // Otherwise an empty account list 551 yields nothing; the constant 0 in the OR leaves only the
    // emptiness test. Otherwise it shows balance 553, negated when sign flag 555 is set: for
    // example 555 = 1 and 553 = 250 give −250.
    attr[548].setExpr(
    new ExprIf(new VariableAttr(attr[549]), 
    new VariableAttr(attr[556]), 
    new ExprIf(new ExprOrBool(ValueInt.New(0), 
    new ExprEmpty(
    new VariableAttr(attr[551]))), 
    ValueNothing.valueNothing, 
    new ExprIf(new VariableAttr(attr[555]), 
    new ExprUminusDouble(
    new VariableAttr(attr[553])), 
    new VariableAttr(attr[553])))));
    ((AttrTypeDouble)attr[548]).Decimals = 0;
    // On change, a locked amount clears both account lists and zeroes 554 and 555. The current
    // amount is then copied into 556 when 549 is set or 551 is empty, and 556 is cleared
    // otherwise.
    attr[548].setRestriction(
    new Restriction(ValueInt.New(1), 
    new Expr[] {
      new ExprIf(new ExprIsLocked(
      new VariableAttr(attr[548])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[551], 
        new ExprList(new Expr[0]), false), 
        new ActionAssign(attr[552], 
        new ExprList(new Expr[0]), false), 
        new ActionAssign(attr[554], 
        ValueInt.New(0), true), 
        new ActionAssign(attr[555], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[549]), 
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(
      new VariableAttr(attr[551])))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[556], 
        new VariableAttr(attr[548]), false)}), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[556], 
        ValueNothing.valueNothing, false)}))}));
    // Listeners notified when the amount changes; one is a selection reference into node 132
    // rather than a plain attribute.
    attr[548].setObserver(
    new AttrRef[] {
      attr[1057], attr[1055], attr[1053], 
      new AttrRefWithSelection(132, 1061, 2, 7), attr[1046], attr[1391], 
      attr[1070]});
    // True exactly when account list 551 is empty, which switches the amount to its stored value.
    attr[549].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[551]))));
    // When the list becomes non-empty, the amount is reset to 0.
    attr[549].setRestriction(
    new Restriction(ValueInt.New(1), 
    new Expr[] {
      new ExprIf(new ExprNot(
      new VariableAttr(attr[549])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[548], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[549].setObserver(attr[548]);
    // Refresh flag, starting at 0; its restriction runs only while the flag itself is set.
    attr[550].setExpr(0);
    // Refetches 551 with GetAccountsOnRowManager from row list 552. If no accounts come back but
    // 552 has rows and the amount is not locked, 551 becomes a one-element list holding nothing,
    // keeping 549 false.
    attr[550].setRestriction(
    new Restriction(new VariableAttr(attr[550]), 
    new Expr[] {
      new ActionAssign(attr[551], 
      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[] {
        new VariableAttr(attr[552]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, 
      Cache.c1.ta170), false), 
      new ExprIf(new ExprAndBool(new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(new VariableAttr(attr[551])), 
      ValueInt.valueInt0), 
      new ExprGtInt(
      new ExprLength(new VariableAttr(attr[552])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(
      new ExprIsLocked(
      new VariableAttr(attr[548])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[551], 
        new ExprList(
        new Expr[] {ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[550].setObserver(
    new AttrRef[] {attr[553]});
    // Starts empty, so 549 begins true and the amount starts on its stored-value branch.
    attr[551].setExpr(new ExprList(new Expr[0]));
    attr[551].setObserver(
    new AttrRef[] {attr[549], attr[548]});
    // The row list starts with one preset element from the shared cache.
    attr[552].setExpr(new ExprList(new Expr[] {Cache.c8.s3757}));
    // Any row-list change refetches accounts while the flag is on, then sets the flag to 1. That
    // makes 553 compute a fresh balance on its next evaluation.
    attr[552].setRestriction(
    new Restriction(ValueInt.New(1), 
    new Expr[] {
      new ExprIf(new VariableAttr(attr[550]), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[551], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
        new Expr[] {
          new VariableAttr(attr[552]), 
          new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprNot(new VariableAttr(attr[26])))}, 
        Cache.c1.ta170), false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(
        new ExprLength(new VariableAttr(attr[551])), 
        ValueInt.valueInt0), 
        new ExprGtInt(
        new ExprLength(new VariableAttr(attr[552])), 
        ValueInt.valueInt0)), 
        new ExprEqqInt(
        new ExprIsLocked(
        new VariableAttr(attr[548])), 
        ValueInt.New(0))), 
        new ActionList(new Expr[] {
          new ActionAssign(attr[551], 
          new ExprList(
          new Expr[] {ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[550], 
      ValueInt.New(1), false)}));
    // Row-list changes notify the balance so it can recompute.
    attr[552].setObserver(attr[553]);
    // With refresh flag 550 and the indexed attribute both true, the balance comes from
    // GetSaldoFromAccountRowList over 552 with argument 0. Otherwise the value last kept in 554 is
    // returned.
    attr[553].setExpr(
    new ExprIf(new ExprAndBool(
    new VariableAttr(attr[550]), 
    new VariableAttr(
    (AttrRef)(new AttrRefWithIndex(2, 40, 7, 
    ValueInt.valueInt1)))), 
    new ExprExtFun("GetSaldoFromAccountRowList", 
    Type.typeCurrency, 
    new Expr[] {
      new VariableAttr(attr[552]), 
      ValueInt.valueInt0, 
      new ExprAndBool(new VariableAttr(attr[24]), 
      new ExprNot(new VariableAttr(attr[26])))}, 
    Cache.c1.ta185), 
    new VariableAttr(attr[554])));
    // After a fresh computation, the flag drops to 0 and the result is stored in 554. Until the
    // next row-list change, 553 then reads back that stored value.
    attr[553].setRestriction(
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[550]), 
    new VariableAttr(
    (AttrRef)(new AttrRefWithIndex(2, 40, 7, 
    ValueInt.valueInt1)))), 
    new Expr[] {
      new ActionAssign(attr[550], 
       ValueInt.New(0), false), 
      new ActionAssign(attr[554], 
      new VariableAttr(attr[553]), false)}));
    attr[553].setObserver(
    new AttrRef[] {attr[548]});
    // Starts as nothing, so the balance is empty until a first computation stores a value.
    attr[554].setExpr(ValueNothing.valueNothing);
    attr[554].setObserver(attr[553]);
    // Sign flag, 0 by default; the button handler or a lock overwrites it.
    attr[555].setExpr(0);
    attr[555].setObserver(attr[548]);
    // Holds the amount kept while 549 is set; the amount's restriction rewrites it.
    attr[556].setExpr(ValueNothing.valueNothing);
    attr[556].setObserver(attr[548]);
    // Second amount, the same chain as 548 over attributes 559–566.
    attr[558].setExpr(
    new ExprIf(new VariableAttr(attr[559]), 
    new VariableAttr(attr[566]), 
    new ExprIf(new ExprOrBool(ValueInt.New(0), 
    new ExprEmpty(
    new VariableAttr(attr[561]))), 
    ValueNothing.valueNothing, 
    new ExprIf(new VariableAttr(attr[565]), 
    new ExprUminusDouble(
    new VariableAttr(attr[563])), 
    new VariableAttr(attr[563])))));
    ((AttrTypeDouble)attr[558]).Decimals = 0;
    // Same lock-clearing and stored-value bookkeeping as the first amount, applied to 561, 562,
    // 564, 565 and 566.
    attr[558].setRestriction(
    new Restriction(ValueInt.New(1), 
    new Expr[] {
      new ExprIf(new ExprIsLocked(
      new VariableAttr(attr[558])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[561], 
        new ExprList(new Expr[0]), false), 
        new ActionAssign(attr[562], 
        new ExprList(new Expr[0]), false), 
        new ActionAssign(attr[564], 
        ValueInt.New(0), true), 
        new ActionAssign(attr[565], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[559]), 
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(
      new VariableAttr(attr[561])))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[566], 
        new VariableAttr(attr[558]), false)}), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[566], 
        ValueNothing.valueNothing, false)}))}));
    // Identical to the first listener set apart from the selection index (1059) and the final
    // attribute (1074).
    attr[558].setObserver(
    new AttrRef[] {
      attr[1057], attr[1055], attr[1053], 
      new AttrRefWithSelection(132, 1059, 2, 7), attr[1046], attr[1391], 
      attr[1074]});
    // True exactly when 561 is empty, mirroring 549.
    attr[559].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[561]))));
    attr[559].setRestriction(
    new Restriction(ValueInt.New(1), 
    new Expr[] {
      new ExprIf(new ExprNot(
      new VariableAttr(attr[559])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[558], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}));
    // Only the second amount is told when this emptiness flag changes.
    attr[559].setObserver(attr[558]);
    attr[560].setExpr(0);
    // Same account refetch and nothing-placeholder rule as 550, using 561, 562 and the lock state
    // of 558.
    attr[560].setRestriction(
    new Restriction(new VariableAttr(attr[560]), 
    new Expr[] {
      new ActionAssign(attr[561], 
      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[] {
        new VariableAttr(attr[562]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, 
      Cache.c1.ta170), false), 
      new ExprIf(new ExprAndBool(new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(new VariableAttr(attr[561])), 
      ValueInt.valueInt0), 
      new ExprGtInt(
      new ExprLength(new VariableAttr(attr[562])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(
      new ExprIsLocked(
      new VariableAttr(attr[558])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[561], 
        new ExprList(
        new Expr[] {ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[560].setObserver(
    new AttrRef[] {attr[563]});
    attr[561].setExpr(new ExprList(new Expr[0]));
    attr[561].setObserver(
    new AttrRef[] {attr[559], attr[558]});
    // Same preset row-list start and refresh trigger as 552, driving flag 560.
    attr[562].setExpr(new ExprList(new Expr[] {Cache.c8.s3757}));
    attr[562].setRestriction(
    new Restriction(ValueInt.New(1), 
    new Expr[] {
      new ExprIf(new VariableAttr(attr[560]), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[561], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
        new Expr[] {
          new VariableAttr(attr[562]), 
          new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprNot(new VariableAttr(attr[26])))}, 
        Cache.c1.ta170), false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(
        new ExprLength(new VariableAttr(attr[561])), 
        ValueInt.valueInt0), 
        new ExprGtInt(
        new ExprLength(new VariableAttr(attr[562])), 
        ValueInt.valueInt0)), 
        new ExprEqqInt(
        new ExprIsLocked(
        new VariableAttr(attr[558])), 
        ValueInt.New(0))), 
        new ActionList(new Expr[] {
          new ActionAssign(attr[561], 
          new ExprList(
          new Expr[] {ValueNothing.valueNothing}), false)}), 
        new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[560], 
      ValueInt.New(1), false)}));
    attr[562].setObserver(attr[563]);
    // Differs from 553 only in passing −1 instead of 0 as the second argument of
    // GetSaldoFromAccountRowList.
    attr[563].setExpr(
    new ExprIf(new ExprAndBool(
    new VariableAttr(attr[560]), 
    new VariableAttr(
    (AttrRef)(new AttrRefWithIndex(2, 40, 7, 
    ValueInt.valueInt1)))), 
    new ExprExtFun("GetSaldoFromAccountRowList", 
    Type.typeCurrency, 
    new Expr[] {
      new VariableAttr(attr[562]), 
      new ExprUminusInt(ValueInt.valueInt1), 
      new ExprAndBool(new VariableAttr(attr[24]), 
      new ExprNot(new VariableAttr(attr[26])))}, 
    Cache.c1.ta185), 
    new VariableAttr(attr[564])));
    // Clears flag 560 and stores the fresh balance in 564, just as 553 does with 554.
    attr[563].setRestriction(
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[560]), 
    new VariableAttr(
    (AttrRef)(new AttrRefWithIndex(2, 40, 7, 
    ValueInt.valueInt1)))), 
    new Expr[] {
      new ActionAssign(attr[560], 
       ValueInt.New(0), false), 
      new ActionAssign(attr[564], 
      new VariableAttr(attr[563]), false)}));
    attr[563].setObserver(
    new AttrRef[] {attr[558]});
    // The remaining attributes of the second block start like their counterparts 554–556, each
    // notifying its own balance or amount.
    attr[564].setExpr(ValueNothing.valueNothing);
    attr[564].setObserver(attr[563]);
    attr[565].setExpr(0);
    attr[565].setObserver(attr[558]);
    attr[566].setExpr(ValueNothing.valueNothing);
    attr[566].setObserver(attr[558]);
    // The attribute right after the button's node number is only given an initial value of
    // nothing.
    attr[568].setExpr(ValueNothing.valueNothing);
  }
}
