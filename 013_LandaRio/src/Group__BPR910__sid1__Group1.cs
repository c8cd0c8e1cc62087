/*
 * Builds a form group with three child sections, a ValueRows attribute, an endless section and a
 * field, and in buildRef wires the group's attribute formulas once every child has built its
 * references. attr[122] and attr[123] hold the inputs, and their restrictions set attr[121] to 1.
 * attr[124] calls GetAccountsAndValueOnRowManager only while attr[121] and an indexed attribute
 * are both true; otherwise it returns the value kept in attr[125]. attr[102] derives rows from
 * attr[124], and its restriction spreads those rows into columns. A Button handler can replace
 * attr[122] and attr[123].
 */
using LandaRio.Delf.Base;

public class Group__BPR910__sid1__Group1 : Group {

public Group__BPR910__sid1__Group1() 
{
}

/// <summary>
/// Passes null names to the array constructor, so the three children are created first and the
/// single name is then stored as a one-element array.
/// </summary>
public Group__BPR910__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; } 


public Group__BPR910__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// buildRef walks subNode by its length, so this size must match the three children assigned
	// below.
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ValueRows", 102, Cache.c1.t173);
	subNode[1] = new Endless__BPR910__sid1__Group1__Endless4(formRoot, this, "Endless4", 103);
	subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f124, 119);
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// Runs the base setup only when buildRef_hasBeenCalled is not already set.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int n = 0; n < subNode.Length; n++) {
		subNode[n].buildRef();
	}
	// BKFieldConnectToRowManager is called with attr[122] and with attr[24] && !attr[26], and its
	// result fills three locals. When local 0 is true, locals 1 and 2 replace attr[122] and
	// attr[123]; otherwise the action list ea18 runs.
	eventHandler = new EventHandler[] {
		new EventHandler(
			"Button",
			null,
			0,
			new Expr[] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[] {
								new VariableAttr(attr[122]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
							Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[122], new VariableLocal(1), false),
								new ActionAssign(attr[123], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea18))})
				)
			}
		)
	};
	// With an empty attr[122] the rows are an empty list. Otherwise the rows come from attr[124],
	// keeping only rows whose second or third element is nonzero. Each OR branch of the inner test
	// also requires a zero second element, so a passing test always yields nothing. Example: the
	// row (a, 0, 5) is kept because its third element is 5, and it becomes nothing only when the
	// indexed flags hold.
	attr[102].setExpr(
		new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(attr[122])
				),
				ValueInt.valueInt0
			),
			new ExprForall(
				new ExprOrBool(
					new ExprNeqDouble(
						new ExprSecond(
							new VariableLocal(0)
						),
						ValueInt.valueInt0
					),
					new ExprNeqDouble(
						new ExprThird(
							new VariableLocal(0)
						),
						ValueInt.valueInt0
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
										new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)
									),
									ValueInt.New(1)
								),
								new ExprEqqDouble(
									new ExprSecond(
										new VariableLocal(0)
									),
									ValueInt.valueInt0
								)
							),
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(
										new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)
									),
								ValueInt.New(1)
								),
								new ExprEqqDouble(
									new ExprSecond(
										new VariableLocal(0)
									),
									ValueInt.valueInt0
								)
							)
						)
					),
					new ExprIf(
						new ExprEqqDouble(
							new ExprSecond(
								new VariableLocal(0)
							),
							ValueInt.valueInt0
						),
						ValueNothing.valueNothing,
						new VariableLocal(0)
					),
					new VariableLocal(0)
				),
				new VariableAttr(attr[124]),
				false
			),
			new ExprList(new Expr[0])
		)
	);
	// With a non-empty attr[122], attr[104] takes the row count, and columns 109, 112 and 115 get
	// the first, second and third element of each row. Columns 110, 113 and 116 get Makelist_406
	// of that count and 0. With an empty attr[122], those three columns get Makelist_406 of the
	// stored attr[104] and 1.
	attr[102].setRestriction(
		new Restriction(
			new ExprExtFun(
				"IsEvalOn",
				Type.typeBool,
				new Expr[] {
					ValueInt.New(1)
				},
				Cache.c1.ta14
			),
			new Expr[] {
				new ExprIf(
					new ExprGtInt(
						new ExprLength(
							new VariableAttr(attr[122])
						),
						ValueInt.valueInt0
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[104],
							new ExprLength(
								new VariableAttr(attr[102])
							),
							false
						),
						new ActionAssignColumn(
							attr[109],
							new ExprMap(
								new ExprFirst(
									new VariableLocal(0)
								),
								new VariableAttr(attr[102])
							),
							false
						),
						new ActionAssignColumn(
							attr[110],
							new ExprFun(
								FunUserDef.Makelist_406,
								new Expr[] {
									new ExprLength(
										new VariableAttr(attr[102])
									),
									ValueInt.New(0)
								}
							),
							false
						),
						new ActionAssignColumn(
							attr[112],
							new ExprMap(
								new ExprSecond(
									new VariableLocal(0)
								),
								new VariableAttr(attr[102])
							),
							false
						),
						new ActionAssignColumn(
							attr[113],
							new ExprFun(
								FunUserDef.Makelist_406,
								new Expr[] {
									new ExprLength(
										new VariableAttr(attr[102])
									),
									ValueInt.New(0)
								}
							),
							false
						),
						new ActionAssignColumn(
							attr[115],
							new ExprMap(
								new ExprThird(
									new VariableLocal(0)
								),
								new VariableAttr(attr[102])
							),
							false
						),
						new ActionAssignColumn(
							attr[116],
							new ExprFun(
								FunUserDef.Makelist_406,
								new Expr[] {
									new ExprLength(
										new VariableAttr(attr[102])
									),
									ValueInt.New(0)
								}
							),
							false
						)
					}
					),
					new ActionList(new Expr[] {
						new ActionAssignColumn(
							attr[110],
							new ExprFun(
								FunUserDef.Makelist_406,
								new Expr[] {
									new VariableAttr(attr[104]),
									ValueInt.New(1)
								}
							),
							false
						),
						new ActionAssignColumn(
							attr[113],
							new ExprFun(
								FunUserDef.Makelist_406,
								new Expr[] {
									new VariableAttr(attr[104]),
									ValueInt.New(1)
								}
							),
							false
						),
						new ActionAssignColumn(
							attr[116],
							new ExprFun(
								FunUserDef.Makelist_406,
								new Expr[] {
									new VariableAttr(attr[104]),
									ValueInt.New(1)
								}
							),
							false
						)}
					)
				)
			}
		)
	);
	attr[120].setExpr(ValueNothing.valueNothing);
	// Starts as 0, so attr[124] returns the attr[125] value until an input restriction sets this
	// to 1.
	attr[121].setExpr(0);
	attr[121].setObserver(new AttrRef[] {attr[124]});
	// The default input is a list of four cached strings.
	attr[122].setExpr(
		new ExprList(new Expr[] {
			Cache.c10.s4711,
			Cache.c10.s4735,
			Cache.c10.s4708,
			Cache.c10.s4733}
		)
	);
	// Sets attr[121] to 1 so the next evaluation of attr[124] calls the external function again.
	attr[122].setRestriction(
		new Restriction(
			new ExprExtFun(
				"IsEvalOn",
				Type.typeBool,
				new Expr[] {
					ValueInt.New(1)
				},
				Cache.c1.ta14
			),
			new Expr[] {
				new ActionAssign(attr[121], ValueInt.New(1), false)
			}
		)
	);
	// The observers are attr[124], attr[102] and attr[49].
	attr[122].setObserver(new AttrRef[] {
		attr[124],
		attr[102],
		attr[49]}
	);
	attr[123].setExpr(1);
	attr[123].setRestriction(
		new Restriction(
			new ExprExtFun(
				"IsEvalOn",
				Type.typeBool,
				new Expr[] {
					ValueInt.New(1)
				},
				Cache.c1.ta14
			),
			new Expr[] {
				new ActionAssign(attr[121], ValueInt.New(1), false)
			}
		)
	);
	attr[123].setObserver(attr[124]);
	// The external call runs only while both attr[121] and the indexed attribute are true. Any
	// other time the last stored result in attr[125] is returned.
	attr[124].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[121]),
				new VariableAttr(
					new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
				)
			),
			new ExprExtFun(
				"GetAccountsAndValueOnRowManager",
				Cache.c1.t173,
				new Expr[] {
					new VariableAttr(attr[122]),
					new VariableAttr(attr[123]),
					ValueInt.New(0),
					ValueInt.New(0)
				},
				Cache.c1.ta174
			),
			new VariableAttr(attr[125])
		)
	);
	// Under the same condition, the restriction clears attr[121] and stores the new result in
	// attr[125]. Later evaluations then reuse that stored value until attr[122] or attr[123] sets
	// attr[121] again.
	attr[124].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[121]),
				new VariableAttr(
					new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
				)
			),
			new Expr[] {
				new ActionAssign(attr[121], ValueInt.New(0), false),
				new ActionAssign(attr[125], new VariableAttr(attr[124]), false)
			}
		)
	);
	attr[124].setObserver(attr[102]);
	// attr[125] starts as nothing, so before the first call attr[124] yields nothing.
	attr[125].setExpr(ValueNothing.valueNothing);
	attr[125].setObserver(attr[124]);
}
}
