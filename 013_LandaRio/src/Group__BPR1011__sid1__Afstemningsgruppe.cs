/*
 * Builds a form group of currency, string and row-manager fields and wires the attributes behind
 * them. Edits to inputs 55 and 56 set flag 54, after which attribute 57 fetches a list from an
 * external function, caches it in 58 and clears the flag. Totals, emptiness flags and a label are
 * derived from 57, 55 and 17.
 */
using LandaRio.Delf.Base;

public class Group__BPR1011__sid1__Afstemningsgruppe: Group {
	public Group__BPR1011__sid1__Afstemningsgruppe() {}
	public Group__BPR1011__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPR1011__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
		};
	}
	public override void buildRef() {
		Attr[] nattr = formRoot.attr;
		Section[] nnode = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length ; i++)
			subNode[i].buildRef();
		// The call's result is bound to locals. When local 0 is true, locals 1 and 2 are written
		// to 55 and 56; otherwise the cached fallback actions run.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[] {new VariableAttr(nattr[55]), new ExprAndBool(new VariableAttr(nattr[24]), new ExprNot(new VariableAttr(nattr[26])))},
							Cache.c1.ta170
						)
					),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(nattr[55], new VariableLocal(1), false),
								new ActionAssign(nattr[56], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// Sums the fourth element of every entry in 57, with no decimals. Attribute 60 sums the
		// third element the same way.
		nattr[50].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprFourth(new VariableLocal(0)),
						new VariableAttr(nattr[57])
					)
				)
			)
		);
		nattr[50].Decimals = 0;
		nattr[50].setObserver(nattr[150]);
		// True when 57 is empty; attribute 61 repeats this test.
		nattr[51].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(nattr[57])
				)
			)
		);
		nattr[53].setExpr(
			ValueNothing.valueNothing
		);
		// Flag 54 starts at 0, so 57 returns its cached copy in 58 until an input restriction
		// raises the flag.
		nattr[54].setExpr(
			0
		);
		nattr[54].setObserver(
			new AttrRef[] {nattr[57]}
		);
		// Picks a one-item list from attribute 160. Values 1 and 3 give the same constant, 2 and 4
		// give others, and anything else gives an empty list. For example, 160 = 3 yields the list
		// holding the first constant.
		nattr[55].setExpr(
			new ExprIf(
				new ExprEqqDouble(new VariableAttr(nattr[160]), ValueInt.valueInt1),
				new ExprList(
					new Expr[] {Cache.c10.s4634}
				),
				new ExprIf(
					new ExprEqqDouble(new VariableAttr(nattr[160]), ValueInt.valueInt2),
					new ExprList(
						new Expr[] {Cache.c10.s4635}
					),
					new ExprIf(
						new ExprEqqDouble(new VariableAttr(nattr[160]), ValueInt.valueInt3),
						new ExprList(
							new Expr[] {Cache.c10.s4634}
						),
						new ExprIf(
							new ExprEqqDouble(new VariableAttr(nattr[160]), ValueInt.valueInt4),
							new ExprList(
								new Expr[] {Cache.c10.s4636}
							),
							new ExprList(
								new Expr[] { }
							)
						)
					)
				)
			)
		);
		// When IsEvalOn(1) holds, this assigns 54 = 1 so that 57 fetches again; attribute 56
		// carries the same rule.
		nattr[55].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {ValueInt.New(1)},
					Cache.c1.ta14
				),
				new Expr[] {
					new ActionAssign(nattr[54], ValueInt.New(1), false)
				}
			)
		);
		nattr[55].setObserver(
			new AttrRef[] {nattr[63], nattr[57]}
		);
		nattr[56].setExpr(
			0
		);
		nattr[56].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {ValueInt.New(1)},
					Cache.c1.ta14
				),
				new Expr[] {
					new ActionAssign(nattr[54], ValueInt.New(1), false)
				}
			)
		);
		nattr[56].setObserver(nattr[57]);
		// Calls the external fetch only when flag 54 and the indexed attribute are both true,
		// passing 55, 56 and two zeros. Otherwise it returns the copy held in 58.
		nattr[57].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(nattr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager",
					Cache.c5.t2295,
					new Expr[] {new VariableAttr(nattr[55]), new VariableAttr(nattr[56]), ValueInt.New(0), ValueInt.New(0)},
					Cache.c1.ta174
				),
				new VariableAttr(nattr[58])
			)
		);
		// Under the same condition, it resets the flag and stores 57 into 58, so later reads reuse
		// the fetched list.
		nattr[57].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(nattr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(nattr[54], ValueInt.New(0), false),
					new ActionAssign(nattr[58], new VariableAttr(nattr[57]), false)
				}
			)
		);
		nattr[57].setObserver(
			new AttrRef[] {nattr[61], nattr[60], nattr[51], nattr[50]}
		);
		nattr[58].setExpr(
			ValueNothing.valueNothing
		);
		nattr[58].setObserver(nattr[57]);
		nattr[60].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(new VariableLocal(0)),
						new VariableAttr(nattr[57])
					)
				)
			)
		);
		nattr[60].Decimals = 0;
		nattr[60].setObserver(nattr[148]);
		nattr[61].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(nattr[57])
				)
			)
		);
		// When 17 has exactly one element, the label is the row name of 55's head if 55 also has
		// exactly one element, and nothing otherwise. When 17 has any other length, a cached
		// string is used. A fixed suffix is appended in every case.
		nattr[63].setExpr(
			new ExprLocBind(
				new LocBind(
					0,
					new ExprIf(
						new ExprEqqInt(new ExprLength(new VariableAttr(nattr[17])), ValueInt.valueInt1),
						new ExprIf(
							new ExprEqqInt(new ExprLength(new VariableAttr(nattr[55])), ValueInt.valueInt1),
							new ExprExtFun(
								"GetRowName",
								Type.typeString,
								new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(nattr[55])))},
								Cache.c1.ta30
							),
							ValueNothing.valueNothing
						),
						Cache.c5.s2278
					)
				),
				new ExprAddString(new VariableLocal(0), Cache.c5.s2279)
			)
		);
		nattr[63].setObserver(nattr[64]);
		// True when 172 is set or 63 is empty, because not(not a and b) equals a or not b.
		nattr[64].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(nattr[172])),
					new ExprNotEmpty(new VariableAttr(nattr[63]))
				)
			)
		);
	}
}
