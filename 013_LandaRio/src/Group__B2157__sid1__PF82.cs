/*
 * Groups a currency field at node 49 with a button field at node 51. The constructors create them,
 * and buildRef binds their attributes afterwards. attr[50] mirrors attr[165] with Decimals set to
 * 0, and a "PF8" message with no arguments assigns 0 to it.
 */
using LandaRio.Delf.Base;

public class Group__B2157__sid1__PF82 : Group
{
  public Group__B2157__sid1__PF82()
  {
  }

  public Group__B2157__sid1__PF82(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__B2157__sid1__PF82(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f318, 49);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f123, 51);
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
        (Expr) new ActionAssign(attr[50], (Expr) ValueInt.New(0), true)
      })
    };
    attr[50].setExpr((Expr) new VariableAttr(attr[165]));
    attr[50].Decimals = 0;
    // attr[191] and attr[127] are registered as observers of attr[50].
    attr[50].setObserver(new AttrRef[2]{ attr[191], attr[127] });
    // The button's attr[52] gets an empty value expression.
    attr[52].setExpr((Expr) ValueNothing.valueNothing);
  }
}
