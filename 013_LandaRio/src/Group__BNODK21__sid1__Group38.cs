/*
 * Builds a form group from a currency field tied to an account row list (node 452) and a button
 * (node 462). Its buildRef then wires attributes 453 to 463 into one network. In that network, 457
 * holds the row list, 456 the accounts read from it, 458 a balance taken from it, and 453 the
 * amount derived from these. Each setObserver call names the attributes whose expressions read the
 * attribute being set up.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group38 : Group {

  public Group__BNODK21__sid1__Group38() {}

  /// <summary>
  /// The null name array passes up the constructor chain and the single name is wrapped only
  /// afterwards, so the base constructor and the subnode setup run before name is set.
  /// </summary>
  public Group__BNODK21__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNODK21__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f228, 452, 0)
      , new Field__StandardBitBtn(formRoot, this, Cache.c1.f229, 462)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Button", the external call fills three locals. Local 0 gates the update, local 1 becomes
    // the new row list in 457, local 2 becomes the sign flag in 460, and the amount 453 is then
    // reset to 0.
    EventHandler[] _eventHandler = {
      new EventHandler(
        "Button"
        , (Type[])null
        , 0
        , new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[457]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
          , new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0)
            , new ActionList(new Expr[] {
              new ActionAssign(attr[460], new VariableLocal(2), false)
              , new ActionAssign(attr[457], new VariableLocal(1), false)
              , new ActionAssign(attr[453], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)
          )}))
        })
    };
    this.eventHandler = _eventHandler;
    // With no accounts (454), the amount shows the kept value 461. Otherwise it shows the balance
    // 458, negated when 460 is set: 460 true and 458 = 250 give -250.
    attr[453].setExpr(new ExprIf(new VariableAttr(attr[454]), new VariableAttr(attr[461]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[456]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[460]), new ExprUminusDouble(new VariableAttr(attr[458])), new VariableAttr(attr[458])))));
    attr[453].Decimals = 0;
    // This rule runs on every change (condition 1). A locked amount empties both lists and zeroes
    // 459 and 460. Then, with no accounts, the amount is copied into 461; otherwise 461 is
    // emptied.
    attr[453].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[453])), new ActionList(new Expr[] {new ActionAssign(attr[456], new ExprList(new Expr[0]), false), new ActionAssign(attr[457], new ExprList(new Expr[0]), false), new ActionAssign(attr[459], ValueInt.New(0), true), new ActionAssign(attr[460], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[454]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[456])))), new ActionList(new Expr[] {new ActionAssign(attr[461], new VariableAttr(attr[453]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[461], ValueNothing.valueNothing, false)}))}));
    attr[453].setObserver(attr[1288]);
    attr[454].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[456]))));
    // Once accounts exist again, the amount is reset to 0.
    attr[454].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[454])), new ActionList(new Expr[] {new ActionAssign(attr[453], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[454].setObserver(attr[453]);
    attr[455].setExpr(0);
    // While 455 is set, accounts are reloaded from the row list. If none come back while the list
    // is non-empty and the amount isn't locked, a one-item list holding nothing is stored instead.
    attr[455].setRestriction(new Restriction(new VariableAttr(attr[455]), new Expr[] {new ActionAssign(attr[456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[457]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[456])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[457])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[453])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[456], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[455].setObserver(new AttrRef[] {attr[458]});
    attr[456].setExpr(new ExprList(new Expr[0]));
    attr[456].setObserver(new AttrRef[] {attr[454], attr[453]});
    attr[457].setExpr(new ExprList(new Expr[] {Cache.c7.s3110}));
    // This runs the same reload as 455 when 455 is set, then always sets 455 to 1, so a new row
    // list marks the balance for refetching.
    attr[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[455]), new ActionList(new Expr[] {new ActionAssign(attr[456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[457]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[456])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[457])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[453])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[456], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[455], ValueInt.New(1), false)}));
    attr[457].setObserver(attr[458]);
    // While 455 and the indexed attribute (2, 40, 7) are both true, the balance is read from the
    // row list; otherwise it falls back to the cached 459.
    attr[458].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[455]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[457]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[459])));
    // After a fetch, 455 is cleared and the balance is cached in 459.
    attr[458].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[455]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[455], ValueInt.New(0), false), new ActionAssign(attr[459], new VariableAttr(attr[458]), false)}));
    attr[458].setObserver(new AttrRef[] {attr[453]});
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[459].setObserver(attr[458]);
    attr[460].setExpr(0);
    attr[460].setObserver(attr[453]);
    attr[461].setExpr(ValueNothing.valueNothing);
    attr[461].setObserver(attr[453]);
    attr[463].setExpr(ValueNothing.valueNothing);
  }

}
