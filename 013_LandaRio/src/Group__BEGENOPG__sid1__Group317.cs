/*
 * Builds a form group that holds a currency field over an account row list and a button, and wires
 * the attribute rules that keep a derived amount in step with that list. Pressing the button calls
 * an external row-manager connection and, on success, writes a new row list and a sign flag, and
 * resets the amount. Attribute 3228 is a flag marking the row list as changed. While it is set,
 * the account list is reloaded and the balance is fetched from the rows, then cached and the flag
 * cleared. The constructors create the two subnodes that buildRef later builds, so they must run
 * first.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group317 : Group
{
	public Group__BEGENOPG__sid1__Group317() {}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group317(Form formRoot,
		Section @parent, string name, int nodeNo)
		: this(formRoot, @parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group317(Form formRoot,
		Section @parent, string[] names, int nodeNo)
		: base(formRoot, @parent, names, nodeNo)
	{
		// buildRef calls buildRef on every element, so both slots must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
				this, Cache.c2.f943, 3225, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot,
				this, Cache.c2.f944, 3235);
	}

	/// <summary>
	/// Sets up the subnode lookup, then builds the base and each subnode, then installs the button
	/// handler and the expressions, restrictions and observers for attributes 3226 to 3236.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base setup is skipped once buildRef_hasBeenCalled is set, while the subnode builds
		// and all assignments below repeat on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The Button handler binds three locals from BKFieldConnectToRowManager, called with the
		// row list in 3230 and attr 33 AND NOT attr 35. Local 0 decides success, local 1 becomes
		// the row list, and local 2 becomes the sign flag in 3233.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", /* Event Handler Name */
				null, /* List of additional parameters or NONE */
				0, /* Stop Form Execution */
				new Expr[] { /* Expression Blocks */
					new ExprLocBind( /* Opening Required */
						new LocBind(3,
							new ExprExtFun("BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[3230]),
									new ExprAndBool(
										new VariableAttr(attr[33]),
										new ExprNot(
											new VariableAttr(attr[35])))
								},
								Cache.c1.ta170)),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[] {
									new ActionAssign( /* Get from Row */
										attr[3233], /* Target Attribute */
										new VariableLocal(2), /* The Value */
										false), /* Overwrite If Locked */
									new ActionAssign( /* Get from Row */
										attr[3230], /* Target Attribute */
										new VariableLocal(1), /* The Value */
										false), /* Overwrite If Locked */
									new ActionAssign( /* Get from Row */
										attr[3226], /* Target Attribute */
										ValueInt.New(0), /* The Value */
										true) /* Overwrite If Locked */
								}),
								new ActionList(Cache.c1.ea18)) /* false */
						}))
				}
			)
		};

		// Amount: if 3227 holds, it is the stored 3234. Otherwise an empty 3229 gives nothing,
		// because OR with constant 0 reduces to the empty test. Else it is 3231, negated when 3233
		// is set; for example, 3231 = 150 with 3233 = 1 gives -150.
		attr[3226].setExpr(new ExprIf( /* New DependencyExpr */
						new VariableAttr(attr[3227]),
						new VariableAttr(attr[3234]),
						new ExprIf(
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[3229]))),
							ValueNothing.valueNothing,
							new ExprIf(
								new VariableAttr(attr[3233]),
								new ExprUminusDouble(
									new VariableAttr(attr[3231])),
								new VariableAttr(attr[3231])))));
		attr[3226].Decimals = 0;
		// Condition 1 makes both actions run on each check. A locked amount empties both lists and
		// zeroes 3232 and 3233. Then 3234 copies the amount while the account list is empty, and
		// is set to nothing otherwise.
		attr[3226].setRestriction(new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[3226])),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3229],
									new ExprList(new Expr[] { }),
									false),
								new ActionAssign(
									attr[3230],
									new ExprList(new Expr[] { }),
									false),
								new ActionAssign(
									attr[3232],
									ValueInt.New(0),
									true),
								new ActionAssign(
									attr[3233],
									ValueInt.New(0),
									true)
							}),
							new ActionList(Cache.c1.ea18))
						,
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[3227]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[3229])))),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3234],
									new VariableAttr(attr[3226]),
									false),
							}),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3234],
									ValueNothing.valueNothing,
									false),
							})
						)
					}
				));
		attr[3226].setObserver(
				attr[6285],
				attr[6245],
				attr[6035]
			);

		// True exactly when the account list 3229 is empty.
		attr[3227].setExpr(new ExprNot( /* New DependencyExpr */
				new ExprNotEmpty(
					new VariableAttr(attr[3229]))));
		// Once accounts appear, the amount is forced to 0 even when locked.
		attr[3227].setRestriction(new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[3227])),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3226],
									ValueInt.New(0),
									true)
							}),
							new ActionList(Cache.c1.ea18))
					}
				));
		attr[3227].setObserver(
				attr[3226]
			);

		// Refresh flag, starting at 0, set to 1 by the row-list rule and cleared by the balance
		// rule.
		attr[3228].setExpr(0);
		// Runs only while the flag is set. It reloads 3229 from GetAccountsOnRowManager. If no
		// accounts come back although 3230 has rows and the amount is unlocked, it stores a
		// one-element list of nothing so 3229 counts as non-empty. For example, 2 rows, 0 accounts
		// and an unlocked amount give [nothing], which makes 3227 false.
		attr[3228].setRestriction(new Restriction(
					new VariableAttr(attr[3228]),
					new Expr[] {
						new ActionAssign(
							attr[3229],
							new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
								new Expr[] {
									new VariableAttr(attr[3230]),
									ValueInt.New(0)
								},
								Cache.c1.ta170),
							false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[3229])),
										ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[3230])),
										ValueInt.valueInt0)),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[3226])),
									ValueInt.New(0))),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3229],
									new ExprList(
										new Expr[] {
											ValueNothing.valueNothing
										}),
									false)
							}),
							new ActionList(Cache.c1.ea18))
					}
				));
		attr[3228].setObserver(
				attr[3231]
			);

		// Both lists start empty, so 3227 starts true and the amount starts from 3234.
		attr[3229].setExpr( /* New DependencyExpr */
				new ExprList(new Expr[] { }));
		attr[3229].setObserver(
				attr[3227],
				attr[3226]
			);

		attr[3230].setExpr( /* New DependencyExpr */
				new ExprList(new Expr[] { }));
		// Repeats 3228's reload, guarded by the flag, and only then sets the flag to 1. Because of
		// this order, the reload happens only if the flag was already set before this rule ran.
		attr[3230].setRestriction(new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attr[3228]),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3229],
									new ExprExtFun("GetAccountsOnRowManager",
									Cache.c1.t6,
										new Expr[] {
											new VariableAttr(attr[3230]),
											ValueInt.New(0)
										},
										Cache.c1.ta170),
									false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[3229])),
												ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[3230])),
												ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[3226])),
											ValueInt.New(0))),
									new ActionList(new Expr[] {
										new ActionAssign(
											attr[3229],
											new ExprList(
												new Expr[] {
													ValueNothing.valueNothing
												}),
											false)
									}),
									new ActionList(Cache.c1.ea18))
							}),
							new ActionList(Cache.c1.ea18))
						,
						new ActionAssign(
							attr[3228],
							ValueInt.New(1),
							false)
					}
				));
		attr[3230].setObserver(
				attr[3231]
			);

		// Balance: while the flag and the indexed attribute are both true, it is fetched as
		// currency from the row list by GetSaldoFromAccountRowList. Otherwise it is the cached
		// 3232.
		attr[3231].setExpr(new ExprIf( /* New DependencyExpr */
				new ExprAndBool(
					new VariableAttr(attr[3228]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,
								ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[3230]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[3232])));
		// Under the same condition the flag is cleared and the fetched balance is copied into
		// 3232. Later evaluations then return the cache until the flag is set again.
		attr[3231].setRestriction(new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[3228]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7,
									ValueInt.valueInt1))),
					new Expr[] {
						new ActionAssign(
							attr[3228],
							ValueInt.New(0),
							false),
						new ActionAssign(
							attr[3232],
							new VariableAttr(attr[3231]),
							false)
					}
				));
		attr[3231].setObserver(
				attr[3226]
			);

		// Balance cache, holding nothing until the first fetch.
		attr[3232].setExpr(ValueNothing.valueNothing);
		attr[3232].setObserver(
				attr[3231]
			);

		// Sign flag, 0 by default; when set, the amount is the negated balance.
		attr[3233].setExpr(0);
		attr[3233].setObserver(
				attr[3226]
			);

		// Stored amount returned while 3227 holds.
		attr[3234].setExpr(ValueNothing.valueNothing);
		attr[3234].setObserver(
				attr[3226]
			);

		// Only a default of nothing is set here, with no restriction or observer.
		attr[3236].setExpr(ValueNothing.valueNothing);
	}
}
