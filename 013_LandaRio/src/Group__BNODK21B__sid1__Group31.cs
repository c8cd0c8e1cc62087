/*
 * Builds a form group holding a currency field with an account list and a button, and wires the
 * rules that tie attributes 338 to 347 of the form-wide attribute table together. The constructors
 * create the two child nodes, and buildRef must run afterwards to attach the button handler and
 * each attribute's expression, restriction and observer list. A change to the account list in
 * attr[341] raises flag attr[340], which makes attr[342] fetch a balance through an external
 * function and cache it in attr[343]. attr[338] then shows that balance, negated when attr[344] is
 * set, or falls back to attr[345] when no accounts are chosen.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Variable explicit Group
/// </summary>
public class Group__BNODK21B__sid1__Group31 : Group
{
	public Group__BNODK21B__sid1__Group31()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child nodes exist before the single
	/// name is wrapped into a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
        string[] name_array = { name };
        this.name = name_array;
    }

    public Group__BNODK21B__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{

		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f196, 337, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 346);

	}

	public override void buildRef()
	{
		// Local aliases of the form-wide tables; every attribute below is addressed by a fixed
		// index into attr.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (! buildRef_hasBeenCalled) base.buildRef();						// Call buildRef() in Component as there is at least
		// one local non-static attribute or event handler

		for (int _i_ = 0 ; _i_ < subNode.Length ; _i_++)
			subNode[_i_].buildRef();

        // The external call's result is bound into local slots, and only when local 0 is true are
        // the account list, the zeroed value and the sign flag written back; otherwise nothing
        // changes.
        EventHandler[] eventHandler_tmp = {
		// EventHandler 1: GetSaldobalansList (Field BNODK21BF196)
		new EventHandler("Button", (Type[])null, 0, new Expr [] {
					new ExprLocBind(				// GetSaldobalansList
						new LocBind(3,
							new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
								new Expr [] {
									new VariableAttr(attr[341]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1),
								}, Cache.c5.ta2281) // extFun
						) /* locBind */,
						new ActionList(		// UserAction
							new Expr [] {
								new ExprIf( // 0
									new VariableLocal(0),
									new ActionList(
										 new Expr [] {
										new ActionAssign(attr[341], new VariableLocal(1), false),
										new ActionAssign(attr[338], ValueInt.New(0), true),
										new ActionAssign(attr[344], new VariableLocal(2), false),
										} // Actions
									), // ActionList
									new ActionList(
										 Cache.c1.ea18 // empty Actions
									)
								)
							} // Actions
						) // ActionList
					) // ExprLocBind
				})
		}; // EventHandler
		eventHandler = eventHandler_tmp;

		// Group40.BNODK21BF338
		attr[338].setExpr(
			new ExprIf(
				new VariableAttr(attr[339]),
				new VariableAttr(attr[345]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[341])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf( // 0
						new VariableAttr(attr[344]),
						new ExprUminusDouble(new VariableAttr(attr[342])),
						new VariableAttr(attr[342])
					)
				)
			)
		);										// Expr
		attr[338].Decimals = 0;
		// The condition is the constant 1, so the actions run on every check: a locked 338 clears
		// the list and zeroes 343 and 344, and 345 copies 338 only while the list is empty,
		// keeping the value 338 falls back to.
		attr[338].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr [] { 
										new ExprIf( // 0
											new ExprIsLocked(new VariableAttr(attr[338])),
											new ActionList(
												 new Expr [] {
												new ActionAssign(attr[341], new ExprList(), false),
												new ActionAssign(attr[343], ValueInt.New(0), true),
												new ActionAssign(attr[344], ValueInt.New(0), true),
												} // Actions
											), // ActionList
											new ActionList(
												 Cache.c1.ea18 // empty Actions
											)
										),
										new ExprIf( // 0
											new ExprOrBool(
												new VariableAttr(attr[339]),
												new ExprOrBool(
													ValueInt.New(0),
													new ExprEmpty(
														new VariableAttr(attr[341])
													)
												)
											),
											new ActionList(
												new ActionAssign(attr[345], new VariableAttr(attr[338]), false)
											), // ActionList
											new ActionList(
												new ActionAssign(attr[345], ValueNothing.valueNothing, false)
											)
										)
								}
				)
		);								// setRestriction
		// Each observer list names the attributes whose expressions read this one; 1202 lies
		// outside this group.
		attr[338].setObserver(attr[1202]);
		// Group40.BNODK21BF339
		attr[339].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[341])
				)
			)
		);								// Expr
		// Once accounts exist, so 339 is false, 338 is assigned 0.
		attr[339].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr [] { 
										new ExprIf( // 0
										new ExprNot(
											new VariableAttr(attr[339])
										),
										new ActionList(
											 new Expr [] {
											new ActionAssign(attr[338], ValueInt.New(0), true),
											} // Actions
										), // ActionList
										new ActionList(
											 Cache.c1.ea18 // empty Actions
										)
									)
								}
				)
		);								// setRestriction
		attr[339].setObserver(attr[338]);
		// Group40.BNODK21BF340
		attr[340].setExpr(
			ValueInt.New(0)
		);										// Expr
		attr[340].setObserver(
			 attr[342]
		);
		// Group40.BNODK21BF341
		attr[341].setExpr(
			new ExprList()
		);										// Expr
		// Any check of the list sets 340, which tells 342 to fetch again.
		attr[341].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr [] { 
										new ActionAssign(attr[340], ValueInt.New(1), false),
								}
				)
		);								// setRestriction
		attr[341].setObserver(
			 attr[342],
			 attr[339],
			 attr[338]
		);
		// Group40.BNODK21BF342
		attr[342].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[340]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr [] {
						new VariableAttr(attr[341]),
						ValueInt.valueInt0,
					}, Cache.c5.ta2282), // extFun
				new VariableAttr(attr[343])
			)
		);										// Expr
		// The condition matches the expression, so after a fetch 340 drops to 0 and 343 keeps the
		// result; for example, a fetched 500 is stored in 343, and later evaluations of 342 read
		// that 500 until the list changes again.
		attr[342].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[340]),
						new VariableAttr(
							new AttrRefWithIndex(2, 39, 7,
								ValueInt.valueInt1
							)
						)
					),
					new Expr [] { 
										new ActionAssign(attr[340], ValueInt.New(0), false),
										new ActionAssign(attr[343], new VariableAttr(attr[342]), false),
								}
				)
		);								// setRestriction
		attr[342].setObserver(
			 attr[338]
		);
		// Group40.BNODK21BF343
		attr[343].setExpr(
			ValueNothing.valueNothing
		);										// Expr
		attr[343].setObserver(
			 attr[342]
		);
		// Group40.BNODK21BF344
		attr[344].setExpr(
			ValueInt.New(0)
		);										// Expr
		// 344 is the sign flag for 338: with 342 at 500 and 344 true, 338 evaluates to -500.
		attr[344].setObserver(
			 attr[338]
		);
		// Group40.BNODK21BF345
		attr[345].setExpr(
			ValueNothing.valueNothing
		);										// Expr
		// 345 is read only by 338, as its value while 339 is true.
		attr[345].setObserver(
			 attr[338]
		);
		// Group40.BNODK21BF347
		attr[347].setExpr(
			ValueNothing.valueNothing
		);										// Expr

	} // buildRef()

} // Group
