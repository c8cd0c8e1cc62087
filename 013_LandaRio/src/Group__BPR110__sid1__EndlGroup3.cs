/*
 * Builds a form group whose row data comes from an external row-manager lookup, cached and exposed
 * as a list attribute. The constructors create three child sections. buildRef then wires attribute
 * expressions, restrictions and observers into the form's shared attr array. A change to attr[133]
 * or attr[134] raises the flag attr[132]. This lets attr[135] call GetAccountsAndValueOnRowManager
 * once, store the result in attr[136] and clear the flag. attr[113] then derives rows from
 * attr[135], and its restriction writes them out as columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__EndlGroup3 : Group
{
	public Group__BPR110__sid1__EndlGroup3() { }

	/// <summary>
	/// Chains with a null names array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__BPR110__sid1__EndlGroup3(
		Form formRoot, Section parent,
		string name, int nodeNo
	)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BPR110__sid1__EndlGroup3(
		Form formRoot, Section parent,
		string[] names, int nodeNo
	)
		: base(formRoot, parent, names, nodeNo)
	{

		// Child order is fixed at three, and the loop in buildRef visits them by this array.
		subNode = new Section[3];
		subNode[0] = new Attr(
			formRoot, this, "ValueRows",
			113, Cache.c1.t173
		);
		subNode[1] = new Endless__BPR110__sid1__EndlGroup3__Endless3(
			formRoot, this, "Endless3",
			114
		);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(
			formRoot, this, Cache.c1.f68,
			130
		);


	}

	public override void buildRef()
	{

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is initialised before the base and children are built.
		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false, so repeat calls skip
		// it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < this.subNode.Length; ++i)
			subNode[i].buildRef();
		// LocBind binds three locals from the external call. Local 0 picks the branch. On success,
		// locals 1 and 2 become attr[133] and attr[134]. Because those restrictions set attr[132],
		// this triggers a fresh lookup. On failure, the Cache.c1.ea18 actions run instead.
		eventHandler = new EventHandler[] {
				new EventHandler(
					"Button", null, 0,
					new Expr[] {
						new ExprLocBind(
							new LocBind(
								3,
								new ExprExtFun(
									"BKFieldConnectToRowManager",
									Cache.c1.t169,
									new Expr[] {
										new VariableAttr(attr[133]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(new VariableAttr(attr[26]))
										)
									},
									Cache.c1.ta170
								)
							),
							new ActionList(new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(new Expr[] {
										new ActionAssign(attr[133], new VariableLocal(1), false),
										new ActionAssign(attr[134], new VariableLocal(2), false)
									}),
									new ActionList(Cache.c1.ea18)
								)
							})
						)
					}
				)
			};
		// With attr[133] empty, attr[113] is an empty list. Otherwise local 0 is each row of
		// attr[135]. A row is kept when its second or third element is nonzero. When the
		// ExprAndBool test holds, the second element is already 0, so the inner ExprIf yields
		// Nothing. Any other row passes through unchanged.
		attr[113].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(new VariableAttr(attr[133])), ValueInt.valueInt0
				),
				new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0
						),
						new ExprNeqDouble(
							new ExprThird(new VariableLocal(0)), ValueInt.valueInt0
						)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(
									new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)
								)
							),
							new ExprOrBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(
											new AttrRefWithIndex(
												445, 162, 7, ValueInt.valueInt1
											)
										),
										ValueInt.New(1)
									),
									new ExprEqqDouble(
										new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0
									)
								),
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(
											new AttrRefWithIndex(
												0, 356, 7, ValueInt.valueInt1
											)
										),
										ValueInt.New(1)
									),
									new ExprEqqDouble(
										new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0
									)
								)
							)
						),
						new ExprIf(
							new ExprEqqDouble(
								new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0
							),
							ValueNothing.valueNothing,
							new VariableLocal(0)
						),
						new VariableLocal(0)
					),
					new VariableAttr(attr[135]),
					false
				),
				new ExprList(new Expr[0])
			)
		);
		// Trace with attr[133] non-empty and attr[113] holding 3 rows. attr[115] becomes 3, and
		// attr[120], attr[123] and attr[126] get each row's first, second and third element.
		// attr[121], attr[124] and attr[127] get Makelist_406(3, 0). With attr[133] empty, those
		// three get Makelist_406(attr[115], 1), and attr[115] keeps its earlier value.
		attr[113].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] { ValueInt.New(1) },
					Cache.c1.ta14
				),
				new Expr[] {
					new ExprIf(
						new ExprGtInt(
							new ExprLength(new VariableAttr(attr[133])),
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[115],
									new ExprLength(new VariableAttr(attr[113])),
									false
								),
								new ActionAssignColumn(
									attr[120],
									new ExprMap(
										new ExprFirst(new VariableLocal(0)),
										new VariableAttr(attr[113])
									),
									false
								),
								new ActionAssignColumn(
									attr[121],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new ExprLength(new VariableAttr(attr[113])),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[123],
									new ExprMap(
										new ExprSecond(new VariableLocal(0)),
										new VariableAttr(attr[113])
									),
									false
								),
								new ActionAssignColumn(
									attr[124],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new ExprLength(new VariableAttr(attr[113])),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[126],
									new ExprMap(
										new ExprThird(new VariableLocal(0)),
										new VariableAttr(attr[113])
									),
									false
								),
								new ActionAssignColumn(
									attr[127],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new ExprLength(new VariableAttr(attr[113])),
											ValueInt.New(0)
										}
									),
									false
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ActionAssignColumn(
									attr[121],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new VariableAttr(attr[115]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[124],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new VariableAttr(attr[115]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[127],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new VariableAttr(attr[115]),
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
		attr[131].setExpr(ValueNothing.valueNothing);
		// attr[132] starts at 0, so no lookup runs until an input changes.
		attr[132].setExpr(0);
		attr[132].setObserver(new AttrRef[] { attr[135] });
		attr[133].setExpr(
			new ExprList(
				new Expr[] {
					Cache.c10.s4667
				}
			)
		);
		// Any accepted change to attr[133] sets the flag, so the next evaluation of attr[135]
		// calls the external function.
		attr[133].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] { ValueInt.New(1) },
					Cache.c1.ta14
				),
				new Expr[] {
					new ActionAssign(attr[132], ValueInt.New(1), false)
				}
			)
		);
		// attr[135] and attr[113] are the attributes here whose expressions read attr[133].
		attr[133].setObserver(new AttrRef[] {
			attr[135],
			attr[113],
			attr[48]
		});
		attr[134].setExpr(1);
		attr[134].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] { ValueInt.New(1) },
					Cache.c1.ta14
				),
				new Expr[] {
					new ActionAssign(attr[132], ValueInt.New(1), false)
				}
			)
		);
		attr[134].setObserver(attr[135]);
		// With the flag raised and the indexed attribute (2, 38, 7, 1) true, the external function
		// is called with attr[133], attr[134], 0 and 0. Otherwise the cached attr[136] is
		// returned.
		attr[135].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[132]),
					new VariableAttr(
						new AttrRefWithIndex(
							2, 38, 7, ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun(
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new Expr[] {
						new VariableAttr(attr[133]),
						new VariableAttr(attr[134]),
						ValueInt.New(0),
						ValueInt.New(0)
					},
					Cache.c1.ta174
				),
				new VariableAttr(attr[136])
			)
		);
		// The restriction shares the call condition. It resets the flag and copies the fresh
		// result into attr[136], so the next evaluation returns the cache rather than calling
		// again.
		attr[135].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[132]),
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(attr[132], ValueInt.New(0), false),
					new ActionAssign(attr[136], new VariableAttr(attr[135]), false)
				}
			)
		);
		attr[135].setObserver(attr[113]);
		// attr[136] starts as Nothing, so attr[135] reads Nothing before the first lookup.
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].setObserver(attr[135]);
	}
}
