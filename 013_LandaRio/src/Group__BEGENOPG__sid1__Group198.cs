/*
 * Builds a form group that pairs a currency account-row-list field with a button, and in buildRef
 * wires formulas, restrictions and observer links for attributes 1497 to 1507 of formRoot.attr.
 * The button calls BKFieldConnectToRowManager and, when it succeeds, stores a row list in 1501 and
 * a sign flag in 1504. Setting 1501 refreshes the account list 1500 through
 * GetAccountsOnRowManager, and 1502 fetches a balance with GetSaldoFromAccountRowList. 1497 shows
 * that balance, negated when 1504 is set, or the kept value 1505 when 1500 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group198 : Group
	{
	public Group__BEGENOPG__sid1__Group198()
		{
		}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group198( Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string [] { name };
		}

	public Group__BEGENOPG__sid1__Group198( Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
		{
		// Child order is the order buildRef visits them: the currency row-list field first, then
		// the button.
		subNode = new Section []
                  {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f787, 1496,0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f788, 1506)
                  };
		}

	public override void buildRef()
		{
		Attr[] attr = formRoot.attr;		// cache for quicker access
		Section[] node = formRoot.node;		// cache for quicker access
		// Runs on every call, while the base setup below runs only until buildRef_hasBeenCalled is
		// set.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			{
			base.buildRef();
			}

		for (int i = 0; i < subNode.Length; i++)
			{
			subNode[i].buildRef();
			}
		// On "Button", the external call gets 1501 and whether 33 is set and 35 is not; if local 0
		// comes back true, its results replace 1504 and 1501, and 1497 is reset to 0.
		eventHandler = new EventHandler []
				{
				new EventHandler("Button",null, 0, new Expr [] {
				new ExprLocBind(
				// bind locals
				new LocBind(
					3,
					new ExprExtFun(
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] {
							new VariableAttr(attr[1501]), 
							new ExprAndBool(
								new VariableAttr(attr[33]), 
								new ExprNot(new VariableAttr(attr[35])))
							},
						Cache.c1.ta170
							)
					),
				new ActionList(new Expr [] {
					// action list
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr [] {
							new ActionAssign(attr[1504], new VariableLocal(2), false),
							new ActionAssign(attr[1501], new VariableLocal(1), false),
							new ActionAssign(attr[1497], ValueInt.New(0), true)
							}),
						new ActionList(Cache.c1.ea18))
					})
			)
			})
			 };
		// Example: with 1498 false, 1500 non-empty, 1504 true and 1502 = 250, the result is -250.
		// The leading 0 in the OR means only the emptiness of 1500 decides the nothing branch.
		attr[1497].setExpr(
	new ExprIf(
		new VariableAttr(attr[1498]),
		new VariableAttr(attr[1505]),
		new ExprIf(
			new ExprOrBool(
                                       ValueInt.New(0),
				new ExprEmpty(new VariableAttr(attr[1500]))), 
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(attr[1504]), 
				new ExprUminusDouble(new VariableAttr(attr[1502])), 
				new VariableAttr(attr[1502]))))
	);
		attr[1497].Decimals = 0;
		// Once 1497 is locked, the account lists are cleared and 1503 and 1504 reset. While 1500
		// is empty, the current 1497 is copied into 1505 so it survives; otherwise 1505 is
		// cleared.
		attr[1497].setRestriction(new Restriction(ValueInt.New(1), new Expr []
		{
		new ExprIf(
		 new ExprIsLocked(new VariableAttr(attr[1497])),
		// exprTrueCompiledActions
		 new ActionList(new Expr [] {
			new ActionAssign(attr[1500],new ExprList(), false),
			new ActionAssign(attr[1501],new ExprList(), false),
			new ActionAssign(attr[1503],ValueInt.New(0), true),
			new ActionAssign(attr[1504],ValueInt.New(0), true)
			}),
		 // exprFalseCompiledActions
		 new ActionList(Cache.c1.ea18)
		),
		new ExprIf(
		new ExprOrBool(
		 new VariableAttr(attr[1498]),
		 new ExprOrBool(ValueInt.New(0),
		 new ExprEmpty(new VariableAttr(attr[1500])))
		),
		// exprTrueCompiledActions
		new ActionList(new Expr [] {
			new ActionAssign(attr[1505],new VariableAttr(attr[1497]), false)
				}
		),
		// exprFalseCompiledActions
		new ActionList(new Expr []
		{
		new ActionAssign(attr[1505],ValueNothing.valueNothing, false)
		}
		))
		}));
		attr[1497].setObserver(new AttrRef[]
		{
		attr[6283],
		attr[6251],
		attr[6051]
		});
		// True exactly when the account list 1500 is empty.
		attr[1498].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1500]))));
		// When accounts exist, 1497 is forced back to 0.
		attr[1498].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
		new ExprIf(
		new ExprNot(new VariableAttr(attr[1498])),
		// exprTrueCompiledActions
		new ActionList(new Expr []
		{
		new ActionAssign(attr[1497],ValueInt.New(0), true)
		}),
		// exprFalseCompiledActions
		new ActionList(Cache.c1.ea18))
				}));
		attr[1498].setObserver(attr[1497]);
		attr[1499].setExpr(0);
		// Runs only while 1499 is set: it reloads 1500 from the row list. If that yields nothing
		// for a non-empty 1501 and 1497 is unlocked, a one-item list holding nothing is stored, so
		// 1500 stops counting as empty.
		attr[1499].setRestriction(new Restriction(new VariableAttr(attr[1499]), new Expr[]
		{
		new ActionAssign(attr[1500],
		new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[] {
			new VariableAttr(attr[1501]), 
			ValueInt.New(0)
			},
		Cache.c1.ta170)
		, false),
		new ExprIf(
		// boolean-exp
		new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[1500])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[1501])), ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1497])), ValueInt.New(0))),
		// if-true-action-list
		new ActionList(new Expr [] {
			new ActionAssign(attr[1500],new ExprList(ValueNothing.valueNothing), false) }),
		// if-else-action-list
		new ActionList(Cache.c1.ea18)
		)
		}));
		attr[1499].setObserver(new AttrRef[]
		{
		attr[1502]
		});
		attr[1500].setExpr(
	new ExprList()
	);
		// Both 1498 and 1497 read 1500, so each is listed to be told of changes.
		attr[1500].setObserver(new AttrRef[]
		{
		attr[1498],
		attr[1497]
		});
		attr[1501].setExpr(
	new ExprList()
	);
		// When the row list changes, the reload from 1499 is repeated if 1499 is already set; then
		// 1499 is set to 1 so the balance in 1502 is fetched.
		attr[1501].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
		new ExprIf(
		// determinant
		new VariableAttr(attr[1499]),
		// true actions
		new ActionList(new Expr [] {
			new ActionAssign(attr[1500],
		new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[] {
			new VariableAttr(attr[1501]), 
			ValueInt.New(0)
			},
		Cache.c1.ta170)
		, false),
			new ExprIf(
			// determinant
			new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(new ExprLength(new VariableAttr(attr[1500])), ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(attr[1501])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1497])), ValueInt.New(0))),
			// true actions
			new ActionList(new Expr [] {
				new ActionAssign(attr[1500],new ExprList(ValueNothing.valueNothing), false)}),
			// false actions
			new ActionList(Cache.c1.ea18))
		}),
		// false actions
		new ActionList(Cache.c1.ea18)),

		new ActionAssign(attr[1499], ValueInt.New(1), false)
		}));
		attr[1501].setObserver(attr[1502]);
		// Fetches a new balance only while 1499 and the indexed attribute are both set. Otherwise
		// it falls back to the last saved balance in 1503.
		attr[1502].setExpr(
	new ExprIf(
		new ExprAndBool(new VariableAttr(attr[1499]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr [] {
				new VariableAttr(attr[1501]),
				ValueInt.valueInt0,
				ValueInt.New(0)
			},
			Cache.c1.ta185
			),
		new VariableAttr(attr[1503]) 
		));
		// After a fetch, 1499 is cleared and the balance is saved into 1503. The next evaluation
		// then returns the saved value instead of calling the function again.
		attr[1502].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[1499]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr []
			{
			new ActionAssign(attr[1499],ValueInt.New(0), false),
			new ActionAssign(attr[1503],new VariableAttr(attr[1502]), false)
			}));
		attr[1502].setObserver(new AttrRef[]
		{
		attr[1497]
		});
		attr[1503].setExpr(
			ValueNothing.valueNothing);
		// 1503, 1504 and 1505 are each read by a formula above, so each names its reader as
		// observer.
		attr[1503].setObserver(attr[1502]);
		attr[1504].setExpr(0);
		attr[1504].setObserver(attr[1497]);
		attr[1505].setExpr(
			ValueNothing.valueNothing);
		attr[1505].setObserver(attr[1497]);
		// Has a formula but no observer and no other use in this group.
		attr[1507].setExpr(
	ValueNothing.valueNothing
	);
		}
	}
