/*
 * Builds one form page and, when its references are resolved, installs two event handlers and
 * default values for its attributes. The constructors create twelve subnodes: eight attributes
 * numbered 3049–3056, two groups, an endless section and a button field. buildRef resolves the
 * base and every subnode before building the handlers, so the attrs array is resolved first. Both
 * handlers call the external GetCountryCtrlI and write the result into one row of two columns,
 * attributes 3073 and 3071. Attribute 3056 works as a flag shared by the two handlers.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid72 : Page
{
   /// <summary>
   /// Only writes a loading message to the console, so subNode and the attribute range stay unset.
   /// </summary>
   public Page__B1123__sid72 () {
      System.Console.WriteLine ("Loading Page__B1123__sid72") ;
   }

   /// <summary>
   /// Chains to the array constructor with null names, then replaces name with a one-element array
   /// and records 3049–3075 as this page's attribute range.
   /// </summary>
   public Page__B1123__sid72 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[] { name } ;
      firstAttrNo = 3049 ;
      lastAttrNo = 3075 ;
   }

   public Page__B1123__sid72 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // Each subnode gets its own starting attribute number. The groups start at 3057 and 3060,
      // the endless section at 3063 and the field at 3074.
      subNode = new Section[12] ;
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 3049, Type.typeInt, 1) ;
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 3050, Type.typeInt, 2) ;
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 3051, Type.typeBool) ;
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 3052, Type.typeBool) ;
      subNode[4] = new Attr (formRoot, this, "CurrField", 3053, Type.typeInt) ;
      subNode[5] = new Attr (formRoot, this, "nr", 3054, TypeUserDef.tPAGENO (), 72) ;
      subNode[6] = new Attr (formRoot, this, "FieldNotes", 3055, Cache.c1.t19) ;
      subNode[7] = new Attr (formRoot, this, "bStop", 3056, Type.typeBool, 1) ;
      subNode[8] = new Group__B1123__sid72__Forrige (formRoot, this, "Forrige", 3057) ;
      subNode[9] = new Group__B1123__sid72__Neste (formRoot, this, "Neste", 3060) ;
      subNode[10] = new Endless__B1123__sid72__Endless1 (formRoot, this, "Endless1", 3063) ;
      subNode[11] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f107, 3074) ;
   }

   public override void buildRef () {
      Attr[] attrs = formRoot.attr ;
      base.initSubNodeHash () ;
      // base.buildRef runs only once because of the flag. The subnode hash and each subnode's
      // buildRef run on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef () ;
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef () ;
      }

      EventHandler[] handlers = new EventHandler[2] ;

      // evCtrlI
      Expr[] ctrlArgs = new Expr[3] ;
      // The row index is attribute 3067 plus one. If 3067 holds 4, element 5 of column 3073 is
      // passed, and at 47 element 5 of column 3071.
      ctrlArgs[0] = new ExprSelect (new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1), new VariableAttr (attrs[3073])) ;
      ctrlArgs[1] = new ExprSelect (new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1), new VariableAttr (attrs[3071])) ;
      ctrlArgs[2] = ValueInt.New (1) ;
      // Binds locals from the GetCountryCtrlI result. The actions below read locals 0 and 1 from
      // this binding.
      LocBind ctrlBind = new LocBind (2, new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, ctrlArgs, Cache.c1.ta104)) ;

      ExprExtFun ctrlEvalOn = new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta10) ;
      Expr[] ctrlActions = new Expr[4] ;
      // Clears flag 3056 before the two column writes, and 62 sets it back to 1. The Set handler
      // acts only while this flag is true.
      ctrlActions[0] = new ActionAssign (attrs[3056], ValueInt.New (0), false) ;
      // Rebuilds the whole column. In each element, local 3 is compared with the current row
      // index, so only that row takes local 0 and the others keep local 2.
      ctrlActions[1] = new ActionAssignColumn (attrs[3073],
         new ExprForall (ValueInt.New (1),
            new ExprIf (new ExprEqqInt (new VariableLocal (3), new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1)), new VariableLocal (0), new VariableLocal (2)),
            new VariableAttr (attrs[3073]), new VariableAttr (attrs[3069]), false), false) ;
      ctrlActions[2] = new ActionAssignColumn (attrs[3071],
         new ExprForall (ValueInt.New (1),
            new ExprIf (new ExprEqqInt (new VariableLocal (3), new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1)), new VariableLocal (1), new VariableLocal (2)),
            new VariableAttr (attrs[3071]), new VariableAttr (attrs[3069]), false), false) ;
      ctrlActions[3] = new ActionAssign (attrs[3056], ValueInt.New (1), false) ;

      Expr[] ctrlBody = new Expr[1] ;
      // The actions run only when IsEvalOn(1) is true. Otherwise Cache.c1.ea12 runs.
      ctrlBody[0] = new ExprIf (ctrlEvalOn, new ActionList (ctrlActions), new ActionList (Cache.c1.ea12)) ;
      Expr[] ctrlHandler = new Expr[1] ;
      ctrlHandler[0] = new ExprLocBind (ctrlBind, new ActionList (ctrlBody)) ;
      // Registered with no parameter types and count 0.
      handlers[0] = new EventHandler ("evCtrlI", (Type[]) null, 0, ctrlHandler) ;

      // Set
      LocBind[] setBinds = new LocBind[2] ;
      // The first binding passes the selected 3073 element with ValueString.valueString0 as the
      // second argument. The second binding swaps these roles, using the selected 3071 element.
      Expr[] firstArgs = new Expr[3] ;
      firstArgs[0] = new ExprSelect (new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1), new VariableAttr (attrs[3073])) ;
      firstArgs[1] = ValueString.valueString0 ;
      firstArgs[2] = ValueInt.New (0) ;
      // Each binding is built from its own GetCountryCtrlI call with last argument 0, where
      // evCtrlI passes 1.
      setBinds[0] = new LocBind (2, new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, firstArgs, Cache.c1.ta104)) ;
      Expr[] secondArgs = new Expr[3] ;
      secondArgs[0] = ValueString.valueString0 ;
      secondArgs[1] = new ExprSelect (new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1), new VariableAttr (attrs[3071])) ;
      secondArgs[2] = ValueInt.New (0) ;
      setBinds[1] = new LocBind (2, new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, secondArgs, Cache.c1.ta104)) ;

      ExprExtFun setEvalOn = new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta10) ;

      // True when local 0 is 3 and flag 3056 is set. In that case the two columns take locals 1
      // and 2 in the selected row.
      ExprAndBool isThree = new ExprAndBool (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt3), new VariableAttr (attrs[3056])) ;
      Expr[] threeActions = new Expr[2] ;
      threeActions[0] = new ActionAssignColumn (attrs[3073],
         new ExprForall (ValueInt.New (1),
            new ExprIf (new ExprEqqInt (new VariableLocal (6), new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1)), new VariableLocal (1), new VariableLocal (5)),
            new VariableAttr (attrs[3073]), new VariableAttr (attrs[3069]), false), false) ;
      threeActions[1] = new ActionAssignColumn (attrs[3071],
         new ExprForall (ValueInt.New (1),
            new ExprIf (new ExprEqqInt (new VariableLocal (6), new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1)), new VariableLocal (2), new VariableLocal (5)),
            new VariableAttr (attrs[3071]), new VariableAttr (attrs[3069]), false), false) ;

      // True when local 0 is 2 and flag 3056 is set. In that case the columns take locals 3 and 4.
      // Any other value falls through to Cache.c1.ea12.
      ExprAndBool isTwo = new ExprAndBool (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt2), new VariableAttr (attrs[3056])) ;
      Expr[] twoActions = new Expr[2] ;
      twoActions[0] = new ActionAssignColumn (attrs[3073],
         new ExprForall (ValueInt.New (1),
            new ExprIf (new ExprEqqInt (new VariableLocal (6), new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1)), new VariableLocal (3), new VariableLocal (5)),
            new VariableAttr (attrs[3073]), new VariableAttr (attrs[3069]), false), false) ;
      twoActions[1] = new ActionAssignColumn (attrs[3071],
         new ExprForall (ValueInt.New (1),
            new ExprIf (new ExprEqqInt (new VariableLocal (6), new ExprAddInt (new VariableAttr (attrs[3067]), ValueInt.valueInt1)), new VariableLocal (4), new VariableLocal (5)),
            new VariableAttr (attrs[3071]), new VariableAttr (attrs[3069]), false), false) ;

      Expr[] elseTwo = new Expr[1] ;
      elseTwo[0] = new ExprIf (isTwo, new ActionList (twoActions), new ActionList (Cache.c1.ea12)) ;
      Expr[] evalActions = new Expr[1] ;
      // The value 3 is checked before 2, and both checks sit inside the IsEvalOn guard at 112.
      evalActions[0] = new ExprIf (isThree, new ActionList (threeActions), new ActionList (elseTwo)) ;
      Expr[] setBody = new Expr[1] ;
      setBody[0] = new ExprIf (setEvalOn, new ActionList (evalActions), new ActionList (Cache.c1.ea12)) ;
      Expr[] setHandler = new Expr[1] ;
      setHandler[0] = new ExprLocBind (setBinds, new ActionList (setBody)) ;
      // Takes one int parameter, which the checks above read as local 0.
      handlers[1] = new EventHandler ("Set", new Type[] { Type.typeInt }, 1, setHandler) ;

      eventHandler = handlers ;

      // The defaults are: 1 and 2, page number 72, an empty FieldNotes list and flag 3056 on.
      // After them, the FirstAttrNo and LastAttrNo subnodes receive the range bounds 3049 and
      // 3075.
      attrs[3049].setExpr (1) ;
      attrs[3050].setExpr (2) ;
      attrs[3051].setExpr (ValueNothing.valueNothing) ;
      attrs[3052].setExpr (ValueNothing.valueNothing) ;
      attrs[3053].setExpr (ValueNothing.valueNothing) ;
      attrs[3054].setExpr (72) ;
      attrs[3055].setExpr (new ExprList (new Expr[0])) ;
      attrs[3056].setExpr (1) ;
      attrs[3075].setExpr (ValueNothing.valueNothing) ;
      ((Attr) subNode[0]).setExpr (3049) ;
      ((Attr) subNode[1]).setExpr (3075) ;
   }
}
