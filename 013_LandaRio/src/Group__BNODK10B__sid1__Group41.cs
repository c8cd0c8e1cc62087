/*
 * Builds one form group holding a currency field with an account list and a button, then wires the
 * attribute formulas behind them. The button calls GetSaldobalansList on the account list and
 * writes its results back into the attributes. Attribute 1270 shows a balance taken from a fetched
 * value (1274), a manual entry (1277) or nothing. Each setObserver call names the attributes whose
 * expressions read the attribute being set, so they are evaluated again when it changes.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group41 : Group
{
  public Group__BNODK10B__sid1__Group41() { }
  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array holding the single
  /// name.
  /// </summary>
  public Group__BNODK10B__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BNODK10B__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    for (int i = 0; i < 2; i ++)
      switch (i) {
        case 0: subNode[i] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f316, 1269, 0); break;
        case 1: subNode[i] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 1278); break;
      }
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time, while subnodes and formulas below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();
    // The call binds three locals: local 0 tells whether it succeeded, local 1 is the new account
    // list and local 2 is the sign flag. On failure the shared actions in Cache.c1.ea18 run
    // instead.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1273]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1273], new VariableLocal(1), false), new ActionAssign(attr[1270], ValueInt.New(0), true), new ActionAssign(attr[1276], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // Example: with a non-empty list, 1276 true and 1274 at 250, the result is -250. With an empty
    // list, 1271 is true and the manual value in 1277 is shown.
    attr[1270].setExpr(new ExprIf(new VariableAttr(attr[1271]), new VariableAttr(attr[1277]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1273]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1276]), new ExprUminusDouble(new VariableAttr(attr[1274])), new VariableAttr(attr[1274])))));
    attr[1270].Decimals = 0;
    // When 1270 is locked, the list and cached values are cleared. The second step keeps a typed
    // value in 1277 only while the list is empty.
    attr[1270].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1270])), new ActionList(new Expr[] { new ActionAssign(attr[1273], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[1275], ValueInt.New(0), true), new ActionAssign(attr[1276], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1271]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1273])))), new ActionList(new Expr[] { new ActionAssign(attr[1277], new VariableAttr(attr[1270]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1277], ValueNothing.valueNothing, false) })) }));
    attr[1270].setObserver(attr[2305]);
    attr[1271].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1273]))));
    // Once accounts exist, a manual entry is reset to 0.
    attr[1271].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1271])), new ActionList(new Expr[] { new ActionAssign(attr[1270], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[1271].setObserver(attr[1270]);
    attr[1272].setExpr(0);
    attr[1272].setObserver(new AttrRef[] {attr[1274]});
    attr[1273].setExpr(new ExprList(new Expr[] {  }));
    // Any change to the list raises the refresh flag 1272.
    attr[1273].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[1272], ValueInt.New(1), false) }));
    attr[1273].setObserver(new AttrRef[] {attr[1274], attr[1271], attr[1270]});
    // The external balance is fetched only while the flag and the indexed attribute are set.
    // Otherwise the cached copy in 1275 is used.
    attr[1274].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1272]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1273]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1275])));
    // After a fetch, the flag is cleared and the result is cached, so the list is queried once per
    // change.
    attr[1274].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1272]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1272], ValueInt.New(0), false), new ActionAssign(attr[1275], new VariableAttr(attr[1274]), false) }));
    attr[1274].setObserver(new AttrRef[] {attr[1270]});
    attr[1275].setExpr(ValueNothing.valueNothing);
    attr[1275].setObserver(attr[1274]);
    attr[1276].setExpr(0);
    attr[1276].setObserver(attr[1270]);
    attr[1277].setExpr(ValueNothing.valueNothing);
    attr[1277].setObserver(attr[1270]);
    attr[1279].setExpr(ValueNothing.valueNothing);
  }
}
