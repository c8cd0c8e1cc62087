/*
 * Two form groups of radio-style fields. The array-taking constructor of each group creates its
 * child fields and passes each one a node number. buildRef then resolves the form's shared attr
 * and node tables, builds every child, installs "Set" event handlers and sets expressions,
 * restrictions and observers on attributes at fixed indices. Group3 keeps its third choice apart
 * from its first two, and Group4 keeps its two boolean choices from both being zero. buildRef
 * needs formRoot's attr and node arrays to be filled up to the highest index used here, because
 * every entry is fetched by position.
 */
using LandaRio.Delf.Base;

public class Group__BBSA__sid1__Group3 : LandaRio.Delf.Base.Group
{
	public Group__BBSA__sid1__Group3()
	{
	}

	/// <summary>
	/// Convenience constructor for a single name. It chains to the array constructor with null
	/// names, so the base constructor and the creation of child fields both run before any name is
	/// set.
	/// </summary>
	public Group__BBSA__sid1__Group3(
	LandaRio.Delf.Base.Form formRoot,
	LandaRio.Delf.Base.Section parent,
	string name,
	int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The single name is stored as a one-element array only after the chained constructor has
		// returned, so nothing in that constructor can see it.
		string[] storageArray = new string[]{name};
		this.name = storageArray;
	}

	/// <summary>
	/// Builds exactly three children: two Field__RadioCurrency at node numbers 60 and 63 and one
	/// Field__RadioVillkoradCurrency at 66. The event handlers and restrictions in buildRef address
	/// node[60], node[63] and node[66], the same numbers given here.
	/// </summary>
	public Group__BBSA__sid1__Group3(
	LandaRio.Delf.Base.Form formRoot,
	LandaRio.Delf.Base.Section parent,
	string[] names,
	int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioCurrency(
		formRoot,
		(LandaRio.Delf.Base.Section) this,
		Cache.c1.f119,
		60,
		0
	);
		subNode[1] = new Field__RadioCurrency(
		formRoot,
		(LandaRio.Delf.Base.Section) this,
		Cache.c1.f317,
		63,
		0
	);
		subNode[2] = new Field__RadioVillkoradCurrency(
		formRoot,
		(LandaRio.Delf.Base.Section) this,
		Cache.c1.f120,
		66,
		0
	);
	}

	public override void buildRef()
	{
		// The attr and node tables are read from formRoot at call time. Each (AttrRef) cast below
		// throws if the entry at that index is not an AttrRef.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Only the base step is guarded by the flag. The hash init, the child builds and all the
		// attribute setup below run again on every call, and each repeat replaces eventHandler
		// with a new array.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		int i = 0;

		// Children are built before this group's handlers are created.
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The first "Set" takes one int. If it equals c1.i431, attr[61] and attr[64] are both
		// cleared to nothing. Otherwise, if attr[67] holds a value and the argument is c2.i576 or
		// c2.i580, attr[67] is cleared. In any other case c1.ea33 runs. For example, Set(i576)
		// while attr[67] holds a value leaves 61 and 64 alone and empties 67. The second,
		// argument-less "Set" sends Set(i576) to node[60] and Set(i580) to node[63].
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableLocal(0),
			Cache.c1.i431
		),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef) attr[61],
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				false
			), new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef) attr[64],
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				false
			)}),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[67]
						)
					),
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableLocal(0),
							Cache.c2.i576
						),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableLocal(0),
							Cache.c2.i580
						)
					)
				),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[67],
						LandaRio.Delf.Base.ValueNothing.valueNothing,
						false
					)}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
			)
		}),
		false
	)}),new LandaRio.Delf.Base.EventHandler("Set", LandaRio.Delf.Base.Type.typeNothing, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
		(LandaRio.Delf.Base.Section) node[60],
		"Set",
		new LandaRio.Delf.Base.Expr[]{Cache.c2.i576}
	), new LandaRio.Delf.Base.ActionSend(
		(LandaRio.Delf.Base.Section) node[63],
		"Set",
		new LandaRio.Delf.Base.Expr[]{Cache.c2.i580}
	)})};
		// attr[61] is bound to nothing and given 0 decimals.
		attr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[61].Decimals = 0;
		// When attr[61] holds anything, its restriction sends Set(i576) to node[60]. Through the
		// first handler above, that clears attr[67].
		attr[61].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[61]
				)
			),
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[60],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c2.i576}
			)}
		)
	);
		// attr[141] observes attr[61], and attr[64] below reports to the same observer.
		attr[61].setObserver((LandaRio.Delf.Base.AttrRef) attr[141]);
		// attr[62], attr[65] and attr[68] all get the same conjunction of attr[41], attr[43] and
		// attr[56]. If that expression changes, change all three.
		attr[62].setExpr(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[41]
				),
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[43]
				)
			),
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[56]
			)
		)
	);
		attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[64].Decimals = 0;
		attr[64].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[64]
				)
			),
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[63],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c2.i580}
			)}
		)
	);
		attr[64].setObserver((LandaRio.Delf.Base.AttrRef) attr[141]);
		attr[65].setExpr(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[41]
				),
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[43]
				)
			),
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[56]
			)
		)
	);
		attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[67].Decimals = 0;
		// The restriction on attr[67] has two steps. First it sends Set(i431) to node[66], which
		// clears attr[61] and attr[64] through the first handler. Then, if attr[67] is greater
		// than 0 and attr[42] is false, it calls the external "Msg" with three arguments and
		// assigns attr[67] back to itself. Otherwise it runs c1.ea33. A value of 0 therefore skips
		// the message.
		attr[67].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[67]
				)
			),
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[66],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c1.i431}
			), new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprGtDouble(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[67]
						),
						LandaRio.Delf.Base.ValueInt.valueInt0
					),
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[42]
						)
					)
				),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun(
						"Msg",
						(LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c11.s5438, LandaRio.Delf.Base.ValueString.valueString0},
						Cache.c1.ta29
					), new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[67],
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[67]
						),
						false
					)}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
			)
		}
		)
	);
		// Unlike 61 and 64, attr[67] reports to attr[143], which is passed as a one-element array.
		attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[143]});
		attr[68].setExpr(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[41]
				),
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[43]
				)
			),
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[56]
			)
		)
	);
	}
}

/// <summary>
/// Pairs two true/false radio fields and keeps attr[71] and attr[73] from both being 0 after a Set.
/// </summary>
public class Group__BBSA__sid1__Group4 : LandaRio.Delf.Base.Group
{
	public Group__BBSA__sid1__Group4()
	{
	}

	public Group__BBSA__sid1__Group4(
	LandaRio.Delf.Base.Form formRoot,
	LandaRio.Delf.Base.Section parent,
	string name,
	int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] storageArray = new string[]{name};
		this.name = storageArray;
	}

	public Group__BBSA__sid1__Group4(
	LandaRio.Delf.Base.Form formRoot,
	LandaRio.Delf.Base.Section parent,
	string[] names,
	int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Two Field__RadioTrueFalseBoolean children at node numbers 70 and 72. These take no
		// trailing argument, unlike the currency fields above.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(
		formRoot,
		(LandaRio.Delf.Base.Section) this,
		Cache.c1.f121,
		70
	);
		subNode[1] = new Field__RadioTrueFalseBoolean(
		formRoot,
		(LandaRio.Delf.Base.Section) this,
		Cache.c1.f324,
		72
	);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Same guard as Group3: only base.buildRef runs once. Everything after it repeats on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		int i = 0;

		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The int "Set" tries four cases in order. (1) The argument is i584, attr[71] is 1 and
		// attr[73] is not 0: set attr[73] to 0. (2) The argument is i584 and both attributes are
		// 0: set attr[71] to 1. (3) The argument is i586, attr[73] is 1 and attr[71] is not 0: set
		// attr[71] to 0. (4) The argument is i586 and both are 0: set attr[73] to 1. Anything else
		// runs c1.ea33. For example, with 71=1 and 73=1, Set(i586) hits case 3 and leaves 71=0,
		// 73=1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableLocal(0),
					Cache.c2.i584
				),
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[71]
					),
					LandaRio.Delf.Base.ValueInt.New(1)
				)
			),
			new LandaRio.Delf.Base.ExprNeqInt(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[73]
				),
				LandaRio.Delf.Base.ValueInt.New(0)
			)
		),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef) attr[73],
				LandaRio.Delf.Base.ValueInt.New(0),
				false
			)}),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableLocal(0),
							Cache.c2.i584
						),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[71]
							),
							LandaRio.Delf.Base.ValueInt.New(0)
						)
					),
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[73]
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					)
				),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[71],
						LandaRio.Delf.Base.ValueInt.New(1),
						false
					)}),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableLocal(0),
									Cache.c2.i586
								),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableAttr(
										(LandaRio.Delf.Base.AttrRef) attr[73]
									),
									LandaRio.Delf.Base.ValueInt.New(1)
								)
							),
							new LandaRio.Delf.Base.ExprNeqInt(
								new LandaRio.Delf.Base.VariableAttr(
									(LandaRio.Delf.Base.AttrRef) attr[71]
								),
								LandaRio.Delf.Base.ValueInt.New(0)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
								(LandaRio.Delf.Base.AttrRef) attr[71],
								LandaRio.Delf.Base.ValueInt.New(0),
								false
							)}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.VariableLocal(0),
											Cache.c2.i586
										),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.VariableAttr(
												(LandaRio.Delf.Base.AttrRef) attr[73]
											),
											LandaRio.Delf.Base.ValueInt.New(0)
										)
									),
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.VariableAttr(
											(LandaRio.Delf.Base.AttrRef) attr[71]
										),
										LandaRio.Delf.Base.ValueInt.New(0)
									)
								),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
										(LandaRio.Delf.Base.AttrRef) attr[73],
										LandaRio.Delf.Base.ValueInt.New(1),
										false
									)}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
							)
						})
					)
				})
			)
		}),
		false
	)}),new LandaRio.Delf.Base.EventHandler("Set", LandaRio.Delf.Base.Type.typeNothing, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
		(LandaRio.Delf.Base.Section) node[70],
		"Set",
		new LandaRio.Delf.Base.Expr[]{Cache.c2.i584}
	), new LandaRio.Delf.Base.ActionSend(
		(LandaRio.Delf.Base.Section) node[72],
		"Set",
		new LandaRio.Delf.Base.Expr[]{Cache.c2.i586}
	)})};
		// attr[71] is bound to the constant 1 here, while attr[73] gets 0 below.
		attr[71].setExpr(1);
		// Two restrictions, one on attr[71] being true and one on it equaling 0, send the same
		// Set(i584) to node[70]. A change in either direction therefore goes through the first
		// handler's i584 cases.
		attr[71].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[71]
			),
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[70],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c2.i584}
			)}
		),new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[71]
			),
			LandaRio.Delf.Base.ValueInt.New(0)
		),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[70],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c2.i584}
			)}
	));
		// attr[71] and attr[73] share both observers, attr[157] and attr[155], in that order.
		attr[71].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[157], attr[155]});
		attr[73].setExpr(0);
		attr[73].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[73]
			),
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[72],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c2.i586}
			)}
		),new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[73]
			),
			LandaRio.Delf.Base.ValueInt.New(0)
		),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(
				(LandaRio.Delf.Base.Section) node[72],
				"Set",
				new LandaRio.Delf.Base.Expr[]{Cache.c2.i586}
			)}
	));
		// Mirrors attr[71]'s setup with node[72] and i586, so a change in either direction goes
		// through the i586 cases.
		attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[157], attr[155]});
	}
}
