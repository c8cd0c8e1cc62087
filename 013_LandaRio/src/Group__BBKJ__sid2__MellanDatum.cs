/*
 * Builds a group section with one standard button whose "Button" handler calls the external
 * functions EnableUndo and GotoPage around four attribute assignments, the reverse of those in the
 * Grupp and Group3 siblings.
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJ__sid2__MellanDatum:Group
{
 public Group__BBKJ__sid2__MellanDatum():base(){}
 /// <summary>
 /// Name is set only after chaining with null names.
 /// </summary>
 public Group__BBKJ__sid2__MellanDatum(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJ__sid2__MellanDatum(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f323,138);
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
            // EnableUndo is listed before the assignments and GotoPage last, taking
            // Cache.c11.s5229, a[9] and 5; a[202] becomes 1 and a[201] gets a cached value while
            // a[192] and a[193] are reset.
            LandaRio.Delf.Base.EventHandler[] ssbm=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),new ActionAssign(a[202],ValueInt.New(1),false),new ActionAssign(a[201],Cache.c11.s5232,false),new ActionAssign(a[192],ValueNothing.valueNothing,false),new ActionAssign(a[193],ValueInt.New(0),false),new ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c11.s5229,new VariableAttr(a[9]),ValueInt.valueInt5},Cache.c2.ta770)})};
            eventHandler=ssbm;
        }
        a[139].setExpr(ValueNothing.valueNothing);
    }
}
