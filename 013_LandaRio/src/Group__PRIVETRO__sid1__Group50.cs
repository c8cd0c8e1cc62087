/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires
 * attributes 601 to 610 into one dependency network. buildRef must run after construction because
 * it reads formRoot.attr and the sub-nodes. The button fills the list 604 through
 * GetSaldobalansList. List 604, dirty flag 603 and cache 606 feed amount 605. Flag 607 and manual
 * value 608 then decide the displayed value 601.
 */
using LandaRio.Delf.Base;
public class Group__PRIVETRO__sid1__Group50 : Group
{
  public Group__PRIVETRO__sid1__Group50()
  {
  }
  public Group__PRIVETRO__sid1__Group50(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// The constructor that takes a single name delegates here and then replaces the null names with
  /// a one-element array.
  /// </summary>
  public Group__PRIVETRO__sid1__Group50(Form formRoot, Section parent, string  []names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f272, 600, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 609);
  }
  
  override public void buildRef()
  {
    Attr      []a = formRoot.attr;
    Section   []n = formRoot.node;
    // The base references are built only once, but the sub-nodes are rebuilt on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int j = 0; j < subNode.Length; j++)
      subNode[j].buildRef();
    // On Button, local 0 decides the branch. When it is true, the list, flag 607 and a zero for
    // 601 are taken from locals 1 and 2.
    eventHandler = new EventHandler  []
    { new EventHandler("Button", (Type[])null, 0, new Expr [1] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [4] { new VariableAttr(a[604]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr [1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr [3] { new ActionAssign(a[604], new VariableLocal(1), false), new ActionAssign(a[601], ValueInt.New(0), true), new ActionAssign(a[607], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))})
    };
    // An empty 604 gives the manual value 608. Otherwise the result is 605, negated when 607 is
    // set: 605 = 100 with 607 set gives -100.
    a[601].setExpr(new ExprIf(new VariableAttr(a[602]), new VariableAttr(a[608]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[604]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[607]), new ExprUminusDouble(new VariableAttr(a[605])), new VariableAttr(a[605])))));
    a[601].Decimals = 0;
    // When 601 is locked, the list and its state are reset. Then 608 keeps 601 only while the list
    // is empty, and is cleared otherwise.
    a[601].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] { new ExprIf(new ExprIsLocked(new VariableAttr(a[601])), new ActionList(new Expr [3] { new ActionAssign(a[604], new ExprList(new Expr [0]), false), new ActionAssign(a[606], ValueInt.New(0), true), new ActionAssign(a[607], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[602]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[604])))), new ActionList(new Expr [1] { new ActionAssign(a[608], new VariableAttr(a[601]), false) }), new ActionList(new Expr [1] { new ActionAssign(a[608], ValueNothing.valueNothing, false) })) }));
    a[601].setObserver(new AttrRef  []
    { a[1145], a[1006]});
    // True exactly when list 604 is empty.
    a[602].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[604]))));
    a[602].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] { new ExprIf(new ExprNot(new VariableAttr(a[602])), new ActionList(new Expr [1] { new ActionAssign(a[601], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    a[602].setObserver(a[601]);
    a[603].setExpr(0);
    a[603].setObserver(new AttrRef  []
    { a[605]});
    a[604].setExpr(new ExprList(new Expr [0]));
    // Any change to the list raises the dirty flag, so that 605 recomputes.
    a[604].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] { new ActionAssign(a[603], ValueInt.New(1), false) }));
    a[604].setObserver(new AttrRef  []
    { a[605], a[602], a[601]});
    // The external function is called only while the flag is raised and the indexed attribute
    // holds. Otherwise the cached 606 is reused.
    a[605].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[603]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [2] { new VariableAttr(a[604]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(a[606])));
    // Under the same condition, the flag is cleared and the fresh result is cached in 606.
    a[605].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[603]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [2] { new ActionAssign(a[603], ValueInt.New(0), false), new ActionAssign(a[606], new VariableAttr(a[605]), false) }));
    a[605].setObserver(new AttrRef  []
    { a[601]});
    a[606].setExpr(ValueNothing.valueNothing);
    a[606].setObserver(a[605]);
    a[607].setExpr(0);
    a[607].setObserver(a[601]);
    a[608].setExpr(ValueNothing.valueNothing);
    a[608].setObserver(a[601]);
    a[610].setExpr(ValueNothing.valueNothing);
  }
}
