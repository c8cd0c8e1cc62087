/*
 * Builds a form group holding a currency/account-list field and a button, and in buildRef wires
 * the attributes behind them. The button handler calls GetSaldobalansList on the list in b[484]
 * and, on success, replaces the list, sets the sign flag b[487] and zeroes b[481]. b[481] then
 * shows the balance from b[485], negated when b[487] is set, or the value kept in b[488] while the
 * list is empty. b[483] acts as a flag raised by list changes, so b[485] calls
 * GetSaldoFromKontoList once and caches the result in b[486]. buildRef indexes formRoot.attr
 * directly, up to entry 1137.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group41 : Group {
    public Group__PRIVETRO__sid1__Group41() {
    }
    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array and assigns it to
    /// this.name.
    /// </summary>
    public Group__PRIVETRO__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] b;
	string[] c = new string[1];
	c[0] = name;
	b = c;
	this.name = b;
    }
    public Group__PRIVETRO__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The children are only created here; buildRef later calls buildRef on each of them.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f260, 480, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f276, 489);
    }
    public override void buildRef() {
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only on the first call, but eventHandler and the attribute wiring below
	// are set again on every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// GetSaldobalansList(list, 1, 1, 1) binds three locals: local 0 decides whether to update,
	// local 1 becomes the new list in b[484], and local 2 goes into b[487]; otherwise the shared
	// Cache.c1.ea18 actions run.
	EventHandler[] m;
	EventHandler[] t
	    = { new EventHandler("Button", (Type[])null, 0,
				 (new Expr[]
				  { new ExprLocBind
					(new LocBind(3,
						     new ExprExtFun("GetSaldobalansList",
								    Cache.c5.t2280,
								    (new Expr[]
						       { new VariableAttr(b[484]),
							 ValueInt.New(1),
							 ValueInt.New(1),
							 ValueInt.New(1) }),
								    Cache.c5.
									ta2281)),
					 new ActionList
					     (new Expr[]
					  { new ExprIf
						(new VariableLocal
						     (0),
						 new ActionList
						     (new Expr[]
						  { new ActionAssign
							(b[484],
							 new VariableLocal
							     (1),
							 false),
						    new ActionAssign
							(b[481],
							 ValueInt.New
							     (0),
							 true),
						    new ActionAssign
							(b[487],
							 new VariableLocal
							     (2),
							 false) }),
						 new ActionList(Cache.c1.ea18))
					  })) }))
	  };
	m = t;
	eventHandler = m;
	// With an empty list (b[482]) the value comes from b[488]; otherwise it is b[485],
	// sign-flipped by b[487], so b[485]=250 with b[487]=1 gives -250.
	b[481]
	    .setExpr((new ExprIf
		      (new VariableAttr(b[482]), new VariableAttr(b[488]),
		       (new ExprIf
			    (new ExprOrBool(ValueInt.New(0),
					    new ExprEmpty(new VariableAttr
							      (b[484]))),
			     ValueNothing.valueNothing,
			     (new ExprIf
				  (new VariableAttr(b[487]),
				   new ExprUminusDouble(new VariableAttr(b[485])),
				   new VariableAttr(b[485])))

			     )))

		      ));
	b[481].Decimals = 0;
	// The condition is the constant 1, so these actions always run: a locked b[481] clears the
	// list and zeroes b[486] and b[487], then b[488] keeps b[481] while the list is empty and is
	// cleared otherwise.
	b[481].setRestriction(new Restriction((ValueInt.New(1)),
					      new Expr[]
					      { new ExprIf
						    (new ExprIsLocked
							 (new VariableAttr
							      (b[481])),
						     new ActionList
							 (new Expr[]
						      { new ActionAssign
							    (b[484],
							     new ExprList
								 (new Expr[0]),
							     false),
							new ActionAssign
							    (b[486],
							     ValueInt.New(0),
							     true),
							new ActionAssign
							    (b[487],
							     ValueInt.New(0),
							     true) }),
						     new ActionList(Cache.c1.ea18)),
						(new ExprIf
						     (new ExprOrBool
							  (new VariableAttr
							       (b[482]),
							   new ExprOrBool
							       (ValueInt.New(0),
								new ExprEmpty
								    (new VariableAttr
									 (b
									      [484]))
								    )),
						      new ActionList
							  (new Expr[]
						       { new ActionAssign
							     (b[488],
							      new VariableAttr
								  (b[481]),
							      false) }),
						      (new ActionList
							   (new Expr[]
						       { new ActionAssign
							     (b[488],
							      ValueNothing.valueNothing,
							      false) }))
						      ))

						  }));
	b[481].setObserver(new AttrRef[]
			   { b[1137], b[1002] });
	// True exactly when b[484] holds no entries; its restriction zeroes b[481] once the list is
	// non-empty.
	b[482].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr
							(b[484]))));
	b[482].setRestriction(new Restriction((ValueInt.New(1)),
					      new Expr[]
					      { new ExprIf
						    (new ExprNot
							 (new VariableAttr
							      (b[482])),
						     new ActionList
							 (new Expr[]
						      { new ActionAssign
							    (b[481],
							     ValueInt.New(0),
							     true) }),
						     new ActionList(Cache.c1.ea18)) }));
	b[482].setObserver(b[481]);
	b[483].setExpr(0);
	b[483].setObserver(new AttrRef[] { b[485] });
	b[484]
	    .setExpr(new ExprList(new Expr[0]));
	// Each run of this restriction raises b[483], marking b[485] for recomputation.
	b[484].setRestriction(new Restriction((ValueInt.New(1)),
					      new Expr[]
					      { new ActionAssign
						    (b[483], ValueInt.New(1),
						     false) }));
	b[484].setObserver(new AttrRef[] { b[485], b[482], b[481] });
	// Calls GetSaldoFromKontoList only when b[483] and the indexed attribute are both true,
	// otherwise it returns the cached b[486]. Its restriction then clears b[483] and stores the
	// result in b[486].
	b[485]
	    .setExpr((new ExprIf
		      (new ExprAndBool
			   (new VariableAttr
				(b[483]),
			    new VariableAttr
				(new AttrRefWithIndex(2, 39, 7,
						      ValueInt
							  .valueInt1))),
		       new ExprExtFun("GetSaldoFromKontoList",
				      Type.typeCurrency,
				      (new Expr[]
				       { new VariableAttr(b[484]),
					 ValueInt.valueInt0 }), Cache.c5.ta2282),
		       new VariableAttr(b[486]))

		      ));
	b[485].setRestriction
	    (new Restriction
		 (new ExprAndBool(new VariableAttr(b[483]),
				  new VariableAttr(new AttrRefWithIndex(2, 39,
									7,
									ValueInt
									    .valueInt1))),
		  new Expr[]
		  { new ActionAssign(b[483], ValueInt.New(0), false),
		    new ActionAssign(b[486], new VariableAttr(b[485]),
				     false) }));
	b[485].setObserver(new AttrRef[] { b[481] });
	// Starts as nothing until b[485] first stores a computed balance here.
	b[486].setExpr(ValueNothing.valueNothing);
	b[486].setObserver(b[485]);
	b[487].setExpr(0);
	b[487].setObserver(b[481]);
	b[488].setExpr(ValueNothing.valueNothing);
	b[488].setObserver(b[481]);
	b[490].setExpr(ValueNothing.valueNothing);
    }
}
