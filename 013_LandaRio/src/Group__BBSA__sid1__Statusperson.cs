/// <summary>
/// Builds a group of two true/false radio fields at node numbers 88 and 90, whose attributes a[89]
/// and a[91] start as the negation of a[25] and as a[25] itself, so the two begin as opposites. The
/// constructors create the sub-nodes, and buildRef later wires the form through the attr and node
/// tables. That wiring builds the base and the sub-nodes, installs a Set handler on this group and
/// attaches expressions, restrictions and observers to a[89] and a[91]. The Set handler works on
/// the pair: when both are set it clears the one not named by its argument, and when both are zero
/// it sets the named one. Each restriction sends Set with i367 to node 88 or with i368 to node 90.
/// </summary>
public class Group__BBSA__sid1__Statusperson : global::LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Builds no sub-nodes; only the constructors with a form and a parent fill subNode here.
	/// </summary>
	public Group__BBSA__sid1__Statusperson() {}

	/// <summary>
	/// Chains to the names constructor with a null array, so the sub-nodes are built first and only
	/// afterwards is name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BBSA__sid1__Statusperson
	(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		string name,
		int    nodeNo
	)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _name = new string[]{name};
		this.name = _name;
	}

	public Group__BBSA__sid1__Statusperson
	(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		string[] names,
		int    nodeNo
	)
	:base
	(
		formRoot,
		parent,
		names,
		nodeNo
	)
	{
		// The array has exactly two slots and buildRef walks it by Length, so adding a field means
		// growing this size as well.
		subNode = new global::LandaRio.Delf.Base.Section[2];
		// The node numbers 88 and 90 are the same ones the restrictions in buildRef address as
		// n[88] and n[90].
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f42, 88);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f43, 90);
	}

	/// <summary>
	/// Every attribute and node below is looked up by fixed index, so formRoot's attr and node
	/// tables must be filled before this runs.
	/// </summary>
	public override void buildRef()
	{
		global::LandaRio.Delf.Base.Attr[] a = formRoot.attr; // Alias
		global::LandaRio.Delf.Base.Section[] n = formRoot.node; // Alias

		initSubNodeHash();
		// Only the base build is skipped once buildRef_hasBeenCalled is true; everything after
		// this block runs on each call, so eventHandler is replaced and the expressions,
		// restrictions and observers are set again.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0;
		    i < subNode.Length;
		    ++i)
		{
			subNode[i].buildRef();
		}

		// Set takes one int, held in local 0, and tests four cases in order, the first two against
		// i367 and the last two against i368. With i367, a[89] = 1 and a[91] nonzero sets a[91] to
		// 0, and a[89] = 0 with a[91] = 0 sets a[89] to 1. With i368 the roles swap: a[91] = 1 and
		// a[89] nonzero clears a[89], and both at 0 sets a[91] to 1. Anything else runs ea33. For
		// example, i367 with a[89] = 0 and a[91] = 1 fails the first test on a[89] and the second
		// on a[91], and the last two test for i368.
		eventHandler = new	global::LandaRio.Delf.Base.EventHandler[]
		{
			new global::LandaRio.Delf.Base.EventHandler
			(
				"Set", // Name
				new global::LandaRio.Delf.Base.Type[]{global::LandaRio.Delf.Base.Type.typeInt}, // Parameter types
				1, // Number of local variables
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ExprIf
					(
						new global::LandaRio.Delf.Base.ExprAndBool
						(
							new global::LandaRio.Delf.Base.ExprAndBool
							(
								new global::LandaRio.Delf.Base.ExprEqqInt
								(	
									new global::LandaRio.Delf.Base.VariableLocal(0),
									Cache.c1.i367					
								),
								new global::LandaRio.Delf.Base.ExprEqqInt
								(
									new global::LandaRio.Delf.Base.VariableAttr
									(
										a[89]
									),
									global::LandaRio.Delf.Base.ValueInt.New
									(	
										1										
									)
								)
							),
							new global::LandaRio.Delf.Base.ExprNeqInt
							(
								new global::LandaRio.Delf.Base.VariableAttr
								(
									a[91]
								),
								global::LandaRio.Delf.Base.ValueInt.New
								(	
									0										
								)
							)
						),
						new global::LandaRio.Delf.Base.ActionList
						(
							new global::LandaRio.Delf.Base.ActionAssign
							(	
								a[91],
								global::LandaRio.Delf.Base.ValueInt.New
								(	
									0
								),
								false
							)
						),
						new global::LandaRio.Delf.Base.ActionList
						(
							new global::LandaRio.Delf.Base.ExprIf
							(
								new global::LandaRio.Delf.Base.ExprAndBool
								(
									new global::LandaRio.Delf.Base.ExprAndBool
									(
										new global::LandaRio.Delf.Base.ExprEqqInt
										(	
											new global::LandaRio.Delf.Base.VariableLocal(0),
											Cache.c1.i367
										),
										new global::LandaRio.Delf.Base.ExprEqqInt
										(
											new global::LandaRio.Delf.Base.VariableAttr
											(
												a[89]
											),
											global::LandaRio.Delf.Base.ValueInt.New
											(	
												0
											)
										)
									),
									new global::LandaRio.Delf.Base.ExprEqqInt
									(
										new global::LandaRio.Delf.Base.VariableAttr
										(
											a[91]
										),
										global::LandaRio.Delf.Base.ValueInt.New
										(	
											0
										)
									)
								),
								new global::LandaRio.Delf.Base.ActionList
								(
									new global::LandaRio.Delf.Base.ActionAssign
									(	
										a[89],
										global::LandaRio.Delf.Base.ValueInt.New
										(	
											1
										),
										false
									)
								),
								new global::LandaRio.Delf.Base.ActionList
								(
									new global::LandaRio.Delf.Base.ExprIf
									(
										new global::LandaRio.Delf.Base.ExprAndBool
										(
											new global::LandaRio.Delf.Base.ExprAndBool
											(
												new global::LandaRio.Delf.Base.ExprEqqInt
												(	
													new global::LandaRio.Delf.Base.VariableLocal(0),
													Cache.c1.i368
												),
												new global::LandaRio.Delf.Base.ExprEqqInt
												(
													new global::LandaRio.Delf.Base.VariableAttr
													(
														a[91]
													),
													global::LandaRio.Delf.Base.ValueInt.New
													(	
														1
													)
												)
											),
											new global::LandaRio.Delf.Base.ExprNeqInt
											(
												new global::LandaRio.Delf.Base.VariableAttr
												(
													a[89]
												),
												global::LandaRio.Delf.Base.ValueInt.New
												(	
													0
												)
											)
										),
										new global::LandaRio.Delf.Base.ActionList
										(
											new global::LandaRio.Delf.Base.ActionAssign
											(	
												a[89],
												global::LandaRio.Delf.Base.ValueInt.New
												(	
													0
												),
												false
											)
										),
										new global::LandaRio.Delf.Base.ActionList
										(
											new global::LandaRio.Delf.Base.ExprIf
											(
												new global::LandaRio.Delf.Base.ExprAndBool
												(
													new global::LandaRio.Delf.Base.ExprAndBool
													(
														new global::LandaRio.Delf.Base.ExprEqqInt
														(	
															new global::LandaRio.Delf.Base.VariableLocal(0),
															Cache.c1.i368
														),
														new global::LandaRio.Delf.Base.ExprEqqInt
														(
															new global::LandaRio.Delf.Base.VariableAttr
															(
																a[91]
															),
															global::LandaRio.Delf.Base.ValueInt.New
															(	
																0
															)
														)
													),
													new global::LandaRio.Delf.Base.ExprEqqInt
													(
														new global::LandaRio.Delf.Base.VariableAttr
														(
															a[89]
														),
														global::LandaRio.Delf.Base.ValueInt.New
														(	
															0
														)
													)
												),
												new global::LandaRio.Delf.Base.ActionList
												(
													new global::LandaRio.Delf.Base.ActionAssign
													(	
														a[91],
														global::LandaRio.Delf.Base.ValueInt.New
														(	
															1
														),
														false
													)
												),
												new global::LandaRio.Delf.Base.ActionList
												(
													Cache.c1.ea33
												)
											)
										)
									)
								)
							)
						)
					)
				}
			)
		};

		a[89].setExpr
		(	
			new global::LandaRio.Delf.Base.ExprNot
			(
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[25]
				)

			)
		);
		// One restriction's condition is a[89] itself and the other tests a[89] == 0. Both send
		// Set with i367 to n[88], so the same send is listed for a[89] being true and for a[89]
		// equal to 0.
		a[89].setRestriction
		(
			new global::LandaRio.Delf.Base.Restriction
			(
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[89]
				),
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ActionSend(n[88], "Set", new global::LandaRio.Delf.Base.Expr[]{Cache.c1.i367})
				}
			),
			new global::LandaRio.Delf.Base.Restriction
			(
				new global::LandaRio.Delf.Base.ExprEqqInt
				(
					new global::LandaRio.Delf.Base.VariableAttr
					(
						a[89]
					),
					global::LandaRio.Delf.Base.ValueInt.New
					(	
						0
					)
				),
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ActionSend(n[88], "Set", new global::LandaRio.Delf.Base.Expr[]{Cache.c1.i367})
				}
			)
		);
		a[89].setObserver(a[267]);

		// Mirrors a[89]: a[91] takes a[25] directly, where a[89] takes its negation.
		a[91].setExpr
		(	
			new global::LandaRio.Delf.Base.VariableAttr
			(
				a[25]
			)
		);
		// Same pair of restrictions as for a[89], but conditioned on a[91] and sending Set with
		// i368 to n[90].
		a[91].setRestriction
		(
			new global::LandaRio.Delf.Base.Restriction
			(
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[91]
				),
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ActionSend(n[90], "Set", new global::LandaRio.Delf.Base.Expr[]{Cache.c1.i368})
				}
			),
			new global::LandaRio.Delf.Base.Restriction
			(
				new global::LandaRio.Delf.Base.ExprEqqInt
				(
					new global::LandaRio.Delf.Base.VariableAttr
					(
						a[91]
					),
					global::LandaRio.Delf.Base.ValueInt.New
					(	
						0
					)
				),
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ActionSend(n[90], "Set", new global::LandaRio.Delf.Base.Expr[]{Cache.c1.i368})
				}
			)
		);
		// Unlike a[89], which lists only a[267], a[91] gets two observers: a selection reference
		// built from fixed numbers that are passed as given, and a[86].
		a[91].setObserver
		(	
			new global::LandaRio.Delf.Base.AttrRef[]
			{
				new global::LandaRio.Delf.Base.AttrRefWithSelection(0, 5656, 2/* int */, 7),
				a[86]
				
			}
		);
	}
}
