/*
 * Defines one page of a form tree. Constructor 3 creates eleven sub-nodes: attributes 124 to 130,
 * an Endless section at 131 and fields at 149, 153 and 155. Constructor 2 also records the name
 * and the range 124 to 156. Once the tree exists, buildRef links the base and every sub-node, then
 * assigns expressions in formRoot's shared attribute table by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S05__sid4 : Page
{
   // Constructor 1
   public Page__B30S05__sid4 ()
   {
      Console.WriteLine ("Loading Page__B30S05__sid4");
   }
   // Constructor 2
   public Page__B30S05__sid4 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, /* isn't used*/ nodeNo)
   {
      // The base received null names through constructor 3, so the given name is wrapped in a
      // one-element array and stored afterwards.
      string[] tmpNames;
      string[] names = {name};
      tmpNames = names;
      this.name = tmpNames;
   
      this.firstAttrNo = 124;
      this.lastAttrNo = 156;

   }

   // Constructor 3
   public Page__B30S05__sid4 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
   {

      subNode = new Section [11];

      // SectionAttribute
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 124, Type.typeInt, 1);

      // SectionAttribute
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 125, Type.typeInt, 2);

      // SectionAttribute
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 126, Type.typeBool);

      // SectionAttribute
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 127, Type.typeBool);

      // SectionAttribute
      subNode[4] = new Attr (formRoot, this, "CurrField", 128, Type.typeInt);

      // SectionAttribute
      subNode[5] = new Attr (formRoot, this, "nr", 129, TypeUserDef.tPAGENO () , 4);

      // SectionAttribute
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 130, Cache.c1.t19);

      // SectionEndless
      subNode[7] = new Endless__B30S05__sid4__Endless6 (formRoot, this, "Endless6", 131);

      // FieldStandardBoolean
      subNode[8] = new Field__StandardBoolean (formRoot, this, Cache.c1.f123, 149, true);

      // FieldStandardButton
      subNode[9] = new Field__StandardButton (formRoot, this, Cache.c1.f75, 153);

      // FieldStandardButton
      subNode[10] = new Field__StandardButton (formRoot, this, Cache.c1.f187, 155);


   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();


      // When buildRef_hasBeenCalled is true, only the base step is skipped; the loop and each
      // setExpr below still run again.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();

      }

      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef ();
      }

      attr[124].setExpr (1);
      attr[125].setExpr (2);
      attr[126].setExpr (ValueNothing.valueNothing);
      attr[127].setExpr (ValueNothing.valueNothing);
      attr[128].setExpr (ValueNothing.valueNothing);
      attr[129].setExpr (4);
      attr[130].setExpr (new ExprList (new Expr [0]));

      // Indices 150 to 156 follow fields 149, 153 and 155. attr[152] takes attr[143], which lies
      // between Endless 131 and field 149, puts it in an ExprSelect with 1, and wraps that in an
      // ExprNotEmpty.
      attr[150].setExpr (0);
      attr[151].setExpr (new VariableAttr (new AttrRefWithIndex (13, 106, 7, ValueInt.valueInt1)));
      attr[152].setExpr (new ExprNotEmpty (new ExprSelect (ValueInt.valueInt1, new VariableAttr (attr[143]))));
      attr[154].setExpr (ValueNothing.valueNothing);
      // After these, the FirstAttrNo and LastAttrNo sub-nodes get 124 and 156, the range that
      // constructor 2 stores.
      attr[156].setExpr (ValueNothing.valueNothing);

      ((Attr) subNode [0]).setExpr (124);
      ((Attr) subNode [1]).setExpr (156);
   
   }
}
