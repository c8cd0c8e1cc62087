/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires their
 * attributes in buildRef. The two fields use mirrored attribute blocks, 535–542 and 544–551,
 * offset by nine. In each block a list, an emptiness flag, a recompute flag, a computed balance
 * with its cached copy, a sign flag and a manual value feed one displayed amount. The button's
 * handler fills both lists from one external call. The constructors only create the subnodes;
 * buildRef must run afterwards because it assigns expressions, restrictions and observers to
 * formRoot.attr.
 */
using LandaRio.Delf.Base;


public class Group__BNODK19__sid1__Group46: Group
{
	public Group__BNODK19__sid1__Group46()
	{
	}
	
	/// <summary>
	/// Chains with null names and then wraps the single name in a one-element array, so this.name
	/// is set only after the chained constructor, including subnode creation, has finished.
	/// </summary>
	public Group__BNODK19__sid1__Group46
		(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	
	public Group__BNODK19__sid1__Group46
	(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	)
		: base(formRoot, parent, names, nodeNo)
	{
		// Subnode numbers 534, 543 and 552 sit directly before the attribute ranges 535–542 and
		// 544–551 that buildRef wires for the two currency fields.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f353,534,0),
			new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f354,543,0),
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f355,552)
		};
	}
	
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Subnode hashing is initialised on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false; subnodes are built before this group's own attributes
		// are wired.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// GetSaldobalansList is called with list 538 and three constants of 1, and its result is
		// bound to three locals. When local 0 is true, local 1 becomes the list of both fields
		// (538 and 547) and local 2 becomes both sign flags (541 and 550). Both displayed amounts,
		// 535 and 544, are assigned 0. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler
			("Button",null,0,
			new Expr[]
			{
				new ExprLocBind
				(
					new LocBind
					(
						3,
						new ExprExtFun
						(
							"GetSaldobalansList",
							Cache.c5.t2280,
							new Expr[]
							{
								new VariableAttr(attr[538]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							},
							Cache.c5.ta2281
						)
					),
					new ActionList
					(
						new Expr[]
						{
							new ExprIf
							(
								new VariableLocal(0),
								new ActionList
								(
									new Expr[]
									{
									new ActionAssign(attr[538],new VariableLocal(1),false),
									new ActionAssign(attr[535],ValueInt.New(0),true),
									new ActionAssign(attr[541],new VariableLocal(2),false),
									new ActionAssign(attr[547],new VariableLocal(1),false),
									new ActionAssign(attr[544],ValueInt.New(0),true),
									new ActionAssign(attr[550],new VariableLocal(2),false)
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
		// When 536 reports an empty list, the displayed amount is the manual value 542. An
		// empty-list test in the inner branch yields nothing. Otherwise it is balance 539, negated
		// when sign flag 541 is set; for example 539 = 250 with 541 true gives -250. The constant
		// 0 operand leaves the OR equal to the emptiness test.
		attr[535].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attr[536]),
				new VariableAttr(attr[542]),
				new ExprIf
				(
					new ExprOrBool
					(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[538]))
					),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attr[541]),
						new ExprUminusDouble
						(
							new VariableAttr(attr[539])
						),
						new VariableAttr(attr[539])
					)
				)
			)
		);
		attr[535].Decimals = 0;
		// Runs on every change (condition 1). If 535 is locked, the list is cleared and cache 540
		// and sign 541 are reset to 0. The value is then copied into 542 while there is no list,
		// or 542 is cleared when a list drives the amount.
		attr[535].setRestriction
		(
			new Restriction
				(
					ValueInt.New(1),
					new Expr[]
					{
						new ExprIf
						(
							new ExprIsLocked(new VariableAttr(attr[535])),
							new ActionList(new Expr[]{new ActionAssign(attr[538],new ExprList(new Expr[]{}),false),new ActionAssign(attr[540],ValueInt.New(0),true),new ActionAssign(attr[541],ValueInt.New(0),true)}),
							new ActionList(Cache.c1.ea18)
						),
						new ExprIf
						(
							new ExprOrBool
							(
								new VariableAttr(attr[536]),
								new ExprOrBool
								(
									ValueInt.New(0),
									new ExprEmpty(new VariableAttr(attr[538]))
								)
							),
							new ActionList
							(
								new Expr[]
								{
									new ActionAssign
									(
										attr[542],
										new VariableAttr(attr[535]),
										false
									)
								}
							),
							new ActionList
							(
								new Expr[]
								{
									new ActionAssign
									(
										attr[542],
										ValueNothing.valueNothing,
										false
									)
								}
							)
						)
					}
				)
		);
		// As in the other setObserver calls here, the argument is an attribute to notify; 535
		// registers attr[1290].
		attr[535].setObserver(attr[1290]);
		// True when list 538 has no entries, which makes 535 show the manual value 542.
		attr[536].setExpr
		(
			new ExprNot
			(
				new ExprNotEmpty
				(
					new VariableAttr
					(
						attr[538]
					)
				)
			)
		);
		// When 536 turns false, meaning the list has entries, 535 is assigned 0.
		attr[536].setRestriction
		(
			new Restriction
				(
					ValueInt.New(1),
					new Expr[]
					{
						new ExprIf
						(
							new ExprNot
							(
								new VariableAttr
								(
									attr[536]
								)
							),
							new ActionList
							(
								new Expr[]
								{
									new ActionAssign
									(
										attr[535],
										ValueInt.New(0),
										true
									)
								}
							),
							new ActionList(Cache.c1.ea18)
						)
					}
				)
		);
		attr[536].setObserver(attr[535]);
		// Recompute flag: it starts at 0, is raised to 1 by the list's restriction and is lowered
		// by 539's restriction, so the external lookup runs once per list change.
		attr[537].setExpr
		(
			0
		);
		attr[537].setObserver
		(
			new AttrRef[]{attr[539]}
		);
		attr[538].setExpr
		(
			new ExprList
			(
				new Expr[]{}
			)
		);
		// Any change to the list raises recompute flag 537, which notifies 539.
		attr[538].setRestriction
		(
			new Restriction
				(
					ValueInt.New(1),
					new Expr[]
					{
						new ActionAssign
						(
							attr[537],
							ValueInt.New(1),
							false
						)
					}
				)
		);
		attr[538].setObserver
		(
			new AttrRef[]{attr[539],attr[536],attr[535]}
		);
		// While 537 and the attribute at AttrRefWithIndex(2,39,7,1) are both true,
		// GetSaldoFromKontoList is called on the list with argument 0. Otherwise the cached result
		// in 540 is returned.
		attr[539].setExpr
		(
			new ExprIf
			(
				new ExprAndBool
				(
					new VariableAttr
					(
						attr[537]
					),
					new VariableAttr
					(
						new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
					)
				),
				new ExprExtFun
				(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr
						(
							attr[538]
						),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr(attr[540])
			)
		);
		// Under the same condition, the flag is cleared and the fresh balance is copied into 540,
		// so later evaluations read the cache instead of calling out again.
		attr[539].setRestriction
		(
			new Restriction
				(
					new ExprAndBool
					(
						new VariableAttr
						(
							attr[537]
						),
						new VariableAttr
						(
							new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
						)
					),
					new Expr[]
					{
						new ActionAssign
						(
							attr[537],
							ValueInt.New(0),
							false
						),
						new ActionAssign
						(
							attr[540],
							new VariableAttr(attr[539]),
							false
						)
					}
				)
		);
		attr[539].setObserver(new AttrRef[]{attr[535]});
		// Cache for 539. It holds no value until the first lookup and is set to 0 when 535 is
		// locked.
		attr[540].setExpr
		(
			ValueNothing.valueNothing
		);
		attr[540].setObserver(attr[539]);
		// Sign flag: 0 by default and set from the button's third local; a true value negates the
		// balance shown in 535.
		attr[541].setExpr
		(
			0
		);
		attr[541].setObserver(attr[535]);
		// Manual amount; 535 shows it only while list 538 is empty.
		attr[542].setExpr
		(
			ValueNothing.valueNothing
		);
		attr[542].setObserver(attr[535]);
		// Second field, built on the same scheme shifted by nine: list 547, emptiness 545,
		// recompute flag 546, balance 548, cache 549, sign 550 and manual value 551.
		attr[544].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attr[545]),
				new VariableAttr(attr[551]),
				new ExprIf
				(
					new ExprOrBool
					(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[547]))
					),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attr[550]),
						new ExprUminusDouble
						(
							new VariableAttr(attr[548])
						),
						new VariableAttr(attr[548])
					)
				)
			)
		);
		attr[544].Decimals = 0;
		attr[544].setRestriction
		(
			new Restriction
				(
					ValueInt.New(1),
					new Expr[]
					{
						new ExprIf
						(
							new ExprIsLocked(new VariableAttr(attr[544])),
							new ActionList(new Expr[]{new ActionAssign(attr[547],new ExprList(new Expr[]{}),false),new ActionAssign(attr[549],ValueInt.New(0),true),new ActionAssign(attr[550],ValueInt.New(0),true)}),
							new ActionList(Cache.c1.ea18)
						),
						new ExprIf
						(
							new ExprOrBool
							(
								new VariableAttr(attr[545]),
								new ExprOrBool
								(
									ValueInt.New(0),
									new ExprEmpty(new VariableAttr(attr[547]))
								)
							),
							new ActionList
							(
								new Expr[]
								{
									new ActionAssign
									(
										attr[551],
										new VariableAttr(attr[544]),
										false
									)
								}
							),
							new ActionList
							(
								new Expr[]
								{
									new ActionAssign
									(
										attr[551],
										ValueNothing.valueNothing,
										false
									)
								}
							)
						)
					}
				)
		);
		// Registers attr[1294] for 544, in the way 535 registers attr[1290].
		attr[544].setObserver(attr[1294]);
		attr[545].setExpr
		(
			new ExprNot
			(
				new ExprNotEmpty
				(
					new VariableAttr
					(
						attr[547]
					)
				)
			)
		);
		attr[545].setRestriction
		(
			new Restriction
				(
					ValueInt.New(1),
					new Expr[]
					{
						new ExprIf
						(
							new ExprNot
							(
								new VariableAttr
								(
									attr[545]
								)
							),
							new ActionList
							(
								new Expr[]
								{
									new ActionAssign
									(
										attr[544],
										ValueInt.New(0),
										true
									)
								}
							),
							new ActionList(Cache.c1.ea18)
						)
					}
				)
		);
		attr[545].setObserver(attr[544]);
		attr[546].setExpr
		(
			0
		);
		attr[546].setObserver
		(
			new AttrRef[]{attr[548]}
		);
		attr[547].setExpr
		(
			new ExprList
			(
				new Expr[]{}
			)
		);
		attr[547].setRestriction
		(
			new Restriction
				(
					ValueInt.New(1),
					new Expr[]
					{
						new ActionAssign
						(
							attr[546],
							ValueInt.New(1),
							false
						)
					}
				)
		);
		attr[547].setObserver
		(
			new AttrRef[]{attr[548],attr[545],attr[544]}
		);
		// Same lookup as 539, using list 547 and recompute flag 546; both fields share the
		// AttrRefWithIndex(2,39,7,1) condition.
		attr[548].setExpr
		(
			new ExprIf
			(
				new ExprAndBool
				(
					new VariableAttr
					(
						attr[546]
					),
					new VariableAttr
					(
						new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
					)
				),
				new ExprExtFun
				(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr
						(
							attr[547]
						),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr(attr[549])
			)
		);
		// Clears flag 546 and caches the fresh balance in 549, mirroring 539's restriction.
		attr[548].setRestriction
		(
			new Restriction
				(
					new ExprAndBool
					(
						new VariableAttr
						(
							attr[546]
						),
						new VariableAttr
						(
							new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
						)
					),
					new Expr[]
					{
						new ActionAssign
						(
							attr[546],
							ValueInt.New(0),
							false
						),
						new ActionAssign
						(
							attr[549],
							new VariableAttr(attr[548]),
							false
						)
					}
				)
		);
		attr[548].setObserver(new AttrRef[]{attr[544]});
		attr[549].setExpr
		(
			ValueNothing.valueNothing
		);
		attr[549].setObserver(attr[548]);
		attr[550].setExpr
		(
			0
		);
		attr[550].setObserver(attr[544]);
		attr[551].setExpr
		(
			ValueNothing.valueNothing
		);
		attr[551].setObserver(attr[544]);
		// attr[553] starts with no value and gets no restriction or observer here.
		attr[553].setExpr
		(
			ValueNothing.valueNothing
		);
	}
}
