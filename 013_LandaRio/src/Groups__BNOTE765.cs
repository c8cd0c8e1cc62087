/*
 * Defines three form groups whose constructors create their child sections and whose buildRef
 * methods wire formulas, restrictions, observers and button handlers into the shared formRoot.attr
 * array by fixed index. Each buildRef initialises the sub-node hash and runs the base buildRef
 * once. It then builds every child before it configures any attributes. The first group keeps a
 * computed result in attr[99] behind a flag in attr[95], and lets attr[101] edit one of two stored
 * values. The second splits a joined list into columns, and the third reconnects attr[17] through
 * a button.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE765__sid1__Group1 : Group
{
	public Group__BNOTE765__sid1__Group1() {}

	/// <summary>
	/// Delegates to the array constructor with a null names array, then replaces name with a
	/// one-element array holding the given name, after the base and child setup have run.
	/// </summary>
	public Group__BNOTE765__sid1__Group1(Form formRoot, Section parent, string  name, int nodeNo)
		: this(formRoot, parent, null as string[], nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNOTE765__sid1__Group1(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{		
		// Children are created here so buildRef can walk subNode, and their order here is the
		// order in which buildRef builds them.
		subNode = new Section[] {
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f66, 93),                     
			new Field__EngStandardString(formRoot, (Section)this, new string[]{"F6","NoteCaption",""}, 100, 0)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag guards only the base call, so a repeated buildRef skips base setup but still
		// rebuilds the children and rewires every attribute below.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for ( int i = 0 ; i < subNode.Length ; i++ ) { subNode[i].buildRef(); }

		// On a Button event attr[101] gets the row name of the single entry of attr[96] only when
		// that list has exactly one element. With zero entries, or two or more, it becomes
		// nothing, so the two-item default set below yields nothing.
		eventHandler = new EventHandler[]{
			new EventHandler("Button",null,0,new Expr[]
			{ 
					new ActionAssign(attr[101],
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1),
							new ExprExtFun("GetRowName", Type.typeString,
								new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))},
                         Cache.c1.ta30),
							ValueNothing.valueNothing),
						false)
			})
		};

		attr[94].setExpr(ValueNothing.valueNothing);
		// attr[95] works as a flag with attr[98] as its observer. The restrictions on attr[96] and
		// attr[97] set it to 1 under IsEvalOn(1), and the restriction on attr[98] resets it to 0.
		attr[95].setExpr(0);
		attr[95].setObserver(new AttrRef[]{attr[98]});
		attr[96].setExpr(new ExprList(new Expr[]{Cache.c1.s183,Cache.c5.s2066}));
		attr[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[]{ValueInt.New(1)}, Cache.c1.ta14 ),
         	new Expr[]{new ActionAssign(attr[95],ValueInt.New(1), false)}));
		attr[96].setObserver(attr[98]);
		attr[97].setExpr(0);
		attr[97].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[]{ValueInt.New(1)}, Cache.c1.ta14 ),
         	new Expr[]{new ActionAssign(attr[95],ValueInt.New(1), false)}));
		attr[97].setObserver(attr[98]);
		// When the flag is set and the attribute at AttrRefWithIndex(2, 38, 7, ...) is true,
		// GetAccountsAndValueEngOnRowManager is called with attr[96], attr[97], a literal 0 and
		// attr[24] && !attr[26]. Otherwise attr[98] returns the value last stored in attr[99].
		attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]),
                                                                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                          new ExprExtFun( "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
                                                                    new Expr[]{new VariableAttr(attr[96]),
                                                                               new VariableAttr(attr[97]),
                                                                               ValueInt.New(0),
                                                                               new ExprAndBool(new VariableAttr(attr[24]),
                                                                                              new ExprNot(new VariableAttr(attr[26])))},
                                                                    Cache.c1.ta174 ),
                                          new VariableAttr(attr[99]))
                                         );
		// Under the same condition this restriction clears the flag and copies attr[98] into
		// attr[99]. A later evaluation with unchanged inputs then takes the stored result instead
		// of calling the function again.
		attr[98].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(attr[95]),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new Expr[]{new ActionAssign(attr[95],
					ValueInt.New(0), false),
				new ActionAssign(attr[99],new
				VariableAttr(attr[98]), false)}
			)					 
		);
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(attr[98]);
		// attr[101] shows attr[104] or attr[103], chosen by the attribute at AttrRefWithIndex(2,
		// 41, 7, ...).
		attr[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new VariableAttr(attr[104]),
					new VariableAttr(attr[103])));
		// When IsEvalOn(1) holds and attr[101] is locked, its value is written back to whichever
		// of attr[104] or attr[103] the same index selects. Only then is attr[101] assigned 0 with
		// the trailing flag true, so the stored value is the edited one, not the 0.
		attr[101].setRestriction(new Restriction(new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[]{ValueInt.New(1)}, Cache.c1.ta14 ),
				new ExprIsLocked(new VariableAttr(attr[101]))
			),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList ( new Expr[]{new ActionAssign(attr[104],
							new VariableAttr(attr[101]), false)} ),
					new ActionList ( new Expr[]{new ActionAssign(attr[103],
							new VariableAttr(attr[101]), false)} )
				),
				new ActionAssign(attr[101],ValueInt.New(0), true)
			}
		));

		attr[101].setObserver(new AttrRef[]{attr[102],attr[23]});
		// attr[102] is false only when attr[217] is false and attr[101] is not empty; in every
		// other case it is true.
		attr[102].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attr[217])),
			new ExprNotEmpty(new VariableAttr(attr[101]))
			)));

		attr[103].setExpr(Cache.c6.s2710);
		// Both defaults list attr[101] as observer, since attr[101] reads one of them.
		attr[103].setObserver(attr[101]);
		attr[104].setExpr(Cache.c9.s4494);
		attr[104].setObserver(attr[101]);
	}
}
public class Group__BNOTE765__sid1__HiddenEndl : Group
{
	public Group__BNOTE765__sid1__HiddenEndl() {}

	public Group__BNOTE765__sid1__HiddenEndl(Form formRoot, Section parent, string  name, int nodeNo)
		: this(formRoot, parent, null as string[], nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNOTE765__sid1__HiddenEndl(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{		
		subNode = new Section[] {
			new Attr(formRoot, (Section)this, "HiddenEndl", 106, Cache.c5.t2304),                           
			new Endless__BNOTE765__sid1__HiddenEndl__Endless3(formRoot, (Section)this, "Endless3", 107)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for ( int i = 0 ; i < subNode.Length ; i++ ) { subNode[i].buildRef(); }

		// Only when attr[24] and attr[26] are both true does attr[106] call
		// JoinConsolidatedAndMother on two four-way zips. One zips attributes 75, 76, 78 and 81
		// read through AttrRefWithIndex(202, ..., 7, attr[28]), and the other zips the same four
		// indices of this form. Otherwise attr[106] is nothing.
		attr[106].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),
								new ExprLocBind(new LocBind[]{
										new LocBind(0,new ExprZip(new Expr[]{
											new VariableAttr(new AttrRefWithIndex(202, 75, 7, new VariableAttr(attr[28]))),
											new VariableAttr(new AttrRefWithIndex(202, 76, 7, new VariableAttr(attr[28]))),
											new VariableAttr(new AttrRefWithIndex(202, 78, 7, new VariableAttr(attr[28]))),
											new VariableAttr(new AttrRefWithIndex(202, 81, 7, new VariableAttr(attr[28])))
										})),
										new LocBind(0,new ExprZip(new Expr[]{
											new VariableAttr(attr[75]),
											new VariableAttr(attr[76]),
											new VariableAttr(attr[78]),
											new VariableAttr(attr[81])
										}))
									
									},new ExprExtFun("JoinConsolidatedAndMother",Cache.c5.t2304,new
									Expr[]{new VariableLocal(0),new VariableLocal(1)},
									Cache.c5.ta2307)
								),
								ValueNothing.valueNothing
							)
			);

		// Under IsEvalOn(1), attr[108] receives the row count of attr[106]. Columns 114, 115, 117,
		// 119, 121 and 123 receive the first through sixth element of each row, with local 0 bound
		// to the current row. A three-row result, for example, sets attr[108] to 3 and three cells
		// per column.
		attr[106].setRestriction(new Restriction ( new ExprExtFun("IsEvalOn",
					Type.typeBool,
					new Expr[]{ValueInt.New(1)},
					Cache.c1.ta14
				) ,
			new Expr[]{
				new ActionAssign(attr[108], new ExprLength(new VariableAttr(attr[106])),false),
				new ActionAssignColumn(attr[114],
					new ExprMap ( new ExprFirst(new VariableLocal(0)),
					new VariableAttr(attr[106]) ),false),
				new ActionAssignColumn(attr[115],
					new ExprMap ( new ExprSecond(new VariableLocal(0)),
					new VariableAttr(attr[106]) ),false),
				new ActionAssignColumn(attr[117],
				new ExprMap ( new ExprThird(new VariableLocal(0)),
					new VariableAttr(attr[106]) ),false),
				new ActionAssignColumn(attr[119],
					new ExprMap ( new ExprFourth(new VariableLocal(0)),
					new VariableAttr(attr[106]) ),false),
				new ActionAssignColumn(attr[121],
					new ExprMap ( new ExprFifth(new VariableLocal(0)),
					new VariableAttr(attr[106]) ),false),
				new ActionAssignColumn(attr[123],
					new ExprMap ( new ExprSixth(new VariableLocal(0)),
					new VariableAttr(attr[106]) ),false)
			}
		)
		);
	}
}
public class Group__BNOTE765__sid1__VelraRo : Group
{
	public Group__BNOTE765__sid1__VelraRo() {}

	public Group__BNOTE765__sid1__VelraRo(Form formRoot, Section parent, string  name, int nodeNo)
		: this(formRoot, parent, null as string[], nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNOTE765__sid1__VelraRo(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{		
		// Endless1 at node 125 and the standard button at node 132 are created in this order, and
		// buildRef builds them in that order before it attaches the handler.
		subNode = new Section[] {
			new Endless__BNOTE765__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 125),                           
			new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 132, 0)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for ( int i = 0 ; i < subNode.Length ; i++ ) { subNode[i].buildRef(); }

		// Each Button press passes the current attr[17] to BKConnectToAccountRowManager and stores
		// the result back in attr[17], so the next press starts from that result.
		eventHandler = new EventHandler[]{
			new EventHandler("Button",null,0,new Expr[]
			{ 
					new ActionAssign(attr[17],
						new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,
							new Expr[]{new VariableAttr(attr[17])},
                     Cache.c3.ta1038),
						false)
			})
		};
		attr[133].setExpr(ValueNothing.valueNothing);

		// attr[134] follows attr[26] while attr[24] is true and is 1 otherwise.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[24]),
				new VariableAttr(attr[26]),ValueInt.New(1)));
	}
}
