/*
 * Defines one form page whose attributes occupy numbers 1252 to 1290 in the form's shared
 * attribute table. The constructors create the child nodes, each tagged with its attribute number:
 * fixed attributes, an endless section, three buttons and a currency field. buildRef must run
 * afterwards to link them and resolve references into formRoot.attr. It also installs the event
 * handler that rewrites attribute 1259 and sets each attribute's initial expression and observers.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid21 : Page {
   public Page__MIRATIA__sid21() {
      // The parameterless constructor only logs; it creates no children and sets no attribute
      // range.
      System.Console.WriteLine("Loading Page__MIRATIA__sid21");
   }
   /// <summary>
   /// Chains to the array constructor with null names, then replaces the name with a one-element
   /// array and records the attribute range 1252 to 1290, which the array constructor does not set
   /// itself.
   /// </summary>
   public Page__MIRATIA__sid21(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
      base.name = new string[1]{name};
      firstAttrNo = 1252;
      lastAttrNo  = 1290;
   }
   public Page__MIRATIA__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // Numbers skipped between these children, such as 1283 or 1290, are not created here but are
      // given expressions in buildRef.
      subNode = new Section[13];
      subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 1252, Type.typeInt, 1);
      subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 1253, Type.typeInt, 2);
      subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1254, Type.typeBool);
      subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1255, Type.typeBool);
      subNode[ 4] = new Attr(formRoot, this, "CurrField", 1256, Type.typeInt);
      subNode[ 5] = new Attr(formRoot, this, "nr", 1257, TypeUserDef.tPAGENO(), 21);
      subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1258, Cache.c1.t13);
      subNode[ 7] = new Attr(formRoot, this, "MaximaltAntal", 1259, Cache.c20.t9536);
      subNode[ 8] = new Endless__MIRATIA__sid21__Endless1(formRoot, this, "Endless1", 1260);
      subNode[ 9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1282);
      subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1284);
      subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1286, 'a');
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1289);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
                           // The flag keeps the base linking from running twice, while the
                           // children below are relinked on every call.
                           if (!buildRef_hasBeenCalled) base.buildRef();
                           // Children are linked before the handler below is built, since it casts
                           // attr[1259] to AttrRef. When the list in 1259 is shorter than local 2,
                           // the handler pads it with (100, 100) tuples up to that length. It then
                           // rebuilds the list over positions 1 to length+1, taking local 1 at the
                           // position equal to local 0.
                           int qq; for (qq = 0; qq < subNode.Length; qq++) subNode[qq].buildRef(); // Building subNode

    // Building eventHandler
    eventHandler = new EventHandler[] {
       new EventHandler("AssignAmountTuple", new Type[]{Type.typeAmount,Cache.c20.t9535}, 2, new Expr[] {
          new ActionAssign(
             (AttrRef) attr[1259],
             new ExprLocBind(new LocBind[] {
                           new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr((AttrRef) attr[1259])), new VariableLocal(0))),
                           new LocBind(0, new ExprAddList(new VariableAttr((AttrRef) attr[1259]), new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr((AttrRef) attr[1259]))), new ExprFun(FunUserDef.Makelist_355, new Expr[]{new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr((AttrRef) attr[1259]))), new ExprTuple(new Expr[]{
                              ValueInt.valueInt100,
                              ValueInt.valueInt100
                           })}), ValueNothing.valueNothing)))},
                 new ExprForall(
                    ValueInt.New(1),
                    new ExprIf(
                       new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)),
                       new VariableLocal(1),
                       new VariableLocal(5)
                    ),
                    new ExprFun(FunUserDef.FromTo_372, new Expr[]{ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1)}),
                    new VariableLocal(3),
                    false)),
             false)}),
          };
                                          // The page's own attributes start at 1 and 2, page
                                          // number 21 and an empty note list; the entries given
                                          // nothing start empty.
                                          attr[ 1252].setExpr( 1);
                                          attr[ 1253].setExpr( 2);
                                          attr[ 1254].setExpr( ValueNothing.valueNothing);
                                          attr[ 1255].setExpr( ValueNothing.valueNothing);
                                          attr[ 1256].setExpr( ValueNothing.valueNothing);
                                          attr[ 1257].setExpr( 21);
                                          attr[ 1258].setExpr( new ExprList(new Expr[]{}));
                                          attr[ 1259].setExpr( ValueNothing.valueNothing);
                                          // Attributes 1276 and 1274 are registered as observers
                                          // of 1259, so a list rewritten by the handler reaches
                                          // them.
                                          attr[ 1259].setObserver(new AttrRef[]{
                                             attr[1276], attr[1274]});
                                          attr[ 1283].setExpr( ValueNothing.valueNothing);
                                          attr[ 1285].setExpr( ValueNothing.valueNothing);
                                          attr[ 1287].setExpr( ValueNothing.valueNothing);
                                          // 1288 holds the negation of an indexed attribute
                                          // reference.
                                          attr[ 1288].setExpr( new ExprNot(((VariableAttr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
                                          // 1290 totals the values of 1279, is shown with no
                                          // decimals and is observed by 1250. After this, the
                                          // first two child attributes receive 1252 and 1290, the
                                          // bounds of this page's range.
                                          attr[ 1290].setExpr( new ExprSum(new VariableAttr((AttrRef) attr[1279])));
                                          attr[ 1290].Decimals = 0;
                                          attr[ 1290].setObserver(new AttrRef[]{
                                             attr[1250]});
                                          ((Attr) subNode[ 0]).setExpr(1252);
                                          ((Attr) subNode[ 1]).setExpr(1290);
   }
}
