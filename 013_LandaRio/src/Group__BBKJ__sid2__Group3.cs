/*
 * Builds a group section holding one standard button; its buildRef attaches a "Button" handler and
 * clears the expression of attribute 130.
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJ__sid2__Group3:Group
{
 public Group__BBKJ__sid2__Group3():base(){}
 public Group__BBKJ__sid2__Group3(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJ__sid2__Group3(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f316,129);
 }
 public override void buildRef()
    {
        Attr[] a=formRoot.attr;
        Section[] n=formRoot.node;
        this.initSubNodeHash();
        // The base builds references once, guarded by buildRef_hasBeenCalled, while the child
        // button is rebuilt on every call.
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        {
            // Grupp1 and Grupp2 assign the same four attributes and differ only in a[192];
            // MellanDatum and VisaAlla reverse the pattern, setting a[202] to 1 and a[193] to 0.
            LandaRio.Delf.Base.EventHandler[] ssDu=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ActionAssign(a[193],ValueInt.New(1),false),new ActionAssign(a[192],Cache.c3.i1406,false),new ActionAssign(a[201],ValueNothing.valueNothing,false),new ActionAssign(a[202],ValueInt.New(0),false)})};
            eventHandler=ssDu;
        }
        a[130].setExpr(ValueNothing.valueNothing);
    }
}
