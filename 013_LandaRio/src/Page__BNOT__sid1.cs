using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOT__sid1 : Page {
   public Page__BNOT__sid1 () : base () {
      Console.WriteLine("Loading Page__BNOT__sid1");
   }
   public Page__BNOT__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
String[] s = {name};
this.name = s;

      // This range has to match the attributes created below and the values written to FirstAttrNo
      // and LastAttrNo in buildRef.
      firstAttrNo = 28;
      lastAttrNo = 43;
   }
   /**
    * Creates a Page instance.
    * @param formRoot    Used to look up the form that of which
    *                    this instance is part.
    * @param parent      The section of which this instance is a part.
    * @param names       The names of this instance is accessible by.
    * @param nodeNo      The node number of this instance.
    */
    public Page__BNOT__sid1 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
       // Indices 35 to 43 are reserved for the fields, each taking two attribute numbers, so they
       // must stay within the 28 to 43 range declared for this page.
       subNode = new Section[11];
       subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
       subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
       subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
       subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
       subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
       subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
       subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
       subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 35);
       subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f18, 37);
       subNode[9] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 39);
       subNode[10] = new Field__StandardMemo(formRoot, this, Cache.c1.f20, 41);
    }

   /**
    * Builds observer/observed relations and sets the initial expressions
    * of the attributes.
    */
   public override void buildRef () {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard keeps the base relations from being built a second time when buildRef runs
      // again.
      if (! buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // Initial values are set only after every sub-node has run buildRef, since the fields create
      // the attributes from 35 to 43 that are indexed here.
      attr[28].setExpr(1);
      attr[29].setExpr(2);
      attr[30].setExpr(ValueNothing.valueNothing);
      attr[31].setExpr(ValueNothing.valueNothing);
      attr[32].setExpr(ValueNothing.valueNothing);
      attr[33].setExpr(1);
      attr[34].setExpr(new ExprList(new Expr[]{}));
      attr[36].setExpr(ValueNothing.valueNothing);
      attr[36].setObserver(attr[24]);
      attr[38].setExpr(ValueNothing.valueNothing);
      attr[40].setExpr(ValueNothing.valueNothing);
      attr[40].setObserver(attr[23]);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[42].setObserver(attr[43]);
      // attr[43] is recomputed from attr[42] as its string length plus one, for example 5 for a
      // four-character memo; attr[42] names attr[43] as its observer so the value follows edits.
      attr[43].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[42])), ValueInt.valueInt1));
      ((Attr)subNode[0]).setExpr(28);
      ((Attr)subNode[1]).setExpr(43);
   }
}
