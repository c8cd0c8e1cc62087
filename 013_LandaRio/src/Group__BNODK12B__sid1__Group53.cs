/*
 * Builds a form group that holds a currency field and a button, and wires the expressions,
 * restrictions and observer lists for attributes 567 to 577 in the form's shared attribute table.
 * Attribute 567 shows the value from 572, negated when 574 is set, or the value in 575 while the
 * account list in 570 is empty. Account lists come from external functions called with the row
 * list in 571. The value in 572 is computed once through an external function and then kept in
 * 573. The button handler rebinds 571 and 574 and resets 567.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group53 : Group {
  public  Group__BNODK12B__sid1__Group53() {}

  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array holding the single
  /// name.
  /// </summary>
  public  Group__BNODK12B__sid1__Group53(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {name};
  }

  /// <summary>
  /// Sub nodes are created here with fixed node numbers 566 and 576, so buildRef can build them
  /// before this group wires its own attributes.
  /// </summary>
  public  Group__BNODK12B__sid1__Group53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f313, 566, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 576);
  }

  public override void buildRef() {
    Attr[]  attr = formRoot.attr;
    Section[]  node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips it
    // but still rebuilds the sub nodes and rewires every attribute below.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // On the Button event, BKFieldConnectToRowManager gets the row list 571 and the flag attr[24]
    // && !attr[26]. When local 0 of its result is true, local 2 goes to 574, local 1 goes to 571
    // and 567 is reset to 0; otherwise the shared Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[1] {new EventHandler(
      /* name:     */ "Button",
      /* params:   */ null,
      /* pos:      */ 0,
      /* actions:  */ new Expr[1] {new ExprLocBind(
        /* loc:  */  new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(attr[571]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
        /* expr: */  new ActionList(new Expr[1] {new ExprIf(
          /* cond: */  new VariableLocal(0),
          /* then: */  new ActionList(new Expr[3] {new ActionAssign(attr[574], new VariableLocal(2), false), new ActionAssign(attr[571], new VariableLocal(1), false), new ActionAssign(attr[567], ValueInt.New(0), true)}),
          /* else: */  new ActionList(Cache.c1.ea18))}))})};
    // When 568 holds, 567 shows 575; when 570 is empty, it shows nothing, and the constant 0 in
    // the Or never decides this. Otherwise 574 picks the sign of 572: with 572 = 250, 574 = 1
    // gives -250 and 574 = 0 gives 250.
    attr[567].setExpr(new ExprIf(new VariableAttr(attr[568]), new VariableAttr(attr[575]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[570]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[574]), new ExprUminusDouble(new VariableAttr(attr[572])), new VariableAttr(attr[572])))));

    attr[567].Decimals = 0;
 // While 567 is locked, the account list 570 is cleared and 573 and 574 are set to 0. After that,
 // 575 copies 567 when 568 holds or 570 is empty and is cleared otherwise, so 575 keeps the value
 // that 567 shows while no accounts exist.
 attr[567].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(
      /* cond: */  new ExprIsLocked(new VariableAttr(attr[567])),
      /* then: */  new ActionList(new Expr[3] {new ActionAssign(attr[570], new ExprList(new Expr[0] {}), false), new ActionAssign(attr[573], ValueInt.New(0), true), new ActionAssign(attr[574], ValueInt.New(0), true)}),
      /* else: */  new ActionList(Cache.c1.ea18)) , new ExprIf(
      /* cond: */  new ExprOrBool(new VariableAttr(attr[568]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[570])))),
      /* then: */  new ActionList(new Expr[1] {new ActionAssign(attr[575], new VariableAttr(attr[567]), false)}),
      /* else: */  new ActionList(new Expr[1] {new ActionAssign(attr[575], ValueNothing.valueNothing, false)}) )})) ;
    // Observer lists name the attributes whose expressions read this one; for example, 570 lists
    // 568 and 567, which both read it.
    attr[567].setObserver(new AttrRef[2] {attr[1459], attr[1328]});
    // 568 is true exactly when 570 has no elements, and its restriction sets 567 to 0 once an
    // account list appears.
    attr[568].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[570]))));
    attr[568].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(
      /* cond: */  new ExprNot(new VariableAttr(attr[568])),
      /* then: */  new ActionList(new Expr[1] {new ActionAssign(attr[567], ValueInt.New(0), true)}),
      /* else: */  new ActionList(Cache.c1.ea18))})) ;
    attr[568].setObserver(attr[567]);
    // 569 starts at 0. Its restriction runs while 569 holds and fetches the accounts for 571 into
    // 570. If none come back, the row list 571 is non-empty and 567 is unlocked, 570 gets one
    // nothing element so that it is not empty.
    attr[569].setExpr(0);
    attr[569].setRestriction(new Restriction(new VariableAttr(attr[569]), new Expr[2] {new ActionAssign(attr[570], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[571]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(
      /* cond: */  new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[570])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[571])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[567])), ValueInt.New(0))),
      /* then: */  new ActionList(new Expr[1] {new ActionAssign(attr[570], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
      /* else: */  new ActionList(Cache.c1.ea18)) }) );
    attr[569].setObserver(new AttrRef[1] {attr[572]});
    attr[570].setExpr(new ExprList(new Expr[0] {}));
    attr[570].setObserver(new AttrRef[2] {attr[568], attr[567]});
    attr[571].setExpr(new ExprList(new Expr[1] {Cache.c6.s2946}));
    // Repeats the account fetch while 569 is set, then sets 569 to 1 in every case, so 572 takes
    // the external-function branch again.
    attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(
      /* cond: */  new VariableAttr(attr[569]),
      /* then: */  new ActionList(new Expr[2] {new ActionAssign(attr[570], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[571]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(
      /* cond: */  new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[570])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[571])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[567])), ValueInt.New(0))),
      /* then: */  new ActionList(new Expr[1] {new ActionAssign(attr[570], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
      /* else: */  new ActionList(Cache.c1.ea18)) }),
      /* else: */  new ActionList(Cache.c1.ea18)) , new ActionAssign(attr[569], ValueInt.New(1), false)})) ;
    attr[571].setObserver(attr[572]);
    // GetSaldoFromAccountRowList is used only while 569 and the indexed attribute (2, 38, 7, 1)
    // are both true; otherwise 572 falls back to the stored 573.
    attr[572].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[569]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attr[571]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[573])));
    // Under the same condition, clears 569 and stores the computed value in 573, so later
    // evaluations take it from 573.
    attr[572].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[569]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[569], ValueInt.New(0), false), new ActionAssign(attr[573], new VariableAttr(attr[572]), false)})) ;
    attr[572].setObserver(new AttrRef[1] {attr[567]});
    attr[573].setExpr(ValueNothing.valueNothing);
    attr[573].setObserver(attr[572]);
    // 574 starts at 1, so 567 shows the negated value of 572 until the button handler or a lock on
    // 567 sets 574 to another value.
    attr[574].setExpr(1);
    attr[574].setObserver(attr[567]);
    attr[575].setExpr(ValueNothing.valueNothing);
    attr[575].setObserver(attr[567]);
    attr[577].setExpr(ValueNothing.valueNothing);
  }
}
