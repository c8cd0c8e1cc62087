/*
 * Builds a form group with a currency-with-account-list field and a button field, then wires
 * attributes 862–869 and 871 into a graph of expressions, restrictions and observers. The
 * constructors only create the two sub-nodes. The wiring in buildRef reads formRoot.attr by fixed
 * index, so those entries must already exist. Attribute 862 is derived from 863, 869, 865, 866 and
 * 868. Attribute 866 either calls GetSaldoFromKontoList or reuses the value held in 867.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group92: Group {
  public Group__BNODK19IMM__ANL__sid1__Group92() {
  }
  /// <summary>
  /// Chains with null names, so the base constructor sees null before the single name is wrapped in
  /// a one-element array.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group92(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNODK19IMM__ANL__sid1__Group92(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f454, 861, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 870);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first call, while sub-node references and attribute wiring
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button binds three locals from GetSaldobalansList. When local 0 holds, it copies local 1
    // into 865 and local 2 into 868 and resets 862 to 0; otherwise it runs the shared ea18 action.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[865]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[865], new VariableLocal(1), false), new ActionAssign(attr[862], ValueInt.New(0), true), new ActionAssign(attr[868], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))))})};
    // The constant 0 makes the OR hinge on 865 being empty. Example: 863 false, 865 non-empty, 866
    // = 100 and 868 true gives 862 = -100.
    attr[862].setExpr(new ExprIf(new VariableAttr(attr[863]), new VariableAttr(attr[869]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[865]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[868]), new ExprUminusDouble(new VariableAttr(attr[866])), new VariableAttr(attr[866])))));
    attr[862].Decimals = 0;
    // When 862 is locked, 865 is emptied and 867 and 868 are zeroed. Then 862 is stored in 869
    // only if 863 holds or 865 is empty; otherwise 869 is cleared.
    attr[862].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[862])), new ActionList(new ActionAssign(attr[865], new ExprList(new Expr[] {}), false), new ActionAssign(attr[867], ValueInt.New(0), true), new ActionAssign(attr[868], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[863]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[865])))), new ActionList(new ActionAssign(attr[869], new VariableAttr(attr[862]), false)), new ActionList(new ActionAssign(attr[869], ValueNothing.valueNothing, false)))));
    attr[862].setObserver(attr[1002]);
    // 863 is true exactly when the list in 865 is empty.
    attr[863].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[865]))));
    attr[863].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[863])), new ActionList(new ActionAssign(attr[862], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[863].setObserver(attr[862]);
    attr[864].setExpr(0);
    attr[864].setObserver(new AttrRef[] {attr[866]});
    attr[865].setExpr(new ExprList(new Expr[] {}));
    // Any change to 865 raises flag 864, which makes 866 call the external lookup again.
    attr[865].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[864], ValueInt.New(1), false)));
    attr[865].setObserver(new AttrRef[] {attr[866], attr[863], attr[862]});
    attr[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[864]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[865]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[867])));
    // Under the same condition, 864 is dropped to 0 and 866 is copied into 867, so 866 later falls
    // back to that stored value.
    attr[866].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[864]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[864], ValueInt.New(0), false), new ActionAssign(attr[867], new VariableAttr(attr[866]), false)));
    attr[866].setObserver(attr[862]);
    attr[867].setExpr(ValueNothing.valueNothing);
    attr[867].setObserver(attr[866]);
    attr[868].setExpr(0);
    attr[868].setObserver(attr[862]);
    attr[869].setExpr(ValueNothing.valueNothing);
    attr[869].setObserver(attr[862]);
    attr[871].setExpr(ValueNothing.valueNothing);
  }
}
