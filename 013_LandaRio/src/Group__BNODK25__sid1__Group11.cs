/*
 * Wires two currency-with-account-list fields and a button into one group. The constructors create
 * the three subnodes. Once those are built, buildRef installs the button's event handler and the
 * expressions, restrictions and observers of attributes 92–99, 101–108 and 110. The two field
 * groups are configured the same way, except that the second passes a negated ValueInt.valueInt1
 * instead of ValueInt.valueInt0 to GetSaldoFromKontoList. In each group a list, a recompute flag,
 * a cached amount, a sign flag and a fallback together decide the group's value attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Its subNode array holds exactly the three children created in the main constructor, and buildRef
/// reaches into formRoot.attr by fixed index.
/// </summary>
public class Group__BNODK25__sid1__Group11 : Group
{
	
	//
	// Node constructors
	//
	
	public Group__BNODK25__sid1__Group11()
	{
	}
	
	/// <summary>
	/// The base first receives a null names array, and only afterwards is name replaced by a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNODK25__sid1__Group11(
		Form formRoot,
		Section parent,
		String name,
		int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names1 = {name};
		this.name = names1;
	}
	
	public Group__BNODK25__sid1__Group11(
		Form formRoot,
		Section parent,
		String[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 91, 100 and 109 sit just before the attribute ranges that buildRef
		// wires: 92–99, 101–108 and 110.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(
					formRoot,
					this,
					Cache.c1.f150,
					91,
					0),
			new Field__CurrencyWithAccountList(
					formRoot,
					this,
					Cache.c1.f42,
					100,
					0),
			new Field__StandardBitBtn(
					formRoot,
					this,
					Cache.c1.f40,
					109)
		};
	}
	
	/// <summary>
	/// The order matters here: the sub-node hash is set up, then base wiring runs once, then the
	/// children are built, and only then are this group's handler and attribute rules installed.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base wiring from running again when buildRef is called more than once.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// After GetSaldobalansList(attr 95, 1, 1, 1), local 0 gates everything. When it is set,
		// local 1 becomes the list of both groups and local 2 becomes both sign flags, and both
		// value attributes reset to 0. When local 1's length equals ValueInt.valueInt1,
		// GetSaldobalans runs on its head element, and attr 506 receives local 4 if local 3 is
		// set.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button",
					null,
					0,
					new Expr[]
					{
						new ExprLocBind(new LocBind(3,
										new ExprExtFun("GetSaldobalansList",
													Cache.c5.t2280,
													new Expr[]
													{
														new VariableAttr(attr[ 95]),
														ValueInt.New(1),
														ValueInt.New(1),
														ValueInt.New(1)
													},
													Cache.c5.ta2281)),
								new ActionList(new Expr[]
								{
									new ExprIf(
											new VariableLocal(0),
											new ActionList(new Expr[]
											{
												new ActionAssign(attr[95],
														new VariableLocal(1),
														false),
												new ActionAssign(attr[92],
														ValueInt.New(0),
														true),
												new ActionAssign(attr[98],
														new VariableLocal(2),
														false),
												new ActionAssign(attr[104],
														new VariableLocal(1),
														false),
												new ActionAssign(attr[101],
														ValueInt.New(0),
														true),
												new ActionAssign(attr[107],
														new VariableLocal(2),
														false),
												new ExprIf(
														new ExprEqqInt(
																new ExprLength(
																		new VariableLocal(1)),
																ValueInt.valueInt1),
														new ActionList(new Expr[]
														{
															new ExprLocBind(new LocBind(4,
																			new ExprExtFun("GetSaldobalans",
																						Cache.c1.t12,
																						new Expr[]
																						{
																							new ExprHead(
																									new VariableLocal(1)),
																							ValueString.valueString0,
																							ValueInt.New(1),
																							ValueInt.New(1)
																						},
																						Cache.c5.ta2283)),
																	new ActionList(new Expr[]
																	{
																		new ExprIf(
																				new VariableLocal(3),
																				new ActionList(new Expr[]
																				{
																					new ActionAssign(attr[506],
																							new VariableLocal(4),
																							false)
																				}),
																				new ActionList(Cache.c1.ea18))
																	}))
														}),
														new ActionList(Cache.c1.ea18))
											}),
											new ActionList(Cache.c1.ea18))
								}))
					})
		};//end: eventHandler = new LandaRio.Delf.Base.EventHandler[] 
		// Example: with list 95 empty, attr 93 is true and 92 shows the fallback 99. With a
		// non-empty list, sign flag 98 set and 96 equal to 250, attr 92 becomes -250.
		attr[92].setExpr(new ExprIf(
				new VariableAttr(attr[93]),
				new VariableAttr(attr[99]),
				new ExprIf(
						new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[95]))),
						ValueNothing.valueNothing,
						new ExprIf(
								new VariableAttr(attr[98]),
								new ExprUminusDouble(new VariableAttr(attr[96])),
								new VariableAttr(attr[96])))));
		attr[92].Decimals = 0;
		// The restriction always applies. If 92 is locked, it empties list 95 and zeroes 97 and
		// 98. It then stores 92 in fallback 99 when 93 is set or the list is empty, and otherwise
		// clears 99.
		attr[92].setRestriction(new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
							new ExprIsLocked(new VariableAttr(attr[92])),
							new ActionList(new Expr[]
							{
								new ActionAssign(attr[95],
										new ExprList(new Expr[0]),
										false),
								new ActionAssign(attr[97],
										ValueInt.New(0),
										true),
								new ActionAssign(attr[98],
										ValueInt.New(0),
										true)
							}),
							new ActionList(Cache.c1.ea18)),
					new ExprIf(
							new ExprOrBool(
									new VariableAttr(attr[93]),
									new ExprOrBool(
											ValueInt.New(0),
											new ExprEmpty(new VariableAttr(attr[95])))),
							new ActionList(new Expr[]
							{
								new ActionAssign(attr[99],
										new VariableAttr(attr[92]),
										false)
							}),
							new ActionList(new Expr[]
							{
								new ActionAssign(attr[99],
										ValueNothing.valueNothing,
										false)
							}))
				})); 
		attr[92].setObserver(attr[521]);
		// Attr 93 is true exactly when list 95 is empty. When 93 turns false, its restriction
		// assigns 0 to 92.
		attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
		attr[93].setRestriction(new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
							new ExprNot(new VariableAttr(attr[93])),
							new ActionList(new Expr[]
							{
								new ActionAssign(attr[92],
										ValueInt.New(0),
										true)
							}),
							new ActionList(Cache.c1.ea18))
				}));
		attr[93].setObserver(attr[92]);
		// Attr 94 acts as a one-shot recompute flag: 95's restriction sets it to 1 and 96's
		// restriction clears it.
		attr[94].setExpr(0);
		attr[94].setObserver(new AttrRef[] { attr[96] });
		attr[95].setExpr(new ExprList(new Expr[0]));
		// Any assignment to list 95 raises flag 94, so that 96 queries the list again on its next
		// evaluation.
		attr[95].setRestriction(new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ActionAssign(attr[94],
							ValueInt.New(1),
							false)
				}));
		// Attributes 96, 93 and 92 are registered, in that order, as observers of list 95.
		attr[95].setObserver(new AttrRef[]
				{
					attr[96],
					attr[93],
					attr[92]
				}); 
		// GetSaldoFromKontoList is called only when flag 94 and the indexed attribute (2, 39, 7)
		// are both true. Otherwise 96 returns the cached 97.
		attr[96].setExpr(
					new ExprIf(
							new ExprAndBool(
									new VariableAttr(attr[94]),
									new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
							new ExprExtFun("GetSaldoFromKontoList",
										Type.typeCurrency,
										new Expr[]
										{
											new VariableAttr(attr[95]),
											ValueInt.valueInt0
										},
										Cache.c5.ta2282),
							new VariableAttr(attr[97]))); 
		// Under the same condition, the restriction clears 94 and copies 96 into 97. For example,
		// a fresh list yields 1200, which is cached, and later evaluations return 1200 until the
		// list is assigned again.
		attr[96].setRestriction(new Restriction(
					new ExprAndBool(
							new VariableAttr(attr[94]),
							new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new Expr[]
					{
						new ActionAssign(attr[94],
								ValueInt.New(0),
								false),
						new ActionAssign(attr[97],
								new VariableAttr(attr[96]),
								false)
					})); 
		attr[96].setObserver(new AttrRef[]
				{
					attr[92]
				});
		// The cache starts as nothing until the first external lookup succeeds.
		attr[97].setExpr(ValueNothing.valueNothing); 
		attr[97].setObserver(attr[96]);
		// The sign flag starts at 0, so 92 takes 96 unnegated until the button handler sets it.
		attr[98].setExpr(0);
		attr[98].setObserver(attr[92]);
		// The fallback starts empty and is filled only by 92's restriction.
		attr[99].setExpr(ValueNothing.valueNothing); 
		attr[99].setObserver(attr[92]); 
		// Mirrors 92 for the second field: 102 signals an empty list 104, 108 is the fallback, 107
		// the sign and 105 the amount.
		attr[101].setExpr(
					new ExprIf(
							new VariableAttr(attr[102]),
							new VariableAttr(attr[108]),
							new ExprIf(
									new ExprOrBool(
											ValueInt.New(0),
											new ExprEmpty(new VariableAttr(attr[104]))),
									ValueNothing.valueNothing,
									new ExprIf(
											new VariableAttr(attr[107]),
											new ExprUminusDouble(new VariableAttr(attr[105])),
											new VariableAttr(attr[105])))));
		attr[101].Decimals = 0;
		// This has the same steps as 92's restriction, applied to list 104, cache 106, sign 107
		// and fallback 108.
		attr[101].setRestriction(new Restriction(
					ValueInt.New(1),
					new Expr[]
					{
						new ExprIf(
								new ExprIsLocked(new VariableAttr(attr[101])),
								new ActionList(new Expr[]
								{
									new ActionAssign(attr[104],
											new ExprList(new Expr[0]),
											false),
									new ActionAssign(attr[106],
											ValueInt.New(0),
											true),
									new ActionAssign(attr[107],
											ValueInt.New(0),
											true)
								}),
								new ActionList(Cache.c1.ea18)),
						new ExprIf(
								new ExprOrBool(
										new VariableAttr(attr[102]),
										new ExprOrBool(
												ValueInt.New(0),
												new ExprEmpty(new VariableAttr(attr[104])))),
								new ActionList(new Expr[]
								{
									new ActionAssign(attr[108],
											new VariableAttr(attr[101]),
											false)
								}),
								new ActionList(new Expr[]
								{
									new ActionAssign(attr[108],
											ValueNothing.valueNothing,
											false)
								}))
					})); 
		attr[101].setObserver(attr[523]);
		// Attr 102 is true only while list 104 is empty, and turning false resets 101 to 0.
		attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
		attr[102].setRestriction(new Restriction(
					ValueInt.New(1),
					new Expr[]
					{
						new ExprIf(
								new ExprNot(new VariableAttr(attr[102])),
								new ActionList(new Expr[]
								{
									new ActionAssign(attr[101],
											ValueInt.New(0),
											true)
								}),
								new ActionList(Cache.c1.ea18))
					}));
		attr[102].setObserver(attr[101]); 
		attr[103].setExpr(0);
		attr[103].setObserver(new AttrRef[] { attr[105] }); 
		// Assigning list 104 raises flag 103 through the restriction below.
		attr[104].setExpr(new ExprList(new Expr[0]));
		attr[104].setRestriction(new Restriction(
					ValueInt.New(1),
					new Expr[]
					{
						new ActionAssign(attr[103],
								ValueInt.New(1),
								false)
					}));
		attr[104].setObserver(new AttrRef[]
				{
					attr[105],
					attr[102],
					attr[101]
				}); 
		// This differs from 96 only in the second argument: a negated ValueInt.valueInt1 instead
		// of ValueInt.valueInt0.
		attr[105].setExpr(
					new ExprIf(
							new ExprAndBool(
									new VariableAttr(attr[103]),
									new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
							new ExprExtFun("GetSaldoFromKontoList",
										Type.typeCurrency,
										new Expr[]
										{
											new VariableAttr(attr[104]),
											new ExprUminusInt(ValueInt.valueInt1)
										},
										Cache.c5.ta2282),
							new VariableAttr(attr[106]))); 
		// When the lookup condition holds, the restriction clears flag 103 and caches 105 in 106.
		attr[105].setRestriction(new Restriction(
					new ExprAndBool(
							new VariableAttr(attr[103]),
							new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new Expr[]
					{
						new ActionAssign(attr[103],
								ValueInt.New(0),
								false),
						new ActionAssign(attr[106],
								new VariableAttr(attr[105]),
								false)
					})); 
		attr[105].setObserver(new AttrRef[]
				{
					attr[101]
				});
		attr[106].setExpr(ValueNothing.valueNothing); 
		attr[106].setObserver(attr[105]);
		attr[107].setExpr(0);
		attr[107].setObserver(attr[101]);
		attr[108].setExpr(ValueNothing.valueNothing); 
		attr[108].setObserver(attr[101]); 
		// Attribute 110 follows button node 109 and starts as nothing.
		attr[110].setExpr(ValueNothing.valueNothing); 
	}
}
