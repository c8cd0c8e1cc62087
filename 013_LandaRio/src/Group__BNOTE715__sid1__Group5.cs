/*
 * Defines a form group that holds two sub-fields and wires up the attribute logic for an
 * account-based amount. `buildRef` links the sub-nodes and attaches a button event handler. It
 * then gives each of the attributes 120 to 135 in `formRoot.attr` a formula, a restriction
 * (actions run when its condition holds) and the observers that read it. Two flag-and-cache chains
 * appear: attribute 122 gates a balance lookup cached in 126, and attribute 131 gates a
 * row-manager lookup cached in 135. Attribute 120 combines the account list, the sign flag 127 and
 * the balance into the displayed value.
 */
using LandaRio.Delf.Base;

// Global[sid=1]/Group[name=Group5]
//   Global[sid=1]/Group[name=Group5]/Field[name=CurrencyWithAccountRowList]
//   Global[sid=1]/Group[name=Group5]/Field[name=GetAccountsAndValueOnRowManager]

public class Group__BNOTE715__sid1__Group5 : Group {
	
	public Group__BNOTE715__sid1__Group5() { }
	
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE715__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	public Group__BNOTE715__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array has exactly two slots, and `buildRef` walks it by length, so adding a
		// sub-field means resizing it here.
		subNode    = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn
									 (formRoot,        this, Cache.c1.f127,              119, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager
									 (formRoot, (Section)this, Cache.c1.f318,              129);
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node hash is initialised before anything else; the base `buildRef` runs at most
		// once, guarded by `buildRef_hasBeenCalled`.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Sub-nodes are linked before this group's own attributes are wired, so their references
		// exist when the formulas below are built.
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		} //while
		
		// On "Button", calls `BKFieldConnectToRowManager` with the account list (attr 124) and
		// attr 24 AND NOT attr 26, and binds the result into locals. If local 0 is true, it stores
		// local 2 as the sign flag (127), local 1 as the account list (124), and resets the amount
		// (120) to 0; otherwise it runs `Cache.c1.ea18`.
		eventHandler    = new EventHandler[1];
		eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1] {
			new ExprLocBind
									(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
									new Expr[2] {
										new VariableAttr(attr[124]),
										new ExprAndBool
											(new VariableAttr(attr[24]),
											 new ExprNot(new VariableAttr(attr[26]))
											)
									},
									Cache.c1.ta170)),
								new ActionList(new Expr[1] { new ExprIf
									(new VariableLocal(0),
										new ActionList(new Expr[3] { new ActionAssign(attr[127], new VariableLocal(2), false),
														   new ActionAssign(attr[124], new VariableLocal(1), false),
														   new ActionAssign(attr[120], ValueInt.New(0), true) }),
									 new ActionList(Cache.c1.ea18))}))
		});
		// Value chain: if attr 121 (no accounts) holds, show the stored value 128. If attr 123 is
		// empty, show nothing; the OR with constant 0 reduces to that emptiness test. Otherwise
		// show the balance 125, negated when 127 is set. Example: balance 500 with 127 = 1 gives
		// -500.
		attr[120].setExpr(
			new ExprIf(new VariableAttr(attr[121]),
					new VariableAttr(attr[128]),
					new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[123]))),
						   ValueNothing.valueNothing,
						   new ExprIf(new VariableAttr(attr[127]),
							   new ExprUminusDouble
								(new VariableAttr(attr[125])),
							   new VariableAttr(attr[125]))
						  )
			)
		);
		attr[120].Decimals = 0;
		// Always runs (condition 1). If 120 is locked, it clears the account list 123 and zeroes
		// 126 and 127. It then stores 120 into 128 when there are no accounts, else clears 128, so
		// 128 only keeps a manually held value.
		attr[120].setRestriction(
			new Restriction(ValueInt.New(1),
				new Expr[2] {
					new ExprIf
						(new ExprIsLocked(new VariableAttr(attr[120])),
							new ActionList(new Expr[3] { new ActionAssign(attr[123], new ExprList(new Expr[0]), false),
												 new ActionAssign(attr[126], ValueInt.New(0), true),
												 new ActionAssign(attr[127], ValueInt.New(0), true) }),
							new ActionList(Cache.c1.ea18)
						),
					new ExprIf
						(new ExprOrBool(new VariableAttr(attr[121]),
								new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[123])))
						),
						new ActionList(new Expr[1] { new ActionAssign(attr[128], new VariableAttr(attr[120]), false)
								 })
						,
						new ActionList(new Expr[1] { new ActionAssign(attr[128], ValueNothing.valueNothing, false)
								 })
					)
				}
			)
		);
		// These observers are re-evaluated when 120 changes; they are read outside this method.
		attr[120].setObserver(new AttrRef[3] { attr[461],
																				attr[429],
																				attr[214]});
		// True exactly when the account list 123 is empty; when it turns false, the restriction
		// resets 120 to 0.
		attr[121].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((attr[123])))));
		attr[121].setRestriction(
			new Restriction(ValueInt.New(1),
   				new Expr[1] { new ExprIf
						(new ExprNot(new VariableAttr(attr[121])),
							new ActionList(new Expr[1] { new ActionAssign(attr[120], ValueInt.New(0), true) }),
							new ActionList(Cache.c1.ea18)
						)
				}
			)
		);
		attr[121].setObserver(attr[120]);
		attr[122].setExpr(0);
		// Runs while flag 122 is set. It refreshes the accounts (123) from
		// `GetAccountsOnRowManager` for the account list 124. If that returns nothing although 124
		// is non-empty and 120 is unlocked, it puts a single empty entry in 123, so 121 stays
		// false.
		attr[122].setRestriction(
			new Restriction(new VariableAttr(attr[122]),
   				new Expr[2] { new ActionAssign(attr[123], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
																new Expr[2] {
																	new VariableAttr(attr[124]),
																	ValueInt.New(0)
																}, Cache.c1.ta170),
													false),
							 new ExprIf
								(new ExprAndBool
									(new ExprAndBool
										(new ExprEqqInt
											(new ExprLength(new VariableAttr(attr[123])), ValueInt.valueInt0),
											 new ExprGtInt
											(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0)),
									 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[120])), ValueInt.New(0))),
									 new ActionList(new Expr[1] { new ActionAssign(attr[123], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
									 new ActionList(Cache.c1.ea18)
								)
				}
				)
		);
		attr[122].setObserver(new AttrRef[1] { attr[125] });
		attr[123].setExpr(new ExprList(new Expr[0]));
		attr[123].setObserver(new AttrRef[2] { attr[121], attr[120] });
		// Starts as a one-element list holding `Cache.c6.s2935`.
		attr[124].setExpr(new ExprList(new Expr[1] { Cache.c6.s2935 }));
		// Every change refreshes 123 (only if 122 is already set) and then raises flag 122, so the
		// balance in 125 is recomputed on its next evaluation.
		attr[124].setRestriction(
			new Restriction(ValueInt.New(1),
   				new Expr[2] { new ExprIf
					(new VariableAttr(attr[122]),
						new ActionList(new Expr[2] { new ActionAssign(attr[123], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
																new Expr[2] {
																	new VariableAttr(attr[124]),
																	ValueInt.New(0)
																}, Cache.c1.ta170),
													false),
							 new ExprIf
								(new ExprAndBool
									(new ExprAndBool
										(new ExprEqqInt
											(new ExprLength(new VariableAttr(attr[123])), ValueInt.valueInt0),
											 new ExprGtInt
											(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0)),
									 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[120])), ValueInt.New(0))),
									 new ActionList(new Expr[1] { new ActionAssign(attr[123], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
									 new ActionList(Cache.c1.ea18)
								)
							}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[122], ValueInt.New(1), false)
				})
		);
		attr[124].setObserver(attr[125]);
		// When flag 122 and the indexed attribute (2, 38, 7, 1) both hold, it calls
		// `GetSaldoFromAccountRowList` with the accounts, -1 and 0; otherwise it returns the
		// cached 126.
		attr[125].setExpr(
			new ExprIf(new ExprAndBool
					(new VariableAttr(attr[122]),
						 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
						new VariableAttr(attr[124]),
						new ExprUminusInt(ValueInt.valueInt1),
						ValueInt.New(0)
					}, Cache.c1.ta185)
					,
				new VariableAttr(attr[126])
			)
		);
		// Under the same condition, it clears 122 and copies the fresh balance into 126, so the
		// lookup runs once per raise of the flag.
		attr[125].setRestriction(
			new Restriction(new ExprAndBool
					(new VariableAttr(attr[122]),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					),
				new Expr[2] { new ActionAssign(attr[122], ValueInt.New(0), false),
					new ActionAssign(attr[126], new VariableAttr(attr[125]), false)
				}
			)
		);
		attr[125].setObserver(new AttrRef[1] {
			attr[120] });
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].setObserver(attr[125]);
		// The sign flag defaults to 1, so a balance is shown negated until the button handler or a
		// lock sets it otherwise.
		attr[127].setExpr(1);
		attr[127].setObserver(attr[120]);
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].setObserver(attr[120]);
		attr[130].setExpr(ValueNothing.valueNothing);
		// Flag 131 gates the lookup in 134, just as 122 gates the one in 125.
		attr[131].setExpr(0);
		attr[131].setObserver(new AttrRef[1] { attr[134] });
		attr[132].setExpr(ValueNothing.valueNothing);
		// When `IsEvalOn(1)` holds, any change to 132 raises flag 131; 133 does the same below.
		attr[132].setRestriction(
			new Restriction(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
					new Expr[1] { new ActionAssign(attr[131], ValueInt.New(1), false) }
			)
		);
		attr[132].setObserver(
			attr[134]);
		attr[133].setExpr(0);
		attr[133].setRestriction(
			new Restriction(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
					new Expr[1] { new ActionAssign(attr[131], ValueInt.New(1), false) }
			)
		);
		attr[133].setObserver(attr[134]);
		// With 131 and the indexed attribute set, it calls `GetAccountsAndValueOnRowManager` with
		// 132, 133, 0 and 0; otherwise it returns the cached 135.
		attr[134].setExpr(
			new ExprIf(new ExprAndBool
					(new VariableAttr(attr[131]),
						 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					),
				new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
					new Expr[4] {
						new VariableAttr(attr[132]),
						new VariableAttr(attr[133]),
						ValueInt.New(0),
						ValueInt.New(0)
					}, Cache.c1.ta174)
					,
				new VariableAttr(attr[135])
			)
		);
		// It clears 131 and caches the result in 135, mirroring the restriction on 125.
		attr[134].setRestriction(
			new Restriction(new ExprAndBool
					(new VariableAttr(attr[131]),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					),
				new Expr[2] { new ActionAssign(attr[131], ValueInt.New(0), false),
					new ActionAssign(attr[135], new VariableAttr(attr[134]), false)
				}
			)
		);
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].setObserver(attr[134]);
	} //buildRef

} //Group__BNOTE715__sid1__Group5
