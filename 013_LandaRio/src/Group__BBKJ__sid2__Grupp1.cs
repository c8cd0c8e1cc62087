/*
 * Builds a group section with one standard button whose "Button" handler assigns four attributes,
 * with attribute 133's expression cleared in buildRef.
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJ__sid2__Grupp1:Group
{
 public Group__BBKJ__sid2__Grupp1():base(){}
 /// <summary>
 /// Builds via the names constructor with null, then sets name to a one-element array of the given
 /// name.
 /// </summary>
 public Group__BBKJ__sid2__Grupp1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJ__sid2__Grupp1(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f314,132);
 }
 public override void buildRef()
    {
        Attr[] a=formRoot.attr;
        Section[] n=formRoot.node;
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
            // a[192] gets Cache.c1.i141 minus one, one below what Grupp2 assigns; if that cached
            // value held 10, a[192] would get 9.
            LandaRio.Delf.Base.EventHandler[] ssSC=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ActionAssign(a[193],ValueInt.New(1),false),new ActionAssign(a[192],new ExprSubInt(Cache.c1.i141,ValueInt.valueInt1),false),new ActionAssign(a[201],ValueNothing.valueNothing,false),new ActionAssign(a[202],ValueInt.New(0),false)})};
            eventHandler=ssSC;
        }
        a[133].setExpr(ValueNothing.valueNothing);
    }
}
