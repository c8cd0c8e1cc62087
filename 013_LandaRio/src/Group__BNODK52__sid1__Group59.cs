/*
 * Builds the logic behind a form group holding a currency field with an account list and a button.
 * The button calls the external GetSaldobalansList on the account list in 606; on success it
 * stores the returned list and sign flag and sets the amount in 603 to 0. Attribute 603 shows
 * either a kept value from 610 or the balance from 607, negated when 609 is set. A change to 606
 * raises flag 605, which lets 607 fetch a fresh balance and cache it in 608.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK52__sid1__Group59 : Group
{
  public Group__BNODK52__sid1__Group59() {}
  /// <summary>
  /// Delegates with null names, then sets name to a one-element array after both child controls
  /// exist.
  /// </summary>
  public Group__BNODK52__sid1__Group59(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = new String[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// buildRef relies on subNode holding these two children: the field at index 0 and the button at
  /// index 1.
  /// </summary>
  public Group__BNODK52__sid1__Group59(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f327, 602, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f332, 611);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;

    initSubNodeHash();

    // The flag stops base.buildRef from running again on a repeated call, but the children and
    // every expression below are still rebuilt.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Build sub-controls
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // EventHandler(s)
    Expr[] balanceArgs = new Expr[4];
    balanceArgs[0] = new VariableAttr(attrs[606]);
    balanceArgs[1] = ValueInt.New(1);
    balanceArgs[2] = ValueInt.New(1);
    balanceArgs[3] = ValueInt.New(1);
    // Locals 0, 1 and 2 read below come from this binding of GetSaldobalansList over 606 with
    // three constant 1 arguments.
    LocBind balanceBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, balanceArgs, Cache.c5.ta2281));
    Expr[] applyBalance = new Expr[3];
    applyBalance[0] = new ActionAssign(attrs[606], new VariableLocal(1), false);
    applyBalance[1] = new ActionAssign(attrs[603], ValueInt.New(0), true);
    applyBalance[2] = new ActionAssign(attrs[609], new VariableLocal(2), false);
    Expr[] bindBody = new Expr[1];
    // When local 0 is true, 606 takes local 1, 603 is set to 0 and 609 takes local 2; otherwise
    // the Cache.c1.ea18 action list runs.
    bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(applyBalance), new ActionList(Cache.c1.ea18));
    Expr[] buttonActions = new Expr[1];
    buttonActions[0] = new ExprLocBind(balanceBind, new ActionList(bindBody));
    EventHandler[] handlers = new EventHandler[1];
    handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
    eventHandler = handlers;


    // Attribute(s)
    attrs[603].setExpr(new ExprIf(new VariableAttr(attrs[604]), new VariableAttr(attrs[610]), 
                              new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[606]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[609]), new ExprUminusDouble(new VariableAttr(attrs[607])), new VariableAttr(attrs[607])))
                             )
                  );

    // The expression above yields 610 when 604 is set. When 606 is empty, it yields nothing,
    // because the constant 0 never decides the or. Otherwise it yields 607, negated when 609 is
    // set: with 607 = 250 and 609 = 1, 603 is -250.
    attrs[603].Decimals = 0;
    Attr      amountAttr = attrs[603];
    ValueInt  amountCondition = ValueInt.New(1);
    Expr[]    amountActions = new Expr[2];
    Expr[]    lockedReset = new Expr[3];
    lockedReset[0] = new ActionAssign(attrs[606], new ExprList(new Expr[0]), false);
    lockedReset[1] = new ActionAssign(attrs[608], ValueInt.New(0), true);
    lockedReset[2] = new ActionAssign(attrs[609], ValueInt.New(0), true);
    // While 603 is locked, its restriction empties 606 and sets 608 and 609 to 0.
    amountActions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[603])), 
                       new ActionList(lockedReset), 
                       new ActionList(Cache.c1.ea18));

    Expr[] keepAmount = new Expr[1];
    keepAmount[0] = new ActionAssign(attrs[610], new VariableAttr(attrs[603]), false);
    Expr[] clearAmount = new Expr[1];
    clearAmount[0] = new ActionAssign(attrs[610], ValueNothing.valueNothing, false);
    // Both operands test 606 for emptiness. With no accounts, 603 is copied into 610, which the
    // expression above then returns. Otherwise 610 is cleared.
    amountActions[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[604]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[606])))), 
                       new ActionList(keepAmount), 
                       new ActionList(clearAmount)
                      );

    amountAttr.setRestriction(new Restriction(amountCondition, amountActions));
    AttrRef[] amountObservers = new AttrRef[2];
    amountObservers[0] = attrs[1413];
    amountObservers[1] = attrs[1288];
    amountAttr.setObserver(amountObservers);

    // 604 is true while 606 is empty; its restriction sets 603 to 0 once 604 turns false.
    attrs[604].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[606]))));
    Attr noAccountsAttr = attrs[604];
    ValueInt noAccountsCondition = ValueInt.New(1);
    Expr[] resetAmount = new Expr[1];
    resetAmount[0] = new ActionAssign(attrs[603], ValueInt.New(0), true);
    Expr[] noAccountsActions = new Expr[1];
    noAccountsActions[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[604])), new ActionList(resetAmount), 
                       new ActionList(Cache.c1.ea18));

    noAccountsAttr.setRestriction(new Restriction(noAccountsCondition, noAccountsActions));
    attrs[604].setObserver(attrs[603]);
    // 605 starts at 0, is raised to 1 only by 606's restriction and is reset by 607's restriction.
    attrs[605].setExpr(0);
    AttrRef[] refreshObservers = new AttrRef[1];
    refreshObservers[0] = attrs[607];
    attrs[605].setObserver(refreshObservers);
    attrs[606].setExpr(new ExprList(new Expr[0]));
    Attr accountListAttr = attrs[606];
    ValueInt accountListCondition = ValueInt.New(1);
    Expr[] accountListActions = new Expr[1];
    accountListActions[0] = new ActionAssign(attrs[605], ValueInt.New(1), false);
    accountListAttr.setRestriction(new Restriction(accountListCondition, accountListActions));
    AttrRef[] accountListObservers = new AttrRef[3];
    accountListObservers[0] = attrs[607];
    accountListObservers[1] = attrs[604];
    accountListObservers[2] = attrs[603];
    accountListAttr.setObserver(accountListObservers);
    Attr saldoAttr = attrs[607];
    // The external call runs only while 605 and the indexed attribute are both true; otherwise 607
    // returns the cached 608.
    ExprAndBool saldoExprCondition = new ExprAndBool(new VariableAttr(attrs[605]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    String saldoFunction = "GetSaldoFromKontoList";
    TypeDouble saldoType = Type.typeCurrency;
    Expr[] saldoArgs = new Expr[2];
    saldoArgs[0] = new VariableAttr(attrs[606]);
    saldoArgs[1] = ValueInt.valueInt0;
    saldoAttr.setExpr(new ExprIf(saldoExprCondition, new ExprExtFun(saldoFunction, saldoType, saldoArgs, Cache.c5.ta2282), new VariableAttr(attrs[608])));

    ExprAndBool saldoRestrictionCondition = new ExprAndBool(new VariableAttr(attrs[605]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    Expr[] saldoActions = new Expr[2];
    saldoActions[0] = new ActionAssign(attrs[605], ValueInt.New(0), false);
    // 605 is cleared and 607 copied into 608, so later reads use the cache until 606 changes
    // again.
    saldoActions[1] = new ActionAssign(attrs[608], new VariableAttr(attrs[607]), false);
    saldoAttr.setRestriction(new Restriction(saldoRestrictionCondition, saldoActions));
    AttrRef[] saldoObservers = new AttrRef[1];
    saldoObservers[0] = attrs[603];
    saldoAttr.setObserver(saldoObservers);
    // 608, 610 and 612 start as nothing and 609 starts at 0. 609 and 610 list 603 as an observer
    // because 603's expression reads them.
    attrs[608].setExpr(ValueNothing.valueNothing);
    attrs[608].setObserver(attrs[607]);
    attrs[609].setExpr(0);
    attrs[609].setObserver(attrs[603]);
    attrs[610].setExpr(ValueNothing.valueNothing);
    attrs[610].setObserver(attrs[603]);
    attrs[612].setExpr(ValueNothing.valueNothing);
  }

}
