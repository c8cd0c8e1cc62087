/*
 * Builds a group section with one standard button whose "Button" event calls the external function
 * GetBKJPrintForm with argument 1, and whose buildRef also defines attributes 54 and 55.
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJ__sid1__Utskrift:Group
{
 public Group__BBKJ__sid1__Utskrift():base(){}
 /// <summary>
 /// Name is set only after the chained constructor has built the child button from null names.
 /// </summary>
 public Group__BBKJ__sid1__Utskrift(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJ__sid1__Utskrift(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f308,53,0);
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
            LandaRio.Delf.Base.EventHandler[] ssrd=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ExprExtFun("GetBKJPrintForm",LandaRio.Delf.Base.Type.typeInt,new Expr[]{ValueInt.valueInt1},Cache.c1.ta220)})};
            eventHandler=ssrd;
        }
        a[54].setExpr(ValueNothing.valueNothing);
        // Both selections use a[60] plus one as selector, so a value of 2 in a[60] selects with 3,
        // once against a[64] and once against a[68].
        a[55].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(a[60]),ValueInt.valueInt1),new VariableAttr(a[64]))),new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(a[60]),ValueInt.valueInt1),new VariableAttr(a[68])))));
      }
}
