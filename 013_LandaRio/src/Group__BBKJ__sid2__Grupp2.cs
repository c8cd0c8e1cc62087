/*
 * Builds a group section with one standard button; buildRef builds base and child references, then
 * attaches a four-assignment "Button" handler and clears attribute 136's expression.
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJ__sid2__Grupp2:Group
{
 public Group__BBKJ__sid2__Grupp2():base(){}
 /// <summary>
 /// Name is set after chaining with null names.
 /// </summary>
 public Group__BBKJ__sid2__Grupp2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJ__sid2__Grupp2(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f322,135);
 }
 public override void buildRef()
    {
        Attr[] a=formRoot.attr;
        Section[] n=formRoot.node;
        // initSubNodeHash runs on every call, before both the one-time base build and the child
        // rebuild.
        this.initSubNodeHash();
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        {
            // Unlike Grupp1, which subtracts one, this assigns Cache.c1.i141 to a[192] unchanged.
            LandaRio.Delf.Base.EventHandler[] ssYq=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ActionAssign(a[193],ValueInt.New(1),false),new ActionAssign(a[192],Cache.c1.i141,false),new ActionAssign(a[201],ValueNothing.valueNothing,false),new ActionAssign(a[202],ValueInt.New(0),false)})};
            eventHandler=ssYq;
        }
        a[136].setExpr(ValueNothing.valueNothing);
    }
}
