/*
 * Defines a form group with a currency field with account list and a button, and in buildRef links
 * the group's attributes into a dependency network. Attribute 58 holds the account list. Changing
 * it raises flag 57, which makes attribute 59 call GetSaldoFromKontoList once and keep the result
 * in 60. Attribute 55 shows the stored value in 62, nothing for an empty list, or 59 with its sign
 * flipped when 61 is set. The button calls GetSaldobalansList and, on success, replaces the list,
 * sign flag and value.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group1 : Group {
  
  public Group__BNODK19IMM__ANL__sid1__Group1() { }

  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group1(
      Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }



  public Group__BNODK19IMM__ANL__sid1__Group1(
      Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[] {
new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f45, 54, 0)
, new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 63)
 };
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is set up before any references are built; base.buildRef runs only on the
    // first call, while children and handlers are rebuilt on every call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
// The results of GetSaldobalansList are bound to locals read as 0 to 2. When local 0 is true, the
// list (58), a zero for 55 and the sign flag (61) are written; otherwise the shared actions in
// Cache.c1.ea18 run.
eventHandler=new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
 new VariableAttr(attr[58])
, ValueInt.New(1)
, ValueInt.New(1)
, ValueInt.New(1)
 }, Cache.c5.ta2281, ExprExtFun.BUSY_CURSOR)),new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
new ActionAssign(attr[58],new VariableLocal(1),false)
, new ActionAssign(attr[55],ValueInt.New(0),true)
, new ActionAssign(attr[61],new VariableLocal(2),false)
 }),new ActionList(Cache.c1.ea18))
 }))
 })
 };
// Example: with 56 false, a non-empty list, 61 true and 59 equal to 100, attribute 55 evaluates to
// -100. The leading 0 in the OR leaves only the emptiness test.
attr[55].setExpr(new ExprIf(new VariableAttr(attr[56]),new VariableAttr(attr[62]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[58]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[61]),new ExprUminusDouble(new VariableAttr(attr[59])),new VariableAttr(attr[59])))));
attr[55].Decimals=0;
// A locked 55 clears the list, cache 60 and sign 61. Then 62 keeps the value of 55 when 56 is set
// or the list is empty, and is cleared otherwise.
attr[55].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[55])),new ActionList(new Expr[]{
new ActionAssign(attr[58],new ExprList(),false)
, new ActionAssign(attr[60],ValueInt.New(0),true)
, new ActionAssign(attr[61],ValueInt.New(0),true)
 }),new ActionList(Cache.c1.ea18))
, new ExprIf(new ExprOrBool(new VariableAttr(attr[56]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[58])))),new ActionList(new Expr[]{
new ActionAssign(attr[62],new VariableAttr(attr[55]))
 }),new ActionList(new Expr[]{
new ActionAssign(attr[62],ValueNothing.valueNothing)
 }))
 }));
// Each observer list names the attributes whose expressions read this one.
attr[55].setObserver(attr[994]);
attr[56].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[58]))));
// Once the list is no longer empty, 55 is reset to 0.
attr[56].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[56])),new ActionList(new Expr[]{
new ActionAssign(attr[55],ValueInt.New(0),true)
 }),new ActionList(Cache.c1.ea18))
 }));
attr[56].setObserver(attr[55]);
attr[57].setExpr(0);
attr[57].setObserver(new AttrRef[]{attr[59]
 });
attr[58].setExpr(new ExprList());
// Any change to the list raises flag 57 so that 59 fetches again.
attr[58].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
new ActionAssign(attr[57],ValueInt.New(1))
 }));
attr[58].setObserver(new AttrRef[]{attr[59]
, attr[56]
, attr[55]
 });
// When flag 57 and the indexed attribute both hold, 59 comes from GetSaldoFromKontoList; otherwise
// it reuses the cached 60. The restriction then clears the flag and stores the result, so each
// list change causes one fetch.
attr[59].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[57]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
 new VariableAttr(attr[58])
, new ExprUminusInt(ValueInt.valueInt1)
 }, Cache.c5.ta2282, ExprExtFun.BUSY_CURSOR),new VariableAttr(attr[60])));
attr[59].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[57]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
new ActionAssign(attr[57],ValueInt.New(0)),new ActionAssign(attr[60],new VariableAttr(attr[59]))
 }));
attr[59].setObserver(attr[55]);
attr[60].setExpr(ValueNothing.valueNothing);
attr[60].setObserver(attr[59]);
attr[61].setExpr(0);
attr[61].setObserver(attr[55]);
attr[62].setExpr(ValueNothing.valueNothing);
attr[62].setObserver(attr[55]);
attr[64].setExpr(ValueNothing.valueNothing);
  }

}
