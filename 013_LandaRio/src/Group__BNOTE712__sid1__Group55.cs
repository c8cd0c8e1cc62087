/*
 * Builds a form group holding two currency account-row-list fields and a button, and wires their
 * attribute expressions when buildRef runs. Each currency field owns nine consecutive attributes,
 * starting at index 433 or 443, which buildAccountField links into one chain: rows feed reloaded
 * accounts, accounts and rows feed a saldo, and the saldo or a manual entry feeds the displayed
 * value. The button handler calls an external row-manager connect function and, on success, writes
 * its results into both fields' rows and negate slots and zeroes their values.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group55 : Group {
  public Group__BNOTE712__sid1__Group55() : base() {
  }

  /// <summary>
  /// Passes null names to the array constructor and then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNOTE712__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNOTE712__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f379, 432, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f381, 442, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f382, 452);
  }

  /// <summary>
  /// The parent's buildRef runs only once, but the subnode hash and every child's buildRef run
  /// again on each call. Event handlers and attribute expressions are rebuilt afterwards, so they
  /// replace anything set earlier.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    base.initSubNodeHash();
    if (this.buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i = i + 1) {
      this.subNode[i].buildRef();
    }

    // Button: connect both currency fields to the row manager
    LocBind rowManager = new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { variable(attrs[437]), activeCondition(attrs) }, Cache.c1.ta170));
    Expr[] connect = new Expr[] {
      assign(attrs[440], new VariableLocal(2), false),
      assign(attrs[437], new VariableLocal(1), false),
      assign(attrs[433], ValueInt.New(0), true),
      assign(attrs[450], new VariableLocal(2), false),
      assign(attrs[447], new VariableLocal(1), false),
      assign(attrs[443], ValueInt.New(0), true)
    };
    Expr[] onConnected = new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(connect), new ActionList(Cache.c1.ea18)) };
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(rowManager, new ActionList(onConnected)) })
    };

    // Sign 0 for the first field and -1 for the second are passed to the saldo function, so the
    // two fields differ only in sign, attribute block and observer.
    buildAccountField(attrs, 433, 730, ValueInt.valueInt0);
    buildAccountField(attrs, 443, 732, new ExprUminusInt(ValueInt.valueInt1));
    attrs[453].setExpr((Expr)ValueNothing.valueNothing);
  }

  /// <summary>
  /// Offsets from first: 0 value, 1 manual, 2 refresh, 3 accounts, 4 rows, 5 saldo, 6 lastSaldo, 7
  /// negate, 8 manualValue.
  /// </summary>
  private static void buildAccountField(Attr[] attrs, int first, int observer, Expr saldoSign) {
    Attr value = attrs[first];
    Attr manual = attrs[first + 1];
    Attr refresh = attrs[first + 2];
    Attr accounts = attrs[first + 3];
    Attr rows = attrs[first + 4];
    Attr saldo = attrs[first + 5];
    Attr lastSaldo = attrs[first + 6];
    Attr negate = attrs[first + 7];
    Attr manualValue = attrs[first + 8];

    // Example: with manual false, accounts non-empty, negate true and saldo 200, value is -200.
    // With manual true it shows manualValue whatever the saldo is.
    value.setExpr((Expr)new ExprIf(variable(manual), variable(manualValue), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(variable(accounts))), ValueNothing.valueNothing, new ExprIf(variable(negate), new ExprUminusDouble(variable(saldo)), variable(saldo)))));
    value.Decimals = 0;
    // Locking value clears accounts, rows, lastSaldo and negate. The second step keeps manualValue
    // equal to value only while the field is manual or has no accounts.
    value.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(variable(value)), new ActionList(new Expr[] {
        assign(accounts, new ExprList(new Expr[0]), false),
        assign(rows, new ExprList(new Expr[0]), false),
        assign(lastSaldo, ValueInt.New(0), true),
        assign(negate, ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(variable(manual), new ExprOrBool(ValueInt.New(0), new ExprEmpty(variable(accounts)))),
        new ActionList(new Expr[] { assign(manualValue, variable(value), false) }),
        new ActionList(new Expr[] { assign(manualValue, ValueNothing.valueNothing, false) }))
    }));
    value.setObserver(new AttrRef[] { attrs[observer], attrs[908] });

    // Manual is derived, not user-set: it is true exactly when accounts is empty.
    manual.setExpr((Expr)new ExprNot(new ExprNotEmpty(variable(accounts))));
    // When manual turns false, value is reset to 0.
    manual.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(variable(manual)), new ActionList(new Expr[] { assign(value, ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
    }));
    manual.setObserver((AttrRef)value);

    refresh.setExpr(0);
    refresh.setRestriction(new Restriction(variable(refresh), reloadAccounts(attrs, value, accounts, rows)));
    refresh.setObserver(new AttrRef[] { saldo });

    accounts.setExpr((Expr)new ExprList(new Expr[0]));
    accounts.setObserver(new AttrRef[] { manual, value });

    rows.setExpr((Expr)new ExprList(new Expr[] { Cache.c8.s3829 }));
    // Any rows change reloads accounts if refresh is already set, then sets refresh to 1 so the
    // saldo gets recomputed.
    rows.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(variable(refresh), new ActionList(reloadAccounts(attrs, value, accounts, rows)), new ActionList(Cache.c1.ea18)),
      assign(refresh, ValueInt.New(1), false)
    }));
    rows.setObserver((AttrRef)saldo);

    // Outside the refresh condition the saldo falls back to lastSaldo instead of calling the
    // external function.
    saldo.setExpr((Expr)new ExprIf(saldoCondition(refresh), new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[] { variable(rows), saldoSign, activeCondition(attrs) }, Cache.c1.ta185), variable(lastSaldo)));
    // Clearing refresh and caching the new saldo in lastSaldo makes the saldo recompute once per
    // refresh.
    saldo.setRestriction(new Restriction(saldoCondition(refresh), new Expr[] {
      assign(refresh, ValueInt.New(0), false),
      assign(lastSaldo, variable(saldo), false)
    }));
    saldo.setObserver(new AttrRef[] { value });

    lastSaldo.setExpr((Expr)ValueNothing.valueNothing);
    lastSaldo.setObserver((AttrRef)saldo);
    negate.setExpr(0);
    negate.setObserver((AttrRef)value);
    manualValue.setExpr((Expr)ValueNothing.valueNothing);
    manualValue.setObserver((AttrRef)value);
  }

  /// <summary>
  /// If the lookup returns no accounts while rows exist and value is unlocked, accounts becomes a
  /// one-element list holding nothing. This keeps accounts non-empty, so manual stays false.
  /// </summary>
  private static Expr[] reloadAccounts(Attr[] attrs, Attr value, Attr accounts, Attr rows) {
    Expr noAccountsFound = new ExprAndBool(
      new ExprAndBool(
        new ExprEqqInt(new ExprLength(variable(accounts)), ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(variable(rows)), ValueInt.valueInt0)),
      new ExprEqqInt(new ExprIsLocked(variable(value)), ValueInt.New(0)));
    return new Expr[] {
      assign(accounts, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { variable(rows), activeCondition(attrs) }, Cache.c1.ta170), false),
      new ExprIf(noAccountsFound, new ActionList(new Expr[] { assign(accounts, new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
    };
  }

  private static Expr saldoCondition(Attr refresh) {
    return new ExprAndBool(variable(refresh), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
  }

  private static Expr activeCondition(Attr[] attrs) {
    return new ExprAndBool(variable(attrs[24]), new ExprNot(variable(attrs[26])));
  }

  private static VariableAttr variable(Attr attr) {
    return new VariableAttr((AttrRef)attr);
  }

  private static Expr assign(Attr target, Expr value, bool flag) {
    return new ActionAssign((AttrRef)target, value, flag);
  }
}
