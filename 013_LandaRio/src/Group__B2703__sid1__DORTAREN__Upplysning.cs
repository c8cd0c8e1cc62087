/*
 * Builds a group with one button field at node 36. In buildRef it gives the group a "Button" event
 * handler whose single action calls the external function OpenPdfFile, with a cached argument and
 * a bool result type. Attribute 37 is cleared to ValueNothing, and attribute 38 becomes the
 * logical negation of an indexed attribute reference.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B2703__sid1__DORTAREN__Upplysning:LandaRio.Delf.Base.Group
{
   public Group__B2703__sid1__DORTAREN__Upplysning()
   {}
   public Group__B2703__sid1__DORTAREN__Upplysning(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
   {   this.name = new string[1];
this.name[0] = name;
}
   public Group__B2703__sid1__DORTAREN__Upplysning(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
   {   this.subNode = new LandaRio.Delf.Base.Section[1];
   this.subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f47,36,'a');
}
   public override void buildRef()
   {   var  _B62_Attr=this.formRoot.attr;
   var  _B61_Node=this.formRoot.node;
{
this.initSubNodeHash();
if (! this.buildRef_hasBeenCalled) base.buildRef();
}
       {   for(var _tmp_i=0; _tmp_i<this.subNode.Length; _tmp_i++)
         this.subNode[_tmp_i].buildRef();
}
   {   this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];
   this.eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprExtFun("OpenPdfFile",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]{Cache.c1.s453},Cache.c1.ta98)});
   _B62_Attr[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   // The negated reference uses the fixed indices 1, 26, 7 and int 1 instead of an entry of this
   // form's attr table.
   _B62_Attr[38].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
}
}
}
