/*
 * Wires one form group's behaviour onto shared attribute slots of the form's attr array. The group
 * holds a currency/account-list field and a button field. Its button handler runs the external
 * GetSaldobalansList call and, when a result is selected, writes the account list, amount and sign
 * flag. A change to the list (attrs[1956]) sets attrs[1955] to 1. When that flag and an indexed
 * attribute are both set, attrs[1957] calls GetSaldoFromKontoList; its restriction then clears the
 * flag and stores the result in attrs[1958]. attrs[1953] is derived from these values.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group9 : Group {

  public Group__BNODK10B__sid1__Group9() {
  }

  /// <summary>
  /// Builds the group under a single name by chaining to the array constructor with null names. The
  /// base constructor and both sub-fields therefore see null, and the one-element array is set only
  /// after they are built.
  /// </summary>
  public Group__BNODK10B__sid1__Group9(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot,
    parent,
    (string[]) null,
    nodeNo
  ) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BNODK10B__sid1__Group9(
    Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The two sub-fields take fixed cache entries and numeric ids and are attached to this group
    // as parent.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(
      formRoot,
      this,
      Cache.c1.f281,
      1952,
      0
    );
    subNode[1] = new Field__StandardBitBtn(
      formRoot,
      this,
      Cache.c1.f312,
      1961,
      0
    );
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    // The sub-node hash is rebuilt on every call. The base buildRef runs only until its flag is
    // set, but each sub-field's buildRef runs every time.
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for(; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    EventHandler[] handlers = new EventHandler[1];
    Expr[] clickActions = new Expr[1];
    Expr[] listArgs = new Expr[4];
    listArgs[0] = new VariableAttr((AttrRef) attrs[1956]);
    listArgs[1] = ValueInt.New(1);
    listArgs[2] = ValueInt.New(1);
    listArgs[3] = ValueInt.New(1);
    // The external list call is bound under local slot 3. The body below reads locals 0, 1 and 2:
    // 0 is the selection test, 1 is the new account list and 2 is the sign flag.
    LocBind listBind = new LocBind(
      3,
      new ExprExtFun(
        "GetSaldobalansList",
        Cache.c5.t2280,
        listArgs,
        Cache.c5.ta2281
      )
    );
    Expr[] bindBody = new Expr[1];
    VariableLocal selected = new VariableLocal(0);
    Expr[] onSelected = new Expr[3];
    // On selection, the list goes into attrs[1956] and the flag into attrs[1959]. attrs[1953] gets
    // 0 with the true argument, which the other assignments pass as false.
    onSelected[0] = new ActionAssign(
      (AttrRef) attrs[1956],
      new VariableLocal(1),
      false
    );
    onSelected[1] = new ActionAssign(
      (AttrRef) attrs[1953],
      ValueInt.New(0),
      true
    );
    onSelected[2] = new ActionAssign(
      (AttrRef) attrs[1959],
      new VariableLocal(2),
      false
    );
    bindBody[0] = new ExprIf(
      selected,
      new ActionList(onSelected),
      new ActionList(Cache.c1.ea18)
    );
    clickActions[0] = new ExprLocBind(listBind, new ActionList(bindBody));
    // There is only one handler, registered for the "Button" event, and it replaces any
    // eventHandler array already set.
    handlers[0] = new EventHandler("Button", null, 0, clickActions);
    eventHandler = handlers;

    // The amount is chosen in order. If attrs[1954] is set, it is attrs[1960]. If the list is
    // empty, it is nothing. Otherwise it is attrs[1957], negated when attrs[1959] is set. For
    // example, a balance of 250 with the flag set gives -250.
    attrs[1953].setExpr(
      new ExprIf(
        new VariableAttr((AttrRef) attrs[1954]),
        new VariableAttr((AttrRef) attrs[1960]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr((AttrRef) attrs[1956]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr((AttrRef) attrs[1959]),
            new ExprUminusDouble(
              new VariableAttr((AttrRef) attrs[1957])
            ),
            new VariableAttr((AttrRef) attrs[1957])
          )
        )
      )
    );
    attrs[1953].Decimals = 0;
    Attr amount = attrs[1953];
    ValueInt amountCondition = ValueInt.New(1);
    Expr[] amountActions = new Expr[2];
    // When the amount is locked, the list is reset to empty, and the stored balance and sign flag
    // are reset to 0.
    amountActions[0] = new ExprIf(
      new ExprIsLocked(new VariableAttr((AttrRef) attrs[1953])),
      new ActionList(new Expr[] {
        new ActionAssign(
          (AttrRef) attrs[1956],
          new ExprList(new Expr[0]),
          false
        ),
        new ActionAssign(
          (AttrRef) attrs[1958],
          ValueInt.New(0),
          true
        ),
        new ActionAssign(
          (AttrRef) attrs[1959],
          ValueInt.New(0),
          true
        )
      }),
      new ActionList(Cache.c1.ea18)
    );
    // attrs[1960] keeps the current amount while attrs[1954] is set or the list is empty, and is
    // cleared to nothing otherwise.
    amountActions[1] = new ExprIf(
      new ExprOrBool(
        new VariableAttr((AttrRef) attrs[1954]),
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr((AttrRef) attrs[1956]))
        )
      ),
      new ActionList(new Expr[] {
        new ActionAssign(
          (AttrRef) attrs[1960],
          new VariableAttr((AttrRef) attrs[1953]),
          false
        )
      }),
      new ActionList(new Expr[] {
        new ActionAssign(
          (AttrRef) attrs[1960],
          ValueNothing.valueNothing,
          false
        )
      })
    );
    amount.setRestriction(new Restriction(amountCondition, amountActions));
    attrs[1953].setObserver((AttrRef) attrs[2155]);

    // attrs[1954] is true exactly when the account list is not non-empty. Its restriction writes 0
    // into the amount whenever it turns false.
    attrs[1954].setExpr(
      new ExprNot(new ExprNotEmpty(
        new VariableAttr((AttrRef) attrs[1956])
      ))
    );
    Attr noAccounts = attrs[1954];
    ValueInt noAccountsCondition = ValueInt.New(1);
    Expr[] noAccountsActions = new Expr[1];
    noAccountsActions[0] = new ExprIf(
      new ExprNot(new VariableAttr((AttrRef) attrs[1954])),
      new ActionList(new Expr[] {
        new ActionAssign(
          (AttrRef) attrs[1953],
          ValueInt.New(0),
          true
        )
      }),
      new ActionList(Cache.c1.ea18)
    );
    noAccounts.setRestriction(new Restriction(noAccountsCondition, noAccountsActions));
    attrs[1954].setObserver((AttrRef) attrs[1953]);

    attrs[1955].setExpr(0);
    Attr refreshFlag = attrs[1955];
    AttrRef[] refreshObservers = new AttrRef[1];
    refreshObservers[0] = attrs[1957];
    refreshFlag.setObserver(refreshObservers);

    attrs[1956].setExpr(new ExprList(new Expr[0]));
    Attr accountList = attrs[1956];
    ValueInt accountListCondition = ValueInt.New(1);
    Expr[] accountListActions = new Expr[1];
    // Any change to the list raises the refresh flag, so the next read of attrs[1957] fetches
    // again instead of returning the stored value.
    accountListActions[0] = new ActionAssign(
      (AttrRef) attrs[1955],
      ValueInt.New(1),
      false
    );
    accountList.setRestriction(
      new Restriction(accountListCondition, accountListActions)
    );
    AttrRef[] accountListObservers = new AttrRef[3];
    accountListObservers[0] = attrs[1957];
    accountListObservers[1] = attrs[1954];
    accountListObservers[2] = attrs[1953];
    accountList.setObserver(accountListObservers);

    Attr balance = attrs[1957];
    // The fetch needs both the refresh flag and the indexed attribute reference (2, 39, 7, 1).
    // Otherwise the last stored value in attrs[1958] is used.
    ExprAndBool fetchCondition = new ExprAndBool(
      new VariableAttr((AttrRef) attrs[1955]),
      new VariableAttr(
        (AttrRef) new AttrRefWithIndex(
          2,
          39,
          7,
          ValueInt.valueInt1
        )
      )
    );
    Expr[] balanceArgs = new Expr[2];
    balanceArgs[0] = new VariableAttr((AttrRef) attrs[1956]);
    balanceArgs[1] = ValueInt.valueInt0;
    balance.setExpr(new ExprIf(
      fetchCondition,
      new ExprExtFun(
        "GetSaldoFromKontoList",
        Type.typeCurrency,
        balanceArgs,
        Cache.c5.ta2282
      ),
      new VariableAttr((AttrRef) attrs[1958])
    ));
    ExprAndBool storeCondition = new ExprAndBool(
      new VariableAttr((AttrRef) attrs[1955]),
      new VariableAttr(
        (AttrRef) new AttrRefWithIndex(
          2,
          39,
          7,
          ValueInt.valueInt1
        )
      )
    );
    Expr[] storeActions = new Expr[2];
    // Once a fetch is allowed, the flag is lowered and the fetched value is copied to attrs[1958].
    // Until the list changes again, reads return that cached value.
    storeActions[0] = new ActionAssign(
      (AttrRef) attrs[1955],
      ValueInt.New(0),
      false
    );
    storeActions[1] = new ActionAssign(
      (AttrRef) attrs[1958],
      new VariableAttr((AttrRef) attrs[1957]),
      false
    );
    balance.setRestriction(
      new Restriction(storeCondition, storeActions)
    );
    AttrRef[] balanceObservers = new AttrRef[1];
    balanceObservers[0] = attrs[1953];
    balance.setObserver(balanceObservers);

    // Both the stored balance and the held amount start as nothing, and each reports changes to
    // the attribute that reads it.
    attrs[1958].setExpr(ValueNothing.valueNothing);
    attrs[1958].setObserver(
      (AttrRef) attrs[1957]
    );
    attrs[1959].setExpr(0);
    attrs[1959].setObserver(
      (AttrRef) attrs[1953]
    );
    attrs[1960].setExpr(ValueNothing.valueNothing);
    attrs[1960].setObserver(
      (AttrRef) attrs[1953]
    );
    attrs[1962].setExpr(ValueNothing.valueNothing);
    attrs[1963].setExpr(1);
  }
}
