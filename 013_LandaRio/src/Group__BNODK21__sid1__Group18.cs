/*
 * Builds a form group holding a currency account-row-list field and a button, and wires the
 * formulas behind them. The constructors create the two sub-nodes; buildRef must then run to bind
 * references before it attaches a button handler plus expressions, restrictions and observers to
 * attributes 167–177 of the form's attribute array. Account lookups for 171 and the balance in 172
 * feed the shown amount in 167.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group18: Group {
  public Group__BNODK21__sid1__Group18() {}
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNODK21__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNODK21__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f86, 166, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 176)
    };
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The base binding runs only once, while the sub-nodes are rebound on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }
    // The external call's result is bound to three locals: local 0 signals success, local 1
    // becomes the account list in 171, local 2 the sign flag in 174, and 167 is reset to 0.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0,
      new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(a[171]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[174], new VariableLocal(2), false), new ActionAssign(a[171], new VariableLocal(1), false), new ActionAssign(a[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // With no accounts in 170 (168 true) the saved value in 175 is shown; otherwise the balance in
    // 172, negated when 174 is set, so a balance of 250 shows as -250.
    a[167].setExpr(new ExprIf(new VariableAttr(a[168]), new VariableAttr(a[175]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[174]), new ExprUminusDouble(new VariableAttr(a[172])), new VariableAttr(a[172])))));
    a[167].Decimals = 0;
    // A locked 167 clears both account lists and resets 173 and 174; then 175 keeps the entered
    // value while no accounts are listed and is emptied otherwise.
    a[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[167])), new ActionList(new Expr[] {new ActionAssign(a[170], new ExprList(), false), new ActionAssign(a[171], new ExprList(), false), new ActionAssign(a[173], ValueInt.New(0), true), new ActionAssign(a[174], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[170])))), new ActionList(new Expr[] {new ActionAssign(a[175], new VariableAttr(a[167]), false)}), new ActionList(new Expr[] {new ActionAssign(a[175], ValueNothing.valueNothing, false)}))}));
    a[167].setObserver(a[1288]);
    // True exactly when 170 is empty; turning false forces 167 back to 0.
    a[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[170]))));
    a[168].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[168])), new ActionList(new Expr[] {new ActionAssign(a[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    a[168].setObserver(a[167]);
    a[169].setExpr(0);
    // If the reload finds no accounts although 171 has rows and 167 is unlocked, a one-element
    // list holding nothing keeps 170 non-empty, so 168 stays false.
    a[169].setRestriction(new Restriction(new VariableAttr(a[169]), new Expr[] {new ActionAssign(a[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[171]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[167])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[170], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
    // Each observer listed here is an attribute whose expression reads this one, so it is
    // re-evaluated on change.
    a[169].setObserver(new AttrRef[] {a[172]});
    a[170].setExpr(new ExprList());
    a[170].setObserver(new AttrRef[] {a[168], a[167]});
    a[171].setExpr(new ExprList(Cache.c7.s3106));
    // Each change to 171 repeats the account reload when 169 is set, then sets 169 so 172
    // recomputes the balance.
    a[171].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(a[169]), new ActionList(new Expr[] {new ActionAssign(a[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[171]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[167])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[170], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[169], ValueInt.New(1), false)}));
    a[171].setObserver(a[172]);
    // The balance is computed from 171 only while 169 and the flag at indexed reference (2, 40, 7,
    // 1) both hold; otherwise the cached 173 is returned.
    a[172].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[171]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[173])));
    // After a fresh computation, 169 is cleared and the result cached in 173, so later reads reuse
    // it until 171 changes.
    a[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[169], ValueInt.New(0), false), new ActionAssign(a[173], new VariableAttr(a[172]), false)}));
    a[172].setObserver(new AttrRef[] {a[167]});
    a[173].setExpr(ValueNothing.valueNothing);
    a[173].setObserver(a[172]);
    a[174].setExpr(0);
    a[174].setObserver(a[167]);
    a[175].setExpr(ValueNothing.valueNothing);
    a[175].setObserver(a[167]);
    a[177].setExpr(ValueNothing.valueNothing);
  }
}
