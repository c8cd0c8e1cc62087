/*
 * Builds a form group with two child fields and, in buildRef, wires expressions, restrictions and
 * observers onto the form's shared attribute array. A "Button" event handler calls
 * BKFieldConnectToRowManager with attribute 37 and, when bound local 0 is true, writes locals 1
 * and 2 into attributes 37 and 38. Attribute 39 calls GetAccountsAndValueOnRowManager with 37 and
 * 38 only while flag 36 and an indexed attribute are both true; otherwise it falls back to the
 * copy kept in 40. Attribute 32 sums the second element of each entry of 39, and 33 is true when
 * 39 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BDOA__sid1__Group4 : Group {
public Group__BDOA__sid1__Group4() {}
/// <summary>
/// Chains with a null name array, then replaces this.name with a one-element array holding the
/// single name.
/// </summary>
public Group__BDOA__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] sa = new string[1];
  sa[0] = name;
  this.name = sa;
}
public Group__BDOA__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 31, 0);
  subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f87, 34);
}
public override void buildRef() {
  Attr[] aa = formRoot.attr;
  Section[] sa = formRoot.node;
  initSubNodeHash();
  // The base setup runs only on the first call, while the child fields rebuild their references on
  // every call.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  int i;
  for (i=0; i < subNode.Length; i++)
    subNode[i].buildRef();
  eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef)aa[37]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)aa[37], new VariableLocal(1), false), new ActionAssign((AttrRef)aa[38], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
  aa[32].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)aa[39])))));
  aa[32].Decimals = 2;
  aa[32].setObserver(new AttrRef[] { aa[873], aa[587] });
  aa[33].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)aa[39]))));
  aa[35].setExpr(ValueNothing.valueNothing);
  aa[36].setExpr(0);
  aa[36].setObserver(new AttrRef[] { aa[39] });
  aa[37].setExpr(new ExprList(new Expr[] { Cache.c1.s215 }));
  // A change to 37 that passes the IsEvalOn(1) check sets flag 36 to 1, which lets 39 call the
  // external lookup again; 38 does the same.
  aa[37].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)aa[36], ValueInt.New(1), false) }));
  aa[37].setObserver((AttrRef)aa[39]);
  aa[38].setExpr(1);
  aa[38].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)aa[36], ValueInt.New(1), false) }));
  aa[38].setObserver((AttrRef)aa[39]);
  aa[39].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)aa[36]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr((AttrRef)aa[37]), new VariableAttr((AttrRef)aa[38]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr((AttrRef)aa[40])));
  // Under the same condition as the expression, clears flag 36 and copies 39 into 40, so later
  // evaluations reuse that copy until 37 or 38 change again.
  aa[39].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)aa[36]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)aa[36], ValueInt.New(0), false), new ActionAssign((AttrRef)aa[40], new VariableAttr((AttrRef)aa[39]), false) }));
  aa[39].setObserver(new AttrRef[] { aa[33], aa[32] });
  aa[40].setExpr(ValueNothing.valueNothing);
  aa[40].setObserver((AttrRef)aa[39]);
}
}
