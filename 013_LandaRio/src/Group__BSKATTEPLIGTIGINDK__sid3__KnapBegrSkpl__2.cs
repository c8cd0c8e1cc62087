/*
 * Defines a Group node with one Field__StandardBitBtn child at node number 2761. Its buildRef
 * attaches a "Button" event handler whose single expression calls the external function
 * "GotoPageChangeCurrField" with four arguments. The constructors only build the child tree, so
 * buildRef must run afterwards to resolve references, attach the handler and clear attr[2762].
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__2 : Group
{
  public Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__2()
  {
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor received null names, so the base constructor and the child field run
    // before any name exists; the single name is stored only here, as a one-element array.
    this.name = new string[1]{ name };
  }

  public Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f146, 2761)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[4]
        {
          Cache.c4.s1602,
          (Expr) ValueInt.valueInt1,
          (Expr) ValueInt.valueInt1,
          Cache.c15.i7001
        }, Cache.c1.ta14)
      })
    };
    // Index 2762 is one above the child's node number 2761, and its expression is replaced with
    // ValueNothing.
    attr[2762].setExpr((Expr) ValueNothing.valueNothing);
  }
}
