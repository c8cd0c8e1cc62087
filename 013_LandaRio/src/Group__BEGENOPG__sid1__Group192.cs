/*
 * Builds a group holding a currency account-row-list field and a button field, then wires
 * formulas, restrictions and observers for attributes 1419–1429 in the form's shared attribute
 * array. The button calls an external connect function and, on success, writes its results into
 * 1426 and 1423 and zeroes 1419. Changing 1423 refetches the account list into 1422 when 1421 is
 * set, then raises 1421. 1424 computes a balance, caches it in 1425 and clears 1421. 1419 is
 * derived from 1420, 1422, 1424, 1426 and 1427.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group192 : Group {
  public Group__BEGENOPG__sid1__Group192() {
  }

  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group192(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group192(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef visits the children in this array order after the group's own wiring.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f776, 1418, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f777, 1428);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    base.initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is set, while the subnode hash and
    // children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    Expr[] connectArgs = new Expr[] {
      new VariableAttr(attrs[1423]),
      new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))
    };
    // The external call receives 1423 and the condition attr33 AND NOT attr35, and binds three
    // locals. Local 0 gates the actions below, and locals 2 and 1 feed 1426 and 1423.
    LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    Expr[] connectedActions = new Expr[] {
      new ActionAssign(attrs[1426], new VariableLocal(2), false),
      new ActionAssign(attrs[1423], new VariableLocal(1), false),
      new ActionAssign(attrs[1419], ValueInt.New(0), true)
    };
    Expr[] bindBody = new Expr[] {
      new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18))
    };
    Expr[] buttonActions = new Expr[] {
      new ExprLocBind(connectBind, new ActionList(bindBody))
    };
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, buttonActions)
    };

    // Chooses in order: 1427 when 1420 holds, nothing when 1422 is empty, otherwise 1424, negated
    // when 1426 is set. For example, 1420 false, 1422 non-empty, 1424 = 250 and 1426 = 1 gives
    // -250.
    attrs[1419].setExpr(new ExprIf(new VariableAttr(attrs[1420]), new VariableAttr(attrs[1427]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1422]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attrs[1426]), new ExprUminusDouble(new VariableAttr(attrs[1424])), new VariableAttr(attrs[1424])))));
    attrs[1419].Decimals = 0;
    Expr[] lockedResetActions = new Expr[] {
      new ActionAssign(attrs[1422], new ExprList(new Expr[0]), false),
      new ActionAssign(attrs[1423], new ExprList(new Expr[0]), false),
      new ActionAssign(attrs[1425], ValueInt.New(0), true),
      new ActionAssign(attrs[1426], ValueInt.New(0), true)
    };
    Expr[] rememberActions = new Expr[] {
      new ActionAssign(attrs[1427], new VariableAttr(attrs[1419]), false)
    };
    Expr[] forgetActions = new Expr[] {
      new ActionAssign(attrs[1427], ValueNothing.valueNothing, false)
    };
    // If 1419 is locked, lists 1422 and 1423 are emptied and 1425 and 1426 are set to 0. Then 1427
    // records 1419 while 1420 holds or 1422 is empty, and is cleared otherwise, so the first
    // branch of 1419's formula can return it.
    attrs[1419].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1419])), new ActionList(lockedResetActions), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attrs[1420]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1422])))),
        new ActionList(rememberActions), new ActionList(forgetActions))
    }));
    attrs[1419].setObserver(new AttrRef[] { attrs[6283], attrs[6239], attrs[6029] });

    // True exactly when 1422 is empty.
    attrs[1420].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1422]))));
    Expr[] unlockActions = new Expr[] {
      new ActionAssign(attrs[1419], ValueInt.New(0), true)
    };
    // When 1422 becomes non-empty, 1420 turns false and 1419 is assigned 0.
    attrs[1420].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attrs[1420])), new ActionList(unlockActions), new ActionList(Cache.c1.ea18))
    }));
    attrs[1420].setObserver(attrs[1419]);

    attrs[1421].setExpr(0);
    Expr[] fetchArgs = new Expr[] {
      new VariableAttr(attrs[1423]),
      ValueInt.New(0)
    };
    // Holds when the fetch returned no accounts, 1423 is non-empty and 1419 is unlocked. 1422 then
    // gets a one-item list of nothing, which makes it non-empty, so 1420 turns false.
    ExprAndBool noAccountsFound = new ExprAndBool(
      new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1422])), ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(new VariableAttr(attrs[1423])), ValueInt.valueInt0)),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1419])), ValueInt.New(0)));
    Expr[] clearActions = new Expr[] {
      new ActionAssign(attrs[1422], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
    };
    attrs[1421].setRestriction(new Restriction(new VariableAttr(attrs[1421]), new Expr[] {
      new ActionAssign(attrs[1422], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, fetchArgs, Cache.c1.ta170), false),
      new ExprIf(noAccountsFound, new ActionList(clearActions), new ActionList(Cache.c1.ea18))
    }));
    attrs[1421].setObserver(new AttrRef[] { attrs[1424] });

    attrs[1422].setExpr(new ExprList(new Expr[0]));
    attrs[1422].setObserver(new AttrRef[] { attrs[1420], attrs[1419] });

    attrs[1423].setExpr(new ExprList(new Expr[0]));
    Expr[] refetchArgs = new Expr[] {
      new VariableAttr(attrs[1423]),
      ValueInt.New(0)
    };
    ExprAndBool noAccountsRefetched = new ExprAndBool(
      new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1422])), ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(new VariableAttr(attrs[1423])), ValueInt.valueInt0)),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1419])), ValueInt.New(0)));
    Expr[] reclearActions = new Expr[] {
      new ActionAssign(attrs[1422], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
    };
    Expr[] refreshActions = new Expr[] {
      new ActionAssign(attrs[1422], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, refetchArgs, Cache.c1.ta170), false),
      new ExprIf(noAccountsRefetched, new ActionList(reclearActions), new ActionList(Cache.c1.ea18))
    };
    // The refresh runs only if 1421 was already set. 1421 is then set to 1 in every case, so the
    // next evaluation of 1424 can recompute the balance.
    attrs[1423].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attrs[1421]), new ActionList(refreshActions), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attrs[1421], ValueInt.New(1), false)
    }));
    attrs[1423].setObserver(attrs[1424]);

    ExprAndBool balanceNeeded = new ExprAndBool(new VariableAttr(attrs[1421]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    Expr[] balanceArgs = new Expr[] {
      new VariableAttr(attrs[1423]),
      ValueInt.valueInt0,
      ValueInt.New(0)
    };
    // While 1421 and the indexed attribute hold, the balance comes from the external call on 1423.
    // Otherwise the value cached in 1425 is returned.
    attrs[1424].setExpr(new ExprIf(balanceNeeded, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, balanceArgs, Cache.c1.ta185), new VariableAttr(attrs[1425])));
    ExprAndBool balanceStored = new ExprAndBool(new VariableAttr(attrs[1421]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    // After a computed balance, 1421 is cleared and the value is cached into 1425, so later reads
    // use the cache until 1423 changes again.
    attrs[1424].setRestriction(new Restriction(balanceStored, new Expr[] {
      new ActionAssign(attrs[1421], ValueInt.New(0), false),
      new ActionAssign(attrs[1425], new VariableAttr(attrs[1424]), false)
    }));
    attrs[1424].setObserver(new AttrRef[] { attrs[1419] });

    attrs[1425].setExpr(ValueNothing.valueNothing);
    attrs[1425].setObserver(attrs[1424]);
    attrs[1426].setExpr(0);
    attrs[1426].setObserver(attrs[1419]);
    attrs[1427].setExpr(ValueNothing.valueNothing);
    attrs[1427].setObserver(attrs[1419]);
    // 1429 only gets an initial value here, with no restriction or observer.
    attrs[1429].setExpr(ValueNothing.valueNothing);
  }
}
