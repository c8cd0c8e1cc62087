/*
 * Groups a currency field at node 158 with a button field at node 160. The constructors create
 * them, and buildRef binds their attributes afterwards. The currency value attr[159] is the sum of
 * attr[183] and attr[187], with Decimals set to 0. A "PF8" message with no arguments assigns 0 to
 * it.
 */
using LandaRio.Delf.Base;

public class Group__B2157__sid2__PF81 : Group
{
  public Group__B2157__sid2__PF81()
  {
  }

  public Group__B2157__sid2__PF81(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__B2157__sid2__PF81(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f322, 158);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f90, 160);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The inherited setup runs only on the first call; the loop over the children runs each time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("PF8", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ActionAssign(attr[159], (Expr) ValueInt.New(0), true)
      })
    };
    // Adds the two attributes as doubles; for example, 1200 and 300 give 1500.
    attr[159].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[183]), (Expr) new VariableAttr(attr[187])));
    attr[159].Decimals = 0;
    // attr[229] and attr[225] are registered as observers of attr[159].
    attr[159].setObserver(new AttrRef[2]{ attr[229], attr[225] });
    // The button's attr[161] gets an empty value expression.
    attr[161].setExpr((Expr) ValueNothing.valueNothing);
  }
}
