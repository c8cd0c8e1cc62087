/*
 * Declares a form group that holds a currency field with an account list and a button, and wires
 * the form's shared attributes 373–382 into a small dependency network. The button handler calls
 * GetSaldobalansList and, on success, writes the returned list and sign flag back into attributes.
 * Attribute 377 computes a balance from the account list once per list change and caches it in
 * 378, and 373 shows that balance, negated when 379 is set. buildRef must run after construction,
 * because it reads formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;


public class Group__PRIVETRO__sid1__Group33 : Group {
  public Group__PRIVETRO__sid1__Group33() {}
  public Group__PRIVETRO__sid1__Group33(
                  Form formRoot, 
                  Section parent, 
                  string name, 
                  int nodeNo) : this(
                               formRoot, 
                               parent, 
                               (string[])null,
                               nodeNo)
  {
    // The single name goes into a one-element array after the array constructor has already run
    // with null names.
    string[] name_0 = new string[1];
    name_0[0] = name;
    this.name = name_0;
  }
  public Group__PRIVETRO__sid1__Group33(
                  Form formRoot, 
                  Section parent, 
                  string[] names,
                  int nodeNo) : base(
                               formRoot, 
                               parent, 
                               names,
                               nodeNo)
  {
    // Index 0 is the currency/account-list field and index 1 is the button; buildRef walks both in
    // order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f248, 372, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 381);
  }
  public override void buildRef()
  {
    Attr[] attr__ = formRoot.attr;
    Section[] node__ = formRoot.node;
    initSubNodeHash();
    // The flag keeps base wiring from running twice; subnodes are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef();}
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] eventHandler_0 = new EventHandler[1];
    // LocBind binds three locals from GetSaldobalansList: local 0 is tested as success, local 1
    // replaces the list in 376, and local 2 goes to the sign flag 379. Otherwise Cache.c1.ea18
    // runs.
    eventHandler_0[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1] {
      new ExprLocBind(
        new LocBind(
          3, 
          new ExprExtFun(
            "GetSaldobalansList", 
            Cache.c5.t2280, 
            new Expr[4] {
              new VariableAttr(attr__[376]), 
              ValueInt.New(1), 
              ValueInt.New(1), 
              ValueInt.New(1)}, 
                    Cache.c5.ta2281)), 
        new ActionList(
          new Expr[1] {
            new ExprIf(
              new VariableLocal(0), 
              new ActionList(
                new Expr[3] {
                  new ActionAssign(attr__[376], new VariableLocal(1), false), 
                  new ActionAssign(attr__[373], ValueInt.New(0), true), 
                  new ActionAssign(attr__[379], new VariableLocal(2), false)}), 
              new ActionList(Cache.c1.ea18))}))});
    eventHandler = eventHandler_0;
    // With a non-empty list, 379 = 1 and 377 = 250, this gives 373 = -250. When 374 is true,
    // meaning the list is empty, the value held in 380 is shown instead.
    attr__[373].setExpr(
      new ExprIf(
        new VariableAttr(attr__[374]), 
        new VariableAttr(attr__[380]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr__[376]))), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr__[379]), 
            new ExprUminusDouble(
              new VariableAttr(attr__[377])), 
            new VariableAttr(attr__[377])))));
    attr__[373].Decimals = 0;
    // When 373 is locked, the list, the cached balance and the sign flag are reset. The second
    // step copies 373 into 380 only while the list is empty, so a manual entry survives.
    attr__[373].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[2] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr__[373])), 
            new ActionList(
              new Expr[3] {
                new ActionAssign(
                  attr__[376], 
                  new ExprList(new Expr[0]), 
                  false), 
                new ActionAssign(attr__[378], ValueInt.New(0), true), 
                new ActionAssign(attr__[379], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr__[374]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(attr__[376])))), 
            new ActionList(
              new Expr[1] {
                new ActionAssign(attr__[380], new VariableAttr(attr__[373]), false)}), 
            new ActionList(
              new Expr[1] {
                new ActionAssign(attr__[380], ValueNothing.valueNothing, false)}))}));
    // Each observer list matches the attributes whose expressions read this one, for example 376
    // feeds 377, 374 and 373.
    attr__[373].setObserver(new AttrRef[2] {attr__[1141], attr__[995]});
    // This is true exactly when 376 holds no entries.
    attr__[374].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr__[376]))));
    // Once the list becomes non-empty, 373 is reset to 0.
    attr__[374].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[1] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr__[374])), 
            new ActionList(
              new Expr[1] {
                new ActionAssign(attr__[373], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18))}));
    attr__[374].setObserver(attr__[373]);
    attr__[375].setExpr(0);
    attr__[375].setObserver(new AttrRef[1] {attr__[377]});
    attr__[376].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets 375, so 377 recomputes the balance the next time it is
    // evaluated.
    attr__[376].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[1] {
          new ActionAssign(attr__[375], ValueInt.New(1), false)}));
    attr__[376].setObserver(new AttrRef[3] {attr__[377], attr__[374], attr__[373]});
    // It calls the external function only while 375 and the indexed attribute are both set.
    // Otherwise it returns the cached 378.
    attr__[377].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr__[375]), 
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetSaldoFromKontoList", 
          Type.typeCurrency, 
          new Expr[2] {
            new VariableAttr(attr__[376]), 
            ValueInt.valueInt0}, 
          Cache.c5.ta2282), 
        new VariableAttr(attr__[378])));
    // Under that same condition, it clears 375 and stores the fresh result in 378. Later reads
    // therefore use the cache until the list changes again.
    attr__[377].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr__[375]), 
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new Expr[2] {
          new ActionAssign(attr__[375], ValueInt.New(0), false), 
          new ActionAssign(attr__[378], new VariableAttr(attr__[377]), false)}));
    attr__[377].setObserver(new AttrRef[1] {attr__[373]});
    // 378 starts with no value, so before any computation 377 yields nothing.
    attr__[378].setExpr(ValueNothing.valueNothing);
    attr__[378].setObserver(attr__[377]);
    attr__[379].setExpr(0);
    attr__[379].setObserver(attr__[373]);
    attr__[380].setExpr(ValueNothing.valueNothing);
    attr__[380].setObserver(attr__[373]);
    attr__[382].setExpr(ValueNothing.valueNothing);
  }
}
