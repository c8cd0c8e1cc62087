/*
 * Builds a form group with two sub-fields and wires the attributes from attr[368] to attr[378]
 * into a small account-lookup model. attr[372] holds an account row list; while the flag attr[370]
 * is set, restrictions fill attr[371] with accounts from GetAccountsOnRowManager. attr[373]
 * computes a saldo from the row list and caches it in attr[374]. attr[368] shows that saldo,
 * negated when attr[375] is set, or a value kept in attr[376] when no accounts are listed. A
 * "Button" event rebinds the row list through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE611__sid1__Group29 : Group {
  public Group__BNOTE611__sid1__Group29() {
  }
  /// <summary>
  /// The base constructor receives null names, and this.name is replaced afterwards with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BNOTE611__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  /// <summary>
  /// The sub-node array is sized to exactly the two fields created here; buildRef walks every
  /// entry.
  /// </summary>
  public Group__BNOTE611__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f260, 367, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f263, 377);
  }
  /// <summary>
  /// Base wiring runs only on the first call, while sub-node refs are rebuilt on every call.
  /// Sub-nodes are built before this group's attributes get their expressions, restrictions and
  /// observers.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlers = handlerArray;
    {
      {
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] handlerBody = new Expr[1];
        Expr[] handlerBodyTarget = handlerBody;
        int handlerBodyIndex = 0;
        // The local binding reserves three slots. The body below reads slot 0 as the success test
        // and slots 1 and 2 as the new row list and the sign flag.
        int localCount = 3;
        string connectFunction = "BKFieldConnectToRowManager";
        Type connectType = Cache.c1.t169;
        Expr[] exprArgs = new Expr[2];
        exprArgs[0] = new VariableAttr(attr[372]);
        // This flag expression, attr[24] and not attr[26], is passed to every external call in
        // this group.
        exprArgs[1] = 
          new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprNot(new VariableAttr(attr[26])));
        LocBind binding = 
      new LocBind(localCount, 
      new ExprExtFun(connectFunction, connectType, exprArgs, Cache.c1.ta170));
        exprArgs = new Expr[1];
        Expr[] bindBody = exprArgs;
        int bindBodyIndex = 0;
        VariableLocal connected = 
      new VariableLocal(0);
        Expr[] assignments = new Expr[3];
        assignments[0] = 
          new ActionAssign(attr[375], 
          new VariableLocal(2), false);
        assignments[1] = 
          new ActionAssign(attr[372], 
          new VariableLocal(1), false);
        assignments[2] = 
          new ActionAssign(attr[368], 
          ValueInt.New(0), true);
        // On success the sign flag and row list are copied from locals 2 and 1, and attr[368] is
        // reset to 0. Otherwise the Cache.c1.ea18 action list runs.
        bindBody[bindBodyIndex] = 
      new ExprIf(connected, 
      new ActionList(assignments), 
      new ActionList(Cache.c1.ea18));
        handlerBodyTarget[handlerBodyIndex] = 
        new ExprLocBind(binding, 
        new ActionList(exprArgs));
        handlers[0] = 
      new EventHandler(eventName, (Type[])null, eventFlags, handlerBody);
        eventHandler = handlers;
      }
      // Choice order is attr[369] first (use the kept value in attr[376]), then an empty attr[371]
      // (nothing), then the sign. For example, with attr[373] = 250 and attr[375] = 1 the result
      // is -250; with attr[375] = 0 it is 250.
      attr[368]
      .setExpr(
      new ExprIf(
        new VariableAttr(attr[369]), 
        new VariableAttr(attr[376]), 
      new ExprIf(
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(
      new VariableAttr(attr[371]))), ValueNothing.valueNothing, 
      new ExprIf(
      new VariableAttr(attr[375]), 
      new ExprUminusDouble(
      new VariableAttr(attr[373])), 
      new VariableAttr(attr[373])))));
      attr[368].Decimals = 0;
      // If attr[368] is locked, the account list, cached saldo and sign flag are cleared. The
      // second action stores the current amount into attr[376] when there are no accounts, so
      // manual entry survives being read back through attr[369].
      attr[368]
      .setRestriction(
      new Restriction(ValueInt.New(1), 
      new Expr[2] {
      new ExprIf(
      new ExprIsLocked(
      new VariableAttr(attr[368])), 
      new ActionList(new Expr[3] {
      new ActionAssign(attr[371], 
        new ExprList(new Expr[0] {
        }), false), 
      new ActionAssign(attr[374], 
        ValueInt.New(0), true), 
      new ActionAssign(attr[375], 
        ValueInt.New(0), true)
      }), 
      new ActionList(Cache.c1.ea18)), 
      new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[369]), 
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(
      new VariableAttr(attr[371])))), 
      new ActionList(new Expr[1] {
      new ActionAssign(attr[376], 
      new VariableAttr(attr[368])
      , false)}), 
      new ActionList(new Expr[1] {
      new ActionAssign(attr[376], 
        ValueNothing.valueNothing, false)})) }));
      attr[368]
      .setObserver(attr[1053], attr[916]);
      // This is true when attr[371] holds no entries. Its restriction zeroes attr[368] whenever
      // accounts become available.
      attr[369]
      .setExpr(
      new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[371]))));
      attr[369]
      .setRestriction(
      new Restriction(ValueInt.New(1), 
      new Expr[1] {
      new ExprIf(
      new ExprNot(
      new VariableAttr(attr[369])), 
      new ActionList(new Expr[1] {
      new ActionAssign(attr[368], 
      ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}));
      attr[369].setObserver(attr[368]);
      attr[370]
      .setExpr(0);
      // Unlike the other restrictions, this one takes attr[370] in place of the constant 1. The
      // refetch fills attr[371] with a single nothing entry when the lookup returns no accounts
      // for a non-empty row list and attr[368] is unlocked, so the list is not left empty.
      attr[370]
      .setRestriction(
      new Restriction(
      new VariableAttr(attr[370]), 
      new Expr[2] {
      new ActionAssign(attr[371], 
      new ExprExtFun("GetAccountsOnRowManager", 
      Cache.c1.t6, 
      new Expr[2] {
      new VariableAttr(attr[372])
      , 
      new ExprAndBool(new VariableAttr(attr[24]), 
      new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)
      , false), 
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(new VariableAttr(attr[371])), 
      ValueInt.valueInt0), 
      new ExprGtInt(
      new ExprLength(
      new VariableAttr(attr[372])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(
      new ExprIsLocked(
      new VariableAttr(attr[368])), 
      ValueInt.New(0))), 
            new ActionList(new Expr[1] {
            new ActionAssign(attr[371], 
            new ExprList(new Expr[1] {
            ValueNothing.valueNothing
            }), false)}), 
            new ActionList(Cache.c1.ea18))}));
      attr[370]
      .setObserver(attr[373]);
      attr[371]
      .setExpr(
      new ExprList(new Expr[0] {
      }));
      // attr[369] and attr[368] both read attr[371] in their expressions, so both are listed as
      // its observers.
      attr[371]
      .setObserver(attr[369], attr[368]);
      attr[372]
      .setExpr(
      new ExprList(new Expr[1] {
          Cache.c5.s2072
      }));
      // Any change to the row list refetches accounts only while attr[370] is set. Afterwards
      // attr[370] is set to 1 in every case, so the next saldo computation in attr[373] is
      // enabled.
      attr[372]
      .setRestriction(
      new Restriction(ValueInt.New(1), 
      new Expr[2] {
      new ExprIf(
      new VariableAttr(attr[370]), 
      new ActionList(new Expr[2] {
      new ActionAssign(attr[371], 
      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[2] {
      new VariableAttr(attr[372])
      , 
      new ExprAndBool(new VariableAttr(attr[24]), 
      new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)
      , false), 
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(new VariableAttr(attr[371])), 
      ValueInt.valueInt0), 
      new ExprGtInt(
      new ExprLength(
      new VariableAttr(attr[372])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(
      new ExprIsLocked(
      new VariableAttr(attr[368])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[1] {
      new ActionAssign(attr[371], 
      new ExprList(new Expr[1] {
      ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18))
      , 
      new ActionAssign(attr[370], 
      ValueInt.New(1), false)
      }));
      attr[372]
      .setObserver(attr[373]);
      // The saldo is computed only while attr[370] and the indexed attribute reference are both
      // true; otherwise the cached attr[374] is returned.
      attr[373]
      .setExpr(
      new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[370]), 
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
          new VariableAttr(attr[372])
          , ValueInt.valueInt0, 
          new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
          new VariableAttr(attr[374])));

      // Under the same condition, attr[370] is cleared and the fresh saldo is copied into
      // attr[374]. Later reads of attr[373] then fall back to that cached value until the row list
      // changes again.
      attr[373]
      .setRestriction(
          new Restriction(
          new ExprAndBool(
              new VariableAttr(attr[370]), 
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
          new Expr[2] {
          new ActionAssign(attr[370], 
          ValueInt.New(0), false), 
          new ActionAssign(attr[374], 
          new VariableAttr(attr[373]), false)}));
      attr[373]
      .setObserver(attr[368]);
      attr[374]
      .setExpr(
      ValueNothing.valueNothing);
      attr[374]
      .setObserver(attr[373]);
      // The sign flag starts at 1, so a fetched saldo is shown negated in attr[368] until the
      // button handler or a lock changes it.
      attr[375]
      .setExpr(1);
      attr[375]
      .setObserver(attr[368]);
      // attr[376] starts as nothing and is written only by the restriction on attr[368], which
      // stores the entered amount there while no accounts are listed.
      attr[376]
      .setExpr(
      ValueNothing.valueNothing);
      attr[376]
      .setObserver(attr[368]);
      attr[378]
      .setExpr(
      ValueNothing.valueNothing);
    }
  }
}
