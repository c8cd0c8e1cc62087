/*
 * Builds a form group that holds a currency field bound to an account list and a button. It then
 * wires attributes 909 to 918 into expressions, restrictions and observer links. Attribute 912
 * holds the account list, and any write to it raises flag 911 so that 913 fetches a balance once
 * through GetSaldoFromKontoList and caches it in 914. Attribute 909 then shows that balance,
 * negated when 915 is set, or the value kept in 916 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group166 : Group {

  public Group__BNODK10B__sid1__Group166() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Group__BNODK10B__sid1__Group166(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, null as string[], nodeNo) {
    this.name = new []{name};
  }

  public Group__BNODK10B__sid1__Group166(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f555, 908, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f556, 917)
    };
  }

  public override void buildRef() {
    Attr[] tabAttr = formRoot.attr;
    Section[] tabNode = formRoot.node;
    initSubNodeHash();
    // The flag limits base setup to the first call, but the handler and attribute wiring below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The bound result is read as local 0 = success test, local 1 = new list and local 2 = sign
    // flag. On success, 909 is reset to 0; otherwise Cache.c1.ea18's action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null as Type[], 0, new Expr[] {new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(tabAttr[912]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(tabAttr[912], new VariableLocal(1), false), new ActionAssign(tabAttr[909], ValueInt.New(0), true), new ActionAssign(tabAttr[915], new VariableLocal(2), false)}),new ActionList(Cache.c1.ea18))}))})
    };
    // `0 or empty(912)` reduces to `empty(912)`. Example: with 910 false, 912 non-empty, 915 = 1
    // and 913 = 250, 909 evaluates to -250.
    tabAttr[909].setExpr(new ExprIf(new VariableAttr(tabAttr[910]), new VariableAttr(tabAttr[916]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(tabAttr[912]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(tabAttr[915]), new ExprUminusDouble(new VariableAttr(tabAttr[913])), new VariableAttr(tabAttr[913])))));
    tabAttr[909].Decimals = 0;
    // A locked 909 clears the list and zeroes 914 and 915. 909 is copied into 916 only while no
    // list drives it, so a typed amount survives.
    tabAttr[909].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(tabAttr[909])),new ActionList(new Expr[] {new ActionAssign(tabAttr[912], new ExprList(new Expr[] {}), false), new ActionAssign(tabAttr[914], ValueInt.New(0), true), new ActionAssign(tabAttr[915], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(tabAttr[910]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(tabAttr[912])))),new ActionList(new Expr[] {new ActionAssign(tabAttr[916], new VariableAttr(tabAttr[909]), false)}),new ActionList(new Expr[] {new ActionAssign(tabAttr[916], ValueNothing.valueNothing, false)}))}));
    tabAttr[909].setObserver(tabAttr[2331]);
    // True exactly when 912 is empty.
    tabAttr[910].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(tabAttr[912]))));
    // When a list appears, 910 turns false and 909 is reset to 0.
    tabAttr[910].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(tabAttr[910])), new ActionList(new Expr[] {new ActionAssign(tabAttr[909], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    tabAttr[910].setObserver(tabAttr[909]);
    tabAttr[911].setExpr(0);
    tabAttr[911].setObserver(new AttrRef[] {tabAttr[913]});
    tabAttr[912].setExpr(new ExprList(new Expr[] {}));
    // Every write to 912 sets 911 to 1, marking the cached balance stale.
    tabAttr[912].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(tabAttr[911], ValueInt.New(1), false)}));
    // Each observer list names the attributes whose expressions read this one: 912 feeds 913, 910
    // and 909.
    tabAttr[912].setObserver(new AttrRef[] {tabAttr[913], tabAttr[910], tabAttr[909]});
    // Fetches only while 911 and the external reference (2, 39, 7, 1) are both true; otherwise it
    // returns the cached 914.
    tabAttr[913].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(tabAttr[911]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(tabAttr[912]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(tabAttr[914])));
    // After a fetch, clears 911 and stores the result in 914, so later reads use the cache.
    tabAttr[913].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(tabAttr[911]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(tabAttr[911], ValueInt.New(0), false), new ActionAssign(tabAttr[914], new VariableAttr(tabAttr[913]), false)}));
    tabAttr[913].setObserver(new AttrRef[] {tabAttr[909]});
    tabAttr[914].setExpr(ValueNothing.valueNothing);
    tabAttr[914].setObserver(tabAttr[913]);
    tabAttr[915].setExpr(0);
    tabAttr[915].setObserver(tabAttr[909]);
    tabAttr[916].setExpr(ValueNothing.valueNothing);
    tabAttr[916].setObserver(tabAttr[909]);
    tabAttr[918].setExpr(ValueNothing.valueNothing);
  }
}
