/*
 * Groups a currency field at node 44 with a button field at node 46. The constructors create them,
 * and buildRef then binds their attributes. attr[45] takes its value from attr[237] with Decimals
 * set to 0. A "PF8" message with no arguments assigns 0 to attr[45].
 */
using LandaRio.Delf.Base;

public class Group__B2157__sid1__PF81 : Group
{
  public Group__B2157__sid1__PF81()
  {
  }

  public Group__B2157__sid1__PF81(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__B2157__sid1__PF81(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f119, 44);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f327, 46);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag limits the inherited setup to one run; the children are built again on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("PF8", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ActionAssign(attr[45], (Expr) ValueInt.New(0), true)
      })
    };
    attr[45].setExpr((Expr) new VariableAttr(attr[237]));
    attr[45].Decimals = 0;
    // attr[109] is registered as the single observer of attr[45].
    attr[45].setObserver(attr[109]);
    // The button's attr[47] gets an empty value expression.
    attr[47].setExpr((Expr) ValueNothing.valueNothing);
  }
}
