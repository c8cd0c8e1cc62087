/*
 * Builds a form group with a currency field and a button, then in buildRef wires a block of
 * attributes at offsets from index 646 of formRoot.attr into expressions and restrictions. The
 * button handler calls the external BKFieldConnectToRowManager and, when it succeeds, stores its
 * results into offsets +4 and +7 and sets the base value to 0. Offset +2 is a refresh flag: while
 * set, it reloads list +3 through GetAccountsOnRowManager and the balance +5 through
 * GetSaldoFromAccountRowList, which is cached in +6. Each attribute's observers are the attributes
 * in this group whose expressions read it; the base value's observers (a[1222], a[1081]) sit
 * outside the block.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group50 : Group
{
	public Group__BFNODK12__sid1__Group50 () : base () { }
	
	/// <summary>
	/// Passes a null name array to the array constructor, so the base and sub-node setup run before
	/// name is replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK12__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BFNODK12__sid1__Group50(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers for the two sub-nodes; the trailing 0 argument goes only to the currency
		// field.
		int FieldCurrencyWithAccountRowList = 645, StandardBitBtn = 655;
		subNode = new Section [2] {
			  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, FieldCurrencyWithAccountRowList, 0)
			, new Field__StandardBitBtn            (formRoot, this, Cache.c1.f289, StandardBitBtn)
			};
	}

	public override void buildRef()
	{
		// Base index of this group's attribute block; every a[AccountRowList + k] below is
		// relative to it, so +4 is a[650] and +10 is a[656].
		int AccountRowList = 646;

		Attr   [] a  = this.formRoot.attr;
		Section[] sn = this.formRoot.node;

		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash ();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		// Wires each sub-node in array order, currency field first, then button.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}

		//---- eventHandler

		int    	  BKFieldConnectToRowManager = 3;

		// The external call gets +4 and a[24] AND NOT a[26] and binds three locals; if local 0 is
		// true, local 2 goes to +7, local 1 to +4 and the base value is set to 0, otherwise
		// Cache.c1.ea18 runs.
		EventHandler[] eh = new EventHandler[ 1	] {
		new EventHandler ("Button", null, 0, new Expr      [1	] {
			new ExprLocBind (new LocBind (
				/* localVarCount */ BKFieldConnectToRowManager, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2 		] {
					new VariableAttr(a[AccountRowList + 4]), 
					new ExprAndBool (new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
					}, Cache.c1.ta170)
				), new ActionList (new Expr[1 	] {
				  new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[3] {
							new ActionAssign(a[AccountRowList + 7	  	], new VariableLocal(2), false),
							new ActionAssign(a[AccountRowList + 4	  	], new VariableLocal(1), false),
							new ActionAssign(a[AccountRowList 	  		], ValueInt.New (0), true)
						}), new ActionList(Cache.c1.ea18))	
					})
				)
			})
		};
		eventHandler = eh;

		// When +1 is true (list +3 empty), the stored +8 is returned; otherwise +5 is returned,
		// negated when +7 is set, e.g. +5 = 120 with +7 = 1 gives -120.
		a[AccountRowList].setExpr(new ExprIf (new VariableAttr(a[AccountRowList + 1		]), 
					new VariableAttr(a[AccountRowList + 8		]), 
					new ExprIf( new ExprOrBool ( ValueInt.New(0), new ExprEmpty(new VariableAttr(a[AccountRowList + 3	  		]))), 
						ValueNothing.valueNothing, 
						new ExprIf(new VariableAttr(a[AccountRowList + 7		]), 
							new ExprUminusDouble(new VariableAttr(a[AccountRowList + 5 	])), 
							new VariableAttr(a[AccountRowList + 5 	]) 
						)
					)
				));

		a[AccountRowList].Decimals = 0;

		// Condition 1 means this runs on every pass: a locked value clears both lists and zeroes
		// +6 and +7, then +8 copies the value while +3 is empty, else it is reset to nothing,
		// which feeds the first branch above.
		a[AccountRowList].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2 	] {
					new ExprIf(new ExprIsLocked(new VariableAttr(a[AccountRowList])), 
						new ActionList(new Expr[4] {
							new ActionAssign(a[AccountRowList + 3	]	, new ExprList(new Expr[0] {}), false),
							new ActionAssign(a[AccountRowList + 4	]	, new ExprList(new Expr[0] {}), false),
							new ActionAssign(a[AccountRowList + 6	]	, ValueInt.New(0), true),
							new ActionAssign(a[AccountRowList + 7	]	, ValueInt.New(0), true)
							}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(a[AccountRowList + 1		])
						, new ExprOrBool ( ValueInt.New(0), new ExprEmpty(new VariableAttr(a[AccountRowList + 3	  	  	]))))
						,new ActionList(new Expr[1 	] {
							new ActionAssign(a[AccountRowList + 8	], new VariableAttr(a[AccountRowList 		]), false)
						})
						, new ActionList(new Expr[1 	] {
							new ActionAssign(a[AccountRowList + 8	], ValueNothing.valueNothing, false)
						})
						)
				}
			)
		);

		a[AccountRowList].setObserver(new AttrRef[2 	] { a[1222], a[1081] });

		// +1 is true exactly when +3 is empty; once +3 has an entry, its restriction sets the base
		// value to 0.
		a[AccountRowList + 1].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[AccountRowList + 3		]))));
		a[AccountRowList + 1].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[1 	] {
					new ExprIf(new ExprNot(new VariableAttr(a[AccountRowList + 1])), new ActionList(new Expr[1 	] {
						new ActionAssign(a[AccountRowList], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}
			)
		);
		a[AccountRowList + 1].setObserver(a[AccountRowList]);

		a[AccountRowList + 2].setExpr(0);

		// Runs while +2 is nonzero: reloads +3 from +4, and if that yields no accounts although +4
		// has entries and the base value is unlocked, puts one nothing entry into +3 so that +1
		// becomes false.
		a[AccountRowList + 2].setRestriction(
			new Restriction(
				new VariableAttr(a[AccountRowList + 2]),
				new Expr[2 	] {
					new ActionAssign(a[AccountRowList + 3			]	, 
						new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2 		] {
							new VariableAttr(a[AccountRowList + 4]), ValueInt.New(0)}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(a[AccountRowList + 3	])), ValueInt.valueInt0),
							new ExprGtInt (new ExprLength(new VariableAttr(a[AccountRowList + 4	])), ValueInt.valueInt0)
						), 
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[AccountRowList])), ValueInt.New (0)))
						, new ActionList(new Expr[1 	] {
							new ActionAssign(a[AccountRowList + 3		]	, new ExprList      (new Expr[]{ ValueNothing.valueNothing }), false)
						})
						, new ActionList(Cache.c1.ea18))
				}
			)
		);
		a[AccountRowList + 2].setObserver(new AttrRef[1 	] { a[AccountRowList + 5] });

		a[AccountRowList + 3].setExpr(new ExprList(new Expr[0	] {}));
		a[AccountRowList + 3].setObserver(new AttrRef[2 	] { a[AccountRowList + 1], a[AccountRowList] });

		a[AccountRowList + 4].setExpr(new ExprList(new Expr[0	] {}));
		// Each pass refreshes +3 only if +2 was already 1 when the pass started, then sets +2 to
		// 1, so a first pass from +2 = 0 only arms the flag.
		a[AccountRowList + 4].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2 	] {
					new ExprIf(new VariableAttr(a[AccountRowList + 2]),
						new ActionList(new Expr[2 	] {
							new ActionAssign(a[AccountRowList + 3		]	, 
								new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2 		] {
									new VariableAttr(a[AccountRowList + 4]), ValueInt.New(0)}, Cache.c1.ta170), false),
							new ExprIf(new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(new ExprLength(new VariableAttr(a[AccountRowList + 3	])), ValueInt.valueInt0),
									new ExprGtInt (new ExprLength(new VariableAttr(a[AccountRowList + 4	])), ValueInt.valueInt0)
								),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[AccountRowList])), ValueInt.New (0)))
								, new ActionList(new Expr[1 	] {
									new ActionAssign(a[AccountRowList + 3		]	, new ExprList      (new Expr[]{ ValueNothing.valueNothing }), false)
								})
								, new ActionList(Cache.c1.ea18))
						}), new ActionList(Cache.c1.ea18)),
					new ActionAssign(a[AccountRowList + 2			]	, ValueInt.New(1), false)
				}
			)
		);
		a[AccountRowList + 4].setObserver(a[AccountRowList + 5]);

		// While +2 and the indexed attribute are both true, the balance is computed from +4;
		// otherwise the cached +6 is returned.
		a[AccountRowList + 5].setExpr(new ExprIf (
					new ExprAndBool(new VariableAttr(a[AccountRowList + 2	]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
					new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3	] {
						new VariableAttr(a[AccountRowList + 4]),
						ValueInt.valueInt0,
						ValueInt.New(0)
						}, Cache.c1.ta185),
					new VariableAttr(a[AccountRowList + 6	])
				));

		// Under the same condition this clears +2 and caches the fresh balance in +6, so later
		// reads use the cache until +2 is set again.
		a[AccountRowList + 5].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(a[AccountRowList + 2	]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[2 	] {
					new ActionAssign(a[AccountRowList + 2	], ValueInt.New(0), false),
					new ActionAssign(a[AccountRowList + 6	], new VariableAttr(a[AccountRowList + 5]) , false)
				}
			)
		);

		a[AccountRowList + 5].setObserver(new AttrRef[1 	] { a[AccountRowList] });

		// Balance cache, empty until the +5 restriction fills it.
		a[AccountRowList + 6].setExpr(ValueNothing.valueNothing);
		a[AccountRowList + 6].setObserver(a[AccountRowList + 5]);

		// Starts at 0, so the value is not negated until the button handler stores local 2 here.
		a[AccountRowList + 7].setExpr(0);
		a[AccountRowList + 7].setObserver(a[AccountRowList]);

		a[AccountRowList + 8].setExpr(ValueNothing.valueNothing);
		a[AccountRowList + 8].setObserver(a[AccountRowList]);

		a[AccountRowList + 10].setExpr(ValueNothing.valueNothing);
	} // buildRef
} // Group__BFNODK12__sid1__Group50
