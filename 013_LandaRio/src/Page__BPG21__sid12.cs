/*
 * Defines page 12 of the form, which owns slots 1849 to 1857 in the shared formRoot.attr table. It
 * follows the same two-phase pattern: the constructors create the child nodes, then buildRef gives
 * each slot its expression and finally stores the slot range in the first two children.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using static Cache;

public class Page__BPG21__sid12: Page
{
 public Page__BPG21__sid12() {Console.WriteLine("Loading Page__BPG21__sid12");}

 /// <summary>
 /// After chaining with a null name array, this stores the single name as a one-element array and
 /// records the slot range 1849–1857.
 /// </summary>
 public Page__BPG21__sid12( Form formRoot, Section parent, string name, int nodeNo)
   :this(formRoot, parent, (string[])null, nodeNo)
 {
   string[] snames = new string[]{name};
   this.name = snames;

   this.firstAttrNo = 1849;
   this.lastAttrNo =  1857;
 }

 public Page__BPG21__sid12( Form formRoot, Section parent, string[] names, int nodeNo)
   : base( formRoot, parent, names, nodeNo)
 {
   // Besides the standard page attributes, it holds one string field at 1856, named by a
   // three-entry array.
   subNode = new Section[]
   {
     new Attr( formRoot, this, "FirstAttrNo", 1849, Type.typeInt, 1)
   , new Attr( formRoot, this, "LastAttrNo", 1850, Type.typeInt, 2)
   , new Attr( formRoot, this, "PageIsVisible", 1851, Type.typeBool)
   , new Attr( formRoot, this, "PageIsFocused", 1852, Type.typeBool)
   , new Attr( formRoot, this, "CurrField", 1853, Type.typeInt)
   , new Attr( formRoot, this, "nr", 1854, TypeUserDef.tPAGENO(), 12)
   , new Attr( formRoot, this, "FieldNotes", 1855, c1.t19)
   , new Field__StandardString( formRoot, this, new string[]{ "F57000", "_ScrollDummy_82", ""}, 1856)
   };
 }

 public override void buildRef()
 {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   initSubNodeHash();

   if (!buildRef_hasBeenCalled)
     base.buildRef();

   // The children are wired before this page's own slots receive expressions.
   for (int i = 0; i < subNode.Length; i++)
   {
     subNode[i].buildRef();
   }

   attr[1849].setExpr( 1);

   attr[1850].setExpr( 2);

   attr[1851].setExpr( ValueNothing.valueNothing);

   attr[1852].setExpr( ValueNothing.valueNothing);

   attr[1853].setExpr( ValueNothing.valueNothing);

   attr[1854].setExpr( 12);

   attr[1855].setExpr( new ExprList( new Expr[]{}));

   // Slot 1857, just after the field's node number, gets no value.
   attr[1857].setExpr( ValueNothing.valueNothing);

   ((Attr)subNode[ 0]).setExpr( 1849);

   ((Attr)subNode[ 1]).setExpr( 1857);

 }//buildRef

}//class
