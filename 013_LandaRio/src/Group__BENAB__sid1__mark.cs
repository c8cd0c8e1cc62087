/// <summary>
/// Builds a form group with two Field__ConditionalCurrency children at node numbers 93 and 96, and
/// in buildRef sets up attributes 94, 95, 97 and 98 around them. Attribute 94 is checked against
/// valueInt0, attribute 97 starts as a copy of 94 and is checked against it, and 95 and 98 start at
/// 1 as the flags those checks assign 0. A "Set" handler zeroes attribute 97 when it receives
/// ValueInt.valueInt3 while 97 is locked. buildRef relies on the constructor having filled subNode,
/// and skips the base step once buildRef_hasBeenCalled is set.
/// </summary>
public class Group__BENAB__sid1__mark : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates no child sections; only the constructor taking a names array fills subNode.
	/// </summary>
	public Group__BENAB__sid1__mark() {}

	/// <summary>
	/// Passes null names down the chain and stores the single name as a one-element array
	/// afterwards, e.g. "sum" becomes name = { "sum" }.
	/// </summary>
	public Group__BENAB__sid1__mark
	(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo
	) : this
	(
		formRoot,
		parent,
		(string[])null, // names
		nodeNo
	)
	{
		// Runs after the chained constructors, so it takes effect over anything they left in name.
		this.name = new string[]{ name };
	}

	/// <summary>
	/// Hands this group to each child as its parent; 93 and 96 are the node numbers buildRef later
	/// addresses as n[93] and n[96].
	/// </summary>
	public Group__BENAB__sid1__mark
	(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo)
	{
		// Sized for exactly two children, which buildRef visits through subNode.Length.
		subNode = new LandaRio.Delf.Base.Section[2];

		subNode[0] = new
		Field__ConditionalCurrency
		(
			formRoot,
			this,
			Cache.c1.f19,
			93
		);

		subNode[1] = new
		Field__ConditionalCurrency
		(
			formRoot,
			this,
			Cache.c1.f120,
			96
		);
	}

	/// <summary>
	/// The subnode hash is set up before anything else, the base step is guarded by its flag, and
	/// the children build before this group's handler and attributes are configured.
	/// </summary>
	public override void buildRef()
	{
		var a = formRoot.attr;
		// n[93] and n[96] below are the node numbers handed to the two children.
		var n = formRoot.node;

		initSubNodeHash();

		// Only the base step is guarded; everything after it runs again on each call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Children build their references after the base step.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The "Set" handler takes one int, read as VariableLocal(0); only when it equals valueInt3
		// and a[97] is locked does it assign 0 to a[97] with the flag true, otherwise it runs
		// Cache.c1.ea33.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler
			(
				"Set",
				new LandaRio.Delf.Base.Type[]{ LandaRio.Delf.Base.Type.typeInt },
				1,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf
					(
						new LandaRio.Delf.Base.ExprAndBool
						(
							new LandaRio.Delf.Base.ExprEqqInt
							(
								new LandaRio.Delf.Base.VariableLocal
								(
									0
								),
								LandaRio.Delf.Base.ValueInt.valueInt3
							),
							new LandaRio.Delf.Base.ExprEqqInt
							(
								new LandaRio.Delf.Base.ExprIsLocked
								(
									new LandaRio.Delf.Base.VariableAttr
									(
										a[97]
									)
								),
								LandaRio.Delf.Base.ValueInt.New(1)
							)
						),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign
								(
									a[97],
									LandaRio.Delf.Base.ValueInt.New(0),
									true
								)
							}
						),
						new LandaRio.Delf.Base.ActionList
						(
							Cache.c1.ea33
						)
					)
				}
			)
		};

		// input
		a[94].setExpr
		(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		// Attribute 94 starts as valueNothing with Decimals 0.
		a[94].Decimals = 0;

		// The first restriction tests a[94] against valueInt0 instead of another attribute; its
		// actions call Msg with Cache.c1.s60, Cache.c15.s7153 and Cache.c15.s7150 and set a[95] to
		// 0, and the nested ExprIf on constant 0 picks between clearing a[94] and assigning it 0.
		// The second, on constant 1, sends "Set" with valueInt3 to n[93], the same value the
		// handler above compares its argument against.
		a[94].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				new LandaRio.Delf.Base.ExprGtDouble
				(
					new LandaRio.Delf.Base.VariableAttr
					(
						a[94]
					),
					LandaRio.Delf.Base.ValueInt.valueInt0
				),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf
					(
						LandaRio.Delf.Base.ValueInt.New(1),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprExtFun
								(
									"Msg",
									LandaRio.Delf.Base.Type.typeBool,
									new LandaRio.Delf.Base.Expr[]
									{
										Cache.c1.s60,
										Cache.c15.s7153,
										Cache.c15.s7150
									},
									Cache.c1.ta29
								),
								new LandaRio.Delf.Base.ActionAssign
								(
									a[95],
									LandaRio.Delf.Base.ValueInt.New(0),
									false
								)
							}
						),
						new LandaRio.Delf.Base.ActionList
						(
							Cache.c1.ea33
						)
					),
					new LandaRio.Delf.Base.ExprIf
					(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign
								(
									a[94],
									LandaRio.Delf.Base.ValueNothing.valueNothing,
									false
								)
							}
						),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprIf
								(
									LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ActionList
									(
										new LandaRio.Delf.Base.Expr[]
										{
											new LandaRio.Delf.Base.ActionAssign
											(
												a[94],
												LandaRio.Delf.Base.ValueInt.New(0),
												true
											)
										}
									),
									new LandaRio.Delf.Base.ActionList
									(
										Cache.c1.ea33
									)
								)
							}
						)
					)
				}
			),
			new LandaRio.Delf.Base.Restriction
			(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionSend
					(
						n[93],
						"Set",
						new LandaRio.Delf.Base.Expr[]
						{
							LandaRio.Delf.Base.ValueInt.valueInt3
						}
					)
				}
			)
		);

		// 95, 97 and 98 are in this observer list because each of their restrictions or
		// expressions reads a[94].
		a[94].setObserver
		(
			new LandaRio.Delf.Base.AttrRef[]
			{
				a[214],
				a[169],
				a[98],
				a[97],
				a[95]
			}
		);

		// input
		a[95].setExpr
		(
			1
		);

		// Attribute 95 starts at 1 and is assigned 0 with the flag true when a[94] > valueInt0
		// does not hold; the message branch of 94's restriction also assigns it 0.
		a[95].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				new LandaRio.Delf.Base.ExprNot
				(
					new LandaRio.Delf.Base.ExprGtDouble
					(
						new LandaRio.Delf.Base.VariableAttr
						(
							a[94]
						),
						LandaRio.Delf.Base.ValueInt.valueInt0
					)
				),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign
					(
						a[95],
						LandaRio.Delf.Base.ValueInt.New(0),
						true
					)
				}
			)
		);

		// input
		a[97].setExpr
		(
			new LandaRio.Delf.Base.VariableAttr
			(
				a[94]
			)
		);

		// Attribute 97 defaults to the current value of a[94], with Decimals 0.
		a[97].Decimals = 0;

		// The first restriction holds when a[97] > a[94], e.g. 94 = 500 and 97 = 650. The message
		// and the reset of a[98] sit behind ExprOrBool of constant 0 and a[98], so they depend on
		// a[98] alone, which starts at 1 and is set to 0 by this branch itself. The second, on
		// constant 0, sends "Set" with valueInt0 to n[96].
		a[97].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				new LandaRio.Delf.Base.ExprGtDouble
				(
					new LandaRio.Delf.Base.VariableAttr
					(
						a[97]
					),
					new LandaRio.Delf.Base.VariableAttr
					(
						a[94]
					)
				),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf
					(
						new LandaRio.Delf.Base.ExprOrBool
						(
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.VariableAttr
							(
								a[98]
							)
						),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprExtFun
								(
									"Msg",
									LandaRio.Delf.Base.Type.typeBool,
									new LandaRio.Delf.Base.Expr[]
									{
										Cache.c1.s60,
										Cache.c15.s7147,
										Cache.c15.s7148
									},
									Cache.c1.ta29
								),
								new LandaRio.Delf.Base.ActionAssign
								(
									a[98],
									LandaRio.Delf.Base.ValueInt.New(0),
									false
								)
							}
						),
						new LandaRio.Delf.Base.ActionList
						(
							Cache.c1.ea33
						)
					),
					new LandaRio.Delf.Base.ExprIf
					(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign
								(
									a[97],
									LandaRio.Delf.Base.ValueNothing.valueNothing,
									false
								)
							}
						),
						new LandaRio.Delf.Base.ActionList
						(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprIf
								(
									LandaRio.Delf.Base.ValueInt.New(1),
									new LandaRio.Delf.Base.ActionList
									(
										new LandaRio.Delf.Base.Expr[]
										{
											new LandaRio.Delf.Base.ActionAssign
											(
												a[97],
												LandaRio.Delf.Base.ValueInt.New(0),
												true
											)
										}
									),
									new LandaRio.Delf.Base.ActionList
									(
										Cache.c1.ea33
									)
								)
							}
						)
					)
				}
			),
			new LandaRio.Delf.Base.Restriction
			(
				LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionSend
					(
						n[96],
						"Set",
						new LandaRio.Delf.Base.Expr[]
						{
							LandaRio.Delf.Base.ValueInt.valueInt0
						}
					)
				}
			)
		);

		// 98 is in this observer list because its restriction reads a[97].
		a[97].setObserver
		(
			new LandaRio.Delf.Base.AttrRef[]
			{
				a[617],
				a[214],
				a[204],
				a[98]
			}
		);

		// input
		a[98].setExpr
		(
			1
		);

		// Attribute 98 starts at 1; its restriction negates 97's first one, holding when a[97] <=
		// a[94], e.g. 400 against 500, and then assigns a[98] the value 0 with the flag true.
		a[98].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				new LandaRio.Delf.Base.ExprNot
				(
					new LandaRio.Delf.Base.ExprGtDouble
					(
						new LandaRio.Delf.Base.VariableAttr
						(
							a[97]
						),
						new LandaRio.Delf.Base.VariableAttr
						(
							a[94]
						)
					)
				),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign
					(
						a[98],
						LandaRio.Delf.Base.ValueInt.New(0),
						true
					)
				}
			)
		);
	}
}
