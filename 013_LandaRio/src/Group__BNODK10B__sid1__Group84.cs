/*
 * Builds a group with a currency field fed by an account list and a button, then links its
 * attributes into a chain. The button passes the list in attr[1884] to GetSaldobalansList and
 * applies the results it returns. A change to the list sets attr[1883], so attr[1885] fetches a
 * new value and caches it in attr[1886]. attr[1881] shows attr[1888] while attr[1882] is true,
 * otherwise attr[1885], negated when attr[1887] is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group84 : Group {

  public Group__BNODK10B__sid1__Group84() {
  }

  /// <summary>
  /// Hands null names to the other constructor, which builds the subnodes, then stores the single
  /// name as a one-element array.
  /// </summary>
  public Group__BNODK10B__sid1__Group84(Form formRoot, Section parent, String name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name};
  }

  public Group__BNODK10B__sid1__Group84(Form formRoot, Section parent, String[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f432, 1880, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f447, 1889)};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, but subnodes and attributes are rewired on every
    // call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // If bound local 0 is true, local 1 becomes the list and local 2 goes to attr[1887]; otherwise
    // the shared Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
    new VariableAttr(attr[1884]),
    ValueInt.New(1),
    ValueInt.New(1),
    ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
    new ActionAssign(attr[1884], new VariableLocal(1), false),
    new ActionAssign(attr[1881], ValueInt.New(0), true),
    new ActionAssign(attr[1887], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };
    // Example: with a non-empty list, attr[1887] = 1 and attr[1885] = 250, this gives -250.
    attr[1881].setExpr(new ExprIf(new VariableAttr(attr[1882]), new VariableAttr(attr[1888]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1884]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1887]), new ExprUminusDouble(new VariableAttr(attr[1885])), new VariableAttr(attr[1885])))));
    attr[1881].Decimals = 0;
    // Locking attr[1881] resets the list, the cache and the sign flag; while the list is empty,
    // the value is copied into attr[1888].
    attr[1881].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[1881])), new ActionList(new Expr[] {
    new ActionAssign(attr[1884], new ExprList(new Expr[0]), false),
    new ActionAssign(attr[1886], ValueInt.New(0), true),
    new ActionAssign(attr[1887], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[1882]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1884])))), new ActionList(new Expr[] {
    new ActionAssign(attr[1888], new VariableAttr(attr[1881]), false)}), new ActionList(new Expr[] {
    new ActionAssign(attr[1888], ValueNothing.valueNothing, false)}))}));
    attr[1881].setObserver(attr[2333]);
    attr[1882].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1884]))));
    // Once the list has entries, attr[1881] is set back to 0.
    attr[1882].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[1882])), new ActionList(new Expr[] {
    new ActionAssign(attr[1881], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[1882].setObserver(attr[1881]);
    attr[1883].setExpr(0);
    attr[1883].setObserver(new AttrRef[] {
    attr[1885]});
    attr[1884].setExpr(new ExprList(new Expr[0]));
    attr[1884].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ActionAssign(attr[1883], ValueInt.New(1), false)}));
    attr[1884].setObserver(new AttrRef[] {
    attr[1885],
    attr[1882],
    attr[1881]});
    // Fetches only when attr[1883] and the indexed attribute are both true; otherwise it returns
    // the cached attr[1886].
    attr[1885].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1883]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
    new VariableAttr(attr[1884]),
    ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1886])));
    // Clearing attr[1883] here means later evaluations reuse attr[1886] until the list changes.
    attr[1885].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1883]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[1883], ValueInt.New(0), false),
    new ActionAssign(attr[1886], new VariableAttr(attr[1885]), false)}));
    attr[1885].setObserver(new AttrRef[] {
    attr[1881]});
    attr[1886].setExpr(ValueNothing.valueNothing);
    attr[1886].setObserver(attr[1885]);
    attr[1887].setExpr(0);
    attr[1887].setObserver(attr[1881]);
    attr[1888].setExpr(ValueNothing.valueNothing);
    attr[1888].setObserver(attr[1881]);
    attr[1890].setExpr(ValueNothing.valueNothing);
  }
}
