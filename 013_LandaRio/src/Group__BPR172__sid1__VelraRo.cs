/*
 * Builds a form group with a nested endless section and a standard button field. Its button
 * handler passes attr[17] through the external BKConnectToAccountRowManager call and stores the
 * result back in attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR172__sid1__VelraRo:Group
{
  public Group__BPR172__sid1__VelraRo()
  {
  }
  
  public Group__BPR172__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
	  :this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name=new string[]{name};
  }
  
  public Group__BPR172__sid1__VelraRo
	  (Form formRoot, Section parent, string[] names, int nodeNo)
	  :base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[2];
    subNode[0]=new Endless__BPR172__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }

  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;

    Section[] node=formRoot.node;

    initSubNodeHash();

    // Base wiring runs only on the first buildRef call; the two children are rebuilt each time
    // before the handler is set.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for(int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    eventHandler=new EventHandler[]
    {
      new EventHandler
	( "Button", null, 0, new Expr[]
	  {
	    new ActionAssign
	      ( attr[17], new ExprExtFun
		( "BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
		  {
		    new VariableAttr ( attr[17] )
		  }, Cache.c3.ta1038), false )
	  })
    };

    attr[99].setExpr(ValueNothing.valueNothing);
  }
}
