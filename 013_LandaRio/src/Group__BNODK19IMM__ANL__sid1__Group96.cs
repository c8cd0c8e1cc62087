/*
 * Wires a group of two child fields (a currency field tied to an account list, and a button) to a
 * set of attributes in the form's shared attribute table. Pressing the button calls the external
 * GetSaldobalansList on the current list in a[913] and, on success, stores the returned list and
 * sign flag. a[913] holds the selected list, and changing it sets a[912]. a[914] then recomputes
 * the balance through GetSaldoFromKontoList, keeping the last result in a[915]. a[910] presents
 * that balance, sign-adjusted by a[916], unless a[911] is set, in which case it shows the manual
 * value in a[917].
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group96: Group
{
	public Group__BNODK19IMM__ANL__sid1__Group96()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name afterwards.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group96(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
	this.name = new string[]{name};
	}

	public Group__BNODK19IMM__ANL__sid1__Group96(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The child fields are built here, but their references are only resolved when buildRef
		// runs.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f463, 909, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 918)
		};
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
	// The flag keeps the base wiring from running twice when buildRef is called again; the subnode
	// hash is rebuilt either way.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The call's result is bound to three locals. Local 0 is the success test, local 1 is the
		// new list for a[913], and local 2 is the sign flag for a[916]. On failure the shared
		// action list Cache.c1.ea18 runs instead.
		eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[]
				{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[]
								{
									new VariableAttr(a[913]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(a[913], new VariableLocal(1), false),
											new ActionAssign(a[910], ValueInt.New(0), true),
											new ActionAssign(a[916], new VariableLocal(2), false)
										}
									),
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		};
		// If a[911] is set, a[917] is shown. With an empty list the value is nothing. Otherwise
		// the value is a[914], negated when a[916] is set; for example, a[914] = 250 with a[916] =
		// 1 gives -250.
		a[910].setExpr(
			new ExprIf(
				new VariableAttr(a[911]),
				new VariableAttr(a[917]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(a[913]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(a[916]),
						new ExprUminusDouble(new VariableAttr(a[914])),
						new VariableAttr(a[914])
					)
				)
			)
		);
		a[910].Decimals = 0;
		// When a[910] is locked, the list and cached state are cleared. a[917] keeps the typed
		// value only while no list drives the balance.
		a[910].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(new VariableAttr(a[910])),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[913], new ExprList(new Expr[]{}), false),
								new ActionAssign(a[915], ValueInt.New(0), true),
								new ActionAssign(a[916], ValueInt.New(0), true)
							}
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(a[911]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(a[913]))
							)
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[917], new VariableAttr(a[910]), false)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[917], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		a[910].setObserver(a[998]);
		// True exactly when a[913] is empty.
		a[911].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[913]))));
		a[911].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprNot(new VariableAttr(a[911])),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[910], ValueInt.New(0), true)
							}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		a[911].setObserver(a[910]);
		a[912].setExpr(0);
		a[912].setObserver(
			new AttrRef[]{a[914]}
		);
		a[913].setExpr(new ExprList(new Expr[]{}));
		// Any assignment to the list marks a[912] so that a[914] fetches a fresh balance.
		a[913].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ActionAssign(a[912], ValueInt.New(1), false)
				}
			)
		);
		a[913].setObserver(
			new AttrRef[]{a[914], a[911], a[910]}
		);
		// Only refetches while a[912] and the indexed attribute are both true; otherwise it
		// returns the cached a[915].
		a[914].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[912]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(a[913]),
						new ExprUminusInt(ValueInt.valueInt1)
					},
					Cache.c5.ta2282
				),
				new VariableAttr(a[915])
			)
		);
		// After a fetch, a[912] is cleared and the result is cached in a[915], so the external
		// call is not repeated until the list changes again.
		a[914].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(a[912]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[]
				{
					new ActionAssign(a[912], ValueInt.New(0), false),
					new ActionAssign(a[915], new VariableAttr(a[914]), false)
				}
			)
		);
		a[914].setObserver(
			new AttrRef[]{a[910]}
		);
		a[915].setExpr(ValueNothing.valueNothing);
		a[915].setObserver(a[914]);
		a[916].setExpr(0);
		a[916].setObserver(a[910]);
		a[917].setExpr(ValueNothing.valueNothing);
		a[917].setObserver(a[910]);
		a[919].setExpr(ValueNothing.valueNothing);
	}
}
