/*
 * Defines a form group of three computed attributes and two radio-amount fields, and wires their
 * formulas, observers, restrictions and a "Set" event handler into the form's shared attr and node
 * tables. The constructor creates the child sections, and buildRef must run afterwards to attach
 * expressions to attribute slots by number. Attributes 4993 and 4994 are derived from one filtered
 * zip of four indexed lists, 4997 and 4999 are derived from those, and the Set handler keeps 4997
 * and 4999 in step when one of them is locked.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid71__AntalAktier3 : Group {

    public Group__MIRATIA__sid71__AntalAktier3 () {
    }

    /// <summary>
    /// Chains with a null name array, so the base constructor and child creation see no name, and
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__MIRATIA__sid71__AntalAktier3 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        string[] localNames = {name};
        this.name = localNames;
    }
    /// <summary>
    /// Node numbers 4993–4995 are attributes (one bool, two amounts) and 4996 and 4998 are radio
    /// fields, all sharing formRoot's tables.
    /// </summary>
    public Group__MIRATIA__sid71__AntalAktier3 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section[5];
      subNode[ 0 ] = new Attr (formRoot, this, "Ytterligare", 4993, Type.typeBool);
      subNode[ 1 ] = new Attr (formRoot, this, "Position1", 4994, Type.typeAmount);
      subNode[ 2 ] = new Attr (formRoot, this, "Position2", 4995, Type.typeAmount);
      subNode[ 3 ] = new Field__RadioAlltidPCodeAmount (formRoot, this, Cache.c1.f323, 4996);
      subNode[ 4 ] = new Field__RadioAlltidPCodeAmount (formRoot, this, Cache.c1.f315, 4998);
    }
    public override void buildRef () {
      // Local aliases for the form-wide tables, so each formula below indexes attributes and nodes
      // by global number.
      Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash ();
      // The flag keeps the base setup from running a second time when buildRef is re-entered.
      if (! buildRef_hasBeenCalled) {
        base.buildRef ();
      }
      // Children are built before this group's formulas, which reference their attribute slots.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[ i ].buildRef ();
      }
      // With argument Cache.c1.i253, a locked 4997 that exceeds 4999 is copied into 4999; with
      // Cache.c2.i573, a locked 4999 below 4997 is copied into 4997; any other case runs
      // Cache.c1.ea33. For example, locked 4997 = 10 and 4999 = 7 with i253 sets 4999 to 10.
      EventHandler[] eventHandler = {
        new EventHandler ("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i253), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef)attr[4997])), ValueInt.New (1))), new ExprGtInt (new VariableAttr ((AttrRef)attr[4997]), new VariableAttr ((AttrRef)attr[4999]))), new ActionList (new Expr[] {new ActionAssign ((AttrRef)attr[4999], new VariableAttr ((AttrRef)attr[4997]), false)}), new ActionList (new Expr[] {new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c2.i573), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef)attr[4999])), ValueInt.New (1))), new ExprLtInt (new VariableAttr ((AttrRef)attr[4999]), new VariableAttr ((AttrRef)attr[4997]))), new ActionList (new Expr[] {new ActionAssign ((AttrRef)attr[4997], new VariableAttr ((AttrRef)attr[4999]), false)}), new ActionList (Cache.c1.ea33))}))})};
      this.eventHandler = eventHandler;
      // Zips four lists indexed by attr 22, keeps entries whose first element is present and
      // equals Cache.c6.i2932 and whose fourth matches one of three strings, projects the third
      // element, and is true when the count exceeds ValueInt.valueInt1.
      attr[ 4993 ].setExpr (new ExprGtInt (new ExprLength (new ExprMakeDefined (new ExprForall (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))), new ExprEqqInt (new ExprFirst (new VariableLocal (0)), Cache.c6.i2932)), new ExprOrBool (new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c6.s2655), new ExprOrBool (new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c6.s2657), new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c16.s7560)))), new ExprThird (new VariableLocal (0)), new ExprZip (new Expr[] {new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 205, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 270, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 293, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 203, 7, new VariableAttr ((AttrRef)attr[22])))}), false))), ValueInt.valueInt1));
      // Changes to 4993 notify 4997 and 4999, whose formulas branch on it.
      attr[ 4993 ].setObserver (new AttrRef[] {attr[4997], attr[4999]});
      // Uses the same filter as 4993 but takes the last matching third element, made defined when
      // no entry matches.
      attr[ 4994 ].setExpr (new ExprMakeDefined (new ExprLast (new ExprForall (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))), new ExprEqqInt (new ExprFirst (new VariableLocal (0)), Cache.c6.i2932)), new ExprOrBool (new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c6.s2655), new ExprOrBool (new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c6.s2657), new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c16.s7560)))), new ExprThird (new VariableLocal (0)), new ExprZip (new Expr[] {new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 205, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 270, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 293, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 203, 7, new VariableAttr ((AttrRef)attr[22])))}), false))));
      attr[ 4994 ].setObserver (new AttrRef[] {attr[4997]});
      // Pairs two lists and returns the last second-list value whose first-list partner equals
      // Cache.c5.i2030.
      attr[ 4995 ].setExpr (new ExprMakeDefined (new ExprLast (new ExprForall (new ExprEqqInt (new VariableLocal (0), Cache.c5.i2030), new VariableLocal (1), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 3823, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 3868, 7, new VariableAttr ((AttrRef)attr[22]))), false))));
      attr[ 4995 ].setObserver (new AttrRef[] {attr[4999]});
      // When 4993 holds, this finds the first list-222 entry whose list-293 partner equals 4994
      // and falls back to ValueInt.valueInt100 if none exists; otherwise the value is nothing.
      attr[ 4997 ].setExpr (new ExprIf (new VariableAttr ((AttrRef)attr[4993]), new ExprIf (new ExprAnythingIn (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr ((AttrRef)attr[4994])), new VariableLocal (0), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 222, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 293, 7, new VariableAttr ((AttrRef)attr[22]))), false)))), new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr ((AttrRef)attr[4994])), new VariableLocal (0), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 222, 7, new VariableAttr ((AttrRef)attr[22]))), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 293, 7, new VariableAttr ((AttrRef)attr[22]))), false))), ValueInt.valueInt100), ValueNothing.valueNothing));
      // The restriction keyed on value 1 sends "Set" with Cache.c1.i253 to the field built with
      // node number 4996, the same argument the handler tests.
      attr[ 4997 ].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {(Expr)new ActionSend (node[4996], "Set", new Expr[] {Cache.c1.i253})}));
      attr[ 4997 ].setObserver (attr[5048]);
      // When 4993 holds and attr 4982 has a value, this selects from list 3845 using 4995, falling
      // back to ValueInt.valueInt100 if either is missing.
      attr[ 4999 ].setExpr (new ExprIf (new VariableAttr ((AttrRef)attr[4993]), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr ((AttrRef)attr[4982])), new ExprAnythingIn (new ExprMakeDefined (new ExprSelect (new VariableAttr ((AttrRef)attr[4995]), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 3845, 7, new VariableAttr ((AttrRef)attr[22]))))))), new ExprMakeDefined (new ExprSelect (new VariableAttr ((AttrRef)attr[4995]), new VariableAttr ((AttrRef)new AttrRefWithIndex (154, 3845, 7, new VariableAttr ((AttrRef)attr[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
      // This mirrors the 4997 restriction and sends Cache.c2.i573 to the field with node number
      // 4998.
      attr[ 4999 ].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {(Expr)new ActionSend (node[4998], "Set", new Expr[] {Cache.c2.i573})}));
      attr[ 4999 ].setObserver (new AttrRef[] {attr[5048]});
    }
}
