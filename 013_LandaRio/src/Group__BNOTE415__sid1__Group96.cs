/*
 * Defines a form group holding a currency-with-account-row-list field and a button, and wires the
 * attributes behind them into a small dataflow of expressions, restrictions and observers.
 * buildRef builds the base and both sub-nodes first, then attaches rules to attributes 1346 to
 * 1356. Attribute 1350 picks an account list from attribute 2001. Flag 1348 triggers a reload of
 * accounts into 1349 and lets 1351 fetch a balance, which is then cached in 1352 and the flag
 * cleared. Attribute 1346 shows that balance, negated when 1353 is set, or a manual value kept in
 * 1354 while no accounts exist.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group96 : Group {
  public Group__BNOTE415__sid1__Group96() {}
  public Group__BNOTE415__sid1__Group96(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      // The delegated constructor runs with a null names array, so the single name is wrapped into
      // a one-element array only afterwards.
      string[] names = new string[1] { name }; this.name = names;
  }
  public Group__BNOTE415__sid1__Group96(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Both sub-nodes are created here but are linked only later, when buildRef walks subNode.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f366, 1345, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f368, 1355);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section []node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base from being rebuilt when buildRef runs again, but the sub-node hash
    // and the sub-nodes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // On the Button event, BKFieldConnectToRowManager's result is bound to three locals. When
    // local 0 is true, sign flag 1353 takes local 2, account list 1350 takes local 1 and 1346 is
    // reset to 0. Otherwise the shared Cache.c1.ea18 list runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0,
        new Expr[1] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[1350]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170
            )), new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
                new ActionAssign(attr[1353], new VariableLocal(2), false),
                new ActionAssign(attr[1350], new VariableLocal(1), false),
                new ActionAssign(attr[1346], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))})) }) }
                ;
    // When 1347 reports no accounts, the manual value 1354 is shown. Otherwise the balance 1351 is
    // shown, negated when 1353 is set: 1351 = 250 with 1353 set gives -250.
    attr[1346].setExpr(new ExprIf(new VariableAttr(attr[1347]), new VariableAttr(attr[1354]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1349]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1353]), new ExprUminusDouble(new VariableAttr(attr[1351])), new VariableAttr(attr[1351])))));
    attr[1346].Decimals = 0;
    // Always active. Locking 1346 clears both account lists and zeroes 1352 and 1353. The second
    // action copies 1346 into 1354 while no accounts exist and clears 1354 otherwise, so a manual
    // entry is kept only in the no-account case.
    attr[1346].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1346])), new ActionList(new Expr[4] {
        new ActionAssign(attr[1349], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[1350], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[1352], ValueInt.New(0), true),
        new ActionAssign(attr[1353], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1347]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1349])))), new ActionList(new Expr[1] {
        new ActionAssign(attr[1354], new VariableAttr(attr[1346]), false)}), new ActionList(new Expr[1] {
        new ActionAssign(attr[1354], ValueNothing.valueNothing, false)}))}));
    attr[1346].setObserver(new AttrRef[] {attr[2065], new AttrRefWithSelection(129, 1978, 2, 7), attr[1637]});
    attr[1347].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1349]))));
    // Once accounts are present, 1346 is reset to 0.
    attr[1347].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(attr[1347])), new ActionList(new Expr[1] {
      new ActionAssign(attr[1346], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[1347].setObserver(attr[1346]);
    attr[1348].setExpr(0);
    // Runs only while flag 1348 is set and reloads 1349 from the row manager. If nothing is found
    // although 1350 lists accounts and 1346 is unlocked, 1349 gets a one-element list holding
    // nothing instead of an empty list.
    attr[1348].setRestriction(new Restriction(new VariableAttr(attr[1348]), new Expr[2] {
      new ActionAssign(attr[1349], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[1350]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1349])), ValueInt.valueInt0),  new ExprGtInt(new ExprLength(new VariableAttr(attr[1350])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1346])), ValueInt.New(0))),new ActionList(new Expr[1] {
      new ActionAssign(attr[1349], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)}),new ActionList(Cache.c1.ea18))}));
    attr[1348].setObserver(attr[1351]);
    attr[1349].setExpr(new ExprList(new Expr[0]));
    attr[1349].setObserver(new AttrRef[2] { attr[1347], attr[1346]});
    // Compares attribute 2001 against cached strings. The first match yields a four-element list,
    // the other matches a one-element list, and no match yields nothing.
    attr[1350].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), 
                                  new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1] { Cache.c7.s3405 }), new ExprList(new Expr[1] { Cache.c8.s3609 })), 
                                      new ExprList(new Expr[1] { Cache.c8.s3610 })), new ExprList(new Expr[1] { Cache.c8.s3611 })), 
                                      new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[1] { Cache.c8.s3612 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[1] { Cache.c7.s3488 }),
                                          new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[1] { Cache.c8.s3613 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[1] { Cache.c8.s3614 }), 
                                          new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[1] { Cache.c8.s3615 }), ValueNothing.valueNothing)))))));
    // Repeats 1348's reload when 1350 changes while 1348 is set, then sets 1348 to 1 so that 1351
    // fetches a fresh balance.
    attr[1350].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new VariableAttr(attr[1348]), new ActionList(new Expr[2] {
      new ActionAssign(attr[1349], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[1350]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1349])), ValueInt.valueInt0),  new ExprGtInt(new ExprLength(new VariableAttr(attr[1350])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1346])), ValueInt.New(0))),new ActionList(new Expr[1] {
      new ActionAssign(attr[1349], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)}),new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[1348], ValueInt.New(1), false)}));
    attr[1350].setObserver(attr[1351]);
    // Reads the balance from the row list only while 1348 and the indexed attribute are both true.
    // Otherwise the cached balance 1352 is used.
    attr[1351].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1348]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[3] { new VariableAttr(attr[1350]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185),
      new VariableAttr(attr[1352])));
    // After a fetch, 1348 is cleared and the result is copied into 1352, so later reads use the
    // cache until the next reload.
    attr[1351].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1348]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
      new ActionAssign(attr[1348], ValueInt.New(0), false),
      new ActionAssign(attr[1352], new VariableAttr(attr[1351]), false) }));
    attr[1351].setObserver(attr[1346]);
    attr[1352].setExpr(ValueNothing.valueNothing);
    attr[1352].setObserver(attr[1351]);
    attr[1353].setExpr(0);
    attr[1353].setObserver(attr[1346]);
    attr[1354].setExpr(ValueNothing.valueNothing);
    attr[1354].setObserver(attr[1346]);
    // Attribute 1356 gets only a nothing default here, with no restriction or observer attached.
    attr[1356].setExpr(ValueNothing.valueNothing);

  }
}
