/*
 * Defines a Group section that holds one button field and, in buildRef, wires a "Button" event
 * handler built as an expression tree. The handler tests attr[77] against the length of attr[79]
 * less one. If the test passes, it binds attr[77]+1 and builds three zipped tuples from attr[79],
 * attr[84] and attr[87], each with its ExprIsLocked value and attr[90]. It rewrites each tuple
 * through an ExprForall, writes the results back column by column and stores the new value in
 * attr[77]; otherwise it runs Cache.c1.ea18. A constructor with a Form must run before buildRef,
 * because buildRef walks the subNode array that constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__BPR1015__sid1__endless2MoveDown : Group
{
	public Group__BPR1015__sid1__endless2MoveDown()
		: base()
	{
	}

	/// <summary>
	/// Passes a null names array down the chain, then replaces this.name with a one-element array
	/// holding the single name given.
	/// </summary>
	public Group__BPR1015__sid1__endless2MoveDown(Form formRoot, Section parent,
		string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BPR1015__sid1__endless2MoveDown(Form formRoot, Section parent,
		string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The only child is one Field__StandardBitBtn owned by this group, built from
		// Cache.c1.f225 and 66; buildRef calls buildRef on each child.
		subNode = new Section[1]
		{
			new Field__StandardBitBtn(formRoot, this,
				Cache.c1.f225, 66),
		};
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The flag limits the base setup to the first call, while the children and the handler
		// array below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Assigning a new array drops any handlers from an earlier call. The guard uses ExprLtInt,
		// so attr[77] must be below length(attr[79]) minus 1. With a length of 5 and attr[77] = 2,
		// the test 2 < 4 passes, local 0 becomes 3, and each ExprForall body maps entries whose
		// ExprThird equals 4 to ExprSelect(3, …) and entries equal to 3 to ExprSelect(4, …),
		// keeping all others. With attr[77] = 4 the test 4 < 4 fails and the Cache.c1.ea18 list
		// runs instead. The seven binds take local slots 0 to 6 in order, and each forall reads
		// the zip bound just before it. In the action list, each attribute gets two
		// ActionAssignColumn calls, first with false and then with true, and the write to attr[77]
		// comes last.
		eventHandler = new EventHandler[1]
		{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[1]
				{
					new ExprIf(
						new ExprLtInt(
							new VariableAttr(attr[77]),
							new ExprSubInt(
								new ExprLength(
									new VariableAttr(attr[79])),
								ValueInt.valueInt1)),
						new ActionList(new Expr[1]
						{
							new ExprLocBind(
								new LocBind[7]
								{
									new LocBind(0,
										new ExprAddInt(
											new VariableAttr(attr[77]),
											ValueInt.valueInt1)),
									new LocBind(0,
										new ExprZip(new Expr[3]
										{
											new VariableAttr(attr[79]),
											new ExprIsLocked(new VariableAttr(attr[79])),
											new VariableAttr(attr[90])
										})),
									new LocBind(0,
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(
														new VariableLocal(2)),
													new ExprAddInt(
														new VariableLocal(0),
														ValueInt.valueInt1)),
												new ExprSelect(
													new VariableLocal(0),
													new VariableLocal(1)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(
															new VariableLocal(2)),
														new VariableLocal(0)),
													new ExprSelect(
														new ExprAddInt(
															new VariableLocal(0),
															ValueInt.valueInt1),
														new VariableLocal(1)),
													new VariableLocal(2))),
											new VariableLocal(1),
											false)),
									new LocBind(0,
										new ExprZip(new Expr[3]
										{
											new VariableAttr(attr[84]),
											new ExprIsLocked(new VariableAttr(attr[84])),
											new VariableAttr(attr[90])
										})),
									new LocBind(0,
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(
														new VariableLocal(4)),
													new ExprAddInt(
														new VariableLocal(0),
														ValueInt.valueInt1)),
												new ExprSelect(
													new VariableLocal(0),
													new VariableLocal(3)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(
															new VariableLocal(4)),
														new VariableLocal(0)),
													new ExprSelect(
														new ExprAddInt(
															new VariableLocal(0),
															ValueInt.valueInt1),
														new VariableLocal(3)),
													new VariableLocal(4))),
											new VariableLocal(3),
											false)),
									new LocBind(0,
										new ExprZip(new Expr[3]
										{
											new VariableAttr(attr[87]),
											new ExprIsLocked(new VariableAttr(attr[87])),
											new VariableAttr(attr[90])
										})),
									new LocBind(0,
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(
														new VariableLocal(6)),
													new ExprAddInt(
														new VariableLocal(0),
														ValueInt.valueInt1)),
												new ExprSelect(
													new VariableLocal(0),
													new VariableLocal(5)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(
															new VariableLocal(6)),
														new VariableLocal(0)),
													new ExprSelect(
														new ExprAddInt(
															new VariableLocal(0),
															ValueInt.valueInt1),
														new VariableLocal(5)),
													new VariableLocal(6))),
											new VariableLocal(5),
											false))
								},
								new ActionList(new Expr[7]
								{
									new ActionAssignColumn(
										attr[79],
										new ExprMap(
											new ExprFirst(new VariableLocal(7)),
											new VariableLocal(2)),
										false),
									new ActionAssignColumn(
										attr[79],
										new ExprMap(
											new ExprSecond(new VariableLocal(7)),
											new VariableLocal(2)),
										true),
									new ActionAssignColumn(
										attr[84],
										new ExprMap(
											new ExprFirst(new VariableLocal(7)),
											new VariableLocal(4)),
										false),
									new ActionAssignColumn(
										attr[84],
										new ExprMap(
											new ExprSecond(new VariableLocal(7)),
											new VariableLocal(4)),
										true),
									new ActionAssignColumn(
										attr[87],
										new ExprMap(
											new ExprFirst(new VariableLocal(7)),
											new VariableLocal(6)),
										false),
									new ActionAssignColumn(
										attr[87],
										new ExprMap(
											new ExprSecond(new VariableLocal(7)),
											new VariableLocal(6)),
										true),
									new ActionAssign(attr[77], new VariableLocal(0), false)
								}))
						}),
						new ActionList(Cache.c1.ea18))
				}
			),
		};
		// Runs after the handler is built and sets attr[67] to the nothing value on every call.
		attr[67].setExpr(ValueNothing.valueNothing);
	}
}
