/*
 * Declares a form group that holds two currency-with-account-list fields and a button, and in
 * buildRef wires the attributes behind them. Fields 196 and 205 get two matching blocks of
 * attributes, 197–204 and 206–213. In each block an account list drives a balance lookup, and a
 * flag plus a cached copy decide when the lookup reruns. The button's handler fetches a list, a
 * value and a boolean in one call, then writes them into both blocks at once. buildRef must run
 * after construction, since it reads the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;
public class Group__BNODK20__sid1__Group16 : Group
{
	public Group__BNODK20__sid1__Group16() : base()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes already exist before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Group__BNODK20__sid1__Group16(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent,(string[])null, nodeNo)
	{
		string[]  namesTmp = {name};
		this.name = namesTmp;
	}
	public Group__BNODK20__sid1__Group16(Form formRoot, Section parent,string[] names, int nodeNo) : base(formRoot, parent,names, nodeNo)
	{
		// Slots 0 and 1 are the currency fields at nodes 196 and 205, whose attributes are the two
		// blocks set up in buildRef; slot 2 is the button at node 214.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f304, 196, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f305, 205, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f306, 214);
	}
	public override void buildRef()
	{
		Attr[] attr__ = formRoot.attr;
		Section[] node__ = formRoot.node;

		// The search tables are rebuilt on every call, but the base wiring runs only on the first
		// call.
		initSubNodeHash();  // Initialize search tables
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child wires its own references after this group's base wiring.
		for (int _i1 = 0; _i1 < subNode.Length; _i1++)
		{
			subNode[_i1].buildRef();
		}

		// GetSaldobalansList receives list 200 and binds three locals. If local 0 is true, local 1
		// becomes the list of both blocks (200 and 209) and of 785, local 2 goes to both sign
		// flags (203 and 212), and 0 goes to 782, 197 and 206.
		EventHandler[] handlers = {new EventHandler("Button", null, 0, new Expr[] {
			new ExprLocBind(
				new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr__[200]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)),
				new ActionList(new Expr[] {
					new ExprIf( // start of If-expression
						new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(attr__[785], new VariableLocal(1), false),
							new ActionAssign(attr__[782], ValueInt.New(0), true),
							new ActionAssign(attr__[200], new VariableLocal(1), false),
							new ActionAssign(attr__[197], ValueInt.New(0), true),
							new ActionAssign(attr__[203], new VariableLocal(2), false),
							new ActionAssign(attr__[209], new VariableLocal(1), false),
							new ActionAssign(attr__[206], ValueInt.New(0), true),
							new ActionAssign(attr__[212], new VariableLocal(2), false)
						}),
						new ActionList(Cache.c1.ea18))
				}))
		})};
		eventHandler = handlers;

		// Value of field 197. If 198 is set, it shows the stored copy in 204. Otherwise an empty
		// list 200 gives nothing, and a non-empty list gives balance 201, negated when 203 is set.
		// For example, a balance of 150 with 203 set shows -150.
		attr__[197].setExpr(
new ExprIf(  // start of If-expression
	new VariableAttr(attr__[198]),
	new VariableAttr(attr__[204]),
	new ExprIf(  // start of If-expression
		new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(new VariableAttr(attr__[200]))),
		ValueNothing.valueNothing,
		new ExprIf(  // start of If-expression
			new VariableAttr(attr__[203]),
			new ExprUminusDouble(new VariableAttr(attr__[201])),
			new VariableAttr(attr__[201])))));
		attr__[197].Decimals=0;
		// When 197 is locked, the list and the numbers 202 and 203 are reset. Next, 204 keeps a
		// copy of 197 whenever there is no list, and is cleared otherwise, so the first branch of
		// the value can show it.
		attr__[197].setRestriction(new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ExprIf(  // start of If-expression
			new ExprIsLocked(new VariableAttr(attr__[197])),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[200], new ExprList(new Expr[0]), false),
				new ActionAssign(attr__[202], ValueInt.New(0), true),
				new ActionAssign(attr__[203], ValueInt.New(0), true)
			}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(  // start of If-expression
			new ExprOrBool(
				new VariableAttr(attr__[198]),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr__[200])))),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[204], new VariableAttr(attr__[197]), false)
			}),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[204], ValueNothing.valueNothing, false)
			}))
	}
)
		);
		attr__[197].setObserver(
			attr__[794]
			);
		// True exactly when list 200 has no entries.
		attr__[198].setExpr(
new ExprNot(
	new ExprNotEmpty(new VariableAttr(attr__[200])))
);
		// When a list exists, 197 is set to 0.
		attr__[198].setRestriction(new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ExprIf(  // start of If-expression
			new ExprNot(new VariableAttr(attr__[198])),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[197], ValueInt.New(0), true)
			}),
			new ActionList(Cache.c1.ea18))
	}
)
		);
		attr__[198].setObserver(
			attr__[197]
			);
		// Recompute flag for balance 201: it starts at 0 and is raised by any assignment to list
		// 200.
		attr__[199].setExpr(0);
		attr__[199].setObserver(
			new AttrRef[] { attr__[201] }
			);
		attr__[200].setExpr(
new ExprList(new Expr[0])
);
		attr__[200].setRestriction(new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ActionAssign(attr__[199], ValueInt.New(1), false)
	}
)
		);
		// Observers are the attributes whose expressions read 200, so changing the list
		// reevaluates the balance, the empty test and the shown value.
		attr__[200].setObserver(
			new AttrRef[] {
			attr__[201],
			attr__[198],
			attr__[197] }
			);
		// The external lookup runs only while flag 199 is raised and the indexed outside attribute
		// is true. In any other case the cached balance 202 is returned, so a stale list is not
		// looked up again.
		attr__[201].setExpr(
new ExprIf(  // start of If-expression
	new ExprAndBool(
		new VariableAttr(attr__[199]),
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr__[200]),
		ValueInt.valueInt0
	}, Cache.c5.ta2282),
	new VariableAttr(attr__[202]))
);
		// Under the same condition the flag is lowered and the fresh balance is copied into 202.
		// This keeps later evaluations on the cached path until the list changes.
		attr__[201].setRestriction(new Restriction(
	new ExprAndBool(
		new VariableAttr(attr__[199]),
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new Expr[] {
		new ActionAssign(attr__[199], ValueInt.New(0), false),
		new ActionAssign(attr__[202], new VariableAttr(attr__[201]), false)
	}
)
		);
		attr__[201].setObserver(
			new AttrRef[] { attr__[197] }
			);
		// Cache of the last looked-up balance; it starts as nothing.
		attr__[202].setExpr(
			ValueNothing.valueNothing);
		attr__[202].setObserver(
			attr__[201]
			);
		// Sign flag: when it is nonzero, 197 shows the negated balance.
		attr__[203].setExpr(0);
		attr__[203].setObserver(
			attr__[197]
			);
		// Copy of 197 kept while no list is set; it starts as nothing.
		attr__[204].setExpr(
			ValueNothing.valueNothing);
		attr__[204].setObserver(
			attr__[197]
			);
		// The second block mirrors 197–204 with the offset +9. Here 206 reads 207, 209, 210, 212
		// and 213.
		attr__[206].setExpr(
new ExprIf(  // start of If-expression
	new VariableAttr(attr__[207]),
	new VariableAttr(attr__[213]),
	new ExprIf(  // start of If-expression
		new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(new VariableAttr(attr__[209]))),
		ValueNothing.valueNothing,
		new ExprIf(  // start of If-expression
			new VariableAttr(attr__[212]),
			new ExprUminusDouble(new VariableAttr(attr__[210])),
			new VariableAttr(attr__[210])))));
		attr__[206].Decimals=0;
		attr__[206].setRestriction(new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ExprIf(  // start of If-expression
			new ExprIsLocked(new VariableAttr(attr__[206])),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[209], new ExprList(new Expr[0]), false),
				new ActionAssign(attr__[211], ValueInt.New(0), true),
				new ActionAssign(attr__[212], ValueInt.New(0), true)
			}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(  // start of If-expression
			new ExprOrBool(
				new VariableAttr(attr__[207]),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr__[209])))),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[213], new VariableAttr(attr__[206]), false)
			}),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[213], ValueNothing.valueNothing, false)
			}))
	}
)
		);
		attr__[206].setObserver(
			attr__[796]
			);
		attr__[207].setExpr(
new ExprNot(
	new ExprNotEmpty(new VariableAttr(attr__[209])))
);
		attr__[207].setRestriction(new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ExprIf(  // start of If-expression
			new ExprNot(new VariableAttr(attr__[207])),
			new ActionList(new Expr[] {
				new ActionAssign(attr__[206], ValueInt.New(0), true)
			}),
			new ActionList(Cache.c1.ea18))
	}
)
		);
		attr__[207].setObserver(
			attr__[206]
			);
		attr__[208].setExpr(0);
		attr__[208].setObserver(
			new AttrRef[] { attr__[210] }
			);
		attr__[209].setExpr(
new ExprList(new Expr[0])
);
		attr__[209].setRestriction(new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ActionAssign(attr__[208], ValueInt.New(1), false)
	}
)
		);
		attr__[209].setObserver(
			new AttrRef[] {
			attr__[210],
			attr__[207],
			attr__[206] }
			);
		// This is the same cached lookup, but the second argument to GetSaldoFromKontoList is -1
		// instead of 0.
		attr__[210].setExpr(
new ExprIf(  // start of If-expression
	new ExprAndBool(
		new VariableAttr(attr__[208]),
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr__[209]),
		new ExprUminusInt(ValueInt.valueInt1)
	}, Cache.c5.ta2282),
	new VariableAttr(attr__[211]))
);
		// Lowers flag 208 and caches the balance in 211, as the first block does.
		attr__[210].setRestriction(new Restriction(
	new ExprAndBool(
		new VariableAttr(attr__[208]),
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new Expr[] {
		new ActionAssign(attr__[208], ValueInt.New(0), false),
		new ActionAssign(attr__[211], new VariableAttr(attr__[210]), false)
	}
)
		);
		attr__[210].setObserver(
			new AttrRef[] { attr__[206] }
			);
		attr__[211].setExpr(
			ValueNothing.valueNothing);
		attr__[211].setObserver(
			attr__[210]
			);
		attr__[212].setExpr(0);
		attr__[212].setObserver(
			attr__[206]
			);
		attr__[213].setExpr(
			ValueNothing.valueNothing);
		attr__[213].setObserver(
			attr__[206]
			);
		// Attribute 215 starts as nothing and gets no expression, restriction or observers here.
		attr__[215].setExpr(
			ValueNothing.valueNothing);
	}
}
