/*
 * Wires up a form group that holds two currency fields backed by account row lists, plus a button.
 * The constructor creates the three child sections. buildRef then links the group into the form,
 * builds each child, attaches a button handler, and gives attributes 134–142 and 144–152 their
 * formulas, input restrictions and observer lists. The two attribute blocks mirror each other: a
 * row list feeds an account lookup, a dirty flag triggers a balance lookup that is then cached,
 * and the displayed amount is that balance (optionally negated) or a value kept from manual entry.
 * They differ only in the sign argument passed to GetSaldoFromAccountRowList (-1 versus 0) and in
 * two entries of the amount's observer list.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group117: Group {
  public Group__BNOTE480__sid1__Group117() {}
  /// <summary>
  /// Passes null names to the array constructor so the children are still built there, then sets
  /// name to a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE480__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNOTE480__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // There are exactly three children, and buildRef calls their buildRef in this index order.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs at most once per instance because of the flag. The children's buildRef
    // and all the wiring below run again on every call.
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager on the second block's row list 148, passing attr
    // 24 AND NOT attr 26, and binds the result to locals. When local 0 is true, local 1 goes into
    // both row lists (148, 138) and local 2 into both negation flags (151, 141), and both amounts
    // (144, 134) reset to 0. This points both blocks at the same rows.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(
              new Expr[] {
                new ActionAssign(attr[151], new VariableLocal(2), false),
                new ActionAssign(attr[148], new VariableLocal(1), false),
                new ActionAssign(attr[144], ValueInt.New(0), true),
                new ActionAssign(attr[141], new VariableLocal(2), false),
                new ActionAssign(attr[138], new VariableLocal(1), false),
                new ActionAssign(attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
    // The amount is chosen in this order. If 135 is set, it is the kept value 142. If account list
    // 137 is empty, it is nothing (the OR with 0 adds no case). Otherwise it is balance 139,
    // negated when flag 141 is set. Example: 135 false, 137 non-empty, 141 = 1, 139 = 250 gives
    // -250.
    attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[141]), new ExprUminusDouble(new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
    attr[134].Decimals = 0;
    attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[138], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[140], ValueInt.New(0), true), new ActionAssign(attr[141], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[] { new ActionAssign(attr[142], new VariableAttr(attr[134]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[142], ValueNothing.valueNothing, false) })) }));
    // Every change to 134 notifies these attributes, including one selection reference into node
    // 136.
    attr[134].setObserver(new AttrRef[] { attr[947], attr[917], attr[915], new AttrRefWithSelection(136, 949, 2, 7), attr[913], attr[823], attr[1379] });
    // Evaluates to true exactly when account list 137 is empty.
    attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
    // When 135 becomes false (accounts now present), the amount is reset to 0 so the balance path
    // takes over.
    attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new Expr[] { new ActionAssign(attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[135].setObserver(attr[134]);
    attr[136].setExpr(0);
    // Fires only while dirty flag 136 is set. It refreshes 137 from the row list. If that lookup
    // returns nothing while 138 has rows and 134 is not locked, 137 becomes a one-element list
    // holding nothing. That makes it non-empty, so 135 turns false. Example: one row with no
    // accounts gives length 1.
    attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[] { 
new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[136].setObserver(attr[139]);
    // Starts empty, so 135 starts true and 134 first shows the kept value 142, which is itself
    // nothing.
    attr[137].setExpr(new ExprList(new Expr[] {}));
    attr[137].setObserver(new AttrRef[] { attr[135], attr[134] });
    attr[138].setExpr(new ExprList(new Expr[] { Cache.c8.s3818 }));
    // On every change to 138, accounts are refreshed only if 136 is already set. 136 is then set
    // to 1, so 139 recomputes the balance from the new rows.
    attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[136]), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), 
new ActionAssign(attr[136], ValueInt.New(1), false) }));
    attr[138].setObserver(attr[139]);
    // While 136 and the indexed attribute in node 2 are both true, the balance comes from
    // GetSaldoFromAccountRowList with sign argument -1. Otherwise the cached value 140 is
    // returned.
    attr[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[138]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[140])));
    // Under the same condition, clears dirty flag 136 and caches the fresh balance in 140. Later
    // reads therefore skip the lookup until 138 changes again.
    attr[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[136], ValueInt.New(0), false), new ActionAssign(attr[140], new VariableAttr(attr[139]), false) }));
    attr[139].setObserver(attr[134]);
    // Holds the last computed balance; it starts as nothing, so 139 is nothing until the first
    // lookup.
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].setObserver(attr[139]);
    // Negation flag read by 134. It starts at 0 and is set by the button or cleared by a locked
    // amount.
    attr[141].setExpr(0);
    attr[141].setObserver(attr[134]);
    // Keeps the manually entered amount and is written only by 134's restriction.
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver(attr[134]);
    // Same amount rule as 134, shifted by ten: kept value 152, account list 147, balance 149,
    // negation flag 151.
    attr[144].setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[151]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
    attr[144].Decimals = 0;
    attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[144])), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[148], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionAssign(attr[151], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), new ActionList(new Expr[] { new ActionAssign(attr[152], new VariableAttr(attr[144]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[152], ValueNothing.valueNothing, false) })) }));
    // Same as 134's observers except the selection targets 951 and the sixth entry is 821.
    attr[144].setObserver(new AttrRef[] { attr[947], attr[917], attr[915], new AttrRefWithSelection(136, 951, 2, 7), attr[913], attr[821], attr[1379] });
    attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
    attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[145])), new ActionList(new Expr[] { new ActionAssign(attr[144], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[145].setObserver(attr[144]);
    attr[146].setExpr(0);
    // Same dirty-flag refresh as 136, applied to lists 147/148 and guarded by locking of 144.
    attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[] { 
new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[146].setObserver(attr[149]);
    attr[147].setExpr(new ExprList(new Expr[] {}));
    attr[147].setObserver(new AttrRef[] { attr[145], attr[144] });
    attr[148].setExpr(new ExprList(new Expr[] { Cache.c8.s3818 }));
    // Same as 138's restriction: refreshes 147 only when 146 is set, then marks 146 dirty.
    attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[146]), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), 
new ActionAssign(attr[146], ValueInt.New(1), false) }));
    attr[148].setObserver(attr[149]);
    // The only difference from 139 is the sign argument 0 instead of -1.
    attr[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[148]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[150])));
    // Clears 146 and caches the result in 150, as 139's restriction does.
    attr[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[146], ValueInt.New(0), false), new ActionAssign(attr[150], new VariableAttr(attr[149]), false) }));
    attr[149].setObserver(attr[144]);
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].setObserver(attr[149]);
    attr[151].setExpr(0);
    attr[151].setObserver(attr[144]);
    // Kept manual value for 144; like 142, it is read only while 145 is set.
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].setObserver(attr[144]);
    // Receives only a starting value here, with no restriction or observers.
    attr[154].setExpr(ValueNothing.valueNothing);
  }
}
