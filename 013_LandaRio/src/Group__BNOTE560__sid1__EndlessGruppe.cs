/*
 * Sets up a group section holding a ValueRows attribute, an endless subsection and a field. In
 * buildRef it attaches expressions, restrictions, observers and a button handler to attributes in
 * the form-wide formRoot.attr array. The button asks BKFieldConnectToRowManager for new values of
 * attr[73] and attr[74]. Editing either one raises the flag attr[72], which lets attr[75] call
 * GetAccountsAndValueOnRowManager once and keep the result in attr[76]. attr[50] is derived from
 * attr[75], and its restriction spreads each row's four tuple parts into column attributes.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class
Group__BNOTE560__sid1__EndlessGruppe
:
LandaRio.Delf.Base.Group
{
	public
	Group__BNOTE560__sid1__EndlessGruppe()
	{}

	/// <summary>
	/// Wraps the single name in an array; the chained constructor gets null names, so this.name is
	/// set only after the children exist.
	/// </summary>
	public
	Group__BNOTE560__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{ string[] _; _ = new string[] {name}; this.name = _; }

	/// <summary>
	/// Children are created in a fixed order that buildRef walks: the ValueRows attribute (node 50,
	/// type Cache.c1.t173), the endless subsection (node 51) and the field (node 70).
	/// </summary>
	public
	Group__BNOTE560__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0]
		= new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
		subNode[1]
		= new Endless__BNOTE560__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
		subNode[2]
		= new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70);
	}

	/// <summary>
	/// Base setup runs only while buildRef_hasBeenCalled is false. Every child then builds its own
	/// references before the rules below are attached by fixed index into formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// The external call gets attr[73] and the value of attr[24] && !attr[26], and binds its
		// result to three locals. If local 0 is true, locals 1 and 2 become attr[73] and attr[74];
		// otherwise the shared actions in Cache.c1.ea18 run.
		eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button",
				null,
				0,
				new Expr[]
				{
					new ExprLocBind
					(
						new LocBind
						(
							3,
							new ExprExtFun
							(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[]
								{
									new VariableAttr(attr[73]),
									new ExprAndBool
									(
										new VariableAttr(attr[24]),
										new ExprNot
										(
											new VariableAttr(attr[26])
										)
									)
								},
								Cache.c1.ta170
							)
						),
						new ActionList
						(
							new Expr[]
							{
								new ExprIf
								(
									new VariableLocal(0),
									new ActionList
									(
										new Expr[]
										{
											new ActionAssign
											(
												attr[73],
												new VariableLocal(1),
												false
											),
											new ActionAssign
											(
												attr[74],
												new VariableLocal(2),
												false
											)
										}
									),
									new ActionList
									(
										Cache.c1.ea18
									)
								)
							}
						)
					)
				}
			)
		};

		// ExprForall over attr[75] tests each tuple for a nonzero second, third or fourth element,
		// so (a, 0, 5, 0) passes and (a, 0, 0, 0) fails. The mapping keeps the tuple when
		// attribute (2, 22, 7, 1) holds anything, and otherwise sets its third element to Nothing.
		attr[50].setExpr
		(
			new ExprForall
			(
				new ExprOrBool
				(
					new ExprNeqDouble
					(
						new ExprSecond
						(
							new VariableLocal(0)
						),
						ValueInt.valueInt0
					),
					new ExprOrBool
					(
						new ExprNeqDouble
						(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0
						),
						new ExprNeqDouble
						(
							new ExprFourth(new VariableLocal(0)),
							ValueInt.valueInt0
						)
					)
				),
				new ExprIf
				(
					new ExprAnythingIn
					(
						new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
					),
					new VariableLocal(0),
					new ExprTuple
					(
						new Expr[]
						{
							new ExprFirst(new VariableLocal(0)),
							new ExprSecond(new VariableLocal(0)),
							ValueNothing.valueNothing,
							new ExprFourth(new VariableLocal(0))
						}
					)
				),
				new VariableAttr(attr[75]),
				false
			)
		);

		// Under IsEvalOn(1), a non-empty attr[50] stores its row count in attr[52] and splits
		// tuple positions one to four into attr[57], attr[60], attr[66] and attr[63]. It fills
		// attr[58], attr[61], attr[67] and attr[64] with Makelist_406(count, 0), so 3 rows give
		// Makelist_406(3, 0). An empty attr[50] leaves attr[52] alone and refills those four with
		// Makelist_406(attr[52], 1), using the count from the last non-empty evaluation.
		attr[50].setRestriction
		(
			new Restriction
			(
				new ExprExtFun
				(
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new Expr[]
					{
						ValueInt.New(1)
					},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ExprIf
					(
						new ExprGtInt
						(
							new ExprLength
							(
								new VariableAttr(attr[50])
							),
							ValueInt.valueInt0
						),
						new ActionList
						(
							new Expr[]
							{
								new ActionAssign
								(
									attr[52],
									new ExprLength
									(
										new VariableAttr(attr[50])
									),
									false
								),
								new ActionAssignColumn
								(
									attr[57],
									new ExprMap
									(
										new ExprFirst
										(
											new VariableLocal(0)
										),
										new VariableAttr(attr[50])
									),
									false
								),
								new ActionAssignColumn
								(
									attr[58],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new ExprLength
											(
												new VariableAttr(attr[50])
											),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn
								(
									attr[60],
									new ExprMap
									(
										new ExprSecond
										(
											new VariableLocal(0)
										),
										new VariableAttr(attr[50])
									),
									false
								),
								new ActionAssignColumn
								(
									attr[61],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new ExprLength
											(
												new VariableAttr(attr[50])
											),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn
								(
									attr[66],
									new ExprMap
									(
										new ExprThird
										(
											new VariableLocal(0)
										),
										new VariableAttr(attr[50])
									),
									false
								),
								new ActionAssignColumn
								(
									attr[67],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new ExprLength
											(
												new VariableAttr(attr[50])
											),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn
								(
									attr[63],
									new ExprMap
									(
										new ExprFourth
										(
											new VariableLocal(0)
										),
										new VariableAttr(attr[50])
									),
									false
								),
								new ActionAssignColumn
								(
									attr[64],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new ExprLength
											(
												new VariableAttr(attr[50])
											),
											ValueInt.New(0)
										}
									),
									false
								)
							}
						),
						new ActionList
						(
							new Expr[]
							{
								new ActionAssignColumn
								(
									attr[58],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new VariableAttr(attr[52]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn
								(
									attr[61],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new VariableAttr(attr[52]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn
								(
									attr[67],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new VariableAttr(attr[52]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn
								(
									attr[64],
									new ExprFun
									(
										FunUserDef.Makelist_406,
										new Expr[]
										{
											new VariableAttr(attr[52]),
											ValueInt.New(1)
										}
									),
									false
								)
							}
						)
					)
				}
			)
		);

		attr[71].setExpr(ValueNothing.valueNothing);

		// attr[72] is a 0/1 flag: the restrictions on attr[73] and attr[74] set it to 1, and the
		// restriction on attr[75] clears it.
		attr[72].setExpr(0);
		attr[72].setObserver(new AttrRef[] {attr[75]});

		attr[73].setExpr
		(
			new ExprList(new Expr[] {})
		);

		// Raising attr[72] here under IsEvalOn(1) marks attr[75] for a fresh query.
		attr[73].setRestriction
		(
			new Restriction
			(
				new ExprExtFun
				(
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new Expr[]
					{
						ValueInt.New(1)
					},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ActionAssign(attr[72], ValueInt.New(1), false)
				}
			)
		);

		attr[73].setObserver(new AttrRef[] {attr[75], attr[48]});

		// attr[74] starts at 1 and raises the same flag as attr[73].
		attr[74].setExpr(1);

		attr[74].setRestriction
		(
			new Restriction
			(
				new ExprExtFun
				(
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new Expr[]
					{
						ValueInt.New(1)
					},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ActionAssign(attr[72], ValueInt.New(1), false)
				}
			)
		);

		attr[74].setObserver(attr[75]);

		// When attr[72] and attribute (2, 38, 7, 1) are both true, attr[75] queries
		// GetAccountsAndValueOnRowManager(attr[73], attr[74], 1, 0); otherwise it returns the copy
		// held in attr[76].
		attr[75].setExpr
		(
			new ExprIf
			(
				new ExprAndBool
				(
					new VariableAttr(attr[72]),
					new VariableAttr
					(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun
				(
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new Expr[]
					{
						new VariableAttr(attr[73]),
						new VariableAttr(attr[74]),
						ValueInt.New(1),
						ValueInt.New(0)
					},
					Cache.c1.ta174
				),
				new VariableAttr(attr[76])
			)
		);

		// Under the same condition this restriction clears attr[72] and copies the result to
		// attr[76], so one edit gives one call. For example, set attr[74] to 2: attr[72] becomes
		// 1, the query runs with (attr[73], 2, 1, 0), and later evaluations read attr[76].
		attr[75].setRestriction
		(
			new Restriction
			(
				new ExprAndBool
				(
					new VariableAttr(attr[72]),
					new VariableAttr
					(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[]
				{
					new ActionAssign(attr[72], ValueInt.New(0), false),
					new ActionAssign(attr[76], new VariableAttr(attr[75]), false)
				}
			)
		);

		attr[75].setObserver(attr[50]);

		// attr[76] starts as Nothing, which attr[75] yields until its first query.
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
	}
}
