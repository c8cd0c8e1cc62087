/*
 * Defines a form group holding a currency/account-list field and a button, and wires attributes
 * 994 to 1003 into one calculated amount. Pressing the button calls GetSaldobalansList and, on
 * success, stores a new list in attr[997], a sign flag in attr[1000] and zero in attr[994].
 * Changing attr[997] raises flag attr[996], so attr[998] recomputes through GetSaldoFromKontoList
 * and caches the result in attr[999]. attr[994] shows attr[1001] while the list is empty, nothing
 * when attr[997] is empty, and otherwise attr[998], negated when attr[1000] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group79 : Group {
public Group__BNODK19__sid1__Group79() {}
/// <summary>
/// Chains with null names, then wraps the single name in a one-element array.
/// </summary>
public Group__BNODK19__sid1__Group79(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
 string[] myName_ = { name}; this.name = myName_;     }
public Group__BNODK19__sid1__Group79(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 // Both sub-nodes are created here so buildRef can walk them.
 this.subNode = new Section[2];
  this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f425, 993, 0);

  this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f430, 1002);

}

public override void buildRef() {
  var attr = formRoot.attr;
  var node = formRoot.node;

 initSubNodeHash() ;
 // The flag stops the base setup from running twice on repeated calls.
 if(!buildRef_hasBeenCalled) {base.buildRef(); }
  for(int i = 0; i < subNode.Length; i++) {this.subNode[i].buildRef();} 

      // Local 3 binds the function's result; locals 0 to 2 read its success flag, list and sign.
      eventHandler = (new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[997]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[997], new VariableLocal(1), false), new ActionAssign(attr[994], ValueInt.New(0), true), new ActionAssign(attr[1000], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))}) });
      // ExprOrBool(0, x) reduces to x. Example: list present, attr[1000] set, attr[998] = 250
      // gives -250.
      attr[994].setExpr(new ExprIf(new VariableAttr(attr[995]), new VariableAttr(attr[1001]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[997]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1000]), new ExprUminusDouble(new VariableAttr(attr[998])), new VariableAttr(attr[998])))));
      attr[994].Decimals = 0;
        // When attr[994] is locked, the list, cache and sign are cleared. The entered value is
        // kept in attr[1001] only while the list is empty.
        attr[994].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[994])), new ActionList(new Expr[] { new ActionAssign(attr[997], new ExprList(new Expr[] { }), false), new ActionAssign(attr[999], ValueInt.New(0), true), new ActionAssign(attr[1000], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[995]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[997])))), new ActionList(new Expr[] { new ActionAssign(attr[1001], new VariableAttr(attr[994]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1001], ValueNothing.valueNothing, false) })) }));
        attr[994].setObserver(attr[1299]);
      // True exactly when attr[997] is empty.
      attr[995].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[997]))));
        // Once a list exists, the amount is reset to zero.
        attr[995].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[995])), new ActionList(new Expr[] { new ActionAssign(attr[994], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[995].setObserver(attr[994]);
      attr[996].setExpr(0);
        attr[996].setObserver(new AttrRef[] { attr[998]});
      attr[997].setExpr(new ExprList(new Expr[] { }));
        // Any write to the list marks it dirty for attr[998].
        attr[997].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[996], ValueInt.New(1), false) }));
        attr[997].setObserver(new AttrRef[] { attr[998], attr[995], attr[994]});
      // Refetches only while dirty and the indexed attribute holds; otherwise reuses the cached
      // attr[999].
      attr[998].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[996]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[997]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[999])));
        // Clears the dirty flag and caches the fetched value.
        attr[998].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[996]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[996], ValueInt.New(0), false), new ActionAssign(attr[999], new VariableAttr(attr[998]), false) }));
        attr[998].setObserver(attr[994]);
      attr[999].setExpr(ValueNothing.valueNothing);
        attr[999].setObserver(attr[998]);
      attr[1000].setExpr(0);
        attr[1000].setObserver(attr[994]);
      attr[1001].setExpr(ValueNothing.valueNothing);
        attr[1001].setObserver(attr[994]);
      attr[1003].setExpr(ValueNothing.valueNothing);
    }
}
