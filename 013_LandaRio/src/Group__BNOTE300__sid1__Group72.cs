/*
 * Builds a form group holding two currency-with-account-row fields and a button, and in buildRef
 * wires the form-wide attribute table into two parallel blocks, attributes 163–171 and 173–181.
 * Each block fetches an account list and a balance for a set of account codes, caches the balance,
 * and derives a display amount that may be negated, blanked or taken from an override. Expressions
 * read other attributes, and each attribute registers as observers the attributes whose
 * expressions read it, so expressions and observer lists must be edited together. The "Button"
 * handler calls an external function and, when it succeeds, writes new codes and filter flags into
 * both blocks at once.
 */
using LandaRio.Delf.Base;
public partial class Group__BNOTE300__sid1__Group72: Group
{
	public Group__BNOTE300__sid1__Group72()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names, and
	/// only afterwards wraps the single name in a one-element array.
	/// </summary>
	public Group__BNOTE300__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BNOTE300__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{ 
		// Sub-node numbers 162 and 172 sit just below the two attribute blocks wired in buildRef,
		// and the button gets 182; buildRef calls buildRef on each of these sub-nodes.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314,162,/*ColX=*/0),
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415,172,/*ColX=*/0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f417,182),
		}; 
	}
	public override void buildRef()
	{
		// Every f[n] below indexes this attribute array held by formRoot.
		Attr[] f = formRoot.attr;
		Section[] s = formRoot.node;
		
		initSubNodeHash();
		// The flag guard lets base.buildRef run only on the first call, while initSubNodeHash, the
		// sub-node loop and all the wiring below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler evaluates BKFieldConnectToRowManager with the codes f[167] and the condition
		// f[24] and not f[26], binding locals 0, 1 and 2; when local 0 is true it copies local 2
		// into the flags f[170]/f[180], local 1 into the code lists f[167]/f[177], and zeroes both
		// amounts f[163]/f[173], otherwise it runs the shared list ea18.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button"
				, null, 0
				, new Expr[]
				{
					new ExprLocBind(new LocBind(3
						, new ExprExtFun("BKFieldConnectToRowManager"
							, Cache.c1.t169
							, new Expr[]
							{
								new VariableAttr(f[167]),
								new ExprAndBool(new VariableAttr(f[24]), new ExprNot(new VariableAttr(f[26])))
							}
							, Cache.c1.ta170
						)),
						new ActionList(new Expr[]
						{new ExprIf(new VariableLocal(0)
							, new ActionList(new Expr[]
							{
								new ActionAssign(f[170] /* FilterAccountKind */, new VariableLocal(2), false),
								new ActionAssign(f[167] /* AccountsTegn */, new VariableLocal(1), false),
								new ActionAssign(f[163] /* CurrencyResultAmount */, ValueInt.New(0), true),
								new ActionAssign(f[180] /* FilterAccountKind */, new VariableLocal(2), false),
								new ActionAssign(f[177] /* AccountsTegn */, new VariableLocal(1), false),
								new ActionAssign(f[173] /* ResultAmount */, ValueInt.New(0), true),
							})
							, new ActionList(Cache.c1.ea18)
						)})
					)
				})
		};
		// The value is chosen in order: override f[171] when f[164] is true, nothing when f[166]
		// is empty, otherwise the balance f[168], negated when f[170] is set; for example
		// f[168]=500 with f[170]=1 gives -500. OR with the constant 0 leaves only the emptiness
		// test deciding.
		f[163].setExpr(new ExprIf(new VariableAttr(f[164]), new VariableAttr(f[171])
			, new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(f[166])))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(f[170])
					, new ExprUminusDouble(new VariableAttr(f[168]))
					, new VariableAttr(f[168])
				)
			))
		);
		f[163].Decimals = 0;
		// With condition constant 1, this clears f[166] and zeroes f[169] and f[170] when f[163]
		// is locked, then stores f[163] into f[171] if f[164] is set or f[166] is empty and clears
		// f[171] otherwise; the stored value comes back through f[163]'s own override branch.
		f[163].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(f[163]))
					,new ActionList(new Expr[]
					{
						new ActionAssign(f[166] /* Accounts */, new ExprList(), false),
						new ActionAssign(f[169] /* Amount */, ValueInt.New(0), true),
						new ActionAssign(f[170] /* FilterAccountKind */, ValueInt.New(0), true),
					})
					, new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(f[164]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(f[166]))))
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[171], new VariableAttr(f[163]), false)
					})
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[171], ValueNothing.valueNothing, false)
					})
				)
			}));
		// f[222] lies outside this group's blocks and is the only observer of f[163].
		f[163].setObserver(f[222]);
		
		// True when f[166] is empty, which switches f[163] to its override f[171].
		f[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(f[166]))));
		// Once accounts are present and f[164] turns false, f[163] is reset to 0.
		f[164].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr(f[164]))
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[163] /* CurrencyResultAmount */, ValueInt.New(0), true),
					})
					, new ActionList(Cache.c1.ea18)
				)
			}));
		f[164].setObserver(f[163]);
		
		// Acts as a refresh flag: f[167]'s restriction sets it to 1 and f[168]'s restriction
		// clears it after a balance is fetched.
		f[165].setExpr(0);
		// While f[165] is set, f[166] is refetched for the codes f[167]; if the call returns no
		// accounts although codes exist and f[163] is unlocked, f[166] becomes the one-element
		// list [nothing], so its length is no longer zero.
		f[165].setRestriction(new Restriction(new VariableAttr(f[165])
			, new Expr[]
			{
				new ActionAssign(f[166] /* Accounts */
					, new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6
						, new Expr[]
						{
							new VariableAttr(f[167] /* AccountsTegn */),
							ValueInt.New(0) /* [D/K] */
						}
						, Cache.c1.ta170
					)
					, false
				),
				new ExprIf(new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(f[166] /* Accounts */)), ValueInt.valueInt0) /* [=] */,
						new ExprGtInt(new ExprLength(new VariableAttr(f[167] /* AccountsTegn */)), ValueInt.valueInt0) /* [>] */
					)
					,new ExprEqqInt(new ExprIsLocked(new VariableAttr(f[163])), ValueInt.New(0)) /* [=] */
				)
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[166], new ExprList(new Expr[]
							{
								ValueNothing.valueNothing
							})
							, false
						)
					})
					, new ActionList(Cache.c1.ea18)
				)
			}));
		f[165].setObserver(new AttrRef[] { f[168] });
		
		// Starts empty; its observers are the two expressions that read it.
		f[166].setExpr(new ExprList());
		f[166].setObserver(
			new AttrRef[]
			{
				f[164],
				f[163],
			});
		
		f[167].setExpr(new ExprList(new Expr[]{Cache.c6.s2954 /* [1500,3000,7740,2650] */} ));
		// Repeats the refetch of f[166] only if f[165] is already set, then sets f[165] to 1 so
		// f[168] fetches a fresh balance.
		f[167].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]
			{
				new ExprIf(new VariableAttr(f[165])
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[166] /* Accounts */
							, new ExprExtFun("GetAccountsOnRowManager"
								, Cache.c1.t6
								, new Expr[]
								{
									new VariableAttr(f[167] /* AccountsTegn */),
									ValueInt.New(0) /* [D/K] */
								}
								, Cache.c1.ta170
							)
							, false
						),
						new ExprIf(new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(f[166] /* Accounts */)), ValueInt.valueInt0) /* [=] */,
								new ExprGtInt(new ExprLength(new VariableAttr(f[167] /* AccountsTegn */)), ValueInt.valueInt0) /* [>] */
							)
							,new ExprEqqInt(new ExprIsLocked(new VariableAttr(f[163])), ValueInt.New(0)) /* [=] */
						)
							, new ActionList(new Expr[]
							{
								new ActionAssign(f[166], new ExprList(new Expr[]
									{
										ValueNothing.valueNothing
									})
									, false
								)
							})
							, new ActionList(Cache.c1.ea18)
						)
					})
					, new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(f[165], ValueInt.New(1), false)
			}));
		// f[168] passes f[167] to its balance call.
		f[167].setObserver(f[168]);
		
		// The balance is fetched from GetSaldoFromAccountRowList with second argument 0 only while
		// f[165] and the indexed attribute (2, 38, 7, 1) are both true; otherwise the cached
		// f[169] is returned.
		f[168].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(f[165]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList"
				, Type.typeCurrency
				, new Expr[]
				{
					new VariableAttr(f[167]), /* AccountsTegn */
					ValueInt.valueInt0, /* [Resultat] */
					ValueInt.New(0)
				}
				, Cache.c1.ta185
			),
			new VariableAttr(f[169])));
		// Under the same condition this clears f[165] and copies the fetched balance into f[169];
		// for example a fetch of 1200 sets f[169]=1200 and f[165]=0, and f[168] then reads 1200
		// from the cache until f[167] raises the flag again.
		f[168].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(f[165]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
			,
			new Expr[]
			{
				new ActionAssign(f[165] /* OldPageNo */ ,ValueInt.New(0), false),
				new ActionAssign(f[169] /* CurrencyResult */, new VariableAttr(f[168]), false)
			}
		));
		f[168].setObserver(new AttrRef[] { f[163] }) /* CurrencyResultAmount */;
		
		// Starts as nothing, so f[168] yields nothing until the first fetch.
		f[169].setExpr(ValueNothing.valueNothing);
		f[169].setObserver(f[168]);
		
		// Defaults to 1, so f[163] shows the negated balance unless the button or a lock clears
		// it.
		f[170].setExpr(1);
		f[170].setObserver(f[163]) /* CurrencyResultAmount */;
		
		
		
		// Starts as nothing and is filled only by f[163]'s restriction.
		f[171].setExpr(ValueNothing.valueNothing);
		f[171].setObserver(f[163]) /* CurrencyResultAmount */;
		
		// The second block mirrors the first with every index shifted by ten, so edits to one
		// block's logic are kept in step with the other.
		f[173].setExpr(new ExprIf(new VariableAttr(f[174]), new VariableAttr(f[181])
			, new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(f[176])))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(f[180])
					, new ExprUminusDouble(new VariableAttr(f[178]))
					, new VariableAttr(f[178])
				)
			))
		);
		f[173].Decimals = 0;
		f[173].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(f[173]))
					,new ActionList(new Expr[]
					{
						new ActionAssign(f[176] /* Accounts */, new ExprList(), false),
						new ActionAssign(f[179] /* Amount */, ValueInt.New(0), true),
						new ActionAssign(f[180] /* FilterAccountKind */, ValueInt.New(0), true),
					})
					, new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(f[174]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(f[176]))))
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[181], new VariableAttr(f[173]), false)
					})
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[181], ValueNothing.valueNothing, false)
					})
				)
			}));
		// This block's amount reports to f[224] instead of f[222].
		f[173].setObserver(f[224]);
		
		f[174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(f[176]))));
		f[174].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr(f[174]))
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[173] /* ResultAmount */, ValueInt.New(0), true),
					})
					, new ActionList(Cache.c1.ea18)
				)
			}));
		f[174].setObserver(f[173]);
		
		// Refresh flag for the second block, set by f[177] and cleared by f[178].
		f[175].setExpr(0);
		f[175].setRestriction(new Restriction(new VariableAttr(f[175])
			, new Expr[]
			{
				new ActionAssign(f[176] /* Accounts */
					, new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6
						, new Expr[]
						{
							new VariableAttr(f[177] /* AccountsTegn */),
							ValueInt.New(0) /* [D/K] */
						}
						, Cache.c1.ta170
					)
					, false
				),
				new ExprIf(new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(f[176] /* Accounts */)), ValueInt.valueInt0) /* [=] */,
						new ExprGtInt(new ExprLength(new VariableAttr(f[177] /* AccountsTegn */)), ValueInt.valueInt0) /* [>] */
					)
					,new ExprEqqInt(new ExprIsLocked(new VariableAttr(f[173])), ValueInt.New(0)) /* [=] */
				)
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[176], new ExprList(new Expr[]
							{
								ValueNothing.valueNothing
							})
							, false
						)
					})
					, new ActionList(Cache.c1.ea18)
				)
			}));
		f[175].setObserver(new AttrRef[] { f[178] });
		
		f[176].setExpr(new ExprList());
		f[176].setObserver(
			new AttrRef[]
			{
				f[174],
				f[173],
			});
		
		// Uses the same default code set as f[167].
		f[177].setExpr(new ExprList(new Expr[]{Cache.c6.s2954 /* [1500,3000,7740,2650] */} ));
		f[177].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]
			{
				new ExprIf(new VariableAttr(f[175])
					, new ActionList(new Expr[]
					{
						new ActionAssign(f[176] /* Accounts */
							, new ExprExtFun("GetAccountsOnRowManager"
								, Cache.c1.t6
								, new Expr[]
								{
									new VariableAttr(f[177] /* AccountsTegn */),
									ValueInt.New(0) /* [D/K] */
								}
								, Cache.c1.ta170
							)
							, false
						),
						new ExprIf(new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(f[176] /* Accounts */)), ValueInt.valueInt0) /* [=] */,
								new ExprGtInt(new ExprLength(new VariableAttr(f[177] /* AccountsTegn */)), ValueInt.valueInt0) /* [>] */
							)
							,new ExprEqqInt(new ExprIsLocked(new VariableAttr(f[173])), ValueInt.New(0)) /* [=] */
						)
							, new ActionList(new Expr[]
							{
								new ActionAssign(f[176], new ExprList(new Expr[]
									{
										ValueNothing.valueNothing
									})
									, false
								)
							})
							, new ActionList(Cache.c1.ea18)
						)
					})
					, new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(f[175], ValueInt.New(1), false)
			}));
		f[177].setObserver(f[178]);
		
		// Differs from f[168] only in the second argument passed to GetSaldoFromAccountRowList, -1
		// instead of 0.
		f[178].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(f[175]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList"
				, Type.typeCurrency
				, new Expr[]
				{
					new VariableAttr(f[177]), /* AccountsTegn */
					new ExprUminusInt(ValueInt.valueInt1), /* [Resultat risikerer ændring] */
					ValueInt.New(0)
				}
				, Cache.c1.ta185
			),
			new VariableAttr(f[179])));
		// Caches the fetched balance in f[179] and clears f[175], the same way f[168] uses f[169].
		f[178].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(f[175]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
			,
			new Expr[]
			{
				new ActionAssign(f[175] /* OldPageNo */ ,ValueInt.New(0), false),
				new ActionAssign(f[179] /* Result */, new VariableAttr(f[178]), false)
			}
		));
		f[178].setObserver(new AttrRef[] { f[173] }) /* ResultAmount */;
		
		f[179].setExpr(ValueNothing.valueNothing);
		f[179].setObserver(f[178]);
		
		// Defaults to 1 like f[170], so f[173] starts out showing the negated balance.
		f[180].setExpr(1);
		f[180].setObserver(f[173]) /* ResultAmount */;
		
		
		
		f[181].setExpr(ValueNothing.valueNothing);
		f[181].setObserver(f[173]) /* ResultAmount */;
		
		// f[183] is only given an initial value of nothing; no expression in this method reads it.
		f[183].setExpr(ValueNothing.valueNothing);
	}
}
