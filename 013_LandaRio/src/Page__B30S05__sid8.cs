/*
 * Defines a page of a form tree holding just seven attribute sub-nodes, numbered 242 to 248, so
 * its range stops at the last of them. Constructor 2 adds the name and that range. buildRef links
 * the base once and every sub-node, then writes the seven expressions into formRoot.attr by
 * absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S05__sid8 : Page
{
   // Constructor 1
   public Page__B30S05__sid8 ()
   {
      Console.WriteLine ("Loading Page__B30S05__sid8");
   }
   // Constructor 2
   public Page__B30S05__sid8 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, /* isn't used*/ nodeNo)
   {
      string[] tmpNames;
      string[] names = {name};
      tmpNames = names;
      // Because constructor 3 passed null names to the base, the single name is stored here as a
      // one-element array.
      this.name = tmpNames;
   
      this.firstAttrNo = 242;
      this.lastAttrNo = 248;

   }

   // Constructor 3
   public Page__B30S05__sid8 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
   {

      subNode = new Section [7];

      // SectionAttribute
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 242, Type.typeInt, 1);

      // SectionAttribute
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 243, Type.typeInt, 2);

      // SectionAttribute
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 244, Type.typeBool);

      // SectionAttribute
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 245, Type.typeBool);

      // SectionAttribute
      subNode[4] = new Attr (formRoot, this, "CurrField", 246, Type.typeInt);

      // SectionAttribute
      subNode[5] = new Attr (formRoot, this, "nr", 247, TypeUserDef.tPAGENO () , 8);

      // SectionAttribute
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 248, Cache.c1.t19);


   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();


      // Calling buildRef again skips only the base step.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();

      }

      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef ();
      }

      attr[242].setExpr (1);
      attr[243].setExpr (2);
      attr[244].setExpr (ValueNothing.valueNothing);
      attr[245].setExpr (ValueNothing.valueNothing);
      attr[246].setExpr (ValueNothing.valueNothing);
      // nr gets 8, the same number given to its constructor; FieldNotes below begins as an
      // ExprList of zero expressions.
      attr[247].setExpr (8);
      // No field follows 248, so after this the FirstAttrNo and LastAttrNo sub-nodes simply
      // receive 242 and 248.
      attr[248].setExpr (new ExprList (new Expr [0]));


      ((Attr) subNode [0]).setExpr (242);
      ((Attr) subNode [1]).setExpr (248);
   
   }
}
