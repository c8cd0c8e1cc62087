/*
 * Wires one form group that holds a currency field with an account list (node 1586) and a button
 * (node 1595). The constructors place both sub-nodes, and buildRef links them and form attributes
 * 1587 to 1596 into a web of expressions, restrictions and observers. Attribute 1590 holds the
 * account list, 1591 and 1592 fetch and keep a balance from it, and 1587 shows that balance,
 * negated when 1593 is set. The button handler refills 1590 and 1593 from an external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group63 : Group {
  public Group__BNODK10B__sid1__Group63() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Group__BNODK10B__sid1__Group63(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] strs = new string[] { name };
    this.name = strs;
  }
  public Group__BNODK10B__sid1__Group63(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The first sub-node is bound to attribute 1586 and the second to 1595, so buildRef can wire
    // attributes around them.
    subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f388, 1586, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f399, 1595) };
  }
  public override void buildRef() {
    Attr[] attrArray = formRoot.attr;
    Section[] sections = formRoot.node;
    initSubNodeHash();
    // The flag lets base.buildRef run only once, while sub-nodes and handlers are rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Calls GetSaldobalansList with list 1590 and three 1s into locals 0 to 2. If local 0 is true,
    // it stores the new list, resets 1587 to 0 and sets the sign flag 1593. Otherwise it runs the
    // shared action list ea18.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrArray[1590]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrArray[1590], new VariableLocal(1), false), new ActionAssign(attrArray[1587], ValueInt.New(0), true), new ActionAssign(attrArray[1593], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // With the list empty (1588 true), 1587 mirrors 1594. Otherwise it shows 1591, negated when
    // 1593 is set: a balance of 250 with 1593 = 1 gives -250.
    attrArray[1587].setExpr(new ExprIf(new VariableAttr(attrArray[1588]), new VariableAttr(attrArray[1594]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray[1590]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArray[1593]), new ExprUminusDouble(new VariableAttr(attrArray[1591])), new VariableAttr(attrArray[1591])))));
    attrArray[1587].Decimals = 0;
    Attr attr = attrArray[1587];
    ValueInt valueInt = ValueInt.New(1);
    // A locked 1587 clears the list, the stored balance and the sign. 1594 keeps 1587 only while
    // the list is empty.
    Expr[] exprArray = new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArray[1587])), new ActionList(new Expr[] { new ActionAssign(attrArray[1590], new ExprList(new Expr[0]), false), new ActionAssign(attrArray[1592], ValueInt.New(0), true), new ActionAssign(attrArray[1593], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrArray[1588]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray[1590])))), new ActionList(new Expr[] { new ActionAssign(attrArray[1594], new VariableAttr(attrArray[1587]), false) }), new ActionList(new Expr[] { new ActionAssign(attrArray[1594], ValueNothing.valueNothing, false) })) };
    attr.setRestriction(new Restriction(valueInt, exprArray));
    attrArray[1587].setObserver(attrArray[2161]);
    // 1588 is true exactly when 1590 is empty.
    attrArray[1588].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArray[1590]))));
    Attr attr1 = attrArray[1588];
    ValueInt valueInt1 = ValueInt.New(1);
    exprArray = new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrArray[1588])), new ActionList(new Expr[] { new ActionAssign(attrArray[1587], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
    attr1.setRestriction(new Restriction(valueInt1, exprArray));
    attrArray[1588].setObserver(attrArray[1587]);
    attrArray[1589].setExpr(ValueInt.New(0));
    Attr attr2 = attrArray[1589];
    AttrRef[] attrRefArray = new AttrRef[] { attrArray[1591] };
    attr2.setObserver(attrRefArray);
    attrArray[1590].setExpr(new ExprList(new Expr[0]));
    Attr attr3 = attrArray[1590];
    ValueInt valueInt2 = ValueInt.New(1);
    Expr[] exprArray1 = new Expr[] { new ActionAssign(attrArray[1589], ValueInt.New(1), false) };
    // Each change to the list sets 1589 to 1, which makes 1591 fetch a fresh balance.
    attr3.setRestriction(new Restriction(valueInt2, exprArray1));
    attrArray[1590].setObserver(new AttrRef[] { attrArray[1591], attrArray[1588], attrArray[1587] });
    // 1591 calls GetSaldoFromKontoList only while 1589 and the indexed attribute are true.
    // Otherwise it falls back to the stored 1592.
    attrArray[1591].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[1589]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrArray[1590]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrArray[1592])));
    Attr attr4 = attrArray[1591];
    ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr(attrArray[1589]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    exprArray = new Expr[] { new ActionAssign(attrArray[1589], ValueInt.New(0), false), new ActionAssign(attrArray[1592], new VariableAttr(attrArray[1591]), false) };
    // Under the same condition, this resets 1589 and copies the fetched balance into 1592, so the
    // lookup runs once per list change.
    attr4.setRestriction(new Restriction(exprAndBool, exprArray));
    attrArray[1591].setObserver(attrArray[1587]);
    attrArray[1592].setExpr(ValueNothing.valueNothing);
    attrArray[1592].setObserver(attrArray[1591]);
    attrArray[1593].setExpr(ValueInt.New(0));
    attrArray[1593].setObserver(attrArray[1587]);
    attrArray[1594].setExpr(ValueNothing.valueNothing);
    attrArray[1594].setObserver(attrArray[1587]);
    attrArray[1596].setExpr(ValueNothing.valueNothing);
  }
}
