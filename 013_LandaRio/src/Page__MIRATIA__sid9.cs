/*
 * Builds a page with its own state attributes, a list attribute at 623, an endless section and
 * four standard fields, all numbered from 616 to 653. buildRef must follow construction: it
 * rebuilds the sub-node hash, runs base setup once and lets each child build its references. It
 * then installs one event handler and binds expressions into formRoot.attr by absolute index.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid9 : LandaRio.Delf.Base.Page
{
   public Page__MIRATIA__sid9()
   {
       System.Console.WriteLine("Loading Page__MIRATIA__sid9");
   }

   /// <summary>
   /// Wraps the single name in a one-element array after the array constructor runs, and records
   /// this page's range 616 to 653.
   /// </summary>
   public Page__MIRATIA__sid9(Form formRoot, Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = { name };

      this.name = names;
      firstAttrNo = 616;
      lastAttrNo = 653;
   }

   public Page__MIRATIA__sid9(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
   {
      // Only the third button, at 649, passes the 'a' argument; the buttons at 645 and 647 use the
      // shorter constructor.
      this.subNode = new Section[]
       {
           new Attr(formRoot, this, "FirstAttrNo", 616, Type.typeInt, 1),
           new Attr(formRoot, this, "LastAttrNo", 617, Type.typeInt, 2),
           new Attr(formRoot, this, "PageIsVisible", 618, Type.typeBool),
           new Attr(formRoot, this, "PageIsFocused", 619, Type.typeBool),
           new Attr(formRoot, this, "CurrField", 620, Type.typeInt),
           new Attr(formRoot, this, "nr", 621, TypeUserDef.tPAGENO(), 9),
           new Attr(formRoot, this, "FieldNotes", 622, Cache.c1.t13),
           new Attr(formRoot, this, "MaximaltAntal", 623, Cache.c20.t9536),
           new Endless__MIRATIA__sid9__Endless1(formRoot, this, "Endless1", 624),
           new Field__StandardButton(formRoot, this, Cache.c1.f14, 645),
           new Field__StandardButton(formRoot, this, Cache.c1.f42, 647),
           new Field__StandardButton(formRoot, this, Cache.c1.f43, 649, 'a'),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 652)
       };
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      if (buildRef_hasBeenCalled == false)
        base.buildRef();

      for (int ix = 0; ix < subNode.Length; ix++)
          subNode[ix].buildRef();



      // AssignAmountTuple takes an amount and a tuple-typed value and assigns attr[623]. Its first
      // binding takes the larger of the list's length and local 0. The second appends, when local
      // 2 exceeds the length, Makelist_355 of the shortfall filled with (100, 100) tuples, so a
      // 2-entry list with local 2 of 4 gains two such tuples. ExprForall then walks positions
      // FromTo_372 from 1 to that length plus 1, taking local 1 where the position equals local 4
      // and local 5 elsewhere.
      eventHandler = new EventHandler[]{
      new EventHandler("AssignAmountTuple", new Type[]{Type.typeAmount, Cache.c20.t9535},  2, new Expr[]{
         new ActionAssign(attr[623], new ExprLocBind(new LocBind[]{
             new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr(attr[623])), new VariableLocal(0))),
             new LocBind(0, new ExprAddList(new VariableAttr(attr[623]), new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[623]))), new ExprFun(FunUserDef.Makelist_355, new Expr[]{new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[623]))), new ExprTuple(new Expr[]{ValueInt.valueInt100, ValueInt.valueInt100})}), ValueNothing.valueNothing)))}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)), new VariableLocal(1), new VariableLocal(5)), new ExprFun(FunUserDef.FromTo_372, new Expr[]{ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1)}), new VariableLocal(3), false)), false)})};
      // Defaults for the page's own attributes: slot markers 1 and 2, nothing for visibility,
      // focus and current field, page number 9 and an empty field-notes list.
      attr[616].setExpr(1);
      attr[617].setExpr(2);
      attr[618].setExpr(ValueNothing.valueNothing);
      attr[619].setExpr(ValueNothing.valueNothing);
      attr[620].setExpr(ValueNothing.valueNothing);
      attr[621].setExpr(9);
      attr[622].setExpr(new ExprList(new Expr[0]));
      // The list starts with no value, and setObserver links attributes 640 and 638 to it.
      attr[623].setExpr(ValueNothing.valueNothing);
      attr[623].setObserver(new AttrRef[]{attr[640], attr[638]});
      attr[646].setExpr(ValueNothing.valueNothing);
      attr[648].setExpr(ValueNothing.valueNothing);
      attr[650].setExpr(ValueNothing.valueNothing);
      // Only the third button's slot 651 gets the negated indexed reference; 646, 648 and 650 are
      // left as nothing.
      attr[651].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // The currency field's total is the ExprSum of attr[642], shown with zero decimals and
      // linked to attr[575] outside this page's range.
      attr[653].setExpr(new ExprSum(new VariableAttr(attr[642])));
      attr[653].Decimals = 0;
      attr[653].setObserver(new AttrRef[]{attr[575]});
      ((Attr)this.subNode[0]).setExpr(616);
      ((Attr)this.subNode[1]).setExpr(653);
   }
}
