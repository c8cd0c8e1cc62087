/*
 * Defines a form group holding an Endless section and a standard button field. buildRef sets up
 * the base once and builds both children. It then installs a Button handler that replaces
 * attribute 17 with the result of BKConnectToAccountRowManager called on its current value, and
 * starts attribute 160 at nothing.
 */
using LandaRio.Delf.Base;


public class Group__BPR910__sid1__VelraRo : Group
{
  public Group__BPR910__sid1__VelraRo()
  {
  }

  /// <summary>
  /// Chains with null names, then sets name to a one-element array of the given name.
  /// </summary>
  public Group__BPR910__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR910__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR910__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 152);
    subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 159);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    base.eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0, new Expr[]
      {
        new ActionAssign((AttrRef)attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
        {
          new VariableAttr((AttrRef)attr[17])
        }, Cache.c3.ta1038), false)
      })
    };
    attr[160].setExpr(ValueNothing.valueNothing);
  }
}
