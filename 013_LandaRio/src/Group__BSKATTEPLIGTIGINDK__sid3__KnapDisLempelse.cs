/*
 * Defines a Group node with four Field__StandardBitBtn children at node numbers 2781, 2783, 2785
 * and 2787. Its buildRef resolves the base and the children, then attaches a "Button" handler that
 * calls the external function "GotoPageChangeCurrField" with four arguments: a cached value, the
 * integers 1 and 2, and a second cached value. Last, it clears the odd attribute just above each
 * child's node number.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapDisLempelse : Group
{
  public Group__BSKATTEPLIGTIGINDK__sid3__KnapDisLempelse()
  {
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapDisLempelse(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The name is set only after the base constructor and the four children have been built, with
    // null passed for the names.
    this.name = new string[1]{ name };
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapDisLempelse(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[4]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7010, 2781),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7011, 2783),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7012, 2785),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7013, 2787)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // This runs first on every call, before both the guarded base pass and the child loop.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The new array overwrites any earlier handlers, so a repeated buildRef leaves exactly one
    // handler.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[4]
        {
          Cache.c1.s118,
          (Expr) ValueInt.valueInt1,
          (Expr) ValueInt.valueInt2,
          Cache.c9.i4389
        }, Cache.c1.ta14)
      })
    };
    // These four clears match the children one to one: 2781 pairs with 2782, and 2787 with 2788.
    attr[2782].setExpr((Expr) ValueNothing.valueNothing);
    attr[2784].setExpr((Expr) ValueNothing.valueNothing);
    attr[2786].setExpr((Expr) ValueNothing.valueNothing);
    attr[2788].setExpr((Expr) ValueNothing.valueNothing);
  }
}
