/*
 * Defines one page of a form tree with eleven sub-nodes: attributes 192 to 198, an Endless section
 * at 199 and fields at 225, 229 and 231. Constructor 2 also keeps the page name and the range 192
 * to 232. After the tree is built, buildRef links the base once and every sub-node, then sets
 * expressions in formRoot.attr by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S05__sid6 : Page
{
   // Constructor 1
   public Page__B30S05__sid6 ()
   {
      Console.WriteLine ("Loading Page__B30S05__sid6");
   }
   // Constructor 2
   public Page__B30S05__sid6 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, /* isn't used*/ nodeNo)
   {
      // Wrapped into a single-element array because constructor 3 handed the base null names.
      string[] tmpNames;
      string[] names = {name};
      tmpNames = names;
      this.name = tmpNames;
   
      this.firstAttrNo = 192;
      this.lastAttrNo = 232;

   }

   // Constructor 3
   public Page__B30S05__sid6 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
   {

      subNode = new Section [11];

      // SectionAttribute
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 192, Type.typeInt, 1);

      // SectionAttribute
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 193, Type.typeInt, 2);

      // SectionAttribute
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 194, Type.typeBool);

      // SectionAttribute
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 195, Type.typeBool);

      // SectionAttribute
      subNode[4] = new Attr (formRoot, this, "CurrField", 196, Type.typeInt);

      // SectionAttribute
      subNode[5] = new Attr (formRoot, this, "nr", 197, TypeUserDef.tPAGENO () , 6);

      // SectionAttribute
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 198, Cache.c1.t19);

      // SectionEndless
      subNode[7] = new Endless__B30S05__sid6__Endless4 (formRoot, this, "Endless4", 199);

      // FieldStandardBoolean
      subNode[8] = new Field__StandardBoolean (formRoot, this, Cache.c1.f183, 225, true);

      // FieldStandardButton
      subNode[9] = new Field__StandardButton (formRoot, this, Cache.c1.f75, 229);

      // FieldStandardButton
      subNode[10] = new Field__StandardButton (formRoot, this, Cache.c1.f187, 231);


   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();


      // A repeated call skips only base.buildRef; the sub-nodes and expressions are rebuilt each
      // time.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();

      }

      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef ();
      }

      attr[192].setExpr (1);
      attr[193].setExpr (2);
      attr[194].setExpr (ValueNothing.valueNothing);
      attr[195].setExpr (ValueNothing.valueNothing);
      attr[196].setExpr (ValueNothing.valueNothing);
      // nr gets 6, the same value passed to its constructor.
      attr[197].setExpr (6);
      attr[198].setExpr (new ExprList (new Expr [0]));

      // Indices 226 to 232 follow fields 225, 229 and 231. attr[228] tests attr[221], which lies
      // between Endless 199 and field 225, through an ExprSelect with 1 wrapped in an
      // ExprNotEmpty.
      attr[226].setExpr (0);
      attr[227].setExpr (new VariableAttr (new AttrRefWithIndex (13, 106, 7, ValueInt.valueInt1)));
      attr[228].setExpr (new ExprNotEmpty (new ExprSelect (ValueInt.valueInt1, new VariableAttr (attr[221]))));
      attr[230].setExpr (ValueNothing.valueNothing);
      // The FirstAttrNo and LastAttrNo sub-nodes then take 192 and 232, the range set in
      // constructor 2.
      attr[232].setExpr (ValueNothing.valueNothing);

      ((Attr) subNode [0]).setExpr (192);
      ((Attr) subNode [1]).setExpr (232);
   
   }
}
