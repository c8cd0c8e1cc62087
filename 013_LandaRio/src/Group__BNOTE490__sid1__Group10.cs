/*
 * Builds a group section with three child fields, then wires up two parallel sets of form
 * attributes, 65–73 and 75–83, as expressions, restrictions and observer lists. Each set pairs a
 * displayed amount with an account-row list and a result list from GetAccountsOnRowManager. The
 * amount is either a value the user typed in or a balance from GetSaldoFromAccountRowList, negated
 * when a flag attribute is set. A "Button" event handler calls BKFieldConnectToRowManager and, on
 * success, writes its results into both sets at once. buildRef must run after construction,
 * because it reads formRoot.attr and formRoot.node and calls buildRef on each child built by the
 * constructor.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Node numbers 64 and 74 given to the two currency fields differ by ten, as do attribute blocks
/// 65–73 and 75–83, which use the same rules at the same offsets.
/// </summary>
public class Group__BNOTE490__sid1__Group10 : Group
{
	public Group__BNOTE490__sid1__Group10()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor and only afterwards sets the name field to a
	/// one-element array holding name, so base construction sees no names.
	/// </summary>
	public Group__BNOTE490__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameVar = new string[1] {
			name
		};
		this.name = nameVar;
	}
	public Group__BNOTE490__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child array is fixed at three entries, and buildRef walks exactly these.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
			Cache.c1.f45, 64, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,
			Cache.c1.f27, 74, 0);
		// The third child takes no trailing zero argument, unlike the two currency-list fields.
		subNode[2] = new Field__StandardBitBtn(formRoot, this, 
			Cache.c1.f168, 84);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Rebuilds the child lookup before anything else, so it holds on every call, including the
		// first.
		initSubNodeHash();
		// The flag guards the base step, so base.buildRef runs only while buildRef_hasBeenCalled
		// is false and is not repeated on later calls.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before this group's attributes are configured, so their setup is in
		// place when the expressions below refer to them.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// LocBind(3, …) binds the call result to locals 0–2. Local 0 gates the update, and locals
		// 2 and 1 go into the negate flags (72, 82) and the row lists (69, 79). Both amounts are
		// set to 0, so one connect updates both attribute sets the same way. If local 0 is false,
		// only the shared Cache.c1.ea18 list runs.
		eventHandler = new EventHandler[1]
		{

			new EventHandler("Button", null, 0, new Expr[1]
			{

				new ExprLocBind(new LocBind(3,
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[2]
                            {
                                new VariableAttr(attr[69]),
                                new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(new VariableAttr(attr[26]))),
                            },
                            Cache.c1.ta170)),
                    new ActionList(new Expr[1]
                {
                    new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[6]
                        {
                            new ActionAssign(attr[72],
                                new VariableLocal(2), false),
                            new ActionAssign(attr[69],
                                new VariableLocal(1), false),
                            new ActionAssign(attr[65],
                                ValueInt.New(0), true),
                            new ActionAssign(attr[82],
                                new VariableLocal(2), false),
                            new ActionAssign(attr[79],
                                new VariableLocal(1), false),
                            new ActionAssign(attr[75],
                                ValueInt.New(0), true)
                        }),
                        new ActionList(
                                            Cache.c1.ea18)
                    ),
                }))
			})
		};
		// Amount rule. While attr[66] is true, the amount is the stored manual value attr[73].
		// Otherwise it is nothing if attr[68] is empty, or else attr[70], negated when attr[72] is
		// set. Example: attr[70] = 250 and attr[72] = 1 gives -250; with attr[72] = 0 it gives
		// 250.
		attr[65].setExpr(new ExprIf(
            new VariableAttr(attr[66]),
            new VariableAttr(attr[73]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[68]))
                ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[72]),
                    new ExprUminusDouble(new VariableAttr(attr[70])),
                    new VariableAttr(attr[70])
                )
            )
        ));
		attr[65].Decimals = 0;
		// Runs on every change, since its condition is the constant 1. If the amount is locked, it
		// clears both account lists and zeroes 71 and 72. Then it keeps a copy in attr[73] only
		// while there is no account result (66 true or 68 empty); otherwise it empties 73. That
		// copy is what the first branch of the expression above returns.
		attr[65].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[2]
			{
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[65])
							),
							new ActionList(new Expr[4]
							{
								new ActionAssign(attr[68], new ExprList(), false),
								new ActionAssign(attr[69], new ExprList(), false),
								new ActionAssign(attr[71], 
									ValueInt.New(0), true),
								new ActionAssign(attr[72], 
									ValueInt.New(0), true)
							}),
							new ActionList(
								Cache.c1.ea18)
						),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[66]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(new VariableAttr(attr[68]))
								)
							),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[73], 
										new VariableAttr(attr[65]), false),
							}),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[73], 
										ValueNothing.valueNothing, false),
							})
						)
			}
		));
		// The sixth entry is a selection-based reference rather than a plain attribute. The
		// matching list for attr[75] uses 955 where this one uses 953, and it has seven entries
		// instead of eight.
		attr[65].setObserver(new AttrRef[8]
		{
			attr[1353],
			attr[963],
			attr[961],
			attr[959],
			attr[957],
			new AttrRefWithSelection(137, 953, 2, 7),
			attr[682],
			attr[727]
		});
		// True exactly when the account result list attr[68] is not non-empty, that is, when there
		// are no accounts to draw a balance from.
		attr[66].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[68]))
        ));
		// When accounts appear (66 turns false), the amount is reset to 0, which drops any manual
		// value in favour of the computed balance.
		attr[66].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[1]
			{
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[66])
							),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[65],
										ValueInt.New(0), true),
							}),
							new ActionList(
								Cache.c1.ea18)
						)
			}
		));
		// Within this block, each observer list names the attributes whose expressions read the
		// observed one; for example, attr[65]'s expression reads attr[66].
		attr[66].setObserver(attr[65]);
		// attr[67] is a refresh flag that starts at 0. Its restriction fires only while the flag
		// itself is true.
		attr[67].setExpr(0);
		// Requeries accounts for the row list attr[69], passing attr[24] AND NOT attr[26]. If that
		// yields no accounts although rows exist and the amount is unlocked, it stores a
		// one-element list holding nothing, so attr[68] is no longer a zero-length list.
		attr[67].setRestriction(new Restriction(new VariableAttr(attr[67]),
			new Expr[2]
			{
						new ActionAssign(attr[68],
							new ExprExtFun("GetAccountsOnRowManager",
                                Cache.c1.t6,
								new Expr[2]{
									new VariableAttr(attr[69]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}, Cache.c1.ta170),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[68])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[69])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[65])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[68],
										new ExprList(new Expr[1]
										{
												ValueNothing.valueNothing
										}),
									false)
							}),
							new ActionList(
								Cache.c1.ea18)
						)
			}
		));
		attr[67].setObserver(attr[70]);
		// The account result list starts empty, so attr[66] starts true and the amount first shows
		// the manual value attr[73].
		attr[68].setExpr(new ExprList());
		attr[68].setObserver(new Attr[2]
		{
			attr[66],
			attr[65]
		});
		// The row list starts with one cached entry from Cache.c8 rather than being empty.
		attr[69].setExpr(new ExprList(new Expr[1]
		{
            Cache.c8.s3516
		}));
		// Changing the row list repeats the account requery from attr[67]'s restriction when the
		// refresh flag is set. Then it always sets the flag to 1, so the next balance evaluation
		// recomputes.
		attr[69].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[2]
			{
						new ExprIf(
							new VariableAttr(attr[67]),
							new ActionList(new Expr[2]
							{
								new ActionAssign(attr[68],
									new ExprExtFun("GetAccountsOnRowManager", 
                                        Cache.c1.t6, new Expr[2]
									{
										new VariableAttr(attr[69]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
											)
										)
									}, Cache.c1.ta170),
									false
								),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[68])
												),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[69])
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[65])
											),
											ValueInt.New(0)
										)
									),
									new ActionList(new Expr[1]
									{
											new ActionAssign(attr[68],
												new ExprList(new Expr[1]
												{
														ValueNothing.valueNothing
												}),
											false)
									}),
									new ActionList(
										Cache.c1.ea18)
								)
							}),
							new ActionList(
								Cache.c1.ea18)
						),
						new ActionAssign(attr[67], 
							ValueInt.New(1), false)
			}
		));
		attr[69].setObserver(attr[70]);
		// The balance is recomputed through GetSaldoFromAccountRowList only while the refresh flag
		// and the indexed attribute reference are both true. Otherwise it falls back to the cached
		// value attr[71]. The second argument here is 0; the mirror rule for attr[80] passes -1.
		attr[70].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[67]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetSaldoFromAccountRowList", 
                Type.typeCurrency, new Expr[3]
			{
				new VariableAttr(attr[69]),
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta185),
			new VariableAttr(attr[71])
		));
		// Shares the condition of the expression above. When a recompute happens, it clears the
		// refresh flag and copies the balance into attr[71], so later evaluations return that
		// cached figure until the flag is set again.
		attr[70].setRestriction(
			new Restriction(
				new ExprAndBool(
				    new VariableAttr(attr[67]),
				    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
			    )),
				new Expr[2]
				{
						new ActionAssign(attr[67], 
							ValueInt.New(0), false),
						new ActionAssign(attr[71],
							new VariableAttr(attr[70]), false),
				})
		);
		attr[70].setObserver(attr[65]);
		// The balance cache starts as nothing, so attr[70] is nothing until a first recompute.
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].setObserver(attr[70]);
		// Negate flag for the amount, 0 by default. The connect handler replaces it with its local
		// 2.
		attr[72].setExpr(0);
		attr[72].setObserver(attr[65]);
		// Manual-entry store, empty until the amount's restriction copies a value in.
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[65]);
		// Same amount rule as attr[65], shifted by ten: attr[76] chooses the manual value
		// attr[83], attr[78] is the account list, and attr[80] the balance, negated when attr[82]
		// is set.
		attr[75].setExpr(new ExprIf(
            new VariableAttr(attr[76]),
            new VariableAttr(attr[83]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[78]))
                ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[82]),
                    new ExprUminusDouble(new VariableAttr(attr[80])),
                    new VariableAttr(attr[80])
                )
            )
        ));
		attr[75].Decimals = 0;
		// Mirrors attr[65]'s restriction. A locked amount clears 78 and 79 and zeroes 81 and 82,
		// and the manual copy goes to attr[83] only while no account result is present.
		attr[75].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[2]
			{
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[75])
							),
							new ActionList(new Expr[4]
							{
								new ActionAssign(attr[78], new ExprList(), false),
								new ActionAssign(attr[79], new ExprList(), false),
								new ActionAssign(attr[81], 
									ValueInt.New(0), true),
								new ActionAssign(attr[82], 
									ValueInt.New(0), true)
							}),
							new ActionList(
								Cache.c1.ea18)
						),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[76]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(new VariableAttr(attr[78]))
								)
							),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[83], 
										new VariableAttr(attr[75]), false),
							}),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[83], 
										ValueNothing.valueNothing, false),
							})
						)
			}
		));
		attr[75].setObserver(new AttrRef[7]
		{
			attr[1353],
			attr[963],
			attr[961],
			attr[959],
			attr[957],
			new AttrRefWithSelection(137, 955, 2, 7),
			attr[729]
		});
		// True when attr[78] has no accounts. Its restriction below resets attr[75] to 0 once
		// accounts appear.
		attr[76].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[78]))
        ));
		attr[76].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[1]
			{
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[76])
							),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[75],
										ValueInt.New(0), true),
							}),
							new ActionList(
								Cache.c1.ea18)
						)
			}
		));
		attr[76].setObserver(attr[75]);

		// Refresh flag for the second set. It requeries accounts for row list attr[79] exactly as
		// attr[67] does for attr[69].
		attr[77].setExpr(0);
		attr[77].setRestriction(new Restriction(new VariableAttr(attr[77]),
			new Expr[2]
			{
						new ActionAssign(attr[78],
							new ExprExtFun("GetAccountsOnRowManager",
                                Cache.c1.t6,
								new Expr[2]{
									new VariableAttr(attr[79]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}, Cache.c1.ta170),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[78])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[79])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[75])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(new Expr[1]
							{
									new ActionAssign(attr[78],
										new ExprList(new Expr[1]
										{
												ValueNothing.valueNothing
										}),
									false)
							}),
							new ActionList(
								Cache.c1.ea18)
						)
			}
		));
		attr[77].setObserver(attr[80]);
		attr[78].setExpr(new ExprList());
		attr[78].setObserver(new Attr[2]
		{
			attr[76],
			attr[75]
		});
		attr[79].setExpr(new ExprList(new Expr[1]
		{
            Cache.c8.s3516
		}));
		// Setting the second row list triggers the requery when the flag is set, then always
		// raises attr[77] so attr[80] recomputes.
		attr[79].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[2]
			{
						new ExprIf(
							new VariableAttr(attr[77]),
							new ActionList(new Expr[2]
							{
								new ActionAssign(attr[78],
									new ExprExtFun("GetAccountsOnRowManager", 
                                        Cache.c1.t6, new Expr[2]
									{
										new VariableAttr(attr[79]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
											)
										)
									}, Cache.c1.ta170),
									false
								),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[78])
												),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[79])
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[75])
											),
											ValueInt.New(0)
										)
									),
									new ActionList(new Expr[1]
									{
											new ActionAssign(attr[78],
												new ExprList(new Expr[1]
												{
														ValueNothing.valueNothing
												}),
											false)
									}),
									new ActionList(
										Cache.c1.ea18)
								)
							}),
							new ActionList(
								Cache.c1.ea18)
						),
						new ActionAssign(attr[77], 
							ValueInt.New(1), false)
			}
		));
		attr[79].setObserver(attr[80]);
		// Second balance, computed like attr[70] but with -1 as the middle argument, and falling
		// back to the cache attr[81].
		attr[80].setExpr(new ExprIf(
            new ExprAndBool(
				new VariableAttr(attr[77]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
            new ExprExtFun("GetSaldoFromAccountRowList", 
                Type.typeCurrency, new Expr[3]
			{
				new VariableAttr(attr[79]),
				new ExprUminusInt(ValueInt.valueInt1),
				new ExprAndBool(new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta185),
			new VariableAttr(attr[81])
		));
		// After a recompute, clears attr[77] and caches the balance in attr[81], matching
		// attr[70]'s restriction.
		attr[80].setRestriction(
			new Restriction(
				new ExprAndBool(
				new VariableAttr(attr[77]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
			)),
			new Expr[2]
			{
					new ActionAssign(attr[77], 
						ValueInt.New(0), false),
					new ActionAssign(attr[81],
						new VariableAttr(attr[80]), false),
			})
		);
		attr[80].setObserver(attr[75]);
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].setObserver(attr[80]);
		// Negate flag for the second amount, also overwritten by the connect handler from local 2.
		attr[82].setExpr(0);
		attr[82].setObserver(attr[75]);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(attr[75]);
		// attr[85] only gets an initial value of nothing here; no restriction or observer is set
		// for it.
		attr[85].setExpr(ValueNothing.valueNothing);
	}
}
