/*
 * Builds one group node of a form tree with an endless sub-node and an accounts field, and in
 * buildRef wires a Button handler and attributes 542 to 547 into the form's shared attr array. The
 * handler calls an external row-manager function for a selected row, rewrites six columns for rows
 * matching that position and may rename it. Attributes 543 to 547 form a cached recompute: 544 and
 * 545 raise flag 543, 546 calls the external function while the flag holds, and 547 keeps the last
 * result.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpKorrBeldelio : Group
{
	public Group__BPRKAPSKAT__sid1__grpKorrBeldelio()
	{
	}

	public Group__BPRKAPSKAT__sid1__grpKorrBeldelio(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The delegated constructor got a null names array, so the single name is wrapped here.
		this.name = new string[] { name };
	}

	/// sid: 1
	/// sid name: KorrBeldelio
	/// node type description: Group
	public Group__BPRKAPSKAT__sid1__grpKorrBeldelio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef visits the children in this order; 505 and 541 are their node numbers.
		this.subNode = new Section[]
		{
			new Endless__BPRKAPSKAT__sid1__grpKorrBeldelio__Endless21(formRoot, this, "Endless21", 505),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f366, 541)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs once per instance, but the handler and attribute expressions below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On Button the external call gets the entries at position attr[509]+1 of columns 521 and
		// 524 (attr[509] = 2 reads position 3) and attr[24] and not attr[26]. If local 0 holds,
		// each row of the seven zipped columns whose seventh value equals that position becomes
		// (local 1, 0, local 2, local 1, 0, local 2), other rows keep their first six values, and
		// six columns are written back, the two read through ExprIsLocked with true. If local 1
		// has length 1, attr[511] gets that row's name.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]
				{
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[509]), ValueInt.valueInt1), new VariableAttr(attr[521])),
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[509]), ValueInt.valueInt1), new VariableAttr(attr[524])),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c5.ta2364)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[509]), ValueInt.valueInt1)), new ExprTuple(new Expr[]
						{
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2),
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2)
						}), new ExprTuple(new Expr[]
						{
							new ExprFirst(new VariableLocal(3)),
							new ExprSecond(new VariableLocal(3)),
							new ExprThird(new VariableLocal(3)),
							new ExprFourth(new VariableLocal(3)),
							new ExprFifth(new VariableLocal(3)),
							new ExprSixth(new VariableLocal(3))
						})), new ExprZip(new Expr[]
						{
							new VariableAttr(attr[521]),
							new ExprIsLocked(new VariableAttr(attr[516])),
							new VariableAttr(attr[524]),
							new VariableAttr(attr[532]),
							new ExprIsLocked(new VariableAttr(attr[527])),
							new VariableAttr(attr[535]),
							new VariableAttr(attr[538])
						}), false)), new ActionList(new Expr[]
						{
							new ActionAssignColumn(attr[521], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[516], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[524], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[532], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[527], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[535], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
						}))
					}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]
					{
						new ActionAssignColumn(attr[511], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]
						{
							new ExprAddInt(new VariableAttr(attr[509]), ValueInt.valueInt1),
							new ExprExtFun("GetRowName", Type.typeString, new Expr[]
							{
								new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[509]), ValueInt.valueInt1), new VariableAttr(attr[521])))
							}, Cache.c1.ta30),
							new VariableAttr(attr[511])
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[542].setExpr(ValueNothing.valueNothing);
		// Flag 543 starts at 0 and has 546 as observer, so its changes reach 546.
		attr[543].setExpr(0);
		attr[543].setObserver(new AttrRef[] { attr[546] });
		// Chosen by attr[3525], compared as doubles: 1 and 3 give s5189, 2 gives s5190, 4 gives
		// s5191, anything else an empty list.
		attr[544].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c11.s5189 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5190 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c11.s5189 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5191 }), new ExprList(new Expr[0]))))));
		// While IsEvalOn(1) holds this restriction sets flag 543 to 1; 545 carries the same one.
		attr[544].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[543], ValueInt.New(1), false)
		}));
		attr[544].setObserver(attr[546]);
		attr[545].setExpr(1);
		attr[545].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[543], ValueInt.New(1), false)
		}));
		attr[545].setObserver(attr[546]);
		// With flag 543 and the indexed attribute both true, 546 calls the external function with
		// 544, 545, 0 and attr[24] and not attr[26]; otherwise it returns 547.
		attr[546].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[543]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
		{
			new VariableAttr(attr[544]),
			new VariableAttr(attr[545]),
			ValueInt.New(0),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta174), new VariableAttr(attr[547])));
		// Under the same condition the flag is cleared and the result copied into 547, so later
		// evaluations return 547 until the flag is set again.
		attr[546].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[543]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[543], ValueInt.New(0), false),
			new ActionAssign(attr[547], new VariableAttr(attr[546]), false)
		}));
		// 547 starts as nothing, so 546 yields nothing before its first call.
		attr[547].setExpr(ValueNothing.valueNothing);
		attr[547].setObserver(attr[546]);
	}
}
