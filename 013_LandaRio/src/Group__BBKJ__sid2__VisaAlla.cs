/*
 * Builds a group section with one standard button whose "Button" handler performs the same four
 * assignments as MellanDatum, without its external function calls, using a different cached value
 * for a[201].
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJ__sid2__VisaAlla:Group
{
 public Group__BBKJ__sid2__VisaAlla():base(){}
 /// <summary>
 /// Chains with null names, then stores the given name as a one-element array.
 /// </summary>
 public Group__BBKJ__sid2__VisaAlla(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJ__sid2__VisaAlla(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f324,141);
 }
 public override void buildRef()
    {
        Attr[] a=formRoot.attr;
        Section[] n=formRoot.node;
        this.initSubNodeHash();
        // Base references are built once, but the child button's buildRef runs every time.
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        {
            LandaRio.Delf.Base.EventHandler[] ssxk=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ActionAssign(a[202],ValueInt.New(1),false),new ActionAssign(a[201],Cache.c11.s5233,false),new ActionAssign(a[192],ValueNothing.valueNothing,false),new ActionAssign(a[193],ValueInt.New(0),false)})};
            eventHandler=ssxk;
        }
        // Attribute 142 gets no expression once the handler is in place.
        a[142].setExpr(ValueNothing.valueNothing);
    }
}
