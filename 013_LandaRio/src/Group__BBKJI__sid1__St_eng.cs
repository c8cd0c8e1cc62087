/*
 * Builds a group section that holds a single standard button and, once references are built,
 * answers a "Button" event by sending "Set" with attribute 9's value to an indexed attribute
 * reference.
 */
using LandaRio.Delf.Base;
using System;public class Group__BBKJI__sid1__St_eng:Group
{
 public Group__BBKJI__sid1__St_eng():base(){}
 /// <summary>
 /// Chains with null names, then replaces name with a one-element array holding the given name.
 /// </summary>
 public Group__BBKJI__sid1__St_eng(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  String[] ss={name};
  this.name=ss;
 }
 public Group__BBKJI__sid1__St_eng(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  this.subNode=new LandaRio.Delf.Base.Section[1];
  this.subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f46,46);
 }
 public override void buildRef()
    {
        Attr[] a=formRoot.attr;
        Section[] n=formRoot.node;
        this.initSubNodeHash();
        // Base references are built only on the first call; the child button is rebuilt on every
        // call.
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        {
            LandaRio.Delf.Base.EventHandler[] sszU=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ActionSend(new AttrRefWithIndex(106,47,7,ValueInt.valueInt1),"Set",new Expr[]{new VariableAttr(a[9])})})};
            eventHandler=sszU;
        }
        a[47].setExpr(ValueNothing.valueNothing);
    }
}
