/*
 * Defines a form group that holds a currency field and a button, and wires the attributes behind
 * them into one recalculating chain. The button handler calls GetSaldobalansList and, on success,
 * stores a list in attribute 342 and a sign flag in 345. Changing 342 raises flag 341, which makes
 * 343 fetch GetSaldoFromKontoList once and cache the result in 344. Attribute 339 then shows 343,
 * negated when 345 is set, or the value kept in 346 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group39: Group
{
  public Group__BNODK52__sid1__Group39(): base()
  {
  }

  /// <summary>
  /// Passes a null name array to the main constructor so the sub-nodes are built there, then sets
  /// the single name.
  /// </summary>
  public Group__BNODK52__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Group__BNODK52__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Sub-nodes must exist here, because buildRef walks them.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f279, 338, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f284, 347);
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only once even if buildRef is called again, but the local wiring below
    // still reruns.
    if (! buildRef_hasBeenCalled)
     {base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Local 0 gates success, local 1 becomes the list in 342 and local 2 becomes the sign flag in
    // 345.
    this.eventHandler = new EventHandler[]{
    new EventHandler("Button", null /* formal parameter list */, 0, new Expr[]{
new ExprLocBind(new LocBind(3, 
new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
new VariableAttr(attr_[342]),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
new ActionAssign(attr_[342], new VariableLocal(1), false),
new ActionAssign(attr_[339], ValueInt.New(0), true),
new ActionAssign(attr_[345], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}
)};
    // Example: with 342 non-empty, 345 set and 343 = 250, this yields -250. With 342 empty, 340 is
    // true and 346 is shown. The constant 0 in the OR leaves only the emptiness test.
    attr_[339].setExpr(new ExprIf(new VariableAttr(attr_[340]), new VariableAttr(attr_[346]),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[342]))), ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr_[345]), new ExprUminusDouble(new VariableAttr(attr_[343])), new VariableAttr(attr_[343])))));
    attr_[339].Decimals = 0;
    // Locking 339 resets the list, the cached value and the sign. Afterwards 346 keeps 339 only
    // while the list is empty.
    attr_[339].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr_[339])), new ActionList(new Expr[]{new ActionAssign(attr_[342], new ExprList(new Expr[0]), false), new ActionAssign(attr_[344], ValueInt.New(0), true), new ActionAssign(attr_[345], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr_[340]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[342])))), new ActionList(new Expr[]{new ActionAssign(attr_[346], new VariableAttr(attr_[339]), false)}), new ActionList(new Expr[]{new ActionAssign(attr_[346], ValueNothing.valueNothing, false)}))}
));
    // Each observer list names the attributes whose expressions read this one.
    attr_[339].setObserver(new AttrRef[]{attr_[1413], attr_[1253]});
    attr_[340].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[342]))));
    // Once the list is non-empty, 339 is cleared to 0 until 343 supplies it.
    attr_[340].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr_[340])), new ActionList(new Expr[]{new ActionAssign(attr_[339], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
));
    attr_[340].setObserver(attr_[339]);
    attr_[341].setExpr(0);
    attr_[341].setObserver(new AttrRef[]{attr_[343]});
    attr_[342].setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises 341, so 343 refetches once.
    attr_[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ActionAssign(attr_[341], ValueInt.New(1), false)}
));
    attr_[342].setObserver(new AttrRef[]{attr_[343], attr_[340], attr_[339]});
    // Fetches only while 341 is raised and the indexed outside attribute is true; otherwise reuses
    // the cached 344.
    attr_[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[341]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
new VariableAttr(attr_[342]),
ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr_[344])));
    // After a fetch, 341 is lowered and the result is copied to 344, so later evaluations use the
    // cache.
    attr_[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[341]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr_[341], ValueInt.New(0), false), new ActionAssign(attr_[344], new VariableAttr(attr_[343]), false)}
));
    attr_[343].setObserver(new AttrRef[]{attr_[339]});
    attr_[344].setExpr(ValueNothing.valueNothing);
    attr_[344].setObserver(attr_[343]);
    attr_[345].setExpr(0);
    attr_[345].setObserver(attr_[339]);
    attr_[346].setExpr(ValueNothing.valueNothing);
    attr_[346].setObserver(attr_[339]);
    attr_[348].setExpr(ValueNothing.valueNothing);
  }
}
