/*
 * Sets up one repeating-row section. The constructors build eight sub-nodes with fixed attribute
 * numbers 402 to 417. buildRef then attaches expressions, a restriction and observer lists to
 * entries of the form-wide attr table, so it must run after construction, once formRoot.attr and
 * formRoot.node are populated. reEvalOneRow lets callers wake the observers of the first sub-node.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK08C__sid1__Saldo5__Endless10 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so every sub-node exists before the single
  /// name is wrapped into a one-element array.
  /// </summary>
  public Endless__BFNODK08C__sid1__Saldo5__Endless10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__BFNODK08C__sid1__Saldo5__Endless10(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr to set EndlessCtrl, and reEvalOneRow
    // wakes slot 0, so reordering these lines changes what both of them touch.
    this.subNode = new Section[8];
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 402, (Type) Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 403, (Type) Type.typeInt, 1);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 404, (Type) Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 405, (Type) Type.typeInt);
    this.subNode[4] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f257, 406, 0);
    this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f258, 411, 0);
    this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f259, 414, 0);
    this.subNode[7] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]{ "F144", "EndlessRowCount", "" }, 417);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    // The hash is prepared before anything else, and base.buildRef is skipped once
    // buildRef_hasBeenCalled is true, so a repeated call redoes only the sub-node builds and the
    // wiring below.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node builds its own references before any expression below is set on the attr
    // entries.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Section) (Attr) this.subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[3]).EndlessCtrl = true;
    attr[402].setExpr(1);
    attr[402].EndlessParent = (Endless) this.formRoot.node[401];
    attr[403].setExpr(1);
    attr[403].EndlessParent = (Endless) this.formRoot.node[401];
    attr[404].setExpr(int.MaxValue);
    attr[404].EndlessParent = (Endless) this.formRoot.node[401];
    attr[405].setExpr((Expr) ValueNothing.valueNothing);
    attr[405].EndlessParent = (Endless) this.formRoot.node[401];
    // attr[407] reads attr[410] when the indexed reference is true and attr[409] otherwise.
    attr[407].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[410], false), (Expr) new VariableAttr((AttrRef) attr[409], false)));
    attr[407].EndlessParent = (Endless) this.formRoot.node[401];
    // When IsEvalOn(1) holds and attr[407] is locked, the actions copy attr[407] into attr[410] or
    // attr[409], using the same test as its expression, and then assign 0 to attr[407]. Listing
    // the copy first makes it read the value before the reset.
    attr[407].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[407], false))), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[410], (Expr) new VariableAttr((AttrRef) attr[407], false), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[409], (Expr) new VariableAttr((AttrRef) attr[407], false), false)
      })),
      (Expr) new ActionAssign((AttrRef) attr[407], (Expr) ValueInt.New(0), true)
    }));
    attr[408].setExpr(1);
    attr[408].EndlessParent = (Endless) this.formRoot.node[401];
    attr[409].setExpr((Expr) ValueNothing.valueNothing);
    attr[409].EndlessParent = (Endless) this.formRoot.node[401];
    // attr[409] and attr[410] register identical three-entry observer lists.
    attr[409].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[407], 2),
      attr[159],
      (AttrRef) new AttrRefWithSelection(15, 159, 2, 7)
    });
    attr[410].setExpr((Expr) ValueNothing.valueNothing);
    attr[410].EndlessParent = (Endless) this.formRoot.node[401];
    attr[410].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[407], 2),
      attr[159],
      (AttrRef) new AttrRefWithSelection(15, 159, 2, 7)
    });
    attr[412].setExpr((Expr) ValueNothing.valueNothing);
    attr[412].EndlessParent = (Endless) this.formRoot.node[401];
    // Only attr[412] and attr[415] get Decimals set to 0 here.
    attr[412].Decimals = 0;
    attr[412].setObserver(new AttrRef[3]
    {
      attr[587],
      attr[159],
      (AttrRef) new AttrRefWithSelection(15, 159, 2, 7)
    });
    attr[413].setExpr(1);
    attr[413].EndlessParent = (Endless) this.formRoot.node[401];
    attr[415].setExpr((Expr) ValueNothing.valueNothing);
    attr[415].EndlessParent = (Endless) this.formRoot.node[401];
    attr[415].Decimals = 0;
    attr[415].setObserver(new AttrRef[3]
    {
      attr[589],
      attr[159],
      (AttrRef) new AttrRefWithSelection(15, 159, 2, 7)
    });
    attr[416].setExpr(1);
    attr[416].EndlessParent = (Endless) this.formRoot.node[401];
    // attr[418] increments its own value. When it holds nothing it becomes 1, and a value of 3
    // becomes 4.
    attr[418].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[418], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[418], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[418].EndlessParent = (Endless) this.formRoot.node[401];
    attr[418].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[418], 3)
    });
  }

  /// <summary>
  /// The env argument is handed unchanged to the slot 0 row-count attribute's wakeObservers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) (Attr) this.subNode[0]).wakeObservers(env);
  }
}
