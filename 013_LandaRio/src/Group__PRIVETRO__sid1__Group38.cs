/*
 * Builds a form group that works out a signed currency amount from an account list, which a button
 * fills and which a saldo lookup reads. The constructors create two sub-nodes: a currency field
 * with an account list, and a button. buildRef then wires expressions, restrictions and observers
 * onto attributes 433–442. Attribute 435 acts as a dirty flag, so the saldo is fetched again only
 * after the list changes, and is otherwise served from a cached copy in 438.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group38 : Group {


  public Group__PRIVETRO__sid1__Group38() {
  }

  public Group__PRIVETRO__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor runs with null names, so the single name is wrapped into a
    // one-element array afterwards.
    this.name = new string [] {name};
  }

  public Group__PRIVETRO__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f216, 432, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 441); }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base wiring from running more than once when buildRef is called
    // repeatedly.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Sub-nodes are wired before this group's own attribute expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
   {
    EventHandler[] evh = new EventHandler[1];
    // GetSaldobalansList fills three locals from list 436. If the first local is true, the second
    // replaces the list, 433 is reset to 0, and the third becomes the sign flag 439.
    evh[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
  new VariableAttr(attr[436]),   ValueInt.New(1),   ValueInt.New(1),   ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
  new ActionAssign(attr[436], new VariableLocal(1), false),   new ActionAssign(attr[433], ValueInt.New(0), true),   new ActionAssign(attr[439], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
      eventHandler = evh;
    }
    // 433 takes override 440 when 434 is set, nothing when list 436 is empty, and otherwise saldo
    // 437, negated when 439 is set; for example, 437 = 250 with 439 true gives -250.
    attr[433].setExpr(new ExprIf(new VariableAttr(attr[434]), new VariableAttr(attr[440]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[439]), new ExprUminusDouble(new VariableAttr(attr[437])), new VariableAttr(attr[437])))));
    attr[433].Decimals = 0;
    // A locked 433 clears the list and resets 438 and 439. 440 mirrors 433 only while 434 holds or
    // the list is empty.
    attr[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attr[433])), new ActionList(new Expr[] {
  new ActionAssign(attr[436], new ExprList(new Expr[] {
}), false),   new ActionAssign(attr[438], ValueInt.New(0), true),   new ActionAssign(attr[439], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),   new ExprIf(new ExprOrBool(new VariableAttr(attr[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436])))), new ActionList(new Expr[] {
new ActionAssign(attr[440], new VariableAttr(attr[433]), false)}), new ActionList(new Expr[] {
new ActionAssign(attr[440], ValueNothing.valueNothing, false)}))}));
    attr[433].setObserver(new AttrRef[] {attr[1141], attr[976]});
    // 434 is true exactly when list 436 is empty. Its restriction zeroes 433 once the list has
    // entries.
    attr[434].setExpr(new ExprNot(      new ExprNotEmpty(        new VariableAttr(attr[436]))));
    attr[434].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attr[434])), new ActionList(new Expr[] {
  new ActionAssign(attr[433], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[434].setObserver(attr[433]);
    attr[435].setExpr(ValueInt.New(0));
    attr[435].setObserver(new AttrRef[] {attr[437]});
    attr[436].setExpr(new ExprList(new Expr[] {
}));
    // Any change to the list raises the dirty flag 435.
    attr[436].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ActionAssign(attr[435], ValueInt.New(1), false)}));
    attr[436].setObserver(new AttrRef[] {attr[437], attr[434], attr[433]});
    // The saldo is recomputed only when the list is dirty and the indexed external attribute
    // holds. Otherwise it falls back to the cached 438, and the restriction clears the flag and
    // refreshes that cache.
    attr[437].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
  new VariableAttr(attr[436]),   ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[438])));
    attr[437].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attr[435], ValueInt.New(0), false),   new ActionAssign(attr[438], new VariableAttr(attr[437]), false)}));
    attr[437].setObserver(attr[433]);
    attr[438].setExpr(ValueNothing.valueNothing);
    attr[438].setObserver(attr[437]);
    attr[439].setExpr(0);
    attr[439].setObserver(attr[433]);
    attr[440].setExpr(ValueNothing.valueNothing);
    attr[440].setObserver(attr[433]);
    attr[442].setExpr(ValueNothing.valueNothing);
  }
}
