/// <summary>
/// Builds a group of two true/false radio fields at nodes 33 and 35 and keeps attributes 34 and 36
/// paired through a "Set" event handler and restrictions that send "Set" messages. The constructors
/// create the two children; buildRef must run afterwards, once the form's attr and node arrays are
/// filled, because it reads fixed indexes from them. buildRef initialises the sub-node hash, runs
/// the base setup unless already done, builds each child, then installs the handler, starting
/// values (34 at 1, 36 at 0) and restrictions. With 0/1 values, the handler's branches drive the
/// pair toward exactly one attribute being set.
/// </summary>
public class Group__B4893__sid1__Jamkning : LandaRio.Delf.Base.Group
{
	public Group__B4893__sid1__Jamkning()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and both children
	/// are built before name is replaced by a one-element array holding the given name.
	/// </summary>
	public Group__B4893__sid1__Jamkning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// The child node numbers 33 and 35 are the same indexes buildRef uses as node[...] message
	/// targets, so renumbering a child means changing both places.
	/// </summary>
	public Group__B4893__sid1__Jamkning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The buildRef loop walks this whole array, so every slot must hold a child or that call
		// throws.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = (LandaRio.Delf.Base.Section) new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f21, 33);
		subNode[1] = (LandaRio.Delf.Base.Section) new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f49, 35);
	}

	public override void buildRef()
	{
		// Every index below addresses the form-wide attr and node numbering, not positions within
		// this group.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The hash is set up on every call, but the base setup is skipped once
		// buildRef_hasBeenCalled is true.
		base.initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int q = 0; q < subNode.Length; q++)
			subNode[q].buildRef();

		// Handles "Set" with one int argument, VariableLocal(0), through four nested if/else
		// tests; the first that matches makes one assignment, and if none match, the actions in
		// Cache.c1.ea33 run. With valueInt6: if 36 equals 1 and 34 is nonzero, 34 is cleared; if
		// both are 0, 36 becomes 1. valueInt5 runs the same two tests with 34 and 36 swapped.
		// Example: 34 is 1, 36 becomes 1 and Set(valueInt6) arrives; the first test matches, so 34
		// becomes 0 and only 36 stays set.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] 
		{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] 
				{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableLocal(0),
									LandaRio.Delf.Base.ValueInt.valueInt6),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableAttr(
										(LandaRio.Delf.Base.AttrRef) attr[(int)(36)]),
									LandaRio.Delf.Base.ValueInt.New(1))),
							new LandaRio.Delf.Base.ExprNeqInt(
								new LandaRio.Delf.Base.VariableAttr(
									(LandaRio.Delf.Base.AttrRef) attr[(int)(34)]),
								LandaRio.Delf.Base.ValueInt.New(0))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign(
								(LandaRio.Delf.Base.AttrRef) attr[(int)(34)],
								LandaRio.Delf.Base.ValueInt.New(0), false),
							}) 
						,
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] 
							{
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.VariableLocal(0),
												LandaRio.Delf.Base.ValueInt.valueInt6),
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.VariableAttr(
													(LandaRio.Delf.Base.AttrRef) attr[(int)(36)]),
												LandaRio.Delf.Base.ValueInt.New(0))),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.VariableAttr(
												(LandaRio.Delf.Base.AttrRef) attr[(int)(34)]),
											LandaRio.Delf.Base.ValueInt.New(0))),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
										{
											new LandaRio.Delf.Base.ActionAssign(
											(LandaRio.Delf.Base.AttrRef) attr[(int)(36)],
											LandaRio.Delf.Base.ValueInt.New(1), false),
										}) 
									,
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] 
										{
											new LandaRio.Delf.Base.ExprIf(
												new LandaRio.Delf.Base.ExprAndBool(
													new LandaRio.Delf.Base.ExprAndBool(
														new LandaRio.Delf.Base.ExprEqqInt(
															new LandaRio.Delf.Base.VariableLocal(0),
															LandaRio.Delf.Base.ValueInt.valueInt5),
														new LandaRio.Delf.Base.ExprEqqInt(
															new LandaRio.Delf.Base.VariableAttr(
																(LandaRio.Delf.Base.AttrRef) attr[(int)(34)]),
															LandaRio.Delf.Base.ValueInt.New(1))),
													new LandaRio.Delf.Base.ExprNeqInt(
														new LandaRio.Delf.Base.VariableAttr(
															(LandaRio.Delf.Base.AttrRef) attr[(int)(36)]),
														LandaRio.Delf.Base.ValueInt.New(0))),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
													{
														new LandaRio.Delf.Base.ActionAssign(
														(LandaRio.Delf.Base.AttrRef) attr[(int)(36)],
														LandaRio.Delf.Base.ValueInt.New(0), false),
													}) 
												,
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] 
													{
														new LandaRio.Delf.Base.ExprIf(
															new LandaRio.Delf.Base.ExprAndBool(
																new LandaRio.Delf.Base.ExprAndBool(
																	new LandaRio.Delf.Base.ExprEqqInt(
																		new LandaRio.Delf.Base.VariableLocal(0),
																		LandaRio.Delf.Base.ValueInt.valueInt5),
																	new LandaRio.Delf.Base.ExprEqqInt(
																		new LandaRio.Delf.Base.VariableAttr(
																			(LandaRio.Delf.Base.AttrRef) attr[(int)(34)]),
																		LandaRio.Delf.Base.ValueInt.New(0))),
																new LandaRio.Delf.Base.ExprEqqInt(
																	new LandaRio.Delf.Base.VariableAttr(
																		(LandaRio.Delf.Base.AttrRef) attr[(int)(36)]),
																	LandaRio.Delf.Base.ValueInt.New(0))),
															new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
																{
																	new LandaRio.Delf.Base.ActionAssign(
																	(LandaRio.Delf.Base.AttrRef) attr[(int)(34)],
																	LandaRio.Delf.Base.ValueInt.New(1), false),
																}) 
															,
															new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
													}))
										}))
							}))
				}),
		};

		// Attribute 34 starts at 1 while 36 starts at 0, so the pair begins with exactly one set.
		attr[(int)(34)].setExpr(1);
		// One restriction tests the attribute's own value and the other tests it equal to 0, yet
		// both send Set(valueInt5) to node 33, so the message is the same whichever test holds.
		attr[(int)(34)].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[(int)(34)]), 
				new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionSend(node[(int)(33)], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt5})
					}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[(int)(34)]), 
					LandaRio.Delf.Base.ValueInt.New(0)),
				new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionSend(node[(int)(33)], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt5})
					}));
		attr[(int)(36)].setExpr(0);
		// Mirrors the restrictions on 34: either test sends Set(valueInt6) to node 35, the
		// argument under which the handler's first two branches check 36 and then adjust 34 or 36.
		attr[(int)(36)].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[(int)(36)]), 
				new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionSend(node[(int)(35)], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt6})
					}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[(int)(36)]), 
					LandaRio.Delf.Base.ValueInt.New(0)),
				new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionSend(node[(int)(35)], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt6})
					}));
	}
}
