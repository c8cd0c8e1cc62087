/*
 * Builds a form group that holds a currency field with an account list and a button, and wires up
 * the attributes the two share. The constructors create the two child sections. buildRef must run
 * after that to connect the children, install the button handler and attach expressions,
 * restrictions and observers to attributes 464 to 474. Data flows from the account list (467) into
 * a computed balance (468), which is cached in 469, and then into the displayed amount (464). The
 * amount is negated when flag 470 is set, and a stored value (471) is used instead when 465 is
 * true.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group132 : Group {
  public Group__BNODK10B__sid1__Group132() {
  }
  public Group__BNODK10B__sid1__Group132(Form formRoot, Section parent,
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already run with null names, so the single name is wrapped into
    // an array here and replaces that null.
    string[] tmp1 = { name };
    this.name = tmp1;
  }
  public Group__BNODK10B__sid1__Group132(Form formRoot, Section parent,
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f410, 463, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 472, 0);
  }
  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base setup from running twice when buildRef is called more than once;
    // the child sections are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls GetSaldobalansList on the account list and binds three locals. When local 0
    // is true, it stores the returned list in 467, sets 464 to 0 and copies local 2 into negation
    // flag 470.
    EventHandler[] tmp1 = {
      new EventHandler("Button", null, 0, new Expr[] {
	new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrRoot[467]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {
	    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrRoot[467], new VariableLocal(1), false), new ActionAssign((AttrRef)attrRoot[464], ValueInt.New(0), true), new ActionAssign((AttrRef)attrRoot[470], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
	    }))
	})
	};
    this.eventHandler = tmp1;
    // For example, if 465 is false, 467 is not empty, 468 is 250 and 470 is true, then 464
    // evaluates to -250; if 465 is true, 464 shows the stored 471 instead.
    attrRoot[464].setExpr(new ExprIf(new VariableAttr(attrRoot[465]), new VariableAttr(attrRoot[471]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[467]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot[470]), new ExprUminusDouble(new VariableAttr(attrRoot[468])), new VariableAttr(attrRoot[468])))));
    attrRoot[464].Decimals = 0;
    // When 464 is locked, the list, the cached balance and the negation flag are reset. 471 keeps
    // a copy of 464 only while 465 is true or the list is empty, and is otherwise cleared.
    attrRoot[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrRoot[464])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrRoot[467], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attrRoot[469], ValueInt.New(0), true), new ActionAssign((AttrRef)attrRoot[470], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrRoot[465]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[467])))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrRoot[471], new VariableAttr(attrRoot[464]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrRoot[471], ValueNothing.valueNothing, false) })) }));
    attrRoot[464].setObserver((AttrRef)attrRoot[2311]);
    attrRoot[465].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[467]))));
    // Once the list gains entries, 465 turns false and this forces 464 back to 0.
    attrRoot[465].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrRoot[465])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrRoot[464], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrRoot[465].setObserver((AttrRef)attrRoot[464]);
    attrRoot[466].setExpr(0);
    attrRoot[466].setObserver(new AttrRef[] { attrRoot[468] });
    attrRoot[467].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets 466 to 1, so that 468 recomputes its balance on the next
    // evaluation.
    attrRoot[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign((AttrRef)attrRoot[466], ValueInt.New(1), false) }));
    attrRoot[467].setObserver(new AttrRef[] { attrRoot[468], attrRoot[465], attrRoot[464] });
    // The list function is only called while 466 and the indexed attribute are both true;
    // otherwise the cached 469 is returned.
    attrRoot[468].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[466]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrRoot[467]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrRoot[469])));
    // After a recompute, 466 is cleared and the result is copied into 469, so later reads use the
    // cache until the list changes again.
    attrRoot[468].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[466]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attrRoot[466], ValueInt.New(0), false), new ActionAssign((AttrRef)attrRoot[469], new VariableAttr(attrRoot[468]), false) }));
    attrRoot[468].setObserver(new AttrRef[] { attrRoot[464] });
    attrRoot[469].setExpr(ValueNothing.valueNothing);
    attrRoot[469].setObserver((AttrRef)attrRoot[468]);
    // 470 defaults to 0, so the balance is shown unnegated until the button's result sets it.
    attrRoot[470].setExpr(0);
    attrRoot[470].setObserver((AttrRef)attrRoot[464]);
    attrRoot[471].setExpr(ValueNothing.valueNothing);
    attrRoot[471].setObserver((AttrRef)attrRoot[464]);
    attrRoot[473].setExpr(ValueNothing.valueNothing);
    attrRoot[474].setExpr(1);
  }
}
