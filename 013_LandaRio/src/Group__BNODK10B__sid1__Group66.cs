/*
 * Builds a form group holding a currency field with an account list and a button, then wires its
 * attributes into one calculation network. The button handler calls GetSaldobalansList on the list
 * in a[1626] and, when the call allows it, stores a new list and sign flag and resets a[1623].
 * a[1627] fetches a balance through GetSaldoFromKontoList only while a[1625] and an indexed
 * attribute are both set, and otherwise reuses the value cached in a[1628]. a[1623] shows that
 * balance, negated when a[1629] is set, or the value held in a[1630] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group66 : Group
{
  public Group__BNODK10B__sid1__Group66() : base()
  {
  }
  public Group__BNODK10B__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names, so the single name is wrapped into an array only
    // after the base constructor has run.
    this.name = new string[]{name};
  }
  public Group__BNODK10B__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f405, 1622, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f406, 1631);
  }
  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The call binds three locals: local 0 gates the update, local 1 becomes the new a[1626] list
    // and local 2 becomes the a[1629] sign flag. When local 0 is false, the ea18 actions run
    // instead.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)a[1626]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)a[1626], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)a[1623], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)a[1629], (Expr)new VariableLocal(2), false)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
    // Example: with a non-empty list, a[1627] at 250 and a[1629] set, a[1624] is false, so the
    // value is -250.
    a[1623].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[1624]), (Expr)new VariableAttr((AttrRef)a[1630]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[1626]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[1629]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)a[1627])), (Expr)new VariableAttr((AttrRef)a[1627])))));
    a[1623].Decimals = 0;
    // When a[1623] is locked, the list, the cache and the sign flag are cleared. Its value is then
    // copied to a[1630] only while the list is empty; otherwise a[1630] is set to nothing.
    a[1623].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)a[1623])), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)a[1626], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)a[1628], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)a[1629], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[1624]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[1626])))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)a[1630], (Expr)new VariableAttr((AttrRef)a[1623]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)a[1630], (Expr)ValueNothing.valueNothing, false)}))}));
    a[1623].setObserver((AttrRef)a[2311]);
    // True exactly when a[1626] is empty.
    a[1624].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[1626]))));
    // Whenever a[1624] is false, the restriction resets a[1623] to zero.
    a[1624].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[1624])), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)a[1623], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
    a[1624].setObserver((AttrRef)a[1623]);
    a[1625].setExpr(0);
    a[1625].setObserver(new AttrRef[]{(AttrRef)a[1627]});
    a[1626].setExpr((Expr)new ExprList(new Expr[]{}));
    // A change to the list raises a[1625], which makes a[1627] fetch a fresh balance.
    a[1626].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)a[1625], (Expr)ValueInt.New(1), false)}));
    a[1626].setObserver(new AttrRef[]{(AttrRef)a[1627], (AttrRef)a[1624], (AttrRef)a[1623]});
    // A fetch happens only when both a[1625] and the indexed attribute are true. In every other
    // case, a[1627] returns the cached a[1628].
    a[1627].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[1625]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)a[1626]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)a[1628])));
    // After a fetch, a[1625] is lowered and the result is cached in a[1628]. Later evaluations
    // then reuse the cached value until the list changes again.
    a[1627].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[1625]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)a[1625], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)a[1628], (Expr)new VariableAttr((AttrRef)a[1627]), false)}));
    a[1627].setObserver(new AttrRef[]{(AttrRef)a[1623]});
    a[1628].setExpr((Expr)ValueNothing.valueNothing);
    a[1628].setObserver((AttrRef)a[1627]);
    // a[1629] starts at zero, so a[1623] shows the balance unnegated until the button handler sets
    // it.
    a[1629].setExpr(0);
    a[1629].setObserver((AttrRef)a[1623]);
    a[1630].setExpr((Expr)ValueNothing.valueNothing);
    a[1630].setObserver((AttrRef)a[1623]);
    a[1632].setExpr((Expr)ValueNothing.valueNothing);
  }
}
