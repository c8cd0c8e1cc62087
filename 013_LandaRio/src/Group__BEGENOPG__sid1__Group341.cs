/*
 * Builds a form group with two child nodes, a currency field over an account row list and a
 * button, and wires their attribute formulas. The constructors create the children; buildRef must
 * run afterwards, because it resolves attributes by index in the form root's shared attr table. It
 * then installs a Button handler that calls BKFieldConnectToRowManager, and it gives attributes
 * 3493 to 3503 their expressions, restrictions and observers. The amount in 3493 is derived from a
 * saldo, 3498, that is fetched from the row list in 3497 or taken from the cached copy in 3499.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group341 : Group {
  public Group__BEGENOPG__sid1__Group341() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built first, and then
  /// stores the single name as a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group341(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray;
    string[] nameList = new string[1];
    nameList[0] = name;
    nameArray = nameList;
    this.name = nameArray;
  }
  public Group__BEGENOPG__sid1__Group341(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers 3492 and 3502 are passed to the children.
    this.subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f966, 3492, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f967, 3502);
  }
  public override void buildRef() {
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // The guard means base.buildRef runs only on the first call, while the sub-node hash and the
    // child buildRef calls repeat on every call.
    if (buildRef_hasBeenCalled){
    } else {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    {
      EventHandler[] handlerList;
      EventHandler[] handlers = new EventHandler[1];
      EventHandler[] handlerSlots = handlers;
      int handlerIndex = 0;
      string eventName = "Button";
      int eventFlags = 0;
      Expr[] actions = new Expr[1];
      Expr[] actionSlots = actions;
      int actionIndex = 0;
      int localCount = 3;
      string connectFunction = "BKFieldConnectToRowManager";
      Type connectType = Cache.c1.t169;
      Expr[] args = new Expr[2];
      args[0] = new VariableAttr(attrs[3497]);
      args[1] = new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])));
      // The binding reserves three locals for the function's result: slot 0 is tested as the
      // connect flag, and slots 1 and 2 feed attributes 3497 and 3500.
      LocBind binding = new LocBind(localCount, new ExprExtFun(connectFunction, connectType, args, Cache.c1.ta170));
      args = new Expr[1];
      Expr[] bodySlots = args;
      int bodyIndex = 0;
      VariableLocal connected = new VariableLocal(0);
      Expr[] onConnect = new Expr[3];
      onConnect[0] = new ActionAssign(attrs[3500], new VariableLocal(2), false);
      onConnect[1] = new ActionAssign(attrs[3497], new VariableLocal(1), false);
      onConnect[2] = new ActionAssign(attrs[3493], ValueInt.New(0), true);
      // When connected, the handler copies the returned row list and sign flag, then resets 3493
      // to 0 with the last assign flag set to true. Otherwise it runs the shared action list
      // Cache.c1.ea18.
      bodySlots[bodyIndex] = new ExprIf(connected, new ActionList(onConnect), new ActionList(Cache.c1.ea18));
      actionSlots[actionIndex] = new ExprLocBind(binding, new ActionList(args));
      handlerSlots[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
      handlerList = handlers;
      this.eventHandler = handlerList;
      // When 3494 is set, the amount is the stored 3501. An empty 3496 gives nothing; the OR with
      // 0 leaves only that emptiness test. Otherwise the result is the saldo, negated when 3500 is
      // set: with 3500 = 1 and 3498 = 250, the amount is -250.
      attrs[3493].setExpr(new ExprIf(new VariableAttr(attrs[3494]), new VariableAttr(attrs[3501]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[3496]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[3500]), new ExprUminusDouble(new VariableAttr(attrs[3498])), new VariableAttr(attrs[3498])))));
      attrs[3493].Decimals = 0;
      // If 3493 is locked, both lists are cleared and 3499 and 3500 are zeroed. The second step
      // stores 3493 into 3501 when 3494 is set or 3496 is empty, and it stores nothing otherwise.
      attrs[3493].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[3493])), new ActionList(new ActionAssign(attrs[3496], new ExprList(), false), new ActionAssign(attrs[3497], new ExprList(), false), new ActionAssign(attrs[3499], ValueInt.New(0), true), new ActionAssign(attrs[3500], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[3494]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[3496])))), new ActionList(new ActionAssign(attrs[3501], new VariableAttr(attrs[3493]), false)), new ActionList(new ActionAssign(attrs[3501], ValueNothing.valueNothing, false)))}));
      attrs[3493].setObserver(attrs[6378], attrs[6376], attrs[6281]);
      // This is true exactly when the account list 3496 is empty.
      attrs[3494].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[3496]))));
      // Once 3496 holds accounts, 3494 is false and 3493 is reset to 0.
      attrs[3494].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[3494])), new ActionList(new ActionAssign(attrs[3493], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
      attrs[3494].setObserver(attrs[3493]);
      attrs[3495].setExpr(0);
      // The restriction fires while 3495 is true and reloads 3496 from the row list. If no
      // accounts return for a non-empty 3497 and 3493 is not locked, 3496 becomes a one-element
      // list holding nothing, so it no longer reads as empty.
      attrs[3495].setRestriction(new Restriction(new VariableAttr(attrs[3495]), new Expr[] {new ActionAssign(attrs[3496], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[3497]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[3496])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[3497])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[3493])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[3496], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))}));
      attrs[3495].setObserver(attrs[3498]);
      attrs[3496].setExpr(new ExprList());
      attrs[3496].setObserver(attrs[3494], attrs[3493]);
      attrs[3497].setExpr(new ExprList());
      // This does the same reload when 3495 is already set, and it then sets 3495 to 1. A change
      // to the row list therefore marks the saldo for refetching.
      attrs[3497].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[3495]), new ActionList(new ActionAssign(attrs[3496], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[3497]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[3496])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[3497])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[3493])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[3496], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[3495], ValueInt.New(1), false)}));
      attrs[3497].setObserver(attrs[3498]);
      // A fetch happens only while 3495 and the indexed reference (2, 40, 7, 1) are both true. In
      // every other case the cached 3499 is reused.
      attrs[3498].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3495]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[3497]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[3499])));
      // After a fetch, 3495 is cleared and the result is cached in 3499, so the next evaluation
      // reads the cache until 3497 changes again.
      attrs[3498].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[3495]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[3495], ValueInt.New(0), false), new ActionAssign(attrs[3499], new VariableAttr(attrs[3498]), false)}));
      attrs[3498].setObserver(attrs[3493]);
      attrs[3499].setExpr(ValueNothing.valueNothing);
      attrs[3499].setObserver(attrs[3498]);
      attrs[3500].setExpr(0);
      attrs[3500].setObserver(attrs[3493]);
      attrs[3501].setExpr(ValueNothing.valueNothing);
      attrs[3501].setObserver(attrs[3493]);
      // Attribute 3503 is given only an initial value of nothing, with no restriction or observer.
      attrs[3503].setExpr(ValueNothing.valueNothing);
    }
  }
}
