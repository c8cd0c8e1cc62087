/*
 * Builds a group of two currency-with-account-list fields and a button, then wires their
 * attributes into a reactive chain in buildRef. For each field, an account list drives a dirty
 * flag, the flag triggers a balance lookup cached in a companion attribute, and the displayed
 * amount is derived from that cache, a sign flag and a manual override. The button refills both
 * fields' lists and sign flags at once from one external call. buildRef must run after the
 * constructor, since it calls buildRef on the sub-nodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group9 : Group
{
 public Group__SOLLEZO__sid1__Group9() { }
 
 /// <summary>
 /// Chains with a null names array, then replaces name after the base constructor has run, so the
 /// base never sees the single name.
 /// </summary>
 public Group__SOLLEZO__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
 {
  this.name = new string[] { name };
 }
 public Group__SOLLEZO__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 {
  // The numbers 665, 674 and 683 passed here line up with the attribute blocks 666–673, 675–682
  // and 684 that buildRef configures.
  subNode = new Section[3];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f78, 665, 0);
  subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 674, 0);
  subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 683);
 }
 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // base.buildRef runs only on the first call, but the sub-node loop, event handler and attribute
  // wiring below repeat on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // GetSaldobalansList binds three locals; when local 0 is true, both fields get list local 1 and
  // sign flag local 2, and both amounts are set to 0.
  eventHandler = new EventHandler[] {
   new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[669]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[669], new VariableLocal(1), false), new ActionAssign(attr[666], ValueInt.New(0), true), new ActionAssign(attr[672], new VariableLocal(2), false), new ActionAssign(attr[678], new VariableLocal(1), false), new ActionAssign(attr[675], ValueInt.New(0), true), new ActionAssign(attr[681], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) 
  };
  // Amount resolution for the first field, for example: list non-empty, sign flag 672 set, balance
  // 670 = 250 gives -250; an empty list makes 667 true, so the stored override 673 is shown
  // instead.
  attr[666].setExpr(new ExprIf(new VariableAttr(attr[667]), new VariableAttr(attr[673]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[669]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[672]), new ExprUminusDouble(new VariableAttr(attr[670])), new VariableAttr(attr[670])))));
  attr[666].Decimals = 0;
  // The restriction is always active: a locked amount clears the list and zeroes cache 671 and
  // sign 672, then the amount is copied into 673 only when the list is empty.
  attr[666].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[666])), new ActionList(new Expr[] { new ActionAssign(attr[669], new ExprList(new Expr[0]), false), new ActionAssign(attr[671], ValueInt.New(0), true), new ActionAssign(attr[672], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[667]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[669])))), new ActionList(new Expr[] { new ActionAssign(attr[673], new VariableAttr(attr[666]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[673], ValueNothing.valueNothing, false) })) }));
  // setObserver lists attributes whose expressions read this one, for example 670 is listed on 668
  // and 671 because its expression reads both.
  attr[666].setObserver(attr[935]);
  // True exactly when the account list is empty.
  attr[667].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[669]))));
  // Once the list becomes non-empty, the amount is reset to 0 so it is recomputed from the
  // balance.
  attr[667].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[667])), new ActionList(new Expr[] { new ActionAssign(attr[666], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
  attr[667].setObserver(attr[666]);
  attr[668].setExpr(0);
  attr[668].setObserver(new AttrRef[] { attr[670] });
  attr[669].setExpr(new ExprList(new Expr[0]));
  // Any change to the list raises dirty flag 668 so the balance is fetched again.
  attr[669].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[668], ValueInt.New(1), false) }));
  attr[669].setObserver(new AttrRef[] { attr[670], attr[667], attr[666] });
  // Calls GetSaldoFromKontoList only when the flag and the external indexed attribute are both
  // true; otherwise it returns the cached value in 671.
  attr[670].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[668]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[669]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[671])));
  // After a fetch, the flag is cleared and the result is stored in 671, so the lookup is not
  // repeated until the list changes.
  attr[670].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[668]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[668], ValueInt.New(0), false), new ActionAssign(attr[671], new VariableAttr(attr[670]), false) }));
  attr[670].setObserver(new AttrRef[] { attr[666] });
  // The cache starts as nothing, so the amount stays empty until the first fetch.
  attr[671].setExpr(ValueNothing.valueNothing);
  attr[671].setObserver(attr[670]);
  attr[672].setExpr(0);
  attr[672].setObserver(attr[666]);
  attr[673].setExpr(ValueNothing.valueNothing);
  attr[673].setObserver(attr[666]);
  // Same resolution as for 666, applied to the second field's attributes 676–682.
  attr[675].setExpr(new ExprIf(new VariableAttr(attr[676]), new VariableAttr(attr[682]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[678]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[681]), new ExprUminusDouble(new VariableAttr(attr[679])), new VariableAttr(attr[679])))));
  attr[675].Decimals = 0;
  attr[675].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[675])), new ActionList(new Expr[] { new ActionAssign(attr[678], new ExprList(new Expr[0]), false), new ActionAssign(attr[680], ValueInt.New(0), true), new ActionAssign(attr[681], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[676]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[678])))), new ActionList(new Expr[] { new ActionAssign(attr[682], new VariableAttr(attr[675]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[682], ValueNothing.valueNothing, false) })) }));
  attr[675].setObserver(attr[944]);
  attr[676].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[678]))));
  attr[676].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[676])), new ActionList(new Expr[] { new ActionAssign(attr[675], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
  attr[676].setObserver(attr[675]);
  attr[677].setExpr(0);
  attr[677].setObserver(new AttrRef[] { attr[679] });
  attr[678].setExpr(new ExprList(new Expr[0]));
  attr[678].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[677], ValueInt.New(1), false) }));
  attr[678].setObserver(new AttrRef[] { attr[679], attr[676], attr[675] });
  // Differs from the first field only in the second argument, -1 instead of 0.
  attr[679].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[677]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[678]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[680])));
  attr[679].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[677]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[677], ValueInt.New(0), false), new ActionAssign(attr[680], new VariableAttr(attr[679]), false) }));
  attr[679].setObserver(new AttrRef[] { attr[675] });
  attr[680].setExpr(ValueNothing.valueNothing);
  attr[680].setObserver(attr[679]);
  attr[681].setExpr(0);
  attr[681].setObserver(attr[675]);
  attr[682].setExpr(ValueNothing.valueNothing);
  attr[682].setObserver(attr[675]);
  // Only the button's attribute gets an initial value; it has no restriction or observers.
  attr[684].setExpr(ValueNothing.valueNothing);
 }
}
