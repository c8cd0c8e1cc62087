/*
 * Builds a group of two amount attributes and two radio fields, then buildRef wires formulas,
 * restrictions and one Set handler onto attributes 3972 to 3977 in the form's shared attr table.
 * Position1 (3972) and Position2 (3973) pick keys from columns of attr 154, and 3975 and 3977 turn
 * those keys into values, falling back to ValueInt.valueInt100. The handler copies a locked value
 * between 3975 and 3977 so that 3975 ends no greater than 3977. buildRef reads the subNode array
 * the constructor fills, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid59__AntalAktier2 : Group
{

	public Group__MIRATIA__sid59__AntalAktier2() : base() {}


	/// <summary>
	/// Passes null names to the array constructor and stores the single name only afterwards, so
	/// the base constructor sees no names.
	/// </summary>
	public Group__MIRATIA__sid59__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}


	public Group__MIRATIA__sid59__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// These subnode numbers are the same indices buildRef uses in formRoot.attr and
		// formRoot.node.
		subNode = new Section [ 4 ];
		subNode[ 0 ] = new Attr(formRoot, this, "Position1", 3972, Type.typeAmount);
		subNode[ 1 ] = new Attr(formRoot, this, "Position2", 3973, Type.typeAmount);
		subNode[ 2 ] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.FIELD__RADIO_ALLTID_P_AMOUNT____syrivik____Gruppe__MIRATIA__sid_59__AntalAktier2____XE__XE__4002, 3974);
		subNode[ 3 ] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.FIELD__RADIO_ALLTID_P_AMOUNT____syrivik____Gruppe__MIRATIA__sid_59__AntalAktier2____XE__XE__4004, 3976);
	}


	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running twice, while the subnodes are still rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		var tmpEventHandler = new EventHandler [ 1 ];
		// Example: with argument c2.ValueInt689, 3975 locked at 500 and 3977 at 300, 3977 becomes
		// 500. With c1.ValueInt260, 3977 locked at 300 and 3975 at 500, 3975 becomes 300. Either
		// branch leaves 3975 no greater than 3977, and any other case does nothing.
		tmpEventHandler[ 0 ] = new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.ValueInt689), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[ 3975 ])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[ 3975 ]), new VariableAttr(attr[ 3977 ]))), new ActionList(new Expr[] { new ActionAssign(attr[ 3977 ], new VariableAttr(attr[ 3975 ]), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.ValueInt260), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[ 3977 ])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[ 3977 ]), new VariableAttr(attr[ 3975 ]))), new ActionList(new Expr[] { new ActionAssign(attr[ 3975 ], new VariableAttr(attr[ 3977 ]), false) }), new ActionList(Group.NoOperation) ) }) ) } );
		eventHandler = tmpEventHandler;

		// Position1 is the third element of the first zipped row of four attr 154
		// columns whose first element is present and equals the cached int and whose fourth is one
		// of three cached strings. It is made defined when nothing matches.
		attr[ 3972 ].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.ValueInt3202)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.ValueString2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.ValueString2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.ValueString7560)))),new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[ 154 ], 205, 7), new VariableAttr(attr[ 154 ], 270, 7), new VariableAttr(attr[ 154 ], 293, 7), new VariableAttr(attr[ 154 ], 203, 7)), false))));
		// 3975's formula reads Position1, so 3975 is registered as its observer.
		attr[ 3972 ].setObserver(new AttrRef[]{attr[ 3975 ]});
		
		// Position2 is the last 3868 value among rows whose 3823 value equals c6.ValueInt2894,
		// made defined when no row matches.
		attr[3973].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.ValueInt2894), new VariableLocal(1), new VariableAttr(attr[ 154 ], 3823, 7), new VariableAttr(attr[ 154 ], 3868, 7), false))));
		attr[3973].setObserver(new AttrRef[] { attr[3977] });

		// 3975 is the first 207 value whose row's 293 value equals Position1, else
		// ValueInt.valueInt100. The lookup is built twice, once for the presence test and once for
		// the result.
		attr[ 3975 ].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[ 3972 ])), new VariableLocal(0), new VariableAttr(attr[ 154 ], 207, 7), new VariableAttr(attr[ 154 ], 293, 7), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[ 3972 ])), new VariableLocal(0), new VariableAttr(attr[ 154 ], 207, 7), new VariableAttr(attr[ 154 ], 293, 7), false))), ValueInt.valueInt100));
		// For value 1, sends Set with c2.ValueInt689 to node 3974, which is the argument the
		// handler's first branch tests.
		attr[3975].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[ 3974 ], "Set", new Expr[] { Cache.c2.ValueInt689 } ) }));
		attr[ 3975 ].setObserver(attr[ 4032 ]);

		// Takes the column 3845 entry selected by Position2, but only when both that entry and
		// attr 3968 hold something. Otherwise it is ValueInt.valueInt100.
		attr[3977].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[ 3973 ]), new VariableAttr(attr[ 154 ], 3845, 7)))), new ExprAnythingIn(new VariableAttr(attr[3968]))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[ 3973 ]), new VariableAttr(attr[ 154 ], 3845, 7))), ValueInt.valueInt100));
		// Mirrors 3975's restriction, sending c1.ValueInt260 to node 3976, which matches the
		// handler's second branch.
		attr[3977].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[ 3976 ], "Set", new Expr[] { Cache.c1.ValueInt260 } ) }));
		attr[ 3977 ].setObserver(attr[ 4032 ]);


	}

}
