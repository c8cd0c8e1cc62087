/*
 * Defines one page of a form tree. Constructor 3 builds eleven sub-nodes: attributes 158 to 164,
 * an Endless section at 165 and fields at 183, 187 and 189. Constructor 2 additionally stores the
 * name and the range 158 to 190. buildRef runs after construction: it links the base once and each
 * sub-node, then writes expressions into formRoot.attr by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S05__sid5 : Page
{
   // Constructor 1
   public Page__B30S05__sid5 ()
   {
      Console.WriteLine ("Loading Page__B30S05__sid5");
   }
   // Constructor 2
   public Page__B30S05__sid5 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, /* isn't used*/ nodeNo)
   {
      string[] tmpNames;
      string[] names = {name};
      tmpNames = names;
      this.name = tmpNames;
   
      // Constructor 3 does not set firstAttrNo or lastAttrNo, so only this overload records the
      // range.
      this.firstAttrNo = 158;
      this.lastAttrNo = 190;

   }

   // Constructor 3
   public Page__B30S05__sid5 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
   {

      subNode = new Section [11];

      // SectionAttribute
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 158, Type.typeInt, 1);

      // SectionAttribute
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 159, Type.typeInt, 2);

      // SectionAttribute
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 160, Type.typeBool);

      // SectionAttribute
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 161, Type.typeBool);

      // SectionAttribute
      subNode[4] = new Attr (formRoot, this, "CurrField", 162, Type.typeInt);

      // SectionAttribute
      subNode[5] = new Attr (formRoot, this, "nr", 163, TypeUserDef.tPAGENO () , 5);

      // SectionAttribute
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 164, Cache.c1.t19);

      // SectionEndless
      subNode[7] = new Endless__B30S05__sid5__Endless5 (formRoot, this, "Endless5", 165);

      // FieldStandardBoolean
      subNode[8] = new Field__StandardBoolean (formRoot, this, Cache.c1.f183, 183, true);

      // FieldStandardButton
      subNode[9] = new Field__StandardButton (formRoot, this, Cache.c1.f75, 187);

      // FieldStandardButton
      subNode[10] = new Field__StandardButton (formRoot, this, Cache.c1.f187, 189);


   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();


      // Once buildRef_hasBeenCalled is true, only the base step is skipped; the loop and each
      // setExpr still run again.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();

      }

      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef ();
      }

      attr[158].setExpr (1);
      attr[159].setExpr (2);
      attr[160].setExpr (ValueNothing.valueNothing);
      attr[161].setExpr (ValueNothing.valueNothing);
      attr[162].setExpr (ValueNothing.valueNothing);
      // FirstAttrNo, LastAttrNo and nr get 1, 2 and 5, matching the last argument given to their
      // constructors.
      attr[163].setExpr (5);
      attr[164].setExpr (new ExprList (new Expr [0]));

      attr[184].setExpr (0);
      attr[185].setExpr (new VariableAttr (new AttrRefWithIndex (13, 106, 7, ValueInt.valueInt1)));
      // attr[186] joins two ExprNotEmpty tests with ExprOrBool: one on element 1 selected from
      // attr[175], one on element 1 selected from attr[177]. Both indices lie between the Endless
      // node 165 and field 183.
      attr[186].setExpr (new ExprOrBool (new ExprNotEmpty (new ExprSelect (ValueInt.valueInt1, new VariableAttr (attr[175]))), new ExprNotEmpty (new ExprSelect (ValueInt.valueInt1, new VariableAttr (attr[177])))));
      attr[188].setExpr (ValueNothing.valueNothing);
      attr[190].setExpr (ValueNothing.valueNothing);

      ((Attr) subNode [0]).setExpr (158);
      ((Attr) subNode [1]).setExpr (190);
   
   }
}
