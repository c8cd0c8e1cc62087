/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires rules
 * that derive a signed amount from a chosen account list. The constructors only create the
 * sub-fields; buildRef then builds them, installs the button handler and sets expressions,
 * restrictions and observers on attributes 463 to 472 of the form's shared attribute array.
 * Attribute 466 holds the list, 467 fetches a value from it, 468 caches that value, and 463 shows
 * it or a manual value kept in 470.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK19__sid1__Group40 : Group {
  public Group__BNODK19__sid1__Group40() {}
  /// <summary>
  /// Runs the array constructor with null names, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK19__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNODK19__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f292, 462, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f293, 471) };
  }
  public override void buildRef() {
    Attr[] at = formRoot.attr; Section[] sn = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Button result is bound to local 3; if local 0 is true, locals 1 and 2 become list 466 and
    // sign flag 469 and 463 resets to 0.
    this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(at[466]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(at[466], new VariableLocal(1), false), new ActionAssign(at[463], ValueInt.New(0), true), new ActionAssign(at[469], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) })
    };
    // With an empty list 463 takes manual 470; otherwise it takes 467, negated when 469 is set.
    at[463].setExpr(new ExprIf(new VariableAttr(at[464]), new VariableAttr(at[470]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[466]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[469]), new ExprUminusDouble(new VariableAttr(at[467])), new VariableAttr(at[467])))));
    at[463].Decimals = 0;
    // Locking 463 clears the list and zeroes 468 and 469; then 470 keeps 463 only while the list
    // is empty.
    at[463].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(at[463])), new ActionList(new Expr[] { new ActionAssign(at[466], new ExprList(new Expr[0]), false), new ActionAssign(at[468], ValueInt.New(0), true), new ActionAssign(at[469], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(at[464]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[466])))), new ActionList(new Expr[] { new ActionAssign(at[470], new VariableAttr(at[463]), false) }), new ActionList(new Expr[] { new ActionAssign(at[470], ValueNothing.valueNothing, false) })) }));
    at[463].setObserver(at[1214]);
    at[464].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[466]))));
    // When the list stops being empty, 463 is reset to 0.
    at[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(at[464])), new ActionList(new Expr[] { new ActionAssign(at[463], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    at[464].setObserver(at[463]);
    at[465].setExpr(0);
    at[465].setObserver(new AttrRef[] { at[467] });
    at[466].setExpr(new ExprList(new Expr[0]));
    // Every list change sets 465 so 467 fetches again.
    at[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(at[465], ValueInt.New(1), false) }));
    at[466].setObserver(new AttrRef[] { at[467], at[464], at[463] });
    at[467].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[465]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(at[466]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(at[468])));
    // Under the fetch condition this clears 465 and caches 467 in 468, so the external call runs
    // once per list change.
    at[467].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[465]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(at[465], ValueInt.New(0), false), new ActionAssign(at[468], new VariableAttr(at[467]), false) }));
    at[467].setObserver(at[463]);
    at[468].setExpr(ValueNothing.valueNothing);
    at[468].setObserver(at[467]);
    at[469].setExpr(0);
    at[469].setObserver(at[463]);
    at[470].setExpr(ValueNothing.valueNothing);
    at[470].setObserver(at[463]);
    at[472].setExpr(ValueNothing.valueNothing);
  }
}
