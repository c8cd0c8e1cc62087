/*
 * Defines a Group node with a single Field__StandardBitBtn child at node number 2796. Its buildRef
 * resolves the base and the child, then attaches a "Button" handler calling the external function
 * "GotoPageChangeCurrField" with five arguments, typed by Cache.c1.ta70. It ends by setting
 * attr[2797], one above the child's node number, to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dob__1 : Group
{
  public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dob__1()
  {
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dob__1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor passed null names to the base and built the child first, and only
    // then is the single name wrapped into a one-element array.
    this.name = new string[1]{ name };
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dob__1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f144, 2796)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false, but the child loop and the
    // handler assignment repeat on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[5]
        {
          Cache.c7.s3177,
          (Expr) ValueInt.valueInt1,
          (Expr) ValueInt.valueInt1,
          Cache.c8.i3714,
          Cache.c14.i6970
        }, Cache.c1.ta70)
      })
    };
    // This pairs with the child at 2796 and would need to move if that node number changes.
    attr[2797].setExpr((Expr) ValueNothing.valueNothing);
  }
}
