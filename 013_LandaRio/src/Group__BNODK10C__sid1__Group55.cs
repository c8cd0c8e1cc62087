/*
 * Builds a form group with a currency field and a button, then wires the group's attributes so
 * that attribute 373 shows a balance taken from an account row list. buildRef must run after
 * construction: it builds each sub-node, installs the button handler and sets the expressions,
 * restrictions and observers on attributes 373 to 383. Attributes 375 and 377 trigger an account
 * lookup into 376, whose emptiness decides through 374 whether 373 shows the stored value 381 or
 * the balance 378.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group55: Group {
  public Group__BNODK10C__sid1__Group55():base() { }
  /// <summary>
  /// Chains with null names and then wraps the single name into a one-element array.
  /// </summary>
  public Group__BNODK10C__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name}; this.name = names;
  }
  public Group__BNODK10C__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Sub-node 0 is the currency field and sub-node 1 the button; buildRef walks this array, so
    // both must exist before it runs.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f381, 372, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 382);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with attribute 366 and with the flag (24 and not
    // 26), and the branch reads locals 0, 1 and 2 from that binding. If local 0 is true, local 2
    // goes to 369 and 380, local 1 goes to 366 and 377, and 362 and 373 are reset to 0.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrs[366]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attrs[369], new VariableLocal(2), false), new ActionAssign(attrs[366], new VariableLocal(1), false), new ActionAssign(attrs[362], ValueInt.New(0), true), new ActionAssign(attrs[380], new VariableLocal(2), false), new ActionAssign(attrs[377], new VariableLocal(1), false), new ActionAssign(attrs[373], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}))})
    };

    // Worked example: with 374 false, 376 non-empty, 378 = 250 and 380 = 1, the value is -250;
    // with 380 = 0 it is 250. When 374 is true the stored value 381 wins.
    attrs[373].setExpr(new ExprIf(new VariableAttr(attrs[374]), new VariableAttr(attrs[381]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[376]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[380]), new ExprUminusDouble(new VariableAttr(attrs[378])), new VariableAttr(attrs[378])))));
    attrs[373].Decimals = 0;
    // While 373 is locked, this clears the account list and resets 379 and 380. When there are no
    // accounts, a user-set value is kept in 381; otherwise 381 is cleared.
    attrs[373].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[373])), new ActionList(new ActionAssign(attrs[376], new ExprList(), false), new ActionAssign(attrs[379], ValueInt.New(0), true), new ActionAssign(attrs[380], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attrs[374]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[376])))), new ActionList(new ActionAssign(attrs[381], new VariableAttr(attrs[373]), false)), new ActionList(new ActionAssign(attrs[381], ValueNothing.valueNothing, false)))}));
    attrs[373].setObserver(attrs[584]);
    // This is true exactly when the account list 376 is empty.
    attrs[374].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[376]))));
    attrs[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[374])), new ActionList(new ActionAssign(attrs[373], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    attrs[374].setObserver(attrs[373]);
    attrs[375].setExpr(0);
    // This runs only while 375 is true and reloads 376 from the rows in 377. If no accounts come
    // back but rows exist and 373 is not locked, one empty placeholder entry is stored, so 374
    // stays false.
    attrs[375].setRestriction(new Restriction(new VariableAttr(attrs[375]), new Expr[] {new ActionAssign(attrs[376], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[377]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[376])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[377])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[373])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[376], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attrs[375].setObserver(new AttrRef[] {attrs[378]});
    attrs[376].setExpr(new ExprList());
    attrs[376].setObserver(new AttrRef[] {attrs[374], attrs[373]});
    attrs[377].setExpr(new ExprList());
    // When 377 changes, the account list is refreshed only if 375 is already set, and 375 is then
    // set to 1 so that 378 recomputes.
    attrs[377].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[375]), new ActionList(new Expr[] {new ActionAssign(attrs[376], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[377]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[376])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[377])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[373])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[376], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[375], ValueInt.New(1), false)}));
    attrs[377].setObserver(attrs[378]);
    // The balance is computed from 377 with -1 and 0 only when 375 and the indexed attribute are
    // both true; otherwise the last value cached in 379 is reused.
    attrs[378].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[375]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[377]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attrs[379])));
    // After a computation, 375 is cleared and the result is copied into 379, so later reads reuse
    // it until 375 is set again.
    attrs[378].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[375]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[375], ValueInt.New(0), false),
      new ActionAssign(attrs[379], new VariableAttr(attrs[378]), false)}));
    attrs[378].setObserver(new AttrRef[] {attrs[373]});
    attrs[379].setExpr(ValueNothing.valueNothing);
    attrs[379].setObserver(attrs[378]);
    // This starts at 1, so 373 shows 378 negated until the button or a lock on 373 changes it.
    attrs[380].setExpr(1);
    attrs[380].setObserver(attrs[373]);
    attrs[381].setExpr(ValueNothing.valueNothing);
    attrs[381].setObserver(attrs[373]);
    attrs[383].setExpr(ValueNothing.valueNothing);
  }
}
