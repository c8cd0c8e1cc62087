/*
 * Declares a group of three string fields and one currency field. After resolving base and child
 * references, its buildRef clears attributes 39, 41, 43 and 45 to ValueNothing, sets zero decimals
 * on attribute 43 and passes attribute 22 to setObserver on attribute 39.
 */
using LandaRio.Delf.Base;

public class Group__B2323__sid1__Skattemyndighet:LandaRio.Delf.Base.Group
{
   public Group__B2323__sid1__Skattemyndighet()
   {}
   /// <summary>
   /// Chains with null names, so the child fields are created before this.name is set to a
   /// one-element array.
   /// </summary>
   public Group__B2323__sid1__Skattemyndighet(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
   {   this.name = new string[1];
this.name[0] = name;
}
   public Group__B2323__sid1__Skattemyndighet(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
   {   this.subNode = new LandaRio.Delf.Base.Section[4];
   this.subNode[0] = new Field__StandardString(formRoot,this,Cache.c1.f18,38);
   this.subNode[1] = new Field__StandardString(formRoot,this,Cache.c1.f102,40);
   this.subNode[2] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,42);
   this.subNode[3] = new Field__StandardString(formRoot,this,Cache.c1.f19,44);
}
   public override void buildRef()
   {   var  _B62_Attr=this.formRoot.attr;
   var  _B61_Node=this.formRoot.node;
{
this.initSubNodeHash();
// The buildRef_hasBeenCalled guard keeps base.buildRef from running on a second call, while the
// hash and child steps still run.
if (! this.buildRef_hasBeenCalled) base.buildRef();
}
       {   for(var _tmp_i=0; _tmp_i<this.subNode.Length; _tmp_i++)
         this.subNode[_tmp_i].buildRef();
}
   {   _B62_Attr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   _B62_Attr[39].setObserver(_B62_Attr[22]);
   _B62_Attr[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   _B62_Attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   _B62_Attr[43].Decimals = 0;
   _B62_Attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
}
