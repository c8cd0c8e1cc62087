/*
 * Defines a page of a form tree whose only sub-nodes are seven attributes numbered 234 to 240, so
 * its recorded range ends at its last attribute. Constructor 2 also stores the name and that
 * range. buildRef links the base once and each sub-node, then assigns the seven expressions by
 * absolute index in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S05__sid7 : Page
{
   // Constructor 1
   public Page__B30S05__sid7 ()
   {
      Console.WriteLine ("Loading Page__B30S05__sid7");
   }
   // Constructor 2
   public Page__B30S05__sid7 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, /* isn't used*/ nodeNo)
   {
      string[] tmpNames;
      string[] names = {name};
      tmpNames = names;
      // Constructor 3 gave the base null names; this stores the given name as a one-element array.
      this.name = tmpNames;
   
      this.firstAttrNo = 234;
      this.lastAttrNo = 240;

   }

   // Constructor 3
   public Page__B30S05__sid7 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
   {

      subNode = new Section [7];

      // SectionAttribute
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 234, Type.typeInt, 1);

      // SectionAttribute
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 235, Type.typeInt, 2);

      // SectionAttribute
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 236, Type.typeBool);

      // SectionAttribute
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 237, Type.typeBool);

      // SectionAttribute
      subNode[4] = new Attr (formRoot, this, "CurrField", 238, Type.typeInt);

      // SectionAttribute
      subNode[5] = new Attr (formRoot, this, "nr", 239, TypeUserDef.tPAGENO () , 7);

      // SectionAttribute
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 240, Cache.c1.t19);


   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();


      // On a repeated call only base.buildRef is skipped.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();

      }

      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef ();
      }

      attr[234].setExpr (1);
      attr[235].setExpr (2);
      attr[236].setExpr (ValueNothing.valueNothing);
      attr[237].setExpr (ValueNothing.valueNothing);
      attr[238].setExpr (ValueNothing.valueNothing);
      // nr gets 7, the value also passed to its constructor; FieldNotes below starts as an empty
      // ExprList.
      attr[239].setExpr (7);
      // With no fields, no index beyond 240 is set before the FirstAttrNo and LastAttrNo sub-nodes
      // receive 234 and 240.
      attr[240].setExpr (new ExprList (new Expr [0]));


      ((Attr) subNode [0]).setExpr (234);
      ((Attr) subNode [1]).setExpr (240);
   
   }
}
