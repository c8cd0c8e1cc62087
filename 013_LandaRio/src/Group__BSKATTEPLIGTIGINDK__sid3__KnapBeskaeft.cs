/*
 * Defines a Group node that owns eight Field__StandardBitBtn children, with even node numbers from
 * 2764 to 2778. Its buildRef gives the group one "Button" handler listing two expressions: an
 * external "GotoPage" call with three arguments, then an assignment of 1 to attr[2748]. buildRef
 * also clears the attribute one above each child's node number, so children and cleared attributes
 * must stay paired when either list changes.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapBeskaeft : Group
{
  public Group__BSKATTEPLIGTIGINDK__sid3__KnapBeskaeft()
  {
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapBeskaeft(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // This runs after the chained constructor has built all eight children with null names, so the
    // name exists only from this point on.
    this.name = new string[1]{ name };
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapBeskaeft(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers step by two, and each odd number in between is an attribute that buildRef
    // clears.
    this.subNode = new Section[8]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7002, 2764),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7003, 2766),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7004, 2768),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7005, 2770),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7006, 2772),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7007, 2774),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7008, 2776),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c15.f7009, 2778)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is true, but the child loop, the
    // handler assignment and the clears below still run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Assigning a new array replaces any handlers set earlier rather than adding to them.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[2]
      {
        (Expr) new ExprExtFun("GotoPage", (Type) Type.typeBool, new Expr[3]
        {
          Cache.c1.s330,
          (Expr) ValueInt.valueInt1,
          (Expr) ValueInt.valueInt2
        }, Cache.c1.ta30),
        (Expr) new ActionAssign(attr[2748], (Expr) ValueInt.valueInt1)
      })
    };
    // There are eight clears, one per child: field 2764 pairs with attr[2765], and so on up to
    // field 2778 with attr[2779].
    attr[2765].setExpr((Expr) ValueNothing.valueNothing);
    attr[2767].setExpr((Expr) ValueNothing.valueNothing);
    attr[2769].setExpr((Expr) ValueNothing.valueNothing);
    attr[2771].setExpr((Expr) ValueNothing.valueNothing);
    attr[2773].setExpr((Expr) ValueNothing.valueNothing);
    attr[2775].setExpr((Expr) ValueNothing.valueNothing);
    attr[2777].setExpr((Expr) ValueNothing.valueNothing);
    attr[2779].setExpr((Expr) ValueNothing.valueNothing);
  }
}
