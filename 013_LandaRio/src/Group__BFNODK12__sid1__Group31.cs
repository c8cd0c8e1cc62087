/*
 * Defines a form group holding a currency field (node 372) and a button (node 382), and in
 * buildRef wires attributes 373 to 383 into a graph of expressions, restrictions and observers.
 * Attribute 377 holds a row list, and changing it sets flag 375. That flag reloads the account
 * list 376 and lets 378 fetch a balance through GetSaldoFromAccountRowList, which is then cached
 * in 379. Attribute 373, the shown amount, returns the value kept in 381 while 376 is empty, and
 * otherwise returns 378, negated when 380 is set. The button handler connects to a row manager and
 * writes its results into 380, 377 and 373.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group31 : Group {

  public Group__BFNODK12__sid1__Group31() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array; null is passed to the array constructor first,
  /// and this.name is replaced afterwards.
  /// </summary>
  public Group__BFNODK12__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0;
        string[] tmp1 =  new string[1];
        tmp1[0] = name;
        tmp0 = tmp1;
        this.name = tmp0;
  }

  public Group__BFNODK12__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // Exactly two children, which buildRef's loop visits in this order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f247, 372, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f252, 382);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The base wiring runs only on the first call, while the sub-node hash and the children's
    // buildRef are redone on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds the external call's result as local 3. When local 0 is true, it copies locals 2 and 1
    // into 380 and 377 and resets 373 to 0; otherwise it runs the shared action list
    // Cache.c1.ea18.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
      new VariableAttr(attr[377]), 
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
      new ActionAssign(attr[380], new VariableLocal(2), false), 
      new ActionAssign(attr[377], new VariableLocal(1), false), 
      new ActionAssign(attr[373], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))}))})};
    // Example: with 374 false, 378 = 150 and 380 true, 373 yields -150. With 374 true (no
    // accounts), the value kept in 381 is shown instead.
    attr[373].setExpr(new ExprIf(new VariableAttr(attr[374]), new VariableAttr(attr[381]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[376]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[380]), new ExprUminusDouble(new VariableAttr(attr[378])), new VariableAttr(attr[378])))));
    attr[373].Decimals = 0;
    // When 373 is locked, both lists and 379/380 are reset. Then, while no accounts exist, 381
    // stores 373's own value so the expression above returns it.
    attr[373].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[373])), new ActionList(new Expr[]{new ActionAssign(attr[376], new ExprList(new Expr[0]), false), 
    new ActionAssign(attr[377], new ExprList(new Expr[0]), false), 
    new ActionAssign(attr[379], ValueInt.New(0), true), 
    new ActionAssign(attr[380], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[374]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[376])))), new ActionList(new Expr[]{new ActionAssign(attr[381], new VariableAttr(attr[373]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[381], ValueNothing.valueNothing, false)}))}));
    attr[373].setObserver(new AttrRef[]{attr[1214], attr[1070]});
    attr[374].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[376]))));
    // Once accounts exist, the manually entered amount is reset to 0 so the derived balance takes
    // over.
    attr[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[374])), new ActionList(new Expr[]{new ActionAssign(attr[373], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[374].setObserver(attr[373]);
    attr[375].setExpr(0);
    // 375 acts as a dirty flag: while set, accounts are reloaded from 377. If none come back for a
    // non-empty 377 and 373 is unlocked, a one-element list is stored so 374 turns false.
    attr[375].setRestriction(new Restriction(new VariableAttr(attr[375]), new Expr[]{new ActionAssign(attr[376], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
    new VariableAttr(attr[377]), 
    ValueInt.New(0)
    }, Cache.c1.ta170), false), 
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[376])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[377])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[373])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[376], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[375].setObserver(new AttrRef[]{attr[378]});
    attr[376].setExpr(new ExprList(new Expr[0]));
    attr[376].setObserver(new AttrRef[]{attr[374], attr[373]});
    attr[377].setExpr(new ExprList(new Expr[0]));
    // Any change to 377 reloads the accounts if 375 is already set, then sets 375 so 378
    // recomputes.
    attr[377].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[375]), new ActionList(new Expr[]{new ActionAssign(attr[376], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
    new VariableAttr(attr[377]), 
    ValueInt.New(0)
    }, Cache.c1.ta170), false), 
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[376])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[377])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[373])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[376], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
  new ActionAssign(attr[375], ValueInt.New(1), false)}));
    attr[377].setObserver(attr[378]);
    // The balance is fetched only while 375 and the indexed attribute are both true; otherwise the
    // cached 379 is returned.
    attr[378].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[375]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
    new VariableAttr(attr[377]), 
    ValueInt.valueInt0, 
    ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr[379])));
    // After a fetch, 375 is cleared and the result is cached in 379, so the external call isn't
    // repeated until 377 changes again.
    attr[378].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[375]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[375], ValueInt.New(0), false), 
    new ActionAssign(attr[379], new VariableAttr(attr[378]), false)}));
    attr[378].setObserver(new AttrRef[]{attr[373]});
    attr[379].setExpr(ValueNothing.valueNothing);
    attr[379].setObserver(attr[378]);
    attr[380].setExpr(0);
    attr[380].setObserver(attr[373]);
    attr[381].setExpr(ValueNothing.valueNothing);
    attr[381].setObserver(attr[373]);
    attr[383].setExpr(ValueNothing.valueNothing);
  }
}
