/*
 * Builds a group node with four child fields and, in buildRef, wires the shared attributes of
 * formRoot.attr through expressions, restrictions, observers and a "Button" event handler.
 * attr[57] holds a value computed by GetAccountsAndValueOnRowManager from attr[55] and attr[56].
 * attr[54] serves as a recompute flag and attr[58] keeps the last computed result. attr[51],
 * attr[60], attr[61] and attr[63]/attr[64] derive totals, an emptiness test and a label from these
 * values.
 */
using LandaRio.Delf.Base;

// Members
#pragma warning disable 219

public class Group__BPR263__sid1__Afstemningsgruppe : Group {
// .. Constructors:
public Group__BPR263__sid1__Afstemningsgruppe() {}
public Group__BPR263__sid1__Afstemningsgruppe(
	Form formRoot,
	Section parent,
	string name,
	int nodeNo
) :
this(formRoot, parent, (string[])null, nodeNo) {
	// The chained constructor runs first with a null names array, so the one-element name array is
	// assigned only after base construction.
	string[] tmpNames = { name };
	this.name = tmpNames;
}
public Group__BPR263__sid1__Afstemningsgruppe(
	Form formRoot,
	Section parent,
	string[] names,
	int nodeNo
) : base(
	formRoot,
	parent,
	names,
	nodeNo
) {
	// buildRef calls buildRef on each of these four children in array order.
	subNode = new Section[4];
	subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
	subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
	subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
	subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
}// End of constructor

// Public functions:
// ---------------------------------
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// base.buildRef is guarded by buildRef_hasBeenCalled, but initSubNodeHash and the child loop
	// still run on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for(int i = 0; i < subNode.Length; i ++) 
		subNode[i].buildRef();
	// The external call gets attr[55] and (attr[24] and not attr[26]); local 0 then decides
	// whether locals 1 and 2 are written to attr[55] and attr[56] or the actions in Cache.c1.ea18
	// run instead.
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
								new VariableAttr(
									(AttrRef)attr[55]
								),
								new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
							},
							Cache.c1.ta170
						)
					),
					new ActionList(new Expr[] {
						new ExprIf((Expr)new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign((AttrRef)attr[55],
							new VariableLocal(1),
							false),
						new ActionAssign((AttrRef)attr[56],
							new VariableLocal(2),
							false)
					}), new ActionList(Cache.c1.ea18))
					})
				)
			}
		)
	};
	// For example, if the third elements of attr[57]'s items are 4 and 6, attr[51] becomes -10.
	attr[51].setExpr(
		new ExprUminusDouble(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)
						),
						new VariableAttr((AttrRef)attr[57])
					)
				)
			)
		)
	);
	attr[51].Decimals = 0;
	attr[51].setObserver((AttrRef)attr[147]);
	attr[53].setExpr(
		ValueNothing.valueNothing
	);
	// attr[54] starts at 0; the restrictions on attr[55] and attr[56] set it to 1, and the
	// restriction on attr[57] resets it to 0.
	attr[54].setExpr(
		0
	);
	attr[54].setObserver(new AttrRef[] {
		(AttrRef)attr[57]
	});
	attr[55].setExpr(
		new VariableAttr(
			(AttrRef)attr[17]
		)
	);
	// When IsEvalOn(1) holds, this restriction's action sets attr[54] to 1, so attr[57] is
	// computed again on its next evaluation.
	attr[55].setRestriction(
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
				new ActionAssign((AttrRef)attr[54],
					ValueInt.New(1),
					false)
			}
		)
	);
	attr[55].setObserver(new AttrRef[] {
		(AttrRef)attr[63],
		(AttrRef)attr[57]
	});
	attr[56].setExpr(
		1
	);
	attr[56].setRestriction(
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
				new ActionAssign((AttrRef)attr[54],
					ValueInt.New(1),
					false)
			}
		)
	);
	attr[56].setObserver(
		(AttrRef)attr[57]
	);
	// GetAccountsAndValueOnRowManager runs only when attr[54] and the indexed attribute are both
	// true; otherwise attr[57] returns the value stored in attr[58].
	attr[57].setExpr(
		new ExprIf(
			(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[54]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ExprExtFun(
				"GetAccountsAndValueOnRowManager",
				Cache.c1.t173,
				new Expr[] {
					new VariableAttr(
						(AttrRef)attr[55]
					),
					new VariableAttr(
						(AttrRef)attr[56]
					),
					ValueInt.New(0),
					ValueInt.New(0)
				},
				Cache.c1.ta174
			)
		, new VariableAttr((AttrRef)attr[58])));
	// This uses the same condition as attr[57]'s expression: it clears the flag and copies
	// attr[57] into attr[58], so later evaluations reuse that stored result until attr[54] is set
	// again.
	attr[57].setRestriction(
		new Restriction(
			(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[54]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign((AttrRef)attr[54],
					ValueInt.New(0),
					false),
				new ActionAssign((AttrRef)attr[58],
					new VariableAttr(
						(AttrRef)attr[57]
					),
					false)
			}
		)
	);
	attr[57].setObserver(new AttrRef[] {
		(AttrRef)attr[61],
		(AttrRef)attr[60],
		(AttrRef)attr[51]
	});
	attr[58].setExpr(
		ValueNothing.valueNothing
	);
	attr[58].setObserver(
		(AttrRef)attr[57]
	);
	// This mirrors attr[51] but sums the second elements: items with second elements 10 and 5 give
	// -15.
	attr[60].setExpr(
		new ExprUminusDouble(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprSecond(
							new VariableLocal(0)
						),
						new VariableAttr((AttrRef)attr[57])
					)
				)
			)
		)
	);
	attr[60].Decimals = 0;
	attr[60].setObserver((AttrRef)attr[145]);
	// attr[61] is true exactly when attr[57] is empty.
	attr[61].setExpr(
		new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[57])))
	);
	// If attr[17] and attr[55] both have length 1, the row name of attr[55]'s head is used; if
	// attr[17] has length 1 and attr[55] does not, nothing is used; otherwise Cache.c5.s2278 is
	// used. Cache.c5.s2279 is then appended to the chosen value.
	attr[63].setExpr(
		new ExprLocBind(
			new LocBind(
				0,
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[17])), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)ValueInt.valueInt1), new ExprExtFun(
					"GetRowName",
					Type.typeString,
					new Expr[] {
						new ExprMakeDefined(
							new ExprHead((Expr)new VariableAttr((AttrRef)attr[55]))
						)
					},
					Cache.c1.ta30
				), (Expr)ValueNothing.valueNothing), (Expr)(Cache.c5.s2278))
			),
			new ExprAddString((Expr)new VariableLocal(0),
				(Expr)(Cache.c5.s2279)
				)
		)
	);
	attr[63].setObserver((AttrRef)attr[64]);
	// attr[64] is false only when attr[170] is false and attr[63] is non-empty.
	attr[64].setExpr(
		new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[170])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[63]))))
	);
} // End of 'buildRef' method

} // End of 'Group__BPR263__sid1__Afstemningsgruppe' Group class definition
