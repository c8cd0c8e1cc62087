/*
 * Defines a form group holding a button field and a currency-with-account-list field, and wires
 * its attributes into a balance calculation in buildRef. Pressing the button calls
 * GetSaldobalansList on the account list in attr[109] and, when it succeeds, stores the returned
 * list and the sign flag attr[112]. Changing attr[109] raises the flag attr[108], so attr[110]
 * fetches a fresh balance and its restriction then clears the flag and caches the value in
 * attr[111]. attr[106] shows that balance, negated when attr[112] is set, or the stored attr[113]
 * when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR01__sid1__Group2 : Group {
	
	public Group__BRINOLOR01__sid1__Group2() {
	}
	
	//***** Constructors *****
	public Group__BRINOLOR01__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) // Call to my own constructor Group__BRINOLOR01__sid1__Group2
	{
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array only after the base has run.
		this.name = new string[] {name};
	}
	
	public Group__BRINOLOR01__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) // Call to the base constructor
	{
		// Sub-nodes get node numbers 103 and 105; buildRef walks this array, so both must be
		// created here.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f145, 103);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f147, 105, 0);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base wiring from running twice when buildRef is called again.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call's result is bound to three locals: local 0 decides success, local 1
		// becomes the new account list and local 2 the sign flag.
		eventHandler =
			new EventHandler[] {
				new EventHandler("Button", (Type[])null, 0, 
					new Expr[] {
						new ExprLocBind(
							new LocBind(3, 
										new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
											new VariableAttr(attr[109]),
											ValueInt.New(1),
											ValueInt.New(1),
											ValueInt.New(1),
										}, Cache.c5.ta2281
										)),
											new ActionList(new Expr[] {
												new ExprIf(
													new VariableLocal( 0),
													new ActionList(new Expr[] {
														new ActionAssign(attr[109], new VariableLocal( 1), false),
														new ActionAssign(attr[106], ValueInt.New(0), true),
														new ActionAssign(attr[112], new VariableLocal( 2), false),
													}),
													new ActionList(Cache.c1.ea18)
												),
											})
										)
					}
				)
			};

		attr[104].setExpr(ValueNothing.valueNothing);

		// Example: with a non-empty list, attr[112] set and attr[110] = 250, attr[106] yields
		// -250; with an empty list it yields attr[113] instead.
		attr[106].setExpr(new ExprIf(
										new VariableAttr(attr[107])
										,
										new VariableAttr(attr[113])
										,
										new ExprIf(
											new ExprOrBool(ValueInt.New(0)
											, new ExprEmpty(new VariableAttr(attr[109])))
											,
											ValueNothing.valueNothing
											,
											new ExprIf(
												new VariableAttr(attr[112])
												,
												new ExprUminusDouble(new VariableAttr(attr[110]))
												,
												new VariableAttr(attr[110]))
										)));

		// Number of decimals is 0
		attr[106].Decimals = 0;
		{
			// If attr[106] is locked, the list, cached balance and sign are reset; then attr[113]
			// keeps the current value while the list is empty, otherwise it is cleared.
			attr[106]
			.setRestriction(new Restriction(ValueInt.New(1),
										new Expr[] {
												new ExprIf(
													new ExprIsLocked(new VariableAttr(attr[106]))
													,
													new ActionList(new Expr[] {
														new ActionAssign(attr[109], new ExprList(new Expr[] {}), false),
														new ActionAssign(attr[111], ValueInt.New(0), true),
														new ActionAssign(attr[112], ValueInt.New(0), true),
													})
													,
													new ActionList(Cache.c1.ea18)
												),
												new ExprIf(
													new ExprOrBool(new VariableAttr(attr[107])
													, new ExprOrBool(ValueInt.New(0)
													, new ExprEmpty(new VariableAttr(attr[109]))))
													,
													new ActionList(new Expr[] {
														new ActionAssign(attr[113], new VariableAttr(attr[106]), false),
													})
													,
													new ActionList(new Expr[] {
														new ActionAssign(attr[113], ValueNothing.valueNothing, false),
													})
												),
											})
										)
			;
		}
		{
			attr[106]
			.setObserver(new AttrRef[] {
				attr[343],
				attr[284],
			});
		}

		// True exactly when the account list attr[109] is empty.
		attr[107].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[109]))));
		{
			// Once the list is no longer empty, attr[106] is assigned 0.
			attr[107]
			.setRestriction(new Restriction(ValueInt.New(1),
										new Expr[] {
												new ExprIf(
													new ExprNot(new VariableAttr(attr[107])),
													new ActionList(new Expr[] {
														new ActionAssign(attr[106], ValueInt.New(0), true),
													}),
													new ActionList(Cache.c1.ea18)
												),
											})
										)
			;
			attr[107]
			.setObserver(attr[106]);
		}

		// Starts at 0, so no balance is fetched until the list changes.
		attr[108].setExpr(0);
		attr[108]
		.setObserver(new AttrRef[] {
			attr[110],
		});

		attr[109].setExpr(new ExprList(new Expr[] {}));
		{
			// Any change to the list raises attr[108], requesting one new balance lookup.
			attr[109]
			.setRestriction(new Restriction(ValueInt.New(1),
										new Expr[] {
												new ActionAssign(attr[108], ValueInt.New(1), false),
											})
										)
			;
			// Each observer listed here reads attr[109] in its own expression.
			attr[109]
			.setObserver(new AttrRef[] {
				attr[110],
				attr[107],
				attr[106],
			});
		}

		// A lookup runs only while attr[108] is raised and the indexed attribute is true;
		// otherwise the cached attr[111] is returned.
		attr[110].setExpr(new ExprIf(
										new ExprAndBool(
											new VariableAttr(attr[108]),
											new VariableAttr(
												new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
											)
										)
												,
										new ExprExtFun("GetSaldoFromKontoList"
											, Type.typeCurrency, new Expr[] {
														new VariableAttr(attr[109]),
														ValueInt.valueInt0,
									}, Cache.c5.ta2282)
												,
											new VariableAttr(attr[111])
									));
		{
			// Under the same condition the flag is lowered and the result cached, so the next
			// evaluation reuses attr[111] instead of calling the external function again.
			attr[110]
			.setRestriction(new Restriction(
										new ExprAndBool(
											new VariableAttr(attr[108]),
											new VariableAttr(
												new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
											)
										),
										new Expr[] {
												new ActionAssign(attr[108], ValueInt.New(0), false),
												new ActionAssign(attr[111], new VariableAttr(attr[110]), false),
											})
										)
			;
			attr[110]
			.setObserver(new AttrRef[] {
				attr[106],
			});
		}

		// Holds the last fetched balance; attr[110] observes it.
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111]
		.setObserver(attr[110]);

		// Sign flag, set from the button's third result.
		attr[112].setExpr(0);
		attr[112]
		.setObserver(attr[106]);

		// Value kept for attr[106] while the list is empty.
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113]
		.setObserver(attr[106]);
	}
	
}
