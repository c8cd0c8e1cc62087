/*
 * Sets up a form group with two child sections, a currency-with-account-row-list field and a
 * button, and wires the group's attributes 2290–2300 into the form's shared attribute table. The
 * button handler connects to a row manager, storing the account row list in 2294 and a sign flag
 * in 2297. Changing 2294 sets flag 2292, which triggers an account fetch into 2293 and a balance
 * calculation in 2295. That balance is cached in 2296 and appears in 2290, negated when 2297 is
 * set. Each attribute names as observers exactly the attributes whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group252 : Group
{
	public Group__BEGENOPG__sid1__Group252() {}
	
	/// <summary>
	/// Passes null names to the main constructor, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group252(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] sa;
		sa = new String[1];
		sa[0] = name;
		this.name = sa;
	}
	
	/// <summary>
	/// Only creates the children; their references and all expressions are wired later in buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group252(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f660, 2289, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f854, 2299);
	}
	
	public override void buildRef()
	{
		Attr[] atr = formRoot.attr;
		Section[] nod = formRoot.node;
		
		initSubNodeHash();
		
		// The flag keeps base wiring from running twice when buildRef is called again, while the
		// child sections and attribute setup below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// The handler binds three locals from the external call: local 0 is the success test,
		// local 1 the new row list and local 2 the sign flag. If the call fails, the empty action
		// list runs and nothing changes.
		eventHandler = new EventHandler[] 
		{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[]{
								new VariableAttr(atr[2294]),
								new ExprAndBool(
									new VariableAttr(atr[33]),
									new ExprNot(new VariableAttr(atr[35]))
								)
							},
							Cache.c1.ta170
						)
					),
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]{
								new ActionAssign(
									atr[2297],
									new VariableLocal(2),
									false
								),
								new ActionAssign(
									atr[2294],
									new VariableLocal(1),
									false
								),
								new ActionAssign(
									atr[2290],
									ValueInt.New(0),
									true
								)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		
		// Attribute 2290 reads 2298 when no accounts are loaded. In the inner test the constant 0
		// operand is false, so it reduces to whether 2293 is empty. For example, with a balance of
		// 150 and 2297 set, the result is -150.
		atr[2290].setExpr(
			new ExprIf(
				new VariableAttr(atr[2291]),
				new VariableAttr(atr[2298]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(atr[2293])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(atr[2297]),
						new ExprUminusDouble(
							new VariableAttr(atr[2295])
						),
						new VariableAttr(atr[2295])
					)
				)
			)
		);
		atr[2290].Decimals = 0;
		// The first argument is the guard, here a constant 1. Locking 2290 clears both lists and
		// resets 2296 and 2297. The value is then kept in 2298 only while no accounts are loaded.
		atr[2290].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(atr[2290])
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								atr[2293],
								new ExprList(new Expr[]{}),
								false
							),
							new ActionAssign(
								atr[2294],
								new ExprList(new Expr[]{}),
								false
							),
							new ActionAssign(
								atr[2296],
								ValueInt.New(0),
								true
							),
							new ActionAssign(
								atr[2297],
								ValueInt.New(0),
								true
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(atr[2291]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(atr[2293])
								)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								atr[2298],
								new VariableAttr(atr[2290]),
								false
							)
						}),
						new ActionList(new Expr[]{
							new ActionAssign(
								atr[2298],
								ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		// These observers are attributes outside this group.
		atr[2290].setObserver(
			atr[6231],
			atr[5991],
			atr[5835]
		);

		// True exactly when the account list 2293 is empty.
		atr[2291].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(atr[2293])))
		);
		// Once accounts exist, meaning 2291 is false, 2290 is reset to 0.
		atr[2291].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(new VariableAttr(atr[2291])),
						new ActionList(new Expr[]{
							new ActionAssign(
								atr[2290],
								ValueInt.New(0),
								true
							)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		atr[2291].setObserver(atr[2290]);

		atr[2292].setExpr(0);
		// Guarded by its own value, so the fetch runs only after 2292 becomes nonzero. If the row
		// list is non-empty but yields no accounts and 2290 is unlocked, 2293 receives a
		// one-element list instead of staying empty.
		atr[2292].setRestriction(
			new Restriction(
				new VariableAttr(atr[2292]),
				new Expr[]{
					new ActionAssign(
						atr[2293],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]{
								new VariableAttr(atr[2294]),
								ValueInt.New(0)
							},
							Cache.c1.ta170
						),
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(atr[2293])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(atr[2294])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(atr[2290])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								atr[2293],
								new ExprList(new Expr[]{ValueNothing.valueNothing}),
								false
							)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		atr[2292].setObserver(atr[2295]);
		
		atr[2293].setExpr(new ExprList(new Expr[] {}));
		atr[2293].setObserver(
			atr[2291],
			atr[2290]
		);

		atr[2294].setExpr(new ExprList(new Expr[] {}));
		// Always runs when the row list changes. It fetches accounts only if 2292 is already set,
		// and then sets 2292 to 1, so the next change, or 2292's own restriction, performs the
		// fetch.
		atr[2294].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new VariableAttr(atr[2292]),
						new ActionList(new Expr[]{
							new ActionAssign(
								atr[2293],
								new ExprExtFun(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[]{
										new VariableAttr(atr[2294]),
										ValueInt.New(0)
									},
									Cache.c1.ta170
								),
								false
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(atr[2293])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(atr[2294])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(atr[2290])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[]{
									new ActionAssign(
										atr[2293],
										new ExprList(new Expr[]{ValueNothing.valueNothing}),
										false
									)
								}),
								new ActionList(Cache.c1.ea18)
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(
						atr[2292],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		atr[2294].setObserver(
			atr[2295]
		);
		
		// The balance is computed from the row list only while 2292 and the indexed attribute are
		// both true. Otherwise the cached 2296 is returned.
		atr[2295].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(atr[2292]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(atr[2294]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr(atr[2296])
			)
		);
		// Using the same guard as the expression, it clears 2292 and copies the computed balance
		// into 2296. For example, with 150 computed, 2296 becomes 150 and later reads return 150
		// without calling the external function again.
		atr[2295].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(atr[2292]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new Expr[]{
					new ActionAssign(
						atr[2292],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						atr[2296],
						new VariableAttr(atr[2295]),
						false
					)
				}
			)
		);
		atr[2295].setObserver(atr[2290]);

		// Holds the cached balance and starts with no value, so 2295 yields nothing until a first
		// calculation.
		atr[2296].setExpr(ValueNothing.valueNothing);
		atr[2296].setObserver(atr[2295]);

		// The sign flag starts at 0, so the balance is shown unnegated until the button handler
		// sets it.
		atr[2297].setExpr(0);
		atr[2297].setObserver(atr[2290]);

		atr[2298].setExpr(ValueNothing.valueNothing);
		atr[2298].setObserver(atr[2290]);

		// This attribute gets only an initial value, with no restriction or observers here.
		atr[2300].setExpr(ValueNothing.valueNothing);
	}
}
