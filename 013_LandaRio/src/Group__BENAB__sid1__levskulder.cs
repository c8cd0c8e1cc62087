/// <summary>
/// Builds one form group whose two child sections are Field__ConditionalCurrency fields at node
/// numbers 86 and 89, then, in buildRef, configures the form-wide attributes 87, 88, 90 and 91.
/// Attribute 90 starts as a copy of 87, and restrictions compare 90 against 87, while 88 and 91
/// start at 1 and are assigned 0 by those checks. A "Set" event handler on the group zeroes
/// attribute 90 when it receives Cache.c1.i245 while 90 is locked. The constructor must run before
/// buildRef, since buildRef walks the subNode array the constructor fills.
/// </summary>
public class Group__BENAB__sid1__levskulder : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Unlike the two constructors below, this one creates no child sections.
	/// </summary>
	public Group__BENAB__sid1__levskulder() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives null and the single
	/// name is stored only afterwards; for example "total" ends up as name = { "total" }.
	/// </summary>
	public Group__BENAB__sid1__levskulder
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
		// Runs after the whole chain, including the base constructor and the child fields, so it
		// takes effect over anything the chained constructors left in name.
		this.name = new string[]{ name };
	}

	/// <summary>
	/// The node numbers 86 and 89 given to the children are the same indices buildRef later uses as
	/// n[86] and n[89] when sending "Set".
	/// </summary>
	public Group__BENAB__sid1__levskulder
	(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo)
	{
		// Fixed at two entries; buildRef loops over subNode.Length, so a further child needs a
		// larger array here.
		subNode = new LandaRio.Delf.Base.Section[2];

		subNode[0] = new
		Field__ConditionalCurrency
		(
			formRoot,
			this,
			Cache.c1.f308,
			86
		);

		subNode[1] = new
		Field__ConditionalCurrency
		(
			formRoot,
			this,
			Cache.c1.f328,
			89
		);
	}

	/// <summary>
	/// Order matters: the subnode hash is set up first, the base step runs only when not yet
	/// flagged, the children build next, and only then are the handler and this group's attributes
	/// configured.
	/// </summary>
	public override void buildRef()
	{
		// a and n are the form's shared attribute and node tables, and every number used below
		// indexes into them.
		var a = formRoot.attr;
		var n = formRoot.node;

		initSubNodeHash();

		// base.buildRef is skipped once buildRef_hasBeenCalled is set; the steps below are not
		// guarded and run on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Each child builds its own references after the base step.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// One "Set" handler with a single int parameter, read back as VariableLocal(0); when that
		// argument equals Cache.c1.i245 and ExprIsLocked on a[90] gives 1, it assigns 0 to a[90]
		// with the third flag true, otherwise it runs the action list Cache.c1.ea33.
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
								Cache.c1.i245
							),
							new LandaRio.Delf.Base.ExprEqqInt
							(
								new LandaRio.Delf.Base.ExprIsLocked
								(
									new LandaRio.Delf.Base.VariableAttr
									(
										a[90]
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
									a[90],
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
		a[87].setExpr
		(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		// Attribute 87 starts as valueNothing, with Decimals set to 0.
		a[87].Decimals = 0;

		// Two restrictions: the first has the constant condition 0, and its actions call the
		// external Msg function with Cache.c1.s60 and two empty strings and set a[88] to 0, then a
		// nested ExprIf on constant 0 chooses between clearing a[87] and assigning it 0. The
		// second, on constant 1, sends "Set" with Cache.c1.i245 to n[86], the first child built in
		// the constructor.
		a[87].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				LandaRio.Delf.Base.ValueInt.New(0),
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
										LandaRio.Delf.Base.ValueString.valueString0,
										LandaRio.Delf.Base.ValueString.valueString0
									},
									Cache.c1.ta29
								),
								new LandaRio.Delf.Base.ActionAssign
								(
									a[88],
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
									a[87],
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
												a[87],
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
						n[86],
						"Set",
						new LandaRio.Delf.Base.Expr[]
						{
							Cache.c1.i245
						}
					)
				}
			)
		);

		// 90 and 91 belong in this observer list of a[87] because their own expression and
		// restrictions read a[87].
		a[87].setObserver
		(
			new LandaRio.Delf.Base.AttrRef[]
			{
				a[246],
				a[171],
				a[91],
				a[90]
			}
		);

		// input
		a[88].setExpr
		(
			1
		);

		// Attribute 88 starts at 1; its only restriction, on constant 1, assigns it 0 with the
		// flag true, and the message branch of 87's first restriction also assigns it 0.
		a[88].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign
					(
						a[88],
						LandaRio.Delf.Base.ValueInt.New(0),
						true
					)
				}
			)
		);

		// input
		a[90].setExpr
		(
			new LandaRio.Delf.Base.VariableAttr
			(
				a[87]
			)
		);

		// While 90 keeps this default copy of a[87], the check below compares equal numbers and
		// a[90] > a[87] is false.
		a[90].Decimals = 0;

		// The first restriction holds when a[90] > a[87], compared as doubles: with 87 = 1000 and
		// 90 = 1200 it is true, and its actions call Msg with Cache.c1.s60, Cache.c15.s7147 and
		// Cache.c15.s7148 and set a[91] to 0. The second, on constant 0, sends "Set" with
		// valueInt0 to n[89], the second child.
		a[90].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				new LandaRio.Delf.Base.ExprGtDouble
				(
					new LandaRio.Delf.Base.VariableAttr
					(
						a[90]
					),
					new LandaRio.Delf.Base.VariableAttr
					(
						a[87]
					)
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
										Cache.c15.s7147,
										Cache.c15.s7148
									},
									Cache.c1.ta29
								),
								new LandaRio.Delf.Base.ActionAssign
								(
									a[91],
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
									a[90],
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
												a[90],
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
						n[89],
						"Set",
						new LandaRio.Delf.Base.Expr[]
						{
							LandaRio.Delf.Base.ValueInt.valueInt0
						}
					)
				}
			)
		);

		// 91 is in this observer list because its restriction reads a[90].
		a[90].setObserver
		(
			new LandaRio.Delf.Base.AttrRef[]
			{
				a[621],
				a[246],
				a[208],
				a[91]
			}
		);

		// input
		a[91].setExpr
		(
			1
		);

		// Attribute 91 starts at 1; its restriction negates 90's first one, so it holds when a[90]
		// <= a[87], e.g. 800 against 1000, and then assigns 91 the value 0 with the flag true.
		a[91].setRestriction
		(
			new LandaRio.Delf.Base.Restriction
			(
				new LandaRio.Delf.Base.ExprNot
				(
					new LandaRio.Delf.Base.ExprGtDouble
					(
						new LandaRio.Delf.Base.VariableAttr
						(
							a[90]
						),
						new LandaRio.Delf.Base.VariableAttr
						(
							a[87]
						)
					)
				),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign
					(
						a[91],
						LandaRio.Delf.Base.ValueInt.New(0),
						true
					)
				}
			)
		);
	}
}
