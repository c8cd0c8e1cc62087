/*
 * Builds a form group made of a currency field tied to an account row list and a button, and in
 * buildRef wires the rules among attributes 613 to 623. The button's handler connects to a row
 * manager. It stores the returned rows in 617 and a sign flag in 620. Any change to 617 sets the
 * refresh flag 615, which refetches the account list into 616 and lets 618 recompute the balance.
 * 613 then shows 621, nothing, or 618 with its sign set by 620, and each setObserver call names
 * the attributes tied to the one being set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group136
  : Group
{
  public Group__BEGENOPG__sid1__Group136()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the two subnodes are still created, then
  /// stores the single name as a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group136(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group136(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Two children: the currency row list field built with 612 and the button built with 622.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f544, 612, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f709, 622);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    // The subnode hash is set up first; base.buildRef runs only while buildRef_hasBeenCalled is
    // false, and each child is wired before this group's own expressions.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The connect call gets the current rows in 617 and a flag that is true when 33 holds and 35
    // does not.
    Expr[] connectArgs = new Expr[2];
    connectArgs[0] = new VariableAttr(attrs[617]);
    connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])));
    LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    Expr[] connectedActions = new Expr[3];
    connectedActions[0] = new ActionAssign(attrs[620], new VariableLocal(2), false);
    connectedActions[1] = new ActionAssign(attrs[617], new VariableLocal(1), false);
    connectedActions[2] = new ActionAssign(attrs[613], ValueInt.New(0), true);
    Expr[] buttonBody = new Expr[1];
    // When local 0 from the connect call is true, 620 and 617 take locals 2 and 1 and 613 is reset
    // to 0; otherwise Cache.c1.ea18 runs.
    buttonBody[0] = new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18));
    Expr[] buttonExprs = new Expr[1];
    buttonExprs[0] = new ExprLocBind(connectBind, new ActionList(buttonBody));
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, buttonExprs) };

    // Example: with 616 non-empty (so 614 false), 620 set and 618 at 250, 613 is -250; with 620 at
    // 0 it is 250; with 616 empty, 614 is true and 613 takes 621.
    attrs[613].setExpr(new ExprIf(
      new VariableAttr(attrs[614]),
      new VariableAttr(attrs[621]),
      new ExprIf(
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[616]))),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attrs[620]),
          new ExprUminusDouble(new VariableAttr(attrs[618])),
          new VariableAttr(attrs[618])))));
    // 613 is shown with no decimal places.
    attrs[613].Decimals = 0;
    Expr[] clearActions = new Expr[4];
    clearActions[0] = new ActionAssign(attrs[616], new ExprList(new Expr[0]), false);
    clearActions[1] = new ActionAssign(attrs[617], new ExprList(new Expr[0]), false);
    clearActions[2] = new ActionAssign(attrs[619], ValueInt.New(0), true);
    clearActions[3] = new ActionAssign(attrs[620], ValueInt.New(0), true);
    Expr[] amountRestriction = new Expr[2];
    // When 613 is locked, both lists are emptied and 619 and 620 are zeroed, which drops the
    // cached balance and sign.
    amountRestriction[0] = new ExprIf(
      new ExprIsLocked(new VariableAttr(attrs[613])),
      new ActionList(clearActions),
      new ActionList(Cache.c1.ea18));
    // 621 keeps a copy of 613 only while 616 is empty; otherwise it is set to nothing.
    amountRestriction[1] = new ExprIf(
      new ExprOrBool(
        new VariableAttr(attrs[614]),
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[616])))),
      new ActionList(new Expr[] { new ActionAssign(attrs[621], new VariableAttr(attrs[613]), false) }),
      new ActionList(new Expr[] { new ActionAssign(attrs[621], ValueNothing.valueNothing, false) }));
    attrs[613].setRestriction(new Restriction(ValueInt.New(1), amountRestriction));
    attrs[613].setObserver(new AttrRef[] { attrs[6279], attrs[6223], attrs[6003] });

    // 614 is true exactly when 616 has no entries; once 616 holds entries, its restriction resets
    // 613 to 0.
    attrs[614].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[616]))));
    Expr[] emptyRestriction = new Expr[1];
    emptyRestriction[0] = new ExprIf(
      new ExprNot(new VariableAttr(attrs[614])),
      new ActionList(new Expr[] { new ActionAssign(attrs[613], ValueInt.New(0), true) }),
      new ActionList(Cache.c1.ea18));
    attrs[614].setRestriction(new Restriction(ValueInt.New(1), emptyRestriction));
    attrs[614].setObserver(attrs[613]);

    // 615 starts at 0, and its restriction runs only while 615 is truthy.
    attrs[615].setExpr(0);
    Expr[] refreshRestriction = new Expr[2];
    refreshRestriction[0] = new ActionAssign(attrs[616], new ExprExtFun(
      "GetAccountsOnRowManager",
      Cache.c1.t6,
      new Expr[] { new VariableAttr(attrs[617]), ValueInt.New(0) },
      Cache.c1.ta170), false);
    // If the fetch returns no accounts while 617 still has rows and 613 is unlocked, 616 gets one
    // nothing entry, so 616 is not empty and 614 turns false.
    refreshRestriction[1] = new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprEqqInt(new ExprLength(new VariableAttr(attrs[616])), ValueInt.valueInt0),
          new ExprGtInt(new ExprLength(new VariableAttr(attrs[617])), ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[613])), ValueInt.New(0))),
      new ActionList(new Expr[] { new ActionAssign(attrs[616], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
      new ActionList(Cache.c1.ea18));
    attrs[615].setRestriction(new Restriction(new VariableAttr(attrs[615]), refreshRestriction));
    attrs[615].setObserver(new AttrRef[] { attrs[618] });

    attrs[616].setExpr(new ExprList(new Expr[0]));
    attrs[616].setObserver(new AttrRef[] { attrs[614], attrs[613] });

    attrs[617].setExpr(new ExprList(new Expr[0]));
    Expr[] refreshActions = new Expr[2];
    refreshActions[0] = new ActionAssign(attrs[616], new ExprExtFun(
      "GetAccountsOnRowManager",
      Cache.c1.t6,
      new Expr[] { new VariableAttr(attrs[617]), ValueInt.New(0) },
      Cache.c1.ta170), false);
    refreshActions[1] = new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprEqqInt(new ExprLength(new VariableAttr(attrs[616])), ValueInt.valueInt0),
          new ExprGtInt(new ExprLength(new VariableAttr(attrs[617])), ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[613])), ValueInt.New(0))),
      new ActionList(new Expr[] { new ActionAssign(attrs[616], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
      new ActionList(Cache.c1.ea18));
    Expr[] rowListRestriction = new Expr[2];
    rowListRestriction[0] = new ExprIf(
      new VariableAttr(attrs[615]),
      new ActionList(refreshActions),
      new ActionList(Cache.c1.ea18));
    // The refresh runs only if 615 was already set, and 615 is set to 1 after every change to 617.
    rowListRestriction[1] = new ActionAssign(attrs[615], ValueInt.New(1), false);
    attrs[617].setRestriction(new Restriction(ValueInt.New(1), rowListRestriction));
    attrs[617].setObserver(attrs[618]);

    Expr[] saldoArgs = new Expr[3];
    saldoArgs[0] = new VariableAttr(attrs[617]);
    saldoArgs[1] = ValueInt.valueInt0;
    saldoArgs[2] = ValueInt.New(0);
    // While 615 and the indexed attribute are both true, the balance is read from the rows in 617;
    // otherwise 618 returns the value cached in 619.
    attrs[618].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attrs[615]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, saldoArgs, Cache.c1.ta185),
      new VariableAttr(attrs[619])));
    Expr[] saldoRestriction = new Expr[2];
    // Clearing 615 and caching 618 in 619 means later evaluations return the cached balance until
    // 617 changes again.
    saldoRestriction[0] = new ActionAssign(attrs[615], ValueInt.New(0), false);
    saldoRestriction[1] = new ActionAssign(attrs[619], new VariableAttr(attrs[618]), false);
    attrs[618].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attrs[615]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      saldoRestriction));
    attrs[618].setObserver(new AttrRef[] { attrs[613] });

    // 619, 620 and 621 start empty or zero, so 613 shows no sign flip and no fallback until the
    // button or a restriction fills them.
    attrs[619].setExpr(ValueNothing.valueNothing);
    attrs[619].setObserver(attrs[618]);
    attrs[620].setExpr(0);
    attrs[620].setObserver(attrs[613]);
    attrs[621].setExpr(ValueNothing.valueNothing);
    attrs[621].setObserver(attrs[613]);
    attrs[623].setExpr(ValueNothing.valueNothing);
  }
}
