/*
 * Defines a Group node holding one Field__StandardBitBtn child at node number 2799. When buildRef
 * runs after construction, it resolves the base and the child, then installs one "Button" handler
 * calling "GotoPageChangeCurrField" with five arguments: a cached value, 1, 1, and two further
 * cached values. It then sets attr[2800], one above the child's node number, to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dobb__2 : Group
{
  public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dobb__2()
  {
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dobb__2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The name is assigned only after the base constructor has run with null names and the child
    // has been created.
    this.name = new string[1]{ name };
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dobb__2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f149, 2799)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base pass is guarded by buildRef_hasBeenCalled, while the work after it runs on every
    // call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Assigning a fresh one-element array discards any handler attached earlier.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[5]
        {
          Cache.c7.s3177,
          (Expr) ValueInt.valueInt1,
          (Expr) ValueInt.valueInt1,
          Cache.c10.i4668,
          Cache.c14.i6970
        }, Cache.c1.ta70)
      })
    };
    // This is the attribute tied to the child at 2799, one number above it.
    attr[2800].setExpr((Expr) ValueNothing.valueNothing);
  }
}
