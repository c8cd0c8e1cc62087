/*
 * Builds a print group: a boolean attribute named Test at node 101 and a standard button at node
 * 102. Its Button handler calls PrintNoteLines with the string constant Cache.c5.s2451 and
 * attr[9], then stores the boolean result in Test. Test starts as nothing, as does attr[103].
 */
using LandaRio.Delf.Base;

public class Group__BPR222__sid1__udskrivBut : Group
{
    public Group__BPR222__sid1__udskrivBut()
        : base()
    {
    }
    public Group__BPR222__sid1__udskrivBut(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot,parent,(string[])null,nodeNo)
    {
        // The array constructor has already run with null names, so the name is set after the
        // subnodes exist.
        string[] names={name};
        this.name=names;
    }
    public Group__BPR222__sid1__udskrivBut(Form formRoot,Section parent,
        string[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    {
        subNode=new Section[2];
        subNode[0]=
          new Attr(formRoot,this,"Test",101,Type.typeBool);
        subNode[1]=
          new Field__StandardButton(formRoot,this,Cache.c1.f149,102);
    }
    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are linked in constructor slot order before the handler is built.
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        //------------Build Expressions and Actions

        eventHandler=new EventHandler[] { 
            new EventHandler("Button",null,0,new Expr[] { 
            new ActionAssign(attr[101],
               new ExprExtFun("PrintNoteLines",
                 Type.typeBool,new Expr[] { 
                Cache.c5.s2451,
                new VariableAttr(attr[9]) }
               ,Cache.c3.ta1041)
              ,false)
          } ) };
        attr[101].setExpr(
         ValueNothing.valueNothing);
        attr[103].setExpr(
         ValueNothing.valueNothing);
    }
}
