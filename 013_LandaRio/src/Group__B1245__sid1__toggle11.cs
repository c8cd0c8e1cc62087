/*
 * Pairs two boolean radio fields, nodes 117 and 119, backed by attrs 118 and 120. The Set handler
 * clears the other attr of the pair depending on which code it receives. Each attr's restriction
 * sends its own code to its node while the attr is true. Attr 353 is given as the observer of both
 * attrs.
 */
using LandaRio.Delf.Base;
public class Group__B1245__sid1__toggle11 : Group
{ 
  public Group__B1245__sid1__toggle11()
  {
  }
  public Group__B1245__sid1__toggle11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__B1245__sid1__toggle11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f179, 117);
    subNode[1] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f180, 119);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ActionList clearSecond = new ActionList(new Expr[] { new ActionAssign((AttrRef) attrs[120], ValueInt.New(0), false) });
    ActionList clearFirst = new ActionList(new Expr[] { new ActionAssign((AttrRef) attrs[118], ValueInt.New(0), false) });
    ExprIf onSecond = new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i181), clearFirst, new ActionList(Cache.c1.ea12));
    // Code Cache.c1.i74 clears attr 120, and code Cache.c1.i181 clears attr 118. Any other code
    // runs Cache.c1.ea12.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
      {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i74), clearSecond, new ActionList(new Expr[] { onSecond }))
      })
    };

    // The pair starts with attr 118 at 0 and attr 120 at 1.
    attrs[118].setExpr(0);
    // While attr 118 is true, Set with Cache.c1.i74 is sent to node 117. Attr 120 below does the
    // same with Cache.c1.i181 to node 119.
    attrs[118].setRestriction(new Restriction(new VariableAttr((AttrRef) attrs[118]), new Expr[]
    {
      new ActionSend(nodes[117], "Set", new Expr[] { Cache.c1.i74 })
    }));
    attrs[118].setObserver((AttrRef) attrs[353]);
    attrs[120].setExpr(1);
    attrs[120].setRestriction(new Restriction(new VariableAttr((AttrRef) attrs[120]), new Expr[]
    {
      new ActionSend(nodes[119], "Set", new Expr[] { Cache.c1.i181 })
    }));
    attrs[120].setObserver((AttrRef) attrs[353]);
  }
}
