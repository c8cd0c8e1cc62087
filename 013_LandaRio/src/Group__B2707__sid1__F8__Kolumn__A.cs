/*
 * Builds a column of eight currency fields plus one button and, in buildRef, defines their
 * expressions from indexed references into another part of the form. Each currency field at node n
 * gets its value expression in attribute n+1 and a flag in attribute n+2. Every flag, like
 * attribute 64 for the button, is true when attribute 122 is greater than zero. Most values are
 * wrapped in ExprMakeDefined, every value gets zero decimals and names observer attributes, and a
 * "PF8" event writes 0 into all eight value attributes.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B2707__sid1__F8__Kolumn__A:LandaRio.Delf.Base.Group
{
   public Group__B2707__sid1__F8__Kolumn__A()
   {}
   public Group__B2707__sid1__F8__Kolumn__A(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
   {   this.name = new string[1];
this.name[0] = name;
}
   /// <summary>
   /// Node numbers step by three from 38 to 62, which lines up with the value and flag attributes
   /// set for each field in buildRef; the trailing 0 and 'a' are passed through as given.
   /// </summary>
   public Group__B2707__sid1__F8__Kolumn__A(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
   {   this.subNode = new LandaRio.Delf.Base.Section[9];
   this.subNode[0] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,38,0);
   this.subNode[1] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,41,0);
   this.subNode[2] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,44,0);
   this.subNode[3] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,47,0);
   this.subNode[4] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,50,0);
   this.subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,53,0);
   this.subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,56,0);
   this.subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,59,0);
   this.subNode[8] = new Field__StandardButton(formRoot,this,Cache.c1.f356,62,'a');
}
   public override void buildRef()
   {   var  _B62_Attr=this.formRoot.attr;
   var  _B61_Node=this.formRoot.node;
{
this.initSubNodeHash();
// base.buildRef runs only on the first call, while the child loop that follows runs on every call.
if (! this.buildRef_hasBeenCalled) base.buildRef();
}
       {   for(var _tmp_i=0; _tmp_i<this.subNode.Length; _tmp_i++)
         this.subNode[_tmp_i].buildRef();
}
   {   this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];
   // The eight ActionAssign entries write 0 to attributes 57, 60, 39, 42, 45, 48, 51 and 54, in
   // that order, covering the value attribute of each currency field.
   this.eventHandler[0] = new LandaRio.Delf.Base.EventHandler("PF8",null,0,new LandaRio.Delf.Base.Expr[8]{new LandaRio.Delf.Base.ActionAssign(_B62_Attr[57],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[60],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[39],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[42],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[45],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[48],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[51],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(_B62_Attr[54],LandaRio.Delf.Base.ValueInt.New(0),true)});
   _B62_Attr[39].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1006,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
   _B62_Attr[39].Decimals = 0;
   // Attributes 39, 42 and 45 all name attribute 68 as their observer.
   _B62_Attr[39].setObserver(_B62_Attr[68]);
   // Example: with attribute 122 at 0 this flag is false, and at 1 it is true; the same test is
   // reused for every flag attribute in this group.
   _B62_Attr[40].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   // The source is read twice. When its made-defined value is at least 0, that value is used;
   // otherwise the result is ValueNothing. Example: 250 gives 250, and -40 gives nothing.
   _B62_Attr[42].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,589,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,589,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
   _B62_Attr[42].Decimals = 0;
   _B62_Attr[42].setObserver(_B62_Attr[68]);
   _B62_Attr[43].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   _B62_Attr[45].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,609,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
   _B62_Attr[45].Decimals = 0;
   _B62_Attr[45].setObserver(_B62_Attr[68]);
   _B62_Attr[46].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   _B62_Attr[48].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1381,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
   _B62_Attr[48].Decimals = 0;
   // Attribute 48 has four observers: a selection reference, attribute 114, attribute 72 and
   // attribute 170, which also observes attribute 57.
   _B62_Attr[48].setObserver(new LandaRio.Delf.Base.AttrRef[4]{new LandaRio.Delf.Base.AttrRefWithSelection(0,1668,2,7),_B62_Attr[114],_B62_Attr[72],_B62_Attr[170]});
   _B62_Attr[49].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   _B62_Attr[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,655,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
   _B62_Attr[51].Decimals = 0;
   // Attribute 51 shares the selection reference and attribute 72 with attribute 48, and adds
   // attribute 116.
   _B62_Attr[51].setObserver(new LandaRio.Delf.Base.AttrRef[3]{new LandaRio.Delf.Base.AttrRefWithSelection(0,1668,2,7),_B62_Attr[116],_B62_Attr[72]});
   _B62_Attr[52].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   // Sums nine indexed sources with nested ExprAddDouble from left to right, and applies
   // ExprMakeDefined to the total rather than to each term. Example: sources of 100, 200 and 50
   // with the other six at 0 give 350.
   _B62_Attr[54].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,577,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,567,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,571,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,575,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,601,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,388,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,621,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,613,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,410,7,LandaRio.Delf.Base.ValueInt.valueInt1)))));
   _B62_Attr[54].Decimals = 0;
   // Unlike the other values, this nine-term total reports to attribute 74.
   _B62_Attr[54].setObserver(_B62_Attr[74]);
   _B62_Attr[55].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   _B62_Attr[57].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1024,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
   _B62_Attr[57].Decimals = 0;
   _B62_Attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[2]{_B62_Attr[124],_B62_Attr[170]});
   _B62_Attr[58].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   // Adds four sources the same way as attribute 54. Example: 10, 20, 30 and 40 give 100.
   _B62_Attr[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,573,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,605,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,402,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,376,7,LandaRio.Delf.Base.ValueInt.valueInt1)))));
   _B62_Attr[60].Decimals = 0;
   // Attribute 124 observes both this four-term sum and attribute 57.
   _B62_Attr[60].setObserver(_B62_Attr[124]);
   _B62_Attr[61].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
   // The button has no value expression: attribute 63 stays ValueNothing, and only its flag in
   // attribute 64 is computed.
   _B62_Attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   _B62_Attr[64].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_B62_Attr[122]),LandaRio.Delf.Base.ValueInt.valueInt0));
}
}
}
