/*
 * Builds a form group with two currency-with-account-row-list fields and a button, then in
 * buildRef wires the form's shared attribute array as two identically shaped blocks, a[548]–a[556]
 * and a[558]–a[566]. In each block a row list feeds an account lookup (GetAccountsOnRowManager)
 * and a saldo lookup (GetSaldoFromAccountRowList). A flag (a[550] / a[560]) is set to 1 by the row
 * list's restriction and reset to 0 once the saldo is computed and cached. The block's value
 * attribute then yields that saldo, its negation, or a stored value when the account list is
 * empty. The button handler fills both blocks from one BKFieldConnectToRowManager call, and
 * buildRef reads the formRoot.attr and subNode arrays that the constructors set up.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group72 : Group {

  public Group__BNOTE410__sid1__Group72() { }

  /// <summary>
  /// Passes null names on to the array constructor, so the base constructor gets null, and only
  /// afterwards replaces this.name with a one-element array holding name.
  /// </summary>
  public Group__BNOTE410__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, null as string[], nodeNo)
  { string[] r;
    r = new string[] {name};
    this.name = r;
  }

  public Group__BNOTE410__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over subNode.Length, so any added child must also grow this array.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
  }
  
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;

    // The base buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
    // rebuilds just the children and this group's own wiring, and every child is built before any
    // attribute below is wired.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

    // The single "Button" handler calls BKFieldConnectToRowManager with row list a[552] and the
    // flag (a[24] and not a[26]). When local 0 is true, it copies local 2 into both sign flags
    // a[555]/a[565] and local 1 into both row lists a[552]/a[562]. It also assigns 0 to both value
    // attributes a[548]/a[558], using true as the third argument. Otherwise it runs the shared
    // action list Cache.c1.ea18.
    eventHandler = new EventHandler[] {
        new EventHandler("Button", null as Type[], 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(a[552]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(a[555],new VariableLocal(2),false),new ActionAssign(a[552],new VariableLocal(1),false),new ActionAssign(a[548],ValueInt.New(0),true),new ActionAssign(a[565],new VariableLocal(2),false),new ActionAssign(a[562],new VariableLocal(1),false),new ActionAssign(a[558],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}))
          })
        };

    // Picks the value: stored a[556] when a[549] is set, nothing when a[551] is empty (the
    // constant 0 in the OR leaves only that test), else a[553] negated when a[555] is set.
    // Example: a[549] false, a[551] non-empty, a[555] = 1 and a[553] = 120 gives -120; shown with
    // 0 decimals.
    a[548].setExpr(new ExprIf(new VariableAttr(a[549]),new VariableAttr(a[556]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[551]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[555]),new ExprUminusDouble(new VariableAttr(a[553])),new VariableAttr(a[553])))));a[548].Decimals=0;
    // When a[548] is locked, empties both lists a[551]/a[552] and zeroes a[554]/a[555]. It then
    // copies a[548] into a[556] if a[549] is set or a[551] is empty, and otherwise clears a[556]
    // to nothing, which the expression above reads back.
    a[548].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[548])),
                   new ActionList(new Expr[] {
                    new ActionAssign(a[551],new ExprList(new Expr[] { }),false),
                    new ActionAssign(a[552],new ExprList(new Expr[] { }),false),
                    new ActionAssign(a[554],ValueInt.New(0),true),
                    new ActionAssign(a[555],ValueInt.New(0),true)
                    }),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[549]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[551])))),
                   new ActionList(new Expr[] {new ActionAssign(a[556],new VariableAttr(a[548]),false)}),
                   new ActionList(new Expr[] {new ActionAssign(a[556],ValueNothing.valueNothing,false)}))}));
	// Registers the dependants of a[548], including one AttrRefWithSelection; a[558] uses the same
	// list except 1059 for 1061 and a[1074] for a[1070].
	a[548].setObserver(new AttrRef[] { a[1057],a[1055],a[1053],new AttrRefWithSelection(128, 1061, 2, 7),a[1046],a[1391],a[1070
	]});
    // True exactly when account list a[551] is empty, and its restriction assigns 0 to a[548]
    // whenever it becomes false.
    a[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[551]))));
    a[549].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(a[549])),
                   new ActionList(new Expr[] {new ActionAssign(a[548],ValueInt.New(0),true)}),
                   new ActionList(Cache.c1.ea18))}));
    a[549].setObserver(a[548]);

    // Starts at 0, and its restriction's first argument is a[550] itself, so its account refresh
    // is tied to the flag being set.
    a[550].setExpr(0); 
    // Reloads a[551] from the row list. If that returns no accounts while a[552] has rows and
    // a[548] is not locked, a[551] becomes a one-element list holding nothing. Example: 2 rows and
    // 0 accounts give length 1, so a[549] turns false and a[548] follows the saldo path.
    a[550].setRestriction(new Restriction(new VariableAttr(a[550]),
      new Expr[] {
      new ActionAssign(a[551],
                   		    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[552]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[551])),ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(a[552])),ValueInt.valueInt0)),
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[548])),ValueInt.New(0))), 
                   new ActionList(new Expr[] {
                    new ActionAssign(a[551],new ExprList(new Expr[] {
                   		    	ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}));
    a[550].setObserver(new AttrRef[] { a[553]});

    // The account list starts empty, so a[549] is initially true and a[548] first takes the stored
    // a[556].
    a[551].setExpr(new ExprList(new Expr[] {}));
    a[551].setObserver(new AttrRef[] { a[549],a[548]});

    // Default row list is a single entry, Cache.c7.s3497.
    a[552].setExpr(new ExprList(new Expr[] { Cache.c7.s3497}));
    // Repeats the account refresh only while a[550] is set, and then always sets a[550] to 1,
    // which enables the saldo lookup in a[553].
    a[552].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new VariableAttr(a[550]),
                   new ActionList(new Expr[] {
                    new ActionAssign(a[551],
                   		    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[552]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[551])),ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(a[552])),ValueInt.valueInt0)),
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[548])),ValueInt.New(0))), 
                   new ActionList(new Expr[] {
                    new ActionAssign(a[551],new ExprList(new Expr[] {
                   		    	ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}),
                   new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[550],ValueInt.New(1),false)}));
    a[552].setObserver(a[553]);

    // While a[550] is set and the indexed attribute (2,40,7,1) is true, the saldo comes from
    // GetSaldoFromAccountRowList over a[552] with second argument 0. Otherwise it falls back to
    // the cached a[554].
    a[553].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[550]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[552]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185),
                                 new VariableAttr(a[554])));
    // Under the same condition, clears a[550] and caches the saldo in a[554], so the external call
    // runs once per raise of the flag and later reads return the cached value.
    a[553].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[550]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new Expr[] {
                   new ActionAssign(a[550],ValueInt.New(0),false),
                   new ActionAssign(a[554],new VariableAttr(a[553]),false)
                   }));
    a[553].setObserver(new AttrRef[] { a[548]});
    // Cached saldo, empty until the first lookup.
    a[554].setExpr(ValueNothing.valueNothing);
    a[554].setObserver(a[553]);

    // Sign flag that makes a[548] negate the saldo, set only by the button handler and zeroed when
    // a[548] is locked.
    a[555].setExpr(0);
    a[555].setObserver(a[548]);

    // Stored value kept by a[548]'s restriction while no accounts are listed.
    a[556].setExpr(ValueNothing.valueNothing);
    a[556].setObserver(a[548]);

    // Second block, same logic as a[548] with a[559], a[566], a[561], a[565] and a[563] in the
    // matching places.
    a[558].setExpr(new ExprIf(new VariableAttr(a[559]),
                                 new VariableAttr(a[566]),
                                 new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[561]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[565]),new ExprUminusDouble(new VariableAttr(a[563])),new VariableAttr(a[563])))));a[558].Decimals=0;
    a[558].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[558])),
                   new ActionList(new Expr[] {
                    new ActionAssign(a[561],new ExprList(new Expr[] { }),false),
                    new ActionAssign(a[562],new ExprList(new Expr[] { }),false),
                    new ActionAssign(a[564],ValueInt.New(0),true),
                    new ActionAssign(a[565],ValueInt.New(0),true)
                    }),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[559]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[561])))),
                   new ActionList(new Expr[] {new ActionAssign(a[566],new VariableAttr(a[558]),false)}),
                   new ActionList(new Expr[] {new ActionAssign(a[566],ValueNothing.valueNothing,false)}))}));
	a[558].setObserver(new AttrRef[] { a[1057],a[1055],a[1053],new AttrRefWithSelection(128, 1059, 2, 7),a[1046],a[1391],a[1074
	]});
    a[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[561]))));
    a[559].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(a[559])),
                   new ActionList(new Expr[] {new ActionAssign(a[558],ValueInt.New(0),true)}),
                   new ActionList(Cache.c1.ea18))}));
    a[559].setObserver(a[558]);

    a[560].setExpr(0); 
    a[560].setRestriction(new Restriction(new VariableAttr(a[560]),
      new Expr[] {
      new ActionAssign(a[561],
                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[562]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[561])),ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(a[562])),ValueInt.valueInt0)),
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[558])),ValueInt.New(0))), 
                   new ActionList(new Expr[] {
                    new ActionAssign(a[561],new ExprList(new Expr[] {
                   		    	ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}));
    a[560].setObserver(new AttrRef[] { a[563]});

    a[561].setExpr(new ExprList(new Expr[] {}));
    a[561].setObserver(new AttrRef[] { a[559],a[558]});

    a[562].setExpr(new ExprList(new Expr[] { Cache.c7.s3497}));
    a[562].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new VariableAttr(a[560]),
                   new ActionList(new Expr[] {
                    new ActionAssign(a[561],
                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[562]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[561])),ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(a[562])),ValueInt.valueInt0)),
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[558])),ValueInt.New(0))), 
                   new ActionList(new Expr[] {
                    new ActionAssign(a[561],new ExprList(new Expr [] {
                   		    	ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}),
                   new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[560],ValueInt.New(1),false)}));
    a[562].setObserver(a[563]);

    // Same as a[553] except the saldo call's second argument is -1 (negated 1) instead of 0.
    a[563].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[560]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[562]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}
                                 , Cache.c1.ta185),
                                 new VariableAttr(a[564])));
    // Clears a[560] and caches the result in a[564], keeping the second block's saldo to one
    // lookup per flag raise.
    a[563].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[560]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new Expr[] {
                   new ActionAssign(a[560],ValueInt.New(0),false),
                   new ActionAssign(a[564],new VariableAttr(a[563]),false)
                   }));
    a[563].setObserver(new AttrRef[] { a[558]});
    a[564].setExpr(ValueNothing.valueNothing);
    a[564].setObserver(a[563]);

    a[565].setExpr(0);
    a[565].setObserver(a[558]);

    a[566].setExpr(ValueNothing.valueNothing);
    a[566].setObserver(a[558]);

    // a[568] only gets the initial value nothing here, with no restriction or observer.
    a[568].setExpr(ValueNothing.valueNothing);
  }
}
