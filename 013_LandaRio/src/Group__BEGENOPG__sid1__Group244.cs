/*
 * Builds a form group that holds an account-row-list currency field and a button, then, in
 * buildRef, wires expressions, restrictions and observer links among attributes 2173 to 2183. The
 * button handler calls BKFieldConnectToRowManager and, on success, stores a sign flag in 2180 and
 * a row list in 2177, and resets 2173. Changing 2177 refreshes the account list 2176 through
 * GetAccountsOnRowManager and raises flag 2175, which lets 2178 fetch a balance from
 * GetSaldoFromAccountRowList. 2173 shows that balance, negated when 2180 is set, or a value kept
 * in 2181 when 2176 is empty.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group244 : Group
{
	public Group__BEGENOPG__sid1__Group244() {}

	/// <summary>
	/// Delegates with a null name array, so the base constructor sees null names; the body then
	/// replaces them with a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group244(
		Form formRoot, Section parent, string name, int nodeNo) 
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BEGENOPG__sid1__Group244(
		Form formRoot, Section parent, string[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children: the currency row list field at index 0 and the button at index 1;
		// the loop in buildRef visits both.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot, this, Cache.c2.f661, 2172, 0);
		subNode[1] = new Field__StandardBitBtn(
			formRoot, this, Cache.c2.f846, 2182);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef runs only on the first.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their references before this body runs. The Button handler passes 2177
		// and the condition attr[33] and not attr[35] to BKFieldConnectToRowManager and reads
		// locals 0, 1 and 2 from its result. If local 0 is true, local 2 goes to 2180 and local 1
		// to 2177, and 2173 is set to 0. Otherwise the shared list ea18 runs.
		for (var i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// body start
		eventHandler =
		new EventHandler[]{
new EventHandler("Button",(Type[])null,0,
new Expr[]{
new ExprLocBind(new LocBind ( 3,
						new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, 
									 new Expr[]{
									(new VariableAttr(attr[2177])),
									new ExprAndBool((new VariableAttr(attr[33])), new ExprNot((new VariableAttr(attr[35]))))
								 }, Cache.c1.ta170)),
			new ActionList(new Expr[]{
			new ExprIf(
				new VariableLocal(0),
				new ActionList(new Expr[]{
				new ActionAssign(attr[2180], 
						new VariableLocal(2), false),
				new ActionAssign(attr[2177], 
						new VariableLocal(1), false),
				new ActionAssign(attr[2173], 
						ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))})
		)})};
		// The ExprOrBool with constant 0 depends only on whether 2176 is empty. Example: 2174
		// false, 2176 non-empty, 2180 set and 2178 = 250 gives 2173 = -250; with 2180 at 0 it
		// gives 250.
		attr[2173].setExpr(
		new ExprIf(
			new VariableAttr(attr[2174]),
			new VariableAttr(attr[2181]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[2176]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[2180]),
					new ExprUminusDouble(new VariableAttr(attr[2178])),
					new VariableAttr(attr[2178]))
		)));
		attr[2173].Decimals = 
		0;
		// When 2173 is locked, the account lists are cleared and 2179 and 2180 are zeroed. When
		// 2176 is empty, 2173 is copied into 2181, which feeds the first branch of 2173's
		// expression; otherwise 2181 is cleared.
		attr[2173].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf((new ExprIsLocked(new VariableAttr(attr[2173]))), 
				new ActionList(new Expr[]{
					new ActionAssign(attr[2176], 
							new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[2177], 
							new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[2179], 
							ValueInt.New(0), true),
					new ActionAssign(attr[2180], 
							ValueInt.New(0), true)
					}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[2174]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[2176])))

				    ),
				new ActionList(new Expr[]{
					new ActionAssign(attr[2181], 
							new VariableAttr(attr[2173]), false)}),
				new ActionList(new Expr[]{
					new ActionAssign(attr[2181], 
							ValueNothing.valueNothing, false)}))
			}));
		attr[2173].setObserver(new AttrRef[]{
		                                                 attr[6205], 
		                                                 attr[5993], 
		                                                 attr[5835]
		});
		// True exactly when 2176 has no elements.
		attr[2174].setExpr(
		new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[2176]))));
		// Once accounts exist, 2174 is false and 2173 is reset to 0.
		attr[2174].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				(new ExprNot((new VariableAttr(attr[2174])))), 
				new ActionList(new Expr[]{
					new ActionAssign(attr[2173], 
							ValueInt.New(0), true)
					}),
				new ActionList(Cache.c1.ea18)
			)}));
		attr[2174].setObserver(attr[2173]);
		attr[2175].setExpr(
		 0);
		// Runs only while 2175 is non-zero. If the lookup finds no accounts, 2177 has rows and
		// 2173 is unlocked, 2176 gets a one-element list holding nothing, so it is not left empty.
		attr[2175].setRestriction(
			new Restriction(new VariableAttr(attr[2175]), new Expr[]{
			new ActionAssign(attr[2176], 
				new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, 
							 new Expr[]{
							(new VariableAttr(attr[2177])),
							ValueInt.New(0)
						 }, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[2176])
							),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[2177])
							),
							ValueInt.valueInt0)

					),
					new ExprEqqInt(
						new ExprIsLocked(new VariableAttr(attr[2173])), 
						ValueInt.New(0))
				),
				new ActionList(new Expr[]{
					new ActionAssign(attr[2176], 
							new ExprList(new Expr[]{
							ValueNothing.valueNothing
							}), false)
					}),
				new ActionList(Cache.c1.ea18)
			)}));
		attr[2175].setObserver(new AttrRef[]{
		                                                 attr[2178]
		});
		attr[2176].setExpr(
		new ExprList(new Expr[]{
		}));
		attr[2176].setObserver(new AttrRef[]{
		                                                 attr[2174], 
		                                                 attr[2173]
		});
		attr[2177].setExpr(
		new ExprList(new Expr[]{
		}));
		// Every change to 2177 repeats the 2175 refresh when 2175 is already set, then sets 2175
		// to 1 so that 2178 can compute a balance.
		attr[2177].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr(attr[2175]),
				new ActionList(new Expr[]{
					new ActionAssign(attr[2176], 
						new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, 
									 new Expr[]{
									(new VariableAttr(attr[2177])),
									ValueInt.New(0)
								 }, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[2176])
									),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[2177])
									),
									ValueInt.valueInt0)

							),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[2173])), 
								ValueInt.New(0))
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[2176], 
									new ExprList(new Expr[]{
									ValueNothing.valueNothing
									}), false)
							}),
						new ActionList(Cache.c1.ea18)
					)}),
				new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr[2175], 
				ValueInt.New(1), false)}));
		attr[2177].setObserver(attr[2178]);
		// The balance is fetched only while 2175 and the indexed attribute are both true;
		// otherwise the cached value in 2179 is used.
		attr[2178].setExpr(
		new ExprIf(
			(new ExprAndBool((new VariableAttr(attr[2175])), (new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), 
			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
						 new Expr[]{
						(new VariableAttr(attr[2177])),
						ValueInt.valueInt0,
						ValueInt.New(0)
					 }, Cache.c1.ta185),
			(new VariableAttr(attr[2179]))));
		// Under the same condition, clearing 2175 limits the fetch to one per change of 2177, and
		// the fetched balance is cached in 2179.
		attr[2178].setRestriction(
			new Restriction(
				(new ExprAndBool((new VariableAttr(attr[2175])), (new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), 
				new Expr[]{
					new ActionAssign(attr[2175], 
							ValueInt.New(0), false),
					new ActionAssign(attr[2179], 
							new VariableAttr(attr[2178]), false)
			}));
		attr[2178].setObserver(new AttrRef[]{
		                                                 attr[2173]
		});
		attr[2179].setExpr(
		 ValueNothing.valueNothing);
		attr[2179].setObserver(attr[2178]);
		// Starting at 0 means 2173 shows the balance unnegated until the button handler sets this
		// flag.
		attr[2180].setExpr(
		 0);
		attr[2180].setObserver(attr[2173]);
		attr[2181].setExpr(
		 ValueNothing.valueNothing);
		attr[2181].setObserver(attr[2173]);
		attr[2183].setExpr(
		 ValueNothing.valueNothing);
		// body end
	}
}
