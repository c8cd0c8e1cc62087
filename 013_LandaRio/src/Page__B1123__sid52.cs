/*
 * Defines one page node of a form: a fixed tree of attributes, two groups, an endless section and
 * a button field, numbered 2492 to 2518. The constructors build that tree, and buildRef must run
 * afterwards to link it, attach the page's two event handlers and set attribute defaults. Both
 * handlers share the attribute numbered 2499 as a guard and rewrite the same two columns, 2516 and
 * 2514, at row attr[2510]+1.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1123__sid52 : Page
{
   /// <summary> Constructor for .Net </summary>
   public Page__B1123__sid52()
   {
      // The parameterless constructor only logs to the console and builds no sub-nodes.
      System.Console.WriteLine("Loading Page__B1123__sid52");
   }

   /// <summary> Constructor for .Net </summary>
   public Page__B1123__sid52(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[]) null, nodeNo)
   {
      // The chained constructor receives null names, so the single name is wrapped into an array
      // only after the base constructor has run.
      this.name = new string[] { name };
      // The attribute range 2492 to 2518 spans every number passed to the sub-nodes below; 2518
      // itself is given an expression in buildRef.
      firstAttrNo = 2492;
      lastAttrNo = 2518;
   }

   /// <summary> Constructor for .Net </summary>
   public Page__B1123__sid52(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
      // Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so the FirstAttrNo and
      // LastAttrNo attributes must stay first.
      subNode = new Section[]
      {
         new Attr(formRoot, this, "FirstAttrNo", 2492, Type.typeInt, 1),
         new Attr(formRoot, this, "LastAttrNo", 2493, Type.typeInt, 2),
         new Attr(formRoot, this, "PageIsVisible", 2494, Type.typeBool),
         new Attr(formRoot, this, "PageIsFocused", 2495, Type.typeBool),
         new Attr(formRoot, this, "CurrField", 2496, Type.typeInt),
         new Attr(formRoot, this, "nr", 2497, TypeUserDef.tPAGENO(), 52),
         new Attr(formRoot, this, "FieldNotes", 2498, Cache.c1.t19),
         new Attr(formRoot, this, "bStop", 2499, Type.typeBool, 1),
         new Group__B1123__sid52__Forrige(formRoot, this, "Forrige", 2500),
         new Group__B1123__sid52__Neste(formRoot, this, "Neste", 2503),
         new Endless__B1123__sid52__Endless1(formRoot, this, "Endless1", 2506),
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2517),
      };
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is initialised on every call, before the base linking and the loop over
      // sub-nodes.
      initSubNodeHash();
      // The flag lets a repeated buildRef skip the base linking while still rebuilding sub-nodes
      // and handlers.
      if ( !buildRef_hasBeenCalled ) base.buildRef();
      for ( int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
      // evCtrlI calls GetCountryCtrlI on row attr[2510]+1 of columns 2516 and 2514. When
      // IsEvalOn(1) holds, it clears attr[2499], writes the two results into that row of each
      // column and sets attr[2499] back to 1. Set takes an int argument and makes two
      // GetCountryCtrlI calls. If the argument is 3 and attr[2499] holds, it writes the first
      // call's pair into the same row. If the argument is 2, it writes the second call's pair.
      // Otherwise it runs Cache.c1.ea12.
      eventHandler = new EventHandler[] {
         new EventHandler("evCtrlI", null, 0, 
            new Expr[] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
               new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1), new VariableAttr(attr[2516])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1), new VariableAttr(attr[2514])), ValueInt.New(1)}, Cache.c1.ta104)), 
               new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssign(attr[2499], ValueInt.New(0), false), new ActionAssignColumn(attr[2516], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2516]), new VariableAttr(attr[2512]), false), false), new ActionAssignColumn(attr[2514], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2514]), new VariableAttr(attr[2512]), false), false), new ActionAssign(attr[2499], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}),
         new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
            new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
               new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1), new VariableAttr(attr[2516])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
                  new Expr[] {ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1), new VariableAttr(attr[2514])), ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[2499])), new ActionList(new Expr[] {new ActionAssignColumn(attr[2516], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[2516]), new VariableAttr(attr[2512]), false), false), new ActionAssignColumn(attr[2514], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[2514]), new VariableAttr(attr[2512]), false), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[2499])), new ActionList(new Expr[] {new ActionAssignColumn(attr[2516], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[2516]), new VariableAttr(attr[2512]), false), false), new ActionAssignColumn(attr[2514], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2510]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[2514]), new VariableAttr(attr[2512]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})};
      // Defaults: 2492 and 2493 get 1 and 2, and 2494 to 2496 get no value.
      attr[2492].setExpr(1); attr[2493].setExpr(2);
      attr[2494].setExpr(ValueNothing.valueNothing);
      attr[2495].setExpr(ValueNothing.valueNothing);
      attr[2496].setExpr(ValueNothing.valueNothing);
      attr[2497].setExpr(52);
      // FieldNotes starts as an empty expression list.
      attr[2498].setExpr(new ExprList(new Expr[0]));
      // attr[2499] starts at 1, so Set can rewrite the columns until evCtrlI clears it.
      attr[2499].setExpr(1);
      attr[2518].setExpr(ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(2492);
      ((Attr) subNode[1]).setExpr(2518);
   }

}
