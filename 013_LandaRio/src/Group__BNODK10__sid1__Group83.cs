/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * group's attributes as expressions with restrictions and observers. Attribute 1075 holds an
 * account list, and changing it sets flag 1074. While that flag is set, 1076 fetches the balance
 * through GetSaldoFromKontoList and stores it in 1077, so later reads return the stored value.
 * 1072 shows that balance, negated when 1078 is set, or the value kept in 1079 when 1073 holds.
 * The Button handler refreshes the list, sign flag and 1072 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group83 : Group {

	public Group__BNODK10__sid1__Group83 () {
	}

	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding the single name.
	/// </summary>
	public Group__BNODK10__sid1__Group83 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) { string[] b; string[] c = { name }; b = c; this.name = b; }

	public Group__BNODK10__sid1__Group83 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[] { new Field__CurrencyWithAccountList (formRoot, this, global::Cache.c1.f468, 1071, 0), new Field__StandardBitBtn (formRoot, this, global::Cache.c1.f469, 1080) };
	}

	public override void buildRef () {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The sub-node hash is set up first, and base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		for (int i = 0; i < subNode.Length; i ++)
			subNode [i].buildRef ();
		EventHandler[] m;
		{ EventHandler[] t = new EventHandler[] { new EventHandler ("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", global::Cache.c5.t2280, new Expr[] { new VariableAttr (b [1075]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1) }, global::Cache.c5.ta2281)), new ActionList (new Expr[] { new ExprIf (new VariableLocal (0), new ActionList (new Expr[] { new ActionAssign (b [1075], new VariableLocal (1), false), new ActionAssign (b [1072], ValueInt.New (0), true), new ActionAssign (b [1078], new VariableLocal (2), false) }), new ActionList (global::Cache.c1.ea18)) })) }) }; m = t; }
		eventHandler = m;
		// Example: with 1073 false, a non-empty list, 1076 at 250 and 1078 true, this yields -250.
		// The constant 0 in the OR is false, so only list emptiness decides the nothing branch.
		b [ 1072 ].setExpr (new ExprIf (new VariableAttr (b [ 1073 ]), new VariableAttr (b [ 1079 ]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b [ 1075 ]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (b [ 1078 ]), new ExprUminusDouble (new VariableAttr (b [ 1076 ])), new VariableAttr (b [ 1076 ]))))); b [ 1072 ].Decimals = 0;
		// When 1072 is locked, the list is emptied and the stored balance and sign are reset to 0.
		// 1079 then copies 1072 while the list is empty, and is otherwise cleared.
		b [ 1072 ].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { new ExprIf (new ExprIsLocked (new VariableAttr (b [ 1072 ])), new ActionList (new Expr [] { new ActionAssign (b [ 1075 ], new ExprList (new Expr [0]), false), new ActionAssign (b [ 1077 ], ValueInt.New (0), true), new ActionAssign (b [ 1078 ], ValueInt.New (0), true) }), new ActionList (global::Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (b [ 1073 ]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b [ 1075 ])))), new ActionList (new Expr [] { new ActionAssign (b [ 1079 ], new VariableAttr (b [ 1072 ]), false) }), new ActionList (new Expr [] { new ActionAssign (b [ 1079 ], ValueNothing.valueNothing, false) })) }));
		b [ 1072 ].setObserver (b [ 1523 ]);
		// 1073 is true exactly when the list is empty, and its restriction zeroes 1072 once the
		// list is filled.
		b [ 1073 ].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (b [ 1075 ]))));
		b [ 1073 ].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { new ExprIf (new ExprNot (new VariableAttr (b [ 1073 ])), new ActionList (new Expr [] { new ActionAssign (b [ 1072 ], ValueInt.New (0), true) }), new ActionList (global::Cache.c1.ea18)) }));
		b [ 1073 ].setObserver (b [ 1072 ]);
		b [ 1074 ].setExpr (0);
		b [ 1074 ].setObserver (new AttrRef[] { b [ 1076 ] });
		b [ 1075 ].setExpr (new ExprList (new Expr [0]));
		// Every assignment to the list sets 1074, which marks the stored balance as out of date.
		b [ 1075 ].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { new ActionAssign (b [ 1074 ], ValueInt.New (1), false) }));
		b [ 1075 ].setObserver (new AttrRef[] { b [ 1076 ], b [ 1073 ], b [ 1072 ] });
		// The fetch also needs the indexed attribute to be true; otherwise the stored value in
		// 1077 is returned.
		b [ 1076 ].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (b [ 1074 ]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", TypeDouble.typeCurrency, new Expr [] { new VariableAttr (b [ 1075 ]), ValueInt.valueInt0 }, global::Cache.c5.ta2282), new VariableAttr (b [ 1077 ])));
		// After a fetch, 1074 is cleared and the result is stored in 1077, so the next evaluation
		// reads the stored value.
		b [ 1076 ].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (b [ 1074 ]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr [] { new ActionAssign (b [ 1074 ], ValueInt.New (0), false), new ActionAssign (b [ 1077 ], new VariableAttr (b [ 1076 ]), false) }));
		b [ 1076 ].setObserver (new AttrRef[] { b [ 1072 ] });
		b [ 1077 ].setExpr (ValueNothing.valueNothing);
		b [ 1077 ].setObserver (b [ 1076 ]);
		b [ 1078 ].setExpr (0);
		b [ 1078 ].setObserver (b [ 1072 ]);
		b [ 1079 ].setExpr (ValueNothing.valueNothing);
		b [ 1079 ].setObserver (b [ 1072 ]);
		b [ 1081 ].setExpr (ValueNothing.valueNothing);
	}
}
