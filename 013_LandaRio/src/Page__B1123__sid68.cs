/*
 * Declares one form page: the constructors create its twelve child nodes, which are eight
 * attributes, two groups, an endless section and a button field, numbered from 2937 to 2962.
 * buildRef later wires these children into the form's shared attr table. buildRef must run after
 * construction, because it walks subNode and indexes formRoot.attr by those same numbers. It then
 * installs two event handlers, evCtrlI and Set, which call the external GetCountryCtrlI function
 * and write its results into one row of the columns at 2961 and 2959, guarded by IsEvalOn and the
 * bStop flag at 2944. Last, it assigns default expressions to the page's attributes.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid68 : Page {

   public Page__B1123__sid68():base () {
      // The parameterless constructor only prints a loading message; it creates no child nodes and
      // sets no attribute range.
      System.Console.WriteLine("Loading Page__B1123__sid68");
   }

   /// <summary>
   /// The single-name constructor chains to the array constructor with a null name list, so the
   /// children are built there first; the name and the attribute number range are filled in
   /// afterwards.
   /// </summary>
   public Page__B1123__sid68( Form      formRoot,
              Section   parent,
              string   name,
              int      nodeNo
              ) : this(formRoot, parent, (string[])null, nodeNo) {
      // The chained call has already run by this point, so the single name is wrapped into an
      // array here rather than passed down the chain.
      this.name = new string[]{name};
      // The range 2937..2963 covers the child numbers assigned below, from 2937 for the first
      // attribute to 2962 for the button field, plus 2963, which gets its own default in buildRef.
      firstAttrNo = 2937;
      lastAttrNo = 2963;
   } 

   /// <summary>
   /// The array-name constructor builds all child nodes but sets no attribute range itself;
   /// firstAttrNo and lastAttrNo are left as the base constructor leaves them.
   /// </summary>
   public Page__B1123__sid68( Form      formRoot,
              Section   parent,
              string[] names,
              int      nodeNo
              ) : base(formRoot, parent, names, nodeNo) {

      // Twelve slots; buildRef calls buildRef on every element, so a slot left null would throw a
      // NullReferenceException there.
      subNode = new Section[12];
      // The trailing constructor values (1 here, 2, 68 and 1 below) match the defaults buildRef
      // later assigns to attr[2937], attr[2938], attr[2942] and attr[2944].
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2937, Type.typeInt, 1);

      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2938, Type.typeInt, 2);

      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2939, Type.typeBool);

      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2940, Type.typeBool);

      subNode[4] = new Attr(formRoot, this, "CurrField", 2941, Type.typeInt);

      subNode[5] = new Attr(formRoot, this, "nr", 2942, TypeUserDef.tPAGENO(), 68);

      subNode[6] = new Attr(formRoot, this, "FieldNotes", 2943, Cache.c1.t19);

      subNode[7] = new Attr(formRoot, this, "bStop", 2944, Type.typeBool, 1);

      // The child numbers jump by three after each group: 2945, then 2948, then 2951.
      subNode[8] = new Group__B1123__sid68__Forrige(formRoot, this, "Forrige", 2945);

      subNode[9] = new Group__B1123__sid68__Neste(formRoot, this, "Neste", 2948);

      // Endless1 starts at 2951 and the button field at 2962; the attributes 2955, 2957, 2959 and
      // 2961 used by the event handlers fall between those two numbers.
      subNode[10] = new Endless__B1123__sid68__Endless1(formRoot, this, "Endless1", 2951);

      // This child passes Cache.c1.f107 where the other children pass a name string.
      subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2962);
   }

    /// <summary>
    /// Resolves references in a fixed order: the child hash, the base page attributes (first call
    /// only), each child's own buildRef, the event handlers, then the default expressions. The Set
    /// handler takes one int (local 0) and calls GetCountryCtrlI twice, binding locals 1–2 and 3–4.
    /// If the argument is 3 and attr[2944] is true, it writes locals 1 and 2 into the selected row
    /// of columns 2961 and 2959. If the argument is 2, it writes locals 3 and 4 instead. Otherwise,
    /// or when IsEvalOn fails, it runs Cache.c1.ea12.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The hash is rebuilt on every call, before the guarded base call below.
      initSubNodeHash();

      // On a repeat call only this base step is skipped; the children, the handlers and the
      // defaults below are redone each time.
      if ( !buildRef_hasBeenCalled ) {
         // attributes::Page
         base.buildRef();
      }

      ///// sub nodes:
      for (int i = 0; i < subNode.Length ; i++) {
         // Each child resolves its own references before the handlers below are built.
         subNode[i].buildRef();
      }


       // evCtrlI takes no arguments. It calls GetCountryCtrlI with the values at row attr[2955] +
       // 1 of columns 2961 and 2959 and binds the results to locals 0 and 1. Each ExprForall
       // rebuilds a column, keeping every element (local 2) except where the position (local 3)
       // equals attr[2955] + 1. For example, with attr[2955] = 4, only position 5 takes the new
       // value. bStop (attr[2944]) is 0 during both writes and 1 afterwards, so a Set running in
       // that window fails its bStop test.
       eventHandler = new EventHandler[] {
          new EventHandler("evCtrlI",
                           null,
                           0,
                           new Expr[]{
                              new ExprLocBind(
                                 new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1), new VariableAttr(attr[2961])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1), new VariableAttr(attr[2959])), ValueInt.New(1)}, Cache.c1.ta104)), 
                                 new ActionList(
                                    new ExprIf(
                                       new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), 
                                       new ActionList( 
                                          new ActionAssign(attr[2944], ValueInt.New(0), false), 
                                          new ActionAssignColumn(attr[2961], 
                                                                 new ExprForall(ValueInt.New(1), 
                                                                                new ExprIf(
                                                                                   new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1)), 
                                                                                   new VariableLocal(0), 
                                                                                   new VariableLocal(2)
                                                                                ), 
                                                                                new VariableAttr(attr[2961]), 
                                                                                new VariableAttr(attr[2957]), 
                                                                                false
                                                                 ), 
                                                          false), 
                                          new ActionAssignColumn(attr[2959], 
                                                                 new ExprForall(ValueInt.New(1), 
                                                                                new ExprIf(
                                                                                   new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1)), 
                                                                                   new VariableLocal(1), 
                                                                                   new VariableLocal(2)
                                                                                ), 
                                                                                new VariableAttr(attr[2959]), 
                                                                                new VariableAttr(attr[2957]), 
                                                                                false
                                                                 ), 
                                                          false), 
                                          new ActionAssign(attr[2944], ValueInt.New(1), false)), 
                                       new ActionList(Cache.c1.ea12)
                                    )   )
                           )   }      ),

          new EventHandler("Set",
                           new Type[]{
                              Type.typeInt
                           },
                           1,
                           new Expr[]{
                              new ExprLocBind(
                                 new LocBind[] {
                                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1), new VariableAttr(attr[2961])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), 
                                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1), new VariableAttr(attr[2959])), ValueInt.New(0)}, Cache.c1.ta104))
                                 }, 
                                 new ActionList(
                                    new ExprIf(
                                       new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), 
                                       new ActionList(
                                          new ExprIf(
                                             new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[2944])), 
                                             new ActionList(
                                                new ActionAssignColumn(attr[2961], 
                                                                       new ExprForall(ValueInt.New(1), 
                                                                                      new ExprIf(
                                                                                         new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1)), 
                                                                                         new VariableLocal(1), 
                                                                                         new VariableLocal(5)
                                                                                      ), 
                                                                                      new VariableAttr(attr[2961]), 
                                                                                      new VariableAttr(attr[2957]), 
                                                                                      false
                                                                       ), 
                                                                false), 
                                                new ActionAssignColumn(attr[2959], 
                                                                       new ExprForall(ValueInt.New(1), 
                                                                                      new ExprIf(
                                                                                         new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1)), 
                                                                                         new VariableLocal(2), 
                                                                                         new VariableLocal(5)
                                                                                      ), 
                                                                                      new VariableAttr(attr[2959]), 
                                                                                      new VariableAttr(attr[2957]), 
                                                                                      false
                                                                       ), 
                                                                false)
                                             ), 
                                             new ActionList(
                                                new ExprIf(
                                                   new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[2944])), 
                                                   new ActionList(
                                                      new ActionAssignColumn(attr[2961], 
                                                                             new ExprForall(ValueInt.New(1), 
                                                                                            new ExprIf(
                                                                                               new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1)), 
                                                                                               new VariableLocal(3), 
                                                                                               new VariableLocal(5)
                                                                                            ), 
                                                                                            new VariableAttr(attr[2961]), 
                                                                                            new VariableAttr(attr[2957]), 
                                                                                            false
                                                                             ), 
                                                                      false), 
                                                      new ActionAssignColumn(attr[2959], 
                                                                             new ExprForall(ValueInt.New(1), 
                                                                                            new ExprIf(
                                                                                               new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2955]), ValueInt.valueInt1)), 
                                                                                               new VariableLocal(4), 
                                                                                               new VariableLocal(5)
                                                                                            ), 
                                                                                            new VariableAttr(attr[2959]), 
                                                                                            new VariableAttr(attr[2957]), 
                                                                                            false
                                                                             ), 
                                                                      false) 
                                                   ), 
                                                   new ActionList(Cache.c1.ea12)
                                                )
                                             )
                                          )
                                       ), 
                                       new ActionList(Cache.c1.ea12)
                                    )
                                 )
                              )
                           })
       }; 

      // FirstAttrNo and LastAttrNo get 1 and 2 here; at the very end of the method
      // ((Attr)subNode[0]) and subNode[1] are set to 2937 and 2963, the page's attribute range.
      attr[2937].setExpr(1);

      attr[2938].setExpr(2);

      // The visibility, focus and current-field attributes start with no value.
      attr[2939].setExpr(ValueNothing.valueNothing);

      attr[2940].setExpr(ValueNothing.valueNothing);

      attr[2941].setExpr(ValueNothing.valueNothing);

      // 68 matches the value given to the nr attribute in the constructor.
      attr[2942].setExpr(68);

      // FieldNotes starts as an empty expression list.
      attr[2943].setExpr(new ExprList(new Expr[0]));

      // bStop starts at 1, so the Set handler's bStop test passes until evCtrlI clears the flag.
      attr[2944].setExpr(1);

      // 2963 is the lastAttrNo value, and no child above is created with that number; it too
      // starts with no value.
      attr[2963].setExpr(ValueNothing.valueNothing);


      ((Attr)subNode[0]).setExpr(2937);

      ((Attr)subNode[1]).setExpr(2963);
   }
}
