/*
 * Builds a group of two currency fields with account row lists plus a button, then wires their
 * attributes into a network of formulas, restrictions and observers on the form-wide attr array.
 * The constructors create the three sub nodes, and buildRef, run afterwards, resolves them and
 * installs the formulas. Each field shows either a stored value or a balance from the external
 * GetSaldoFromAccountRowList, negated when a flag attribute is set; a pending flag makes that
 * balance be fetched once and then cached. The button links both fields through one external row
 * manager call. The blocks 384–392 and 394–402 are the same except for the balance call's second
 * argument and their observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group24 : Group
{
  public Group__BNOTE540__sid1__Group24() { }
  /// <summary>
  /// Runs the array constructor with null first, so the sub nodes exist before the single name is
  /// wrapped into a one-element array.
  /// </summary>
  public Group__BNOTE540__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Group__BNOTE540__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef walks this array, so its length of three must match the sub nodes created: two
    // currency fields at node numbers 383 and 393 and a button at 403.
    subNode = new Section[3];
    subNode[0] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 383, 0);
    subNode[1] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 393, 0);
    subNode[2] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 403);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i;
    // Sub nodes resolve their own references before this group overwrites the shared attr entries
    // below.
    for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // On "Button", BKFieldConnectToRowManager is called with row list 388 and the flag (attr 24
    // and not attr 26), and its result is bound to locals. If local 0 is true, locals 1 and 2 are
    // copied into both fields: row lists 388 and 398 get local 1, flags 391 and 401 get local 2,
    // and 384 and 394 are set to 0. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[388]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[391], new VariableLocal(2), false),
            new ActionAssign(attr[388], new VariableLocal(1), false),
            new ActionAssign(attr[384], ValueInt.New(0), true),
            new ActionAssign(attr[401], new VariableLocal(2), false),
            new ActionAssign(attr[398], new VariableLocal(1), false),
            new ActionAssign(attr[394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Picks a value in order: stored value 392 when 385 is true; Nothing when account list 387 is
    // empty (the OR with 0 adds nothing); otherwise balance 389, negated if 391 is set. Example:
    // 385 false, 387 non-empty, 391 true, 389 = 150 gives -150.
    attr[384].setExpr(new ExprIf(new VariableAttr(attr[385]),
      new VariableAttr(attr[392]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[387]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[391]),
          new ExprUminusDouble(new VariableAttr(attr[389])),
          new VariableAttr(attr[389])))));
    attr[384].Decimals = 0;
    // When 384 is locked, its account and row lists are emptied and 390 and 391 are set to 0.
    // Then, while 385 is true or 387 is empty, the current value is copied into 392 so the formula
    // above returns it; otherwise 392 is cleared.
    attr[384].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[384])), new ActionList(new Expr[] {
        new ActionAssign(attr[387], new ExprList(new Expr[] {}), false),
        new ActionAssign(attr[388], new ExprList(new Expr[] {}), false),
        new ActionAssign(attr[390], ValueInt.New(0), true),
        new ActionAssign(attr[391], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[385]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[387])))),
        new ActionList(new ActionAssign[] {new ActionAssign(attr[392], new VariableAttr(attr[384]), false)}),
        new ActionList(new ActionAssign[] {new ActionAssign(attr[392], ValueNothing.valueNothing, false)}))}));
    // Changes to 384 are pushed to these attributes elsewhere on the form, one of them through a
    // selection reference.
    attr[384].setObserver(new AttrRef[] {attr[1518], attr[1387], attr[1380], attr[1378], attr[1376], new AttrRefWithSelection(143, 1372, 2, 7), attr[828]});
    // True exactly when account list 387 is empty, which makes 384 return its stored value 392.
    attr[385].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[387]))));
    // When 385 turns false, 384 is reset to 0, so a stored value does not carry over once accounts
    // appear.
    attr[385].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[385])),
      new ActionList(new ActionAssign[] {new ActionAssign(attr[384], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea18))}));
    attr[385].setObserver(attr[384]);
    // 386 is a pending flag: it starts at 0, and its restriction runs only while it is set.
    attr[386].setExpr(0);
    // Refetches the account list from row list 388. If that gives none while 388 has entries and
    // 384 is not locked, 387 becomes a one-element list holding Nothing, so its length is no
    // longer zero.
    attr[386].setRestriction(new Restriction(new VariableAttr(attr[386]), new Expr[] {new ActionAssign(attr[387], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[388]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[387])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[388])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[384])), ValueInt.New(0))),
      new ActionList(new ActionAssign[] {new ActionAssign(attr[387], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
      new ActionList(Cache.c1.ea18))}));
    attr[386].setObserver(new AttrRef[] {attr[389]});
    attr[387].setExpr(new ExprList(new Expr[] {}));
    attr[387].setObserver(new AttrRef[] {attr[385], attr[384]});
    attr[388].setExpr(new ExprList(new Expr[] {Cache.c8.s3988}));
    // Every change to 388 refetches the accounts if 386 is already set, and then sets 386 to 1 so
    // the next evaluation of 389 fetches a new balance.
    attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[386]),
      new ActionList(new Expr[] {new ActionAssign(attr[387], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[388]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[387])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[388])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[384])), ValueInt.New(0))),
        new ActionList(new ActionAssign[] {new ActionAssign(attr[387], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
        new ActionList(Cache.c1.ea18))}),
      new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[386], ValueInt.New(1), false)}));
    attr[388].setObserver(attr[389]);
    // Fetches the balance with second argument 0 only while 386 and the attribute at (2, 40, 7,
    // index 1) are both true; otherwise it returns the cached value in 390.
    attr[389].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[386]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[388]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
      new VariableAttr(attr[390])));
    // Under the same condition, clears 386 and caches the result in 390. Example: 388 changes, 386
    // becomes 1, 389 fetches 250, then 386 becomes 0 and 390 holds 250 for later reads.
    attr[389].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[386]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[386], ValueInt.New(0), false),
      new ActionAssign(attr[390], new VariableAttr(attr[389]), false)}));
    attr[389].setObserver(attr[384]);
    // 390 starts as Nothing, so 389 is empty until a first fetch.
    attr[390].setExpr(ValueNothing.valueNothing);
    attr[390].setObserver(attr[389]);
    // 391 starts at 0, so the balance is not negated until the button sets it.
    attr[391].setExpr(0);
    attr[391].setObserver(attr[384]);
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[392].setObserver(attr[384]);
    // The second field repeats the first field's rules on attributes 394–402; a change made to one
    // block must be made in both.
    attr[394] .setExpr(new ExprIf(new VariableAttr(attr[395]),
      new VariableAttr(attr[402]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[397]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[401]),
          new ExprUminusDouble(new VariableAttr(attr[399])),
          new VariableAttr(attr[399])))));
    attr[394] .Decimals = 0;
    attr[394] .setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[394])), new ActionList(new Expr[] {
        new ActionAssign(attr[397], new ExprList(new Expr[] {}), false),
        new ActionAssign(attr[398], new ExprList(new Expr[] {}), false),
        new ActionAssign(attr[400], ValueInt.New(0), true),
        new ActionAssign(attr[401], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[395]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[397])))),
        new ActionList(new ActionAssign[] {new ActionAssign(attr[402], new VariableAttr(attr[394]), false)}),
        new ActionList(new ActionAssign[] {new ActionAssign(attr[402], ValueNothing.valueNothing, false)}))}));
    attr[394] .setObserver(new AttrRef[] {attr[1518], attr[1387], attr[1380], attr[1378], attr[1376], new AttrRefWithSelection(143, 1374, 2, 7), attr[830]});
    attr[395].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[397]))));
    attr[395].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[395])),
      new ActionList(new ActionAssign[] {new ActionAssign(attr[394], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea18))}));
    attr[395].setObserver(attr[394]);
    attr[396].setExpr(0);
    attr[396].setRestriction(new Restriction(new VariableAttr(attr[396]), new Expr[] {new ActionAssign(attr[397], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[398]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[397])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[398])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[394])), ValueInt.New(0))),
      new ActionList(new ActionAssign[] {new ActionAssign(attr[397], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
      new ActionList(Cache.c1.ea18))}));
    attr[396].setObserver(new AttrRef[] {attr[399]});
    attr[397].setExpr(new ExprList(new Expr[] {}));
    attr[397].setObserver(new AttrRef[] {attr[395], attr[394]});
    attr[398].setExpr(new ExprList(new Expr[] {Cache.c8.s3988}));
    attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[396]),
      new ActionList(new Expr[] {new ActionAssign(attr[397], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[398]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[397])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[398])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[394])), ValueInt.New(0))),
        new ActionList(new ActionAssign[] {new ActionAssign(attr[397], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
        new ActionList(Cache.c1.ea18))}),
      new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[396], ValueInt.New(1), false)}));
    attr[398].setObserver(attr[399]);
    // Differs from 389 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[396]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[398]),
        new ExprUminusInt(ValueInt.valueInt1),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
      new VariableAttr(attr[400])));
    attr[399].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[396]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[396], ValueInt.New(0), false),
      new ActionAssign(attr[400], new VariableAttr(attr[399]), false)}));
    attr[399].setObserver(attr[394]);
    attr[400].setExpr(ValueNothing.valueNothing);
    attr[400].setObserver(attr[399]);
    attr[401].setExpr(0);
    attr[401].setObserver(attr[394]);
    attr[402].setExpr(ValueNothing.valueNothing);
    attr[402].setObserver(attr[394]);
    // The button sub node's attribute, 404, is only given Nothing here.
    attr[404].setExpr(ValueNothing.valueNothing);
  }
}
