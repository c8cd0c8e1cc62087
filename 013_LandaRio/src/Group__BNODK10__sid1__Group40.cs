/*
 * Defines a form group holding an account-list currency field and a button, and wires formulas,
 * restrictions and setObserver links onto form attributes 463–472. The button fills the account
 * list (466) from GetSaldobalansList. Any change to the list raises flag 465, so 467 fetches a
 * balance once through GetSaldoFromKontoList and caches it in 468. Attribute 463 shows that
 * balance, negated when 469 is set, or the value kept in 470 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10__sid1__Group40 : Group
{
 public Group__BNODK10__sid1__Group40()
 {
 }

 /// <summary>
 /// Passes null names up, then replaces them with a one-element array holding the given name.
 /// </summary>
 public Group__BNODK10__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
 {
  this.name = new string[] { name };
 }

 public Group__BNODK10__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 {
  subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f292, 462, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f293, 471) };
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();

  // Guards base.buildRef against a second run when buildRef is called again.
  if (!buildRef_hasBeenCalled)
   base.buildRef();

  for (int s__i1 = 0; s__i1 < subNode.Length; s__i1++)
   subNode[s__i1].buildRef();

  // The call's result is bound to three locals. Only when the first is true are the list, sign
  // flag and 463 updated.
  eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[466]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[466], new VariableLocal(1), false), new ActionAssign(attr[463], ValueInt.New(0), true), new ActionAssign(attr[469], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };

  // Trace: with a non-empty list, 467 = 250 and 469 true, this yields -250. With an empty list it
  // yields 470.
  attr[463].setExpr(new ExprIf(new VariableAttr(attr[464]), new VariableAttr(attr[470]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[466]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[469]), new ExprUminusDouble(new VariableAttr(attr[467])), new VariableAttr(attr[467])))));
  attr[463].Decimals = 0;
  // A locked 463 clears the list, 468 and 469. With an empty list, the current 463 is copied into
  // 470 so it survives recomputation.
  attr[463].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[463])), new ActionList(new Expr[] { new ActionAssign(attr[466], new ExprList(new Expr[0]), false), new ActionAssign(attr[468], ValueInt.New(0), true), new ActionAssign(attr[469], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[464]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[466])))), new ActionList(new Expr[] { new ActionAssign(attr[470], new VariableAttr(attr[463]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[470], ValueNothing.valueNothing, false) })) }));
  attr[463].setObserver(attr[1326]);
  attr[464].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[466]))));
  // Resets 463 to 0 once the list becomes non-empty.
  attr[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[464])), new ActionList(new Expr[] { new ActionAssign(attr[463], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
  attr[464].setObserver(attr[463]);
  attr[465].setExpr(0);
  attr[465].setObserver(attr[467]);
  attr[466].setExpr(new ExprList(new Expr[0]));
  // Raising 465 on any list change forces 467 to refetch.
  attr[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[465], ValueInt.New(1), false) }));
  attr[466].setObserver(attr[467], attr[464], attr[463]);
  attr[467].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[465]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[466]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[468])));
  // Clearing 465 and caching into 468 means later evaluations return 468 without calling the
  // external function again.
  attr[467].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[465]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[465], ValueInt.New(0), false), new ActionAssign(attr[468], new VariableAttr(attr[467]), false) }));
  attr[467].setObserver(attr[463]);
  attr[468].setExpr(ValueNothing.valueNothing);
  attr[468].setObserver(attr[467]);
  attr[469].setExpr(0);
  attr[469].setObserver(attr[463]);
  attr[470].setExpr(ValueNothing.valueNothing);
  attr[470].setObserver(attr[463]);
  attr[472].setExpr(ValueNothing.valueNothing);
 }
}
