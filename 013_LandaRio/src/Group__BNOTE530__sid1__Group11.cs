/*
 * Builds a form group holding two currency fields backed by account row lists plus a button, then
 * wires their attributes into a formula graph. The constructors create the three child nodes.
 * buildRef must then run to build base and child references before it attaches expressions,
 * restrictions and observers to attribute slots 223–231 (first amount) and 233–241 (second
 * amount). Each amount keeps a manual value while it has no accounts; otherwise it shows a balance
 * fetched for its row list, optionally negated. The button handler connects both fields to one row
 * manager in a single step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group11 : Group {
  
  /// <summary>
  /// Only defers to the base constructor; no child nodes are created here.
  /// </summary>
  public Group__BNOTE530__sid1__Group11(): base() {
    return;
  }
  
  public Group__BNOTE530__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained call passed a null name array so that the child nodes get built; the single name
    // is then wrapped in a one-element array to replace base.name.
    string[] inArrayStrings = new string[1];
    inArrayStrings[0] = name;
    base.name = inArrayStrings;
    return;
  }
  
  public Group__BNOTE530__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Node numbers 222, 232 and 242 sit just before the attribute blocks 223–231, 233–241 and 243
    // that buildRef wires below.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 222, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 232, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 242);
    return;
  }
  
  public override void buildRef() {
    Attr[] inAttrs = this.formRoot.attr;
    this.initSubNodeHash();
    // The guard keeps the base reference build from running twice on repeated calls, while the
    // child builds and all wiring below still run every time.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    // The bind gives the button actions three locals, fed by the external call on row list 227 and
    // the condition attr 24 and not attr 26. Local 0 gates the connect, and locals 1 and 2 are
    // copied out below.
    LocBind rowManagerBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
        new Expr[] {
          new VariableAttr(inAttrs[227]),
          new ExprAndBool(new VariableAttr(inAttrs[24]), new ExprNot(new VariableAttr(inAttrs[26])))
        }, Cache.c1.ta170));
    // Both amounts take the same locals: local 1 becomes row lists 227 and 237, local 2 becomes
    // sign flags 230 and 240, and both amounts are reset to 0.
    Expr[] connectActions = new Expr[] {
      new ActionAssign(inAttrs[230], new VariableLocal(2), false),
      new ActionAssign(inAttrs[227], new VariableLocal(1), false),
      new ActionAssign(inAttrs[223], ValueInt.New(0), true),
      new ActionAssign(inAttrs[240], new VariableLocal(2), false),
      new ActionAssign(inAttrs[237], new VariableLocal(1), false),
      new ActionAssign(inAttrs[233], ValueInt.New(0), true)
    };
    Expr[] buttonActions = new Expr[] {
      new ExprLocBind(rowManagerBind, new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(connectActions), new ActionList(Cache.c1.ea18))
      }))
    };
    // The one handler is tied to the "Button" event; when local 0 is false, the shared ea18 action
    // list runs instead of the connect actions.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, buttonActions) };

    // first amount
    inAttrs[223].setExpr(new ExprIf(new VariableAttr(inAttrs[224]), new VariableAttr(inAttrs[231]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(inAttrs[226]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(inAttrs[230]), new ExprUminusDouble(new VariableAttr(inAttrs[228])), new VariableAttr(inAttrs[228])))));
    // The expression set on 223 returns the stored manual value 231 while flag 224 is set.
    // Otherwise it returns nothing for an empty account list, else balance 228, negated when 230
    // is set: with 228 = 500 and 230 = 1 it yields -500.
    inAttrs[223].Decimals = 0;
    // When 223 is locked, these actions clear both lists, the cached balance 229 and the sign flag
    // 230.
    Expr[] firstLockedActions = new Expr[] {
      new ActionAssign(inAttrs[226], new ExprList(new Expr[0]), false),
      new ActionAssign(inAttrs[227], new ExprList(new Expr[0]), false),
      new ActionAssign(inAttrs[229], ValueInt.New(0), true),
      new ActionAssign(inAttrs[230], ValueInt.New(0), true)
    };
    // An ExprOrBool whose first operand is the constant 0 reduces to its second operand, so this
    // is true when 224 is set or 226 is empty.
    ExprOrBool firstKeepManual = new ExprOrBool(new VariableAttr(inAttrs[224]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(inAttrs[226]))));
    // The lock check runs first; then 231 is kept in step with 223 only while the value is manual
    // and is cleared otherwise, so an old manual entry does not come back once accounts exist.
    inAttrs[223].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(inAttrs[223])), new ActionList(firstLockedActions), new ActionList(Cache.c1.ea18)),
      new ExprIf(firstKeepManual,
          new ActionList(new Expr[] { new ActionAssign(inAttrs[231], new VariableAttr(inAttrs[223]), false) }),
          new ActionList(new Expr[] { new ActionAssign(inAttrs[231], ValueNothing.valueNothing, false) }))
    }));
    inAttrs[223].setObserver(new AttrRef[] { inAttrs[1173], inAttrs[1034] });

    // 224 is true exactly when account list 226 is empty.
    inAttrs[224].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(inAttrs[226]))));
    // Once accounts appear, 224 turns false and this restriction resets 223 to 0.
    inAttrs[224].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(inAttrs[224])),
          new ActionList(new Expr[] { new ActionAssign(inAttrs[223], ValueInt.New(0), true) }),
          new ActionList(Cache.c1.ea18))
    }));
    inAttrs[224].setObserver(inAttrs[223]);

    // 225 is a fetch-pending flag starting at 0; its own restriction runs only while it is set.
    inAttrs[225].setExpr(0);
    ExprAndBool firstNoAccounts = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(inAttrs[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(inAttrs[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(inAttrs[223])), ValueInt.New(0)));
    // This fetches the accounts for row list 227. If none come back while 227 has rows and 223 is
    // unlocked, 226 gets a one-element list holding nothing. For example, with rows [r] and no
    // accounts, 226 has length 1, so 224 turns false and 223 follows the balance branch.
    inAttrs[225].setRestriction(new Restriction(new VariableAttr(inAttrs[225]), new Expr[] {
      new ActionAssign(inAttrs[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(inAttrs[227]), ValueInt.New(0) }, Cache.c1.ta170), false),
      new ExprIf(firstNoAccounts,
          new ActionList(new Expr[] { new ActionAssign(inAttrs[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18))
    }));
    inAttrs[225].setObserver(new AttrRef[] { inAttrs[228] });

    inAttrs[226].setExpr(new ExprList(new Expr[0]));
    // The observers listed are the attributes whose expressions read 226.
    inAttrs[226].setObserver(new AttrRef[] { inAttrs[224], inAttrs[223] });

    // The row list starts with one entry taken from Cache.c8.s3922.
    inAttrs[227].setExpr(new ExprList(new Expr[] { Cache.c8.s3922 }));
    ExprAndBool firstRowsNoAccounts = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(inAttrs[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(inAttrs[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(inAttrs[223])), ValueInt.New(0)));
    Expr[] firstFetchActions = new Expr[] {
      new ActionAssign(inAttrs[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(inAttrs[227]), ValueInt.New(0) }, Cache.c1.ta170), false),
      new ExprIf(firstRowsNoAccounts,
          new ActionList(new Expr[] { new ActionAssign(inAttrs[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18))
    };
    // Each time this runs, it performs a pending fetch and then sets 225 to 1, so the next
    // evaluation of balance 228 makes a fresh call.
    inAttrs[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(inAttrs[225]), new ActionList(firstFetchActions), new ActionList(Cache.c1.ea18)),
      new ActionAssign(inAttrs[225], ValueInt.New(1), false)
    }));
    inAttrs[227].setObserver(inAttrs[228]);

    ExprAndBool firstSaldoCondition = new ExprAndBool(new VariableAttr(inAttrs[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    // The balance comes from the external call on row list 227 with arguments 0 and 0, but only
    // while 225 and the indexed attribute (2, 40, 7, index 1) both hold. Otherwise 228 returns the
    // value cached in 229.
    inAttrs[228].setExpr(new ExprIf(firstSaldoCondition,
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(inAttrs[227]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
        new VariableAttr(inAttrs[229])));
    ExprAndBool firstSaldoRestriction = new ExprAndBool(new VariableAttr(inAttrs[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    // The restriction uses the same condition as the expression; it clears 225 and copies the new
    // balance into 229, so one fetch serves until 227 changes again.
    inAttrs[228].setRestriction(new Restriction(firstSaldoRestriction, new Expr[] {
      new ActionAssign(inAttrs[225], ValueInt.New(0), false),
      new ActionAssign(inAttrs[229], new VariableAttr(inAttrs[228]), false)
    }));
    inAttrs[228].setObserver(new AttrRef[] { inAttrs[223] });
    // 229 holds the cached balance and starts as nothing.
    inAttrs[229].setExpr(ValueNothing.valueNothing);
    inAttrs[229].setObserver(inAttrs[228]);
    // 230 is the sign flag that the button sets from local 2.
    inAttrs[230].setExpr(0);
    inAttrs[230].setObserver(inAttrs[223]);
    // 231 holds the manual amount and starts as nothing.
    inAttrs[231].setExpr(ValueNothing.valueNothing);
    inAttrs[231].setObserver(inAttrs[223]);

    // second amount
    inAttrs[233].setExpr(new ExprIf(new VariableAttr(inAttrs[234]), new VariableAttr(inAttrs[241]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(inAttrs[236]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(inAttrs[240]), new ExprUminusDouble(new VariableAttr(inAttrs[238])), new VariableAttr(inAttrs[238])))));
    // The second amount copies the first with every slot shifted by 10. It differs only in passing
    // -1 instead of 0 as the second argument of the balance call and in reporting to 1036 instead
    // of 1034.
    inAttrs[233].Decimals = 0;
    Expr[] secondLockedActions = new Expr[] {
      new ActionAssign(inAttrs[236], new ExprList(new Expr[0]), false),
      new ActionAssign(inAttrs[237], new ExprList(new Expr[0]), false),
      new ActionAssign(inAttrs[239], ValueInt.New(0), true),
      new ActionAssign(inAttrs[240], ValueInt.New(0), true)
    };
    ExprOrBool secondKeepManual = new ExprOrBool(new VariableAttr(inAttrs[234]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(inAttrs[236]))));
    // Same order as the first amount: the lock clear comes first, then the manual value is kept in
    // or cleared from 241.
    inAttrs[233].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(inAttrs[233])), new ActionList(secondLockedActions), new ActionList(Cache.c1.ea18)),
      new ExprIf(secondKeepManual,
          new ActionList(new Expr[] { new ActionAssign(inAttrs[241], new VariableAttr(inAttrs[233]), false) }),
          new ActionList(new Expr[] { new ActionAssign(inAttrs[241], ValueNothing.valueNothing, false) }))
    }));
    inAttrs[233].setObserver(new AttrRef[] { inAttrs[1173], inAttrs[1036] });

    inAttrs[234].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(inAttrs[236]))));
    inAttrs[234].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(inAttrs[234])),
          new ActionList(new Expr[] { new ActionAssign(inAttrs[233], ValueInt.New(0), true) }),
          new ActionList(Cache.c1.ea18))
    }));
    inAttrs[234].setObserver(inAttrs[233]);

    inAttrs[235].setExpr(0);
    ExprAndBool secondNoAccounts = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(inAttrs[236])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(inAttrs[237])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(inAttrs[233])), ValueInt.New(0)));
    // Same as 85, but for account list 236 and row list 237.
    inAttrs[235].setRestriction(new Restriction(new VariableAttr(inAttrs[235]), new Expr[] {
      new ActionAssign(inAttrs[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(inAttrs[237]), ValueInt.New(0) }, Cache.c1.ta170), false),
      new ExprIf(secondNoAccounts,
          new ActionList(new Expr[] { new ActionAssign(inAttrs[236], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18))
    }));
    inAttrs[235].setObserver(new AttrRef[] { inAttrs[238] });

    inAttrs[236].setExpr(new ExprList(new Expr[0]));
    inAttrs[236].setObserver(new AttrRef[] { inAttrs[234], inAttrs[233] });

    inAttrs[237].setExpr(new ExprList(new Expr[] { Cache.c8.s3922 }));
    ExprAndBool secondRowsNoAccounts = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(inAttrs[236])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(inAttrs[237])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(inAttrs[233])), ValueInt.New(0)));
    Expr[] secondFetchActions = new Expr[] {
      new ActionAssign(inAttrs[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(inAttrs[237]), ValueInt.New(0) }, Cache.c1.ta170), false),
      new ExprIf(secondRowsNoAccounts,
          new ActionList(new Expr[] { new ActionAssign(inAttrs[236], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18))
    };
    // As in 104, a fetch runs only if 235 was already set, and then 235 is raised for the next
    // balance call.
    inAttrs[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(inAttrs[235]), new ActionList(secondFetchActions), new ActionList(Cache.c1.ea18)),
      new ActionAssign(inAttrs[235], ValueInt.New(1), false)
    }));
    inAttrs[237].setObserver(inAttrs[238]);

    ExprAndBool secondSaldoCondition = new ExprAndBool(new VariableAttr(inAttrs[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    // The -1 built by ExprUminusInt is the only argument that differs from the first amount's
    // balance call.
    inAttrs[238].setExpr(new ExprIf(secondSaldoCondition,
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(inAttrs[237]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185),
        new VariableAttr(inAttrs[239])));
    ExprAndBool secondSaldoRestriction = new ExprAndBool(new VariableAttr(inAttrs[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    // This clears pending flag 235 and caches the balance in 239.
    inAttrs[238].setRestriction(new Restriction(secondSaldoRestriction, new Expr[] {
      new ActionAssign(inAttrs[235], ValueInt.New(0), false),
      new ActionAssign(inAttrs[239], new VariableAttr(inAttrs[238]), false)
    }));
    inAttrs[238].setObserver(new AttrRef[] { inAttrs[233] });
    inAttrs[239].setExpr(ValueNothing.valueNothing);
    inAttrs[239].setObserver(inAttrs[238]);
    inAttrs[240].setExpr(0);
    inAttrs[240].setObserver(inAttrs[233]);
    inAttrs[241].setExpr(ValueNothing.valueNothing);
    inAttrs[241].setObserver(inAttrs[233]);

    // Slot 243 follows button node 242 and is only given an empty value here.
    inAttrs[243].setExpr(ValueNothing.valueNothing);
    return;
  }
}
