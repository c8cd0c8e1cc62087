/*
 * Builds a form group holding a currency field over an account row list and a button, then wires
 * the attributes 388 to 398 into a small rule network. The button handler calls an external
 * row-manager connector and, on success, copies its results into the row list 392 and the flag 395
 * and resets 388. New rows in 392 trigger a refresh of the account list 391 through the flag 390,
 * 393 reads a value from the rows, and 388 shows that value, or a held value 396 while 391 is
 * empty. buildRef relies on subNode, so a constructor that fills it must run first.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group33 : Group {
  public Group__BNODK21__sid1__Group33() { }
  /// <summary>
  /// Delegates with a null name array, then wraps the single name in a one-element array, replacing
  /// whatever the base constructor stored.
  /// </summary>
  public Group__BNODK21__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
  public Group__BNODK21__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Two children: the row-list field built with node number 387 and the button with 397;
    // buildRef walks this array, so it must exist before buildRef runs.
    subNode = new Section[2] {
      new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f217, 387, 0)
      , new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f218, 397)
    };
  }
  public override void buildRef() {
    Attr[] A_0 = formRoot.attr; Section[] N_0 = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again, while
    // subnodes and the attribute rules below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); buildRef_hasBeenCalled = true; }
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // The handler binds the connector's results to three locals: local 0 decides success, local 1
    // becomes the row list 392 and local 2 the flag 395. Its second argument is attr 24 and not
    // attr 26. On failure it assigns nothing.
    eventHandler = new EventHandler[1] {
      (new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                new VariableAttr((AttrRef)A_0[392])
                , new ExprAndBool(new VariableAttr((AttrRef)A_0[24]), new ExprNot(new VariableAttr((AttrRef)A_0[26])))}, Cache.c1.ta170)
          ) ,
          new ActionList(new Expr[1] {
              new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[3] {
                    new ActionAssign((AttrRef)A_0[395], new VariableLocal(2), false)
                    , new ActionAssign((AttrRef)A_0[392], new VariableLocal(1), false)
                    , new ActionAssign((AttrRef)A_0[388], ValueInt.New(0), true)}), /* #ExprIf1-Then#*/
                new ActionList(Cache.c1.ea18) /* #ExprIf1-Else#*/)}))
        }))
    };
    // Picks 388's value in order: if 389 holds, the held value 396; else if 391 is empty, nothing;
    // else 393, negated when 395 is set. For example, with 389 false, 395 = 1 and 393 = 250, the
    // result is -250. The OR with 0 reduces to the emptiness test alone.
    A_0[388].setExpr(new ExprIf(new VariableAttr((AttrRef)A_0[389]), new VariableAttr((AttrRef)A_0[396]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)A_0[391]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)A_0[395]), new ExprUminusDouble(new VariableAttr((AttrRef)A_0[393])), new VariableAttr((AttrRef)A_0[393])))));
    A_0[388].Decimals = 0;
    // When 388 is locked, this rule clears both lists and zeroes 394 and 395. It then stores 388
    // into 396 while 389 holds or 391 is empty, so the first branch above can return it, and
    // clears 396 otherwise.
    A_0[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)A_0[388])),
        new ActionList(new Expr[4] {
          new ActionAssign((AttrRef)A_0[391], new ExprList(new Expr[0]), false)
          , new ActionAssign((AttrRef)A_0[392], new ExprList(new Expr[0]), false)
          , new ActionAssign((AttrRef)A_0[394], ValueInt.New(0), true)
          , new ActionAssign((AttrRef)A_0[395], ValueInt.New(0), true)}), /* #ExprIf1-Then#*/
        new ActionList(Cache.c1.ea18) /* #ExprIf1-Else#*/)
    , new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)A_0[389]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)A_0[391])))),
        new ActionList(new Expr[1] {
          new ActionAssign((AttrRef)A_0[396], new VariableAttr((AttrRef)A_0[388]), false)}), /* #ExprIf1-Then#*/
        new ActionList(new Expr[1] {
          new ActionAssign((AttrRef)A_0[396], ValueNothing.valueNothing, false)}) /* #ExprIf1-Else#*/)}));
    // Each setObserver call names the attributes whose expressions read this one: 389, 391, 393,
    // 395 and 396 feed 388, and 390, 392 and 394 feed 393. 1283 is not set up here.
    A_0[388].setObserver((AttrRef)A_0[1283]);
    // 389 is true exactly when the account list 391 is empty, and when it turns false its rule
    // resets 388 to 0.
    A_0[389].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)A_0[391]))));
    A_0[389].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr((AttrRef)A_0[389])),
        new ActionList(new Expr[1] {
          new ActionAssign((AttrRef)A_0[388], ValueInt.New(0), true)}), /* #ExprIf1-Then#*/
        new ActionList(Cache.c1.ea18) /* #ExprIf1-Else#*/)}));
    A_0[389].setObserver((AttrRef)A_0[388]);
    // 390 starts at 0 and acts as a refresh flag. Its rule, guarded by 390 itself, reloads 391
    // from the rows in 392. If that yields nothing while 392 has rows and 388 is unlocked, it puts
    // one empty entry in 391 so the list is not empty.
    A_0[390].setExpr(0);
    A_0[390].setRestriction(new Restriction(new VariableAttr((AttrRef)A_0[390]), new Expr[2] {
      new ActionAssign((AttrRef)A_0[391], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
          new VariableAttr((AttrRef)A_0[392])
          , ValueInt.New(0)}, Cache.c1.ta170), false)
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)A_0[391])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)A_0[392])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)A_0[388])), ValueInt.New(0))),
        new ActionList(new Expr[1] {
          new ActionAssign((AttrRef)A_0[391], new ExprList(new Expr[1] {
            ValueNothing.valueNothing}), false)}), /* #ExprIf1-Then#*/
        new ActionList(Cache.c1.ea18) /* #ExprIf1-Else#*/)}));
    A_0[390].setObserver(new AttrRef[1] {
      (AttrRef)A_0[393]});
    A_0[391].setExpr(new ExprList(new Expr[0]));
    A_0[391].setObserver(new AttrRef[2] {
      (AttrRef)A_0[389], (AttrRef)A_0[388]});
    A_0[392].setExpr(new ExprList(new Expr[0]));
    // New rows in 392 repeat the 390 refresh when 390 is set, then set 390 to 1 so that 393 reads
    // the rows.
    A_0[392].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new VariableAttr((AttrRef)A_0[390]),
        new ActionList(new Expr[2] {
          new ActionAssign((AttrRef)A_0[391], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
              new VariableAttr((AttrRef)A_0[392])
              , ValueInt.New(0)}, Cache.c1.ta170), false)
          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)A_0[391])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)A_0[392])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)A_0[388])), ValueInt.New(0))),
              new ActionList(new Expr[1] {
                new ActionAssign((AttrRef)A_0[391], new ExprList(new Expr[1] {
                  ValueNothing.valueNothing}), false)}), /* #ExprIf2-Then#*/
              new ActionList(Cache.c1.ea18) /* #ExprIf2-Else#*/)}), /* #ExprIf1-Then#*/
        new ActionList(Cache.c1.ea18) /* #ExprIf1-Else#*/)
      , new ActionAssign((AttrRef)A_0[390], ValueInt.New(1), false)})); A_0[392].setObserver((AttrRef)A_0[393]); A_0[393].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)A_0[390]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble)Type.typeCurrency, new Expr[3] {
            new VariableAttr((AttrRef)A_0[392])
            , ValueInt.valueInt0
            , ValueInt.New(0)}, Cache.c1.ta185),
          new VariableAttr((AttrRef)A_0[394])));
    // Once 393 has read from the rows, which needs 390 and the indexed attribute both true, its
    // rule clears 390 and keeps the result in 394. Later reads fall back to 394 until 392 sets 390
    // again.
    A_0[393].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)A_0[390]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
      new ActionAssign((AttrRef)A_0[390], ValueInt.New(0), false)
      , new ActionAssign((AttrRef)A_0[394], new VariableAttr((AttrRef)A_0[393]), false)}));
    A_0[393].setObserver(new AttrRef[1] {
      (AttrRef)A_0[388]});
    // 394 and 396 start as nothing and 395 as 0, so 388 stays empty until 391 holds entries.
    A_0[394].setExpr(ValueNothing.valueNothing);
    A_0[394].setObserver((AttrRef)A_0[393]);
    A_0[395].setExpr(0);
    A_0[395].setObserver((AttrRef)A_0[388]);
    A_0[396].setExpr(ValueNothing.valueNothing);
    A_0[396].setObserver((AttrRef)A_0[388]);
    // 398 starts as nothing, and no rule here reads it.
    A_0[398].setExpr(ValueNothing.valueNothing);
  }
}
