using LandaRio.Delf.Base;
public class Group__BNOTE440__sid1__Group38 : Group {
    public Group__BNOTE440__sid1__Group38() {
    }
    /// <summary>
    /// Convenience overload that delegates with a null name array, then wraps the single name in a
    /// one-element array, so after construction `this.name` always holds exactly one entry.
    /// </summary>
    public Group__BNOTE440__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names;
	string[] array = new string[1];
	array[0] = name;
	names = array;
	// This assignment runs after the chained constructor, so it replaces whatever the base stored
	// from the null names argument.
	this.name = names;
    }
    /// <summary>
    /// Builds the three child sections in a fixed order: two currency row-list fields and one
    /// button field. `buildRef` walks them in that same order.
    /// </summary>
    public Group__BNOTE440__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The array size must match the number of children assigned below. `buildRef` iterates
	// `subNode.Length`, so an unfilled slot would fail there.
	subNode = new Section[3];
	subNode[0]
	    = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284,
						    363, 0);
	subNode[1]
	    = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286,
						    373, 0);
	// The button child is the target of the "Button" event handler wired up in `buildRef`.
	subNode[2]
	    = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
    }
    /// <summary>
    /// Wires the form's attribute dependency graph for both row-list fields. Each block gives an
    /// attribute its expression, an optional restriction (a condition plus actions) and the
    /// attributes it notifies on change. The two halves, attributes 364–372 and 374–382, mirror
    /// each other.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is initialised before the base and the children build their references.
	initSubNodeHash();
	// The flag guards base initialisation so a repeated `buildRef` call does not run it twice.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	// Children are wired before this group's own expressions, so their attributes are set up
	// first.
	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
	// On "Button", a single `BKFieldConnectToRowManager` call is bound to locals. If local 0 is
	// true, local 1 (a row list) goes into both 368 and 378, local 2 into both 371 and 381, and
	// 364 and 374 are reset to 0. Both fields therefore end up on the same source after one click.
	EventHandler[] eventHandler = new EventHandler[1]
					 {
					     new EventHandler
					     ("Button", (Type[])null, 0, new Expr[1]
								 {
								     new ExprLocBind
								     (new LocBind
								      (3,
								       new ExprExtFun
									("BKFieldConnectToRowManager",
									 Cache.c1.t169,
									 new Expr[2]
									 {
									     new VariableAttr
									     (attr[368]),
									     new ExprAndBool
									     (new VariableAttr
									      (attr[24]),
									      new ExprNot
									      (new VariableAttr
									       (attr[26]))
									     )
									 },
									 Cache.c1.ta170)),
								       new ActionList
								       (new Expr[1]
									    {
										new ExprIf
										(new VariableLocal
										 (0),
										 new ActionList
										 (new Expr[6]
										      {
											  new ActionAssign
											  (attr[371],
											   new VariableLocal
											   (2),
											   false),
											  new ActionAssign
											  (attr[368],
											   new VariableLocal
											   (1),
											   false),
											  new ActionAssign
											  (attr[364],
											   ValueInt.New
											   (0),
											   true),
											  new ActionAssign
											  (attr[381],
											   new VariableLocal
											   (2),
											   false),
											  new ActionAssign
											  (attr[378],
											   new VariableLocal
											   (1),
											   false),
											  new ActionAssign
											  (attr[374],
											   ValueInt.New
											   (0),
											   true)
										      }),
										 new ActionList
										 (Cache.c1.ea18))
									    }))
								    })
					 };
	this.eventHandler = eventHandler;
	// The displayed amount in 364 is chosen in this order. If 365 is true, use 372. Otherwise, if
	// 367 is empty, use nothing. Otherwise use 369, negated when 371 is true. For example, with
	// 365 false, 367 non-empty, 371 true and 369 = 250, the result is -250. The `ValueInt 0`
	// operand of the OR is constant, so the second test depends only on 367.
	attr[364].setExpr
	    (new ExprIf
	     (new VariableAttr
	      (attr[365]),
	      new VariableAttr
	      (attr[372]),
	      new ExprIf
	      (new ExprOrBool
	       (ValueInt.New
		(0),
		new ExprEmpty
		(new VariableAttr
		 (attr[367]))),
	       ValueNothing.valueNothing,
	       new ExprIf
	       (new VariableAttr
		(attr[371]),
		new ExprUminusDouble
		(new VariableAttr
		 (attr[369])),
		new VariableAttr
		(attr[369])))));
	// Zero decimals applies to the shown value of 364 only, not to the stored saldo in 369 or 370.
	attr[364].Decimals = 0;
	// The restriction always applies (condition 1). When 364 is locked, it clears both lists and
	// zeroes 370 and 371, detaching the field. It then mirrors 364 into 372 when 365 is set or 367
	// is empty, and otherwise clears 372, so the expression's first branch can read 372 back.
	attr[364].setRestriction
	    (new Restriction
	     (ValueInt.New
	      (1),
	      new Expr[2]
	      { new ExprIf
		(new ExprIsLocked
		 (new VariableAttr
		  (attr[364])),
		 new ActionList
		 (new Expr[4]
		      { new ActionAssign
			(attr[367],
			 new ExprList
			 (new Expr[0]),
			 false),
			new ActionAssign
			(attr[368],
			 new ExprList
			 (new Expr[0]),
			 false),
			new ActionAssign
			(attr[370],
			 ValueInt.New
			 (0),
			 true),
			new ActionAssign
			(attr[371],
			 ValueInt.New
			 (0),
			 true)
		    }),
		 new ActionList
		 (Cache.c1.ea18)),
		new ExprIf
		(new ExprOrBool
		 (new VariableAttr
		  (attr[365]),
		  new ExprOrBool
		  (ValueInt.New
		   (0),
		   new ExprEmpty
		   (new VariableAttr
		    (attr[367])))),
		 new ActionList
		 (new Expr[1]
		      { new ActionAssign
			(attr[372],
			 new VariableAttr
			 (attr[364]),
			 false)
		    }),
		 new ActionList
		 (new Expr[1]
		      {
			  new ActionAssign
			  (attr[372],
			   ValueNothing.valueNothing,
			   false)
		      })) }));
	// Changes to 364 notify these attributes, including a selection reference. The mirror field
	// 374 uses a different selection index and attribute 823 instead of 821.
	attr[364].setObserver
	    (attr[890],
	     attr[888],
	     attr[886],
	     new AttrRefWithSelection
	     (132,
	      899, 2, 7),
	     attr[880],
	     attr[821],
	     attr[1375]);
	// 365 is true exactly when 367 is empty.
	attr[365].setExpr
	    (new ExprNot
	     (new ExprNotEmpty
	      (new VariableAttr
	       (attr[367]))));
	// Whenever 365 is false (367 has entries), 364 is reset to 0 so it is recomputed from the
	// saldo path.
	attr[365].setRestriction
	    (new Restriction
	     (ValueInt.New
	      (1),
	      new Expr[1]
	      { new ExprIf
		(new ExprNot
		 (new VariableAttr
		  (attr[365])),
		 new ActionList
		 (new Expr[1]
		      {
			  new ActionAssign
			  (attr[364],
			   ValueInt.New
			   (0),
			   true)
		      }),
		 new ActionList
		 (Cache.c1.ea18)) }));
	attr[365].setObserver(attr[364]);
	// 366 starts at 0. Its restriction's condition is 366 itself, so the refresh below runs only
	// once 366 has been set to 1.
	attr[366].setExpr(0);
	// Reloads the account list 367 from `GetAccountsOnRowManager` using row list 368. If that
	// returns nothing while 368 has rows and 364 is unlocked, 367 becomes a one-element list
	// holding nothing. That keeps 367 non-empty, so 365 stays false and 364 takes the saldo
	// branch.
	attr[366].setRestriction
	    (new Restriction
	     (new VariableAttr
	      (attr[366]),
	      new Expr[2]
	      { new ActionAssign
		(attr[367],
		 new ExprExtFun
		 ("GetAccountsOnRowManager",
		  Cache.c1.t6,
		  new Expr[2]
		  { new VariableAttr
		    (attr[368]),
		    new ExprAndBool
		    (new VariableAttr
		     (attr[24]),
		     new ExprNot
		     (new VariableAttr
		      (attr[26])))
		  },
		  Cache.c1.ta170),
		 false),
		new ExprIf
		(new ExprAndBool
		 (new ExprAndBool
		  (new ExprEqqInt
		   (new ExprLength
		    (new VariableAttr
		     (attr[367])),
		    ValueInt.valueInt0),
		   new ExprGtInt
		   (new ExprLength
		    (new VariableAttr
		     (attr[368])),
		    ValueInt.valueInt0)),
		  new ExprEqqInt
		  (new ExprIsLocked
		   (new VariableAttr
		    (attr[364])),
		   ValueInt.New
		   (0))),
		 new ActionList
		 (new Expr[1]
		      { new ActionAssign
			(attr[367],
			 new ExprList
			 (new Expr[1]
			      {
				  ValueNothing.valueNothing
			      }),
			 false) }),
		 new ActionList
		 (Cache.c1.ea18)) }));
	// A change to 366 notifies 369, so the saldo is re-evaluated after each refresh.
	attr[366].setObserver(attr[369]);
	// 367 starts empty, which makes 365 true and 364 fall back to 372 until a list is loaded.
	attr[367].setExpr
	    (new ExprList
	     (new Expr[0]));
	attr[367].setObserver
	    (attr[365],
	     attr[364]);
	// 368 defaults to a one-element list built from a cached constant.
	attr[368].setExpr
	    (new ExprList
	     (new Expr[1] { Cache.c8.s3750 }));
	// When 366 is already set, any change to 368 repeats the account reload from the 366
	// restriction. The action then sets 366 to 1 regardless, which arms the saldo recomputation in
	// 369.
	attr[368].setRestriction
	    (new Restriction
	     (ValueInt.New
	      (1),
	      new Expr[2]
	      { new ExprIf
		(new VariableAttr
		 (attr[366]),
		 new ActionList
		 (new Expr[2]
		      { new ActionAssign
			(attr[367],
			 new ExprExtFun
			 ("GetAccountsOnRowManager",
			  Cache.c1.t6,
			  new Expr[2]
			  { new VariableAttr
			    (attr[368]),
			    new ExprAndBool
			    (new VariableAttr
			     (attr[24]),
			     new ExprNot
			     (new VariableAttr
			      (attr[26])))
			  },
			  Cache.c1.ta170),
			 false),
			new ExprIf
			(new ExprAndBool
			 (new ExprAndBool
			  (new ExprEqqInt
			   (new ExprLength
			    (new VariableAttr
			     (attr[367])),
			    ValueInt.valueInt0),
			   new ExprGtInt
			   (new ExprLength
			    (new VariableAttr
			     (attr[368])),
			    ValueInt.valueInt0)),
			  new ExprEqqInt
			  (new ExprIsLocked
			   (new VariableAttr
			    (attr[364])),
			   ValueInt.New
			   (0))),
			 new ActionList
			 (new Expr[1]
			      { new ActionAssign
				(attr[367],
				 new ExprList
				 (new Expr[1]
				      {
					  ValueNothing.valueNothing
				      }),
				 false) }),
			 new ActionList
			 (Cache.c1.ea18)) }),
		 new ActionList
		 (Cache.c1.ea18)),
		new ActionAssign
		(attr[366],
		 ValueInt.New
		 (1),
		 false) }));
	attr[368].setObserver(attr[369]);
	// 369 recomputes the saldo from 368, with 0 as the second argument, only while 366 and the
	// indexed reference are both true. Otherwise it returns the cached value in 370.
	attr[369].setExpr
	    (new ExprIf
	     (new ExprAndBool
	      (new VariableAttr
	       (attr[366]),
	      new VariableAttr
	       (
		new AttrRefWithIndex
		(2,
		 40, 7,
		 ValueInt.valueInt1))),
	      new ExprExtFun
	      ("GetSaldoFromAccountRowList",
	       Type.typeCurrency,
	       new Expr[3]
	       { new VariableAttr
		 (attr[368]),
		 ValueInt.valueInt0,
		 new ExprAndBool
		 (new VariableAttr
		  (attr[24]),
		  new ExprNot
		  (new VariableAttr
		   (attr[26])))
	       },
		Cache.c1.ta185),
	      new VariableAttr
	      (attr[370])));
	// With the same condition, 366 is cleared and the fresh saldo is copied into 370. Later
	// evaluations reuse the cached value until 368 sets 366 again.
	attr[369].setRestriction
	    (new Restriction
	     (new ExprAndBool
	      (new VariableAttr
	       (attr[366]),
	      new VariableAttr
	       (
		new AttrRefWithIndex
		(2,
		 40, 7,
		 ValueInt.valueInt1))),
	      new Expr[2]
	      { new ActionAssign
		(attr[366],
		 ValueInt.New
		 (0),
		 false),
		new ActionAssign
		(attr[370],
		 new VariableAttr
		 (attr[369]),
		 false) }));
	// 369 feeds only 364; 364 in turn drives the external observers.
	attr[369].setObserver(attr[364]);
	// 370 holds the last computed saldo and is initially nothing, so 369 yields nothing before the
	// first computation.
	attr[370].setExpr
	    (ValueNothing.valueNothing);
	attr[370].setObserver
	    (attr[369]);
	// 371 is the sign switch for 364: 0 keeps 369 as is, and a true value negates it. The button
	// handler writes it from local 2.
	attr[371].setExpr(0);
	attr[371].setObserver
	    (attr[364]);
	// 372 stores the amount mirrored by the 364 restriction and starts empty.
	attr[372].setExpr
	    (ValueNothing.valueNothing);
	attr[372].setObserver
	    (attr[364]);
	// This is the same selection logic as 364, applied to 375, 382, 377, 381 and 379.
	attr[374].setExpr
	    (new ExprIf
	     (new VariableAttr
	      (attr[375]),
	      new VariableAttr
	      (attr[382]),
	      new ExprIf
	      (new ExprOrBool
	       (ValueInt.New
		(0),
		new ExprEmpty
		(new VariableAttr
		 (attr[377]))),
	       ValueNothing.valueNothing,
	       new ExprIf
	       (new VariableAttr
		(attr[381]),
		new ExprUminusDouble
		(new VariableAttr
		 (attr[379])),
		new VariableAttr
		(attr[379])))));
	attr[374].Decimals = 0;
	// Mirrors the 364 restriction: a lock clears 377 and 378 and zeroes 380 and 381; otherwise 382
	// follows 374 or is cleared.
	attr[374].setRestriction
	    (new Restriction
	     (ValueInt.New
	      (1),
	      new Expr[2]
	      { new ExprIf
		(new ExprIsLocked
		 (new VariableAttr
		  (attr[374])),
		 new ActionList
		 (new Expr[4]
		      { new ActionAssign
			(attr[377],
			 new ExprList
			 (new Expr[0]),
			 false),
			new ActionAssign
			(attr[378],
			 new ExprList
			 (new Expr[0]),
			 false),
			new ActionAssign
			(attr[380],
			 ValueInt.New
			 (0),
			 true),
			new ActionAssign
			(attr[381],
			 ValueInt.New
			 (0),
			 true)
		    }),
		 new ActionList
		 (Cache.c1.ea18)),
		new ExprIf
		(new ExprOrBool
		 (new VariableAttr
		  (attr[375]),
		  new ExprOrBool
		  (ValueInt.New
		   (0),
		   new ExprEmpty
		   (new VariableAttr
		    (attr[377])))),
		 new ActionList
		 (new Expr[1]
		      { new ActionAssign
			(attr[382],
			 new VariableAttr
			 (attr[374]),
			 false)
		    }),
		 new ActionList
		 (new Expr[1]
		      {
			  new ActionAssign
			  (attr[382],
			   ValueNothing.valueNothing,
			   false)
		      })) }));
	// The notify list matches 364's except for the selection index and 823.
	attr[374].setObserver
	    (attr[890],
	     attr[888],
	     attr[886],
	     new AttrRefWithSelection
	     (132,
	      897, 2, 7),
	     attr[880],
	     attr[823],
	     attr[1375]);
	// 375 is true exactly when 377 is empty.
	attr[375].setExpr
	    (new ExprNot
	     (new ExprNotEmpty
	      (new VariableAttr
	       (attr[377]))));
	// When 377 has entries, 374 is reset to 0.
	attr[375].setRestriction
	    (new Restriction
	     (ValueInt.New
	      (1),
	      new Expr[1]
	      { new ExprIf
		(new ExprNot
		 (new VariableAttr
		  (attr[375])),
		 new ActionList
		 (new Expr[1]
		      {
			  new ActionAssign
			  (attr[374],
			   ValueInt.New
			   (0),
			   true)
		      }),
		 new ActionList
		 (Cache.c1.ea18)) }));
	attr[375].setObserver(attr[374]);
	// 376 gates the second field's account reload, just as 366 does for the first.
	attr[376].setExpr(0);
	// Reloads 377 from 378, with the same one-nothing-element fallback when the manager returns no
	// accounts.
	attr[376].setRestriction
	    (new Restriction
	     (new VariableAttr
	      (attr[376]),
	      new Expr[2]
	      { new ActionAssign
		(attr[377],
		 new ExprExtFun
		 ("GetAccountsOnRowManager",
		  Cache.c1.t6,
		  new Expr[2]
		  { new VariableAttr
		    (attr[378]),
		    new ExprAndBool
		    (new VariableAttr
		     (attr[24]),
		     new ExprNot
		     (new VariableAttr
		      (attr[26])))
		  },
		  Cache.c1.ta170),
		 false),
		new ExprIf
		(new ExprAndBool
		 (new ExprAndBool
		  (new ExprEqqInt
		   (new ExprLength
		    (new VariableAttr
		     (attr[377])),
		    ValueInt.valueInt0),
		   new ExprGtInt
		   (new ExprLength
		    (new VariableAttr
		     (attr[378])),
		    ValueInt.valueInt0)),
		  new ExprEqqInt
		  (new ExprIsLocked
		   (new VariableAttr
		    (attr[374])),
		   ValueInt.New
		   (0))),
		 new ActionList
		 (new Expr[1]
		      { new ActionAssign
			(attr[377],
			 new ExprList
			 (new Expr[1]
			      {
				  ValueNothing.valueNothing
			      }),
			 false) }),
		 new ActionList
		 (Cache.c1.ea18)) }));
	attr[376].setObserver(attr[379]);
	// 377 starts empty, so 374 initially reads from 382.
	attr[377].setExpr
	    (new ExprList
	     (new Expr[0]));
	attr[377].setObserver
	    (attr[375],
	     attr[374]);
	// 378 shares its default one-element list with 368.
	attr[378].setExpr
	    (new ExprList
	     (new Expr[1] { Cache.c8.s3750 }));
	// While 376 is set, changes to 378 reload 377; the action then always sets 376 to 1.
	attr[378].setRestriction
	    (new Restriction
	     (ValueInt.New
	      (1),
	      new Expr[2]
	      { new ExprIf
		(new VariableAttr
		 (attr[376]),
		 new ActionList
		 (new Expr[2]
		      { new ActionAssign
			(attr[377],
			 new ExprExtFun
			 ("GetAccountsOnRowManager",
			  Cache.c1.t6,
			  new Expr[2]
			  { new VariableAttr
			    (attr[378]),
			    new ExprAndBool
			    (new VariableAttr
			     (attr[24]),
			     new ExprNot
			     (new VariableAttr
			      (attr[26])))
			  },
			  Cache.c1.ta170),
			 false),
			new ExprIf
			(new ExprAndBool
			 (new ExprAndBool
			  (new ExprEqqInt
			   (new ExprLength
			    (new VariableAttr
			     (attr[377])),
			    ValueInt.valueInt0),
			   new ExprGtInt
			   (new ExprLength
			    (new VariableAttr
			     (attr[378])),
			    ValueInt.valueInt0)),
			  new ExprEqqInt
			  (new ExprIsLocked
			   (new VariableAttr
			    (attr[374])),
			   ValueInt.New
			   (0))),
			 new ActionList
			 (new Expr[1]
			      { new ActionAssign
				(attr[377],
				 new ExprList
				 (new Expr[1]
				      {
					  ValueNothing.valueNothing
				      }),
				 false) }),
			 new ActionList
			 (Cache.c1.ea18)) }),
		 new ActionList
		 (Cache.c1.ea18)),
		new ActionAssign
		(attr[376],
		 ValueInt.New
		 (1),
		 false) }));
	attr[378].setObserver(attr[379]);
	// Unlike 369, the second argument to `GetSaldoFromAccountRowList` here is -1, which is the
	// only computational difference between the two fields.
	attr[379].setExpr
	    (new ExprIf
	     (new ExprAndBool
	      (new VariableAttr
	       (attr[376]),
	      new VariableAttr
	       (
		new AttrRefWithIndex
		(2,
		 40, 7,
		 ValueInt.valueInt1))),
	      new ExprExtFun
	      ("GetSaldoFromAccountRowList",
	       Type.typeCurrency,
	       new Expr[3]
	       { new VariableAttr
		 (attr[378]),
		 new ExprUminusInt
		 (ValueInt.valueInt1),
		 new ExprAndBool
		 (new VariableAttr
		  (attr[24]),
		  new ExprNot
		  (new VariableAttr
		   (attr[26])))
	       },
		Cache.c1.ta185),
	      new VariableAttr
	      (attr[380])));
	// This caches the fresh saldo into 380 and clears 376, as the 369 restriction does for the
	// first field.
	attr[379].setRestriction
	    (new Restriction
	     (new ExprAndBool
	      (new VariableAttr
	       (attr[376]),
	      new VariableAttr
	       (
		new AttrRefWithIndex
		(2,
		 40, 7,
		 ValueInt.valueInt1))),
	      new Expr[2]
	      { new ActionAssign
		(attr[376],
		 ValueInt.New
		 (0),
		 false),
		new ActionAssign
		(attr[380],
		 new VariableAttr
		 (attr[379]),
		 false) }));
	attr[379].setObserver(attr[374]);
	// 380 is the cached saldo for 379 and starts as nothing.
	attr[380].setExpr
	    (ValueNothing.valueNothing);
	attr[380].setObserver
	    (attr[379]);
	// 381 is the sign switch for 374, set together with 371 by the button handler.
	attr[381].setExpr(0);
	attr[381].setObserver
	    (attr[374]);
	// 382 stores the amount mirrored by the 374 restriction.
	attr[382].setExpr
	    (ValueNothing.valueNothing);
	attr[382].setObserver
	    (attr[374]);
	// 384 gets only a nothing expression, with no restriction or observers set here.
	attr[384].setExpr
	    (ValueNothing.valueNothing);
    }
}
