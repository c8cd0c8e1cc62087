/*
 * Builds a group of two Field__RadioTrueFalseBoolean children and the rules tying them to
 * attributes attr[6497] and attr[6499]. Both attributes are computed from the quotient attr[6485]
 * / attr[6488] compared against Cache.c18.f8708. When both inputs hold values, attr[6497] is true
 * below that threshold and attr[6499] at or above it. The constructors only create the children,
 * so buildRef must run afterwards to build the base and children and to attach the "Set" handler,
 * expressions and restrictions. Restrictions on each attribute send "Set" to a child node, and the
 * group's own "Set" handler branches on its argument, may call FunUserDef.Ask_765, and zeroes
 * related attributes.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid88__KapAndel
	: Group
{
	public Group__MIRATIA__sid88__KapAndel()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child fields are created first and
	/// the single name is wrapped into a one-element array afterwards.
	/// </summary>
	public Group__MIRATIA__sid88__KapAndel(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
		)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Group__MIRATIA__sid88__KapAndel(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
		)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 6496 and 6498 are the same entries the restrictions in buildRef reach
		// through node[6496] and node[6498].
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 6496);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 6498);
	}

	public override void buildRef()
	{
		// Local aliases for the form-wide attribute and node tables; every numeric index below
		// refers into these.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		// initSubNodeHash runs on every call, but base.buildRef runs only on the first, guarded by
		// buildRef_hasBeenCalled; the children are built before this group attaches its own
		// handler and attribute rules.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int c = 0; c < subNode.Length; c++)
			subNode[c].buildRef();
		// The one "Set" handler takes an int (local 0), and every case also needs IsEvalOn(1). If
		// the argument equals Cache.c1.i251, attr[6497] is 1 and neither attribute is locked,
		// attr[6513], attr[6541] and attr[6572] become 0. If instead attr[6497] is locked and
		// attr[6499] is 1, the quotient is rechecked: at or above the threshold, Ask_765 decides
		// between clearing those three plus attr[6499] and resetting attr[6499] and attr[6497] to
		// 0; below it, the four are cleared without asking. The last ActionAssign argument is
		// false only on attr[6499] and attr[6497] outside the reset paths.
		EventHandler[] ehArray = new EventHandler[]
			{
			new EventHandler
				(
				"Set",
				new Type[]
					{
					Type.typeInt
					}
					,
				1,
				new Expr[]
					{
					new ExprIf
						(
						new ExprAndBool
							(
							new ExprAndBool
								(
								new ExprAndBool
									(
									new ExprAndBool
										(
										new ExprEqqInt
											(
											new VariableLocal(0)
											,
											Cache.c1.i251
											)
										,
										new ExprEqqInt
											(
											new VariableAttr(attr[6497])
											,
											ValueInt.New(1)
											)
										)
									,
									new ExprEqqInt
										(
										new ExprIsLocked(new VariableAttr(attr[6499]))
										,
										ValueInt.New(0)
										)
									)
								,
								new ExprEqqInt
									(
									new ExprIsLocked(new VariableAttr(attr[6497]))
									,
									ValueInt.New(0)
									)
								)
							,
							new ExprExtFun
								(
								"IsEvalOn",
								Type.typeBool
								,
								new Expr[]
									{
									ValueInt.New(1)
									}
									,
								Cache.c1.ta127
								)
							)
						,
						new ActionList
							(
							new ActionAssign(attr[6513], ValueInt.New(0), true)
							,
							new ActionAssign(attr[6541], ValueInt.New(0), true)
							,
							new ActionAssign(attr[6572], ValueInt.New(0), true)
							)
						,
						new ActionList
							(
							new ExprIf
								(
								new ExprAndBool
									(
									new ExprAndBool
										(
										new ExprAndBool
											(
											new ExprAndBool
												(
												new ExprEqqInt
													(
													new VariableLocal(0)
													,
													Cache.c1.i251
													)
												,
												new ExprEqqInt
													(
													new VariableAttr(attr[6497])
													,
													ValueInt.New(1)
													)
												)
											,
											new ExprEqqInt
												(
												new ExprIsLocked(new VariableAttr(attr[6497]))
												,
												ValueInt.New(1)
												)
											)
										,
										new ExprEqqInt
											(
											new VariableAttr(attr[6499])
											,
											ValueInt.New(1)
											)
										)
									,
									new ExprExtFun
										(
										"IsEvalOn",
										Type.typeBool
										,
										new Expr[]
											{
											ValueInt.New(1)
											}
											,
										Cache.c1.ta127
										)
									)
								,
								new ActionList
									(
									new ExprIf
										(
										new ExprAndBool
											(
											new ExprAndBool
												(
												new ExprAnythingIn
													(
													new VariableAttr(attr[6485])
													)
												,
												new ExprAnythingIn
													(
													new VariableAttr(attr[6488])
													)
												)
											,
											new ExprGeDouble
												(
												new ExprMakeDefined
													(
													new ExprDivDouble
														(
														new VariableAttr(attr[6485])
														,
														new VariableAttr(attr[6488])
														)
													)
												,
												Cache.c18.f8708
												)
											)
										,
										new ActionList
											(
											new ExprIf
												(
												new ExprFun(FunUserDef.Ask_765, Cache.c20.s9677, Cache.c20.s9678)
												,
												new ActionList
													(
													new ActionAssign(attr[6513], ValueInt.New(0), true)
													,
													new ActionAssign(attr[6541], ValueInt.New(0), true)
													,
													new ActionAssign(attr[6572], ValueInt.New(0), true)
													,
													new ActionAssign(attr[6499], ValueInt.New(0), false)
													)
												,
												new ActionList
													(
													new ActionAssign(attr[6499], ValueInt.New(0), true)
													,
													new ActionAssign(attr[6497], ValueInt.New(0), true)
													)
												)
											)
										,
										new ActionList
											(
											new ActionAssign(attr[6513], ValueInt.New(0), true)
											,
											new ActionAssign(attr[6541], ValueInt.New(0), true)
											,
											new ActionAssign(attr[6572], ValueInt.New(0), true)
											,
											new ActionAssign(attr[6499], ValueInt.New(0), false)
											)
										)
									)
								,
								new ActionList
									(
									new ExprIf
										(
										new ExprAndBool
											(
											new ExprAndBool
												(
												new ExprAndBool
													(
													new ExprAndBool
														(
														new ExprEqqInt
															(
															new VariableLocal(0)
															,
															ValueInt.valueInt4
															)
														,
														new ExprEqqInt
															(
															new VariableAttr(attr[6499])
															,
															ValueInt.New(1)
															)
														)
													,
													new ExprEqqInt
														(
														new ExprIsLocked(new VariableAttr(attr[6499]))
														,
														ValueInt.New(1)
														)
													)
												,
												new ExprEqqInt
													(
													new VariableAttr(attr[6497])
													,
													ValueInt.New(1)
													)
												)
											,
											new ExprExtFun
												(
												"IsEvalOn",
												Type.typeBool
												,
												new Expr[]
													{
													ValueInt.New(1)
													}
													,
												Cache.c1.ta127
												)
											)
										,
										new ActionList
											(
											new ExprIf
												(
												new ExprAndBool
													(
													new ExprAndBool
														(
														new ExprAnythingIn
															(
															new VariableAttr(attr[6485])
															)
														,
														new ExprAnythingIn
															(
															new VariableAttr(attr[6488])
															)
														)
													,
													new ExprLtDouble
														(
														new ExprMakeDefined
															(
															new ExprDivDouble
																(
																new VariableAttr(attr[6485])
																,
																new VariableAttr(attr[6488])
																)
															)
														,
														Cache.c18.f8708
														)
													)
												,
												new ActionList
													(
													new ExprIf
														(
														new ExprFun
															(
															FunUserDef.Ask_765
															,
															Cache.c20.s9679
															,
															new ExprAddString(Cache.c20.s9680, Cache.c20.s9681)
															)
														,
														new ActionList
															(
															new ActionAssign(attr[6497], ValueInt.New(0), false)
															)
														,
														new ActionList
															(
															new ActionAssign(attr[6497], ValueInt.New(0), true)
															,
															new ActionAssign(attr[6499], ValueInt.New(0), true)
															)
														)
													)
												,
												new ActionList
													(
													new ActionAssign(attr[6497], ValueInt.New(0), false)
													)
												)
											)
										,
										new ActionList(Cache.c1.ea33)
										)
									)
								)
							)
						)
					}
				)
			}
			;
		// The third case needs argument ValueInt.valueInt4, attr[6499] locked and at 1, and
		// attr[6497] at 1; below the threshold Ask_765 chooses between zeroing attr[6497] alone or
		// both attributes, otherwise attr[6497] is zeroed. If no case matches, Cache.c1.ea33 runs.
		// Assigning replaces handlers from any earlier call.
		eventHandler = ehArray;
		// attr[6497] is true only when attr[6485] and attr[6488] both hold values and their
		// quotient is below Cache.c18.f8708; for example 3 and 4 give 0.75, so it is true exactly
		// when the threshold exceeds 0.75.
		attr[6497].setExpr
		(
		new ExprAndBool
			(
			new ExprAndBool
				(
				new ExprAnythingIn
					(
					new VariableAttr(attr[6485])
					)
				,
				new ExprAnythingIn
					(
					new VariableAttr(attr[6488])
					)
				)
			,
			new ExprLtDouble
				(
				new ExprMakeDefined
					(
					new ExprDivDouble
						(
						new VariableAttr(attr[6485])
						,
						new VariableAttr(attr[6488])
						)
					)
				,
				Cache.c18.f8708
				)
			)
		);
		// One restriction tests the attribute as a condition and the other tests it equal to 0,
		// and both send "Set" with Cache.c1.i251 to node[6496], so either state leads to the same
		// send; i251 is the argument the handler's first two cases test for.
		attr[6497].setRestriction
			(
			new Restriction
				(
				new VariableAttr(attr[6497])
				,
				new Expr[]
					{
					new ActionSend(node[6496], "Set", new Expr[]{Cache.c1.i251})
					}
				)
			,
			new Restriction
				(
				new ExprEqqInt
					(
					new VariableAttr(attr[6497])
					,
					ValueInt.New(0)
					)
				,
				new Expr[]
					{
					new ActionSend(node[6496], "Set", new Expr[]{Cache.c1.i251})
					}
				)
			);
		// Mirrors attr[6497] with >= instead of <, so when both inputs are present exactly one of
		// the two is true (3 and 4 give 0.75 on one side of the threshold); if either input is
		// empty, both are false.
		attr[6499].setExpr
		(
		new ExprAndBool
			(
			new ExprAndBool
				(
				new ExprAnythingIn
					(
					new VariableAttr(attr[6485])
					)
				,
				new ExprAnythingIn
					(
					new VariableAttr(attr[6488])
					)
				)
			,
			new ExprGeDouble
				(
				new ExprMakeDefined
					(
					new ExprDivDouble
						(
						new VariableAttr(attr[6485])
						,
						new VariableAttr(attr[6488])
						)
					)
				,
				Cache.c18.f8708
				)
			)
		);
		// Same pair of restrictions as for attr[6497], but sent to node[6498] with
		// ValueInt.valueInt4, the argument the handler's third case tests for.
		attr[6499].setRestriction
			(
			new Restriction
				(
				new VariableAttr(attr[6499])
				,
				new Expr[]
					{
					new ActionSend(node[6498], "Set", new Expr[]{ValueInt.valueInt4})
					}
				)
			,
			new Restriction
				(
				new ExprEqqInt
					(
					new VariableAttr(attr[6499])
					,
					ValueInt.New(0)
					)
				,
				new Expr[]
					{
					new ActionSend(node[6498], "Set", new Expr[]{ValueInt.valueInt4})
					}
				)
			);
		attr[6499].setObserver(new AttrRef[]{attr[6567], attr[6565], attr[6517], attr[6515]});
	}
}
