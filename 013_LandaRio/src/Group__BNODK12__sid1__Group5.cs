/*
 * Builds a group of a currency field with an account list and a button, then wires the
 * expressions, restrictions and observers that link the shown amount (attr 279) to an account list
 * (attr 282). The button loads a list and a sign flag through GetSaldobalansList. Changing the
 * list raises a flag (281), so the saldo (283) is fetched once through GetSaldoFromKontoList and
 * cached in 284. Attr 279 shows that saldo, negated when 285 is set, or the value kept in 286 when
 * the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group5 : Group {

  public Group__BNODK12__sid1__Group5() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the subnodes are built before the single
  /// name is wrapped into an array.
  /// </summary>
  public Group__BNODK12__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
  }

  public Group__BNODK12__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 278, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 287);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only on the first call, while the subnodes, handler and attribute
    // expressions are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The call's result binds three locals. Only when local 0 is true are the list, amount and
    // sign flag overwritten; otherwise the shared ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[282]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[282], new VariableLocal(1), false), new ActionAssign(attr[279], ValueInt.New(0), true), new ActionAssign(attr[285], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };
    // For example, with a non-empty list, 285 set and 283 equal to 50, the amount is -50. With an
    // empty list, 280 is true and 286 is shown.
    attr[279].setExpr(new ExprIf(new VariableAttr(attr[280]), new VariableAttr(attr[286]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[282]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[285]), new ExprUminusDouble(new VariableAttr(attr[283])), new VariableAttr(attr[283])))));
    attr[279].Decimals = 0;
    // When 279 is locked, the list, cache and sign flag are reset. With an empty list, the entered
    // amount is copied into 286 so it survives recomputation.
    attr[279].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[279])), new ActionList(new Expr[] {new ActionAssign(attr[282], new ExprList(new Expr[0]), false), new ActionAssign(attr[284], ValueInt.New(0), true), new ActionAssign(attr[285], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[280]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[282])))), new ActionList(new Expr[] {new ActionAssign(attr[286], new VariableAttr(attr[279]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[286], ValueNothing.valueNothing, false)}))}));
    attr[279].setObserver(new AttrRef[] {attr[688], attr[664]});
    attr[280].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[282]))));
    attr[280].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[280])), new ActionList(new Expr[] {new ActionAssign(attr[279], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[280].setObserver(attr[279]);
    attr[281].setExpr(0);
    attr[281].setObserver(new AttrRef[] {attr[283]});
    attr[282].setExpr(new ExprList(new Expr[0]));
    // Any list change sets 281, which 283 observes, so a new saldo is fetched.
    attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[281], ValueInt.New(1), false)}));
    attr[282].setObserver(new AttrRef[] {attr[283], attr[280], attr[279]});
    attr[283].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[281]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[282]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[284])));
    // This runs under the same condition that triggers the fetch. It clears 281 and caches the
    // result in 284, so later evaluations read 284 instead of calling again.
    attr[283].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[281]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[281], ValueInt.New(0), false), new ActionAssign(attr[284], new VariableAttr(attr[283]), false)}));
    attr[283].setObserver(attr[279]);
    attr[284].setExpr(ValueNothing.valueNothing);
    attr[284].setObserver(attr[283]);
    attr[285].setExpr(0);
    attr[285].setObserver(attr[279]);
    attr[286].setExpr(ValueNothing.valueNothing);
    attr[286].setObserver(attr[279]);
    attr[288].setExpr(ValueNothing.valueNothing);
  }
}
