/*
 * Defines a form group with a button field and a currency-with-account field, and wires attributes
 * 850 to 859 through computed expressions, restrictions and observers. The button event calls the
 * external GetSaldobalansList on the list in attr[855]. When that call reports success, the
 * handler stores the new list and sign flag and zeroes attr[852]. attr[852] then shows either a
 * value held in attr[859] while the list is empty, or the balance in attr[856], negated when
 * attr[858] is set. buildRef must run after construction, because it reads formRoot.attr and the
 * subnodes built here.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group68: LandaRio.Delf.Base.Group {
  public Group__BNODK19__sid1__Group68() {}

  /// <summary>
  /// Chains to the array constructor with a null array, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Group__BNODK19__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = (new string[] {name});}

  public Group__BNODK19__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // buildRef calls buildRef on every slot, so both slots must be filled here.
    subNode = new Section[2];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f397, 849);
      subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f402, 851, 0);}

  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The guard keeps the base wiring from running twice, while the subnodes and attributes below
    // are rewired on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // LocBind(3, ...) binds the external result to three locals: local 0 gates the assignments,
    // local 1 becomes the new list and local 2 the sign flag.
    eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
      new VariableAttr(attr[855]),
      ValueInt.New(1),
      ValueInt.New(1),
      ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
      new ActionAssign(attr[855], new VariableLocal(1), false),
      new ActionAssign(attr[852], ValueInt.New(0), true),
      new ActionAssign(attr[858], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

    attr[850].setExpr(ValueNothing.valueNothing);

    // For example, with attr[853] false, a non-empty attr[855], attr[858] true and attr[856] =
    // 120, attr[852] evaluates to -120.
    attr[852].setExpr(new ExprIf(new VariableAttr(attr[853]), new VariableAttr(attr[859]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[855]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[858]), new ExprUminusDouble(new VariableAttr(attr[856])), new VariableAttr(attr[856])))));
    attr[852].Decimals = 0;
    // While the list is empty, the second step copies the entered value into attr[859], so
    // attr[852] can read it back; otherwise attr[859] is cleared.
    attr[852].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[852])), new ActionList(new Expr[] {
      new ActionAssign(attr[855], new ExprList(new Expr[] {}), false),
      new ActionAssign(attr[857], ValueInt.New(0), true),
      new ActionAssign(attr[858], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[853]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[855])))), new ActionList(new Expr[] {
      new ActionAssign(attr[859], new VariableAttr(attr[852]), false)}), new ActionList(new Expr[] {
      new ActionAssign(attr[859], ValueNothing.valueNothing, false)}))}));
    attr[852].setObserver(attr[1335]);

    // True exactly when attr[855] is empty.
    attr[853].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[855]))));
    attr[853].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[853])), new ActionList(new Expr[] {
      new ActionAssign(attr[852], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[853].setObserver(attr[852]);

    attr[854].setExpr(0);
    attr[854].setObserver(new AttrRef[] {attr[856]});

    attr[855].setExpr(new ExprList(new Expr[] {}));
    // Every change to the list sets the flag in attr[854], so attr[856] recomputes.
    attr[855].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[854], ValueInt.New(1), false)}));
    attr[855].setObserver(new AttrRef[] {attr[856], attr[853], attr[852]});

    // The external call runs only while attr[854] and the indexed attribute are both set;
    // otherwise attr[856] returns the cached attr[857].
    attr[856].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[854]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[855]),
      ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[857])));
    // After a computation, this clears the flag and caches the result in attr[857], so later reads
    // reuse it.
    attr[856].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[854]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[854], ValueInt.New(0), false),
      new ActionAssign(attr[857], new VariableAttr(attr[856]), false)}));
    attr[856].setObserver(new AttrRef[] {attr[852]});

    attr[857].setExpr(ValueNothing.valueNothing);
    attr[857].setObserver(attr[856]);

    attr[858].setExpr(0);
    attr[858].setObserver(attr[852]);

    attr[859].setExpr(ValueNothing.valueNothing);
    attr[859].setObserver(attr[852]);
  }

}
