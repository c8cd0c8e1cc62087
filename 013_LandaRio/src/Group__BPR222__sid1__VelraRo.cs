/*
 * Builds a group with an Endless1 section at node 91 and a standard button at node 98. Its Button
 * handler passes attr[17] to BKConnectToAccountRowManager and writes the result back into
 * attr[17], so each click starts from the value the previous one left.
 */
using LandaRio.Delf.Base;

public class Group__BPR222__sid1__VelraRo : Group
{
    public Group__BPR222__sid1__VelraRo()
        : base()
    {
    }
    public Group__BPR222__sid1__VelraRo(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] names={name};
        this.name=names;
    }
    public Group__BPR222__sid1__VelraRo(Form formRoot,Section parent,
        string[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    {
        // Slot order fixes the order in which buildRef links the children.
        subNode=new Section[2];
        subNode[0]=
          new Endless__BPR222__sid1__VelraRo__Endless1(formRoot,this
            ,"Endless1",91);
        subNode[1]=
          new Field__StandardButton(formRoot,this,Cache.c1.f148,98);
    }
    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first pass, while the handler below is replaced on every
        // call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        //------------Build Expressions and Actions

        eventHandler=new EventHandler[] { 
            new EventHandler("Button",null,0,new Expr[] { 
            new ActionAssign(attr[17],
               new ExprExtFun("BKConnectToAccountRowManager",
                 Cache.c1.t110,new Expr[] { 
                new VariableAttr(attr[17]) }
               ,Cache.c3.ta1038)
              ,false)
          } ) };
        attr[99].setExpr(
         ValueNothing.valueNothing);
    }
}
