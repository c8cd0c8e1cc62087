/*
 * Defines a page of a form tree with eight sub-nodes: seven attributes numbered 18 to 24 plus a
 * string field at 25, whose name array has three entries. Constructor 2 stores the name and the
 * range 18 to 26. buildRef links the base once and each sub-node, then assigns expressions by
 * absolute index in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S06__sid1 : Page
{
   // Constructor 1
   public Page__B30S06__sid1 ()
   {
      Console.WriteLine ("Loading Page__B30S06__sid1");
   }
   // Constructor 2
   public Page__B30S06__sid1 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, /* isn't used*/ nodeNo)
   {
      string[] tmpNames;
      string[] names = {name};
      tmpNames = names;
      // The base got null names through constructor 3, so the name is kept here as a one-element
      // array.
      this.name = tmpNames;
   
      this.firstAttrNo = 18;
      this.lastAttrNo = 26;

   }

   // Constructor 3
   public Page__B30S06__sid1 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
   {

      subNode = new Section [8];

      // SectionAttribute
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);

      // SectionAttribute
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);

      // SectionAttribute
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 20, Type.typeBool);

      // SectionAttribute
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 21, Type.typeBool);

      // SectionAttribute
      subNode[4] = new Attr (formRoot, this, "CurrField", 22, Type.typeInt);

      // SectionAttribute
      subNode[5] = new Attr (formRoot, this, "nr", 23, TypeUserDef.tPAGENO () , 1);

      // SectionAttribute
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 24, Cache.c1.t19);

      // FieldStandardString
      subNode[7] = new Field__StandardString (formRoot, this, new string [] {"F57000","_ScrollDummy_1",""}, 25);


   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();


      // Only this base step is skipped on later calls; sub-nodes and expressions are redone.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();

      }

      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef ();
      }

      attr[18].setExpr (1);
      attr[19].setExpr (2);
      attr[20].setExpr (ValueNothing.valueNothing);
      attr[21].setExpr (ValueNothing.valueNothing);
      attr[22].setExpr (ValueNothing.valueNothing);
      // nr gets 1, as in its constructor, and FirstAttrNo and LastAttrNo likewise get 1 and 2.
      attr[23].setExpr (1);
      attr[24].setExpr (new ExprList (new Expr [0]));

      // attr[26], just after field node 25, ends the range and starts as ValueNothing before the
      // range sub-nodes get 18 and 26.
      attr[26].setExpr (ValueNothing.valueNothing);

      ((Attr) subNode [0]).setExpr (18);
      ((Attr) subNode [1]).setExpr (26);
   
   }
}
