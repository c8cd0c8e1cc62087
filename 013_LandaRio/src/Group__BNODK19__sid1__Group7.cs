/*
 * Wires a group's attributes 874 to 883 into a dependency network behind a currency field holding
 * an account list and a button. Changing the account list 877 raises flag 876, so 878 fetches a
 * balance once through GetSaldoFromKontoList and caches it in 879. Attribute 874 shows that
 * balance, negated when 880 is set, or the value saved in 881 while no accounts are chosen. The
 * button handler can replace the list and reset 874.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group7 : Group {
	public Group__BNODK19__sid1__Group7()
		: base()
	{
	}
	public Group__BNODK19__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string [])null, nodeNo)
	{
		// The chained constructor passes a null name array, so the single name is wrapped into a
		// one-element array after the base constructor has run.
		this.name = new string [] { name };
	}
	public Group__BNODK19__sid1__Group7(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f308, /* 873 */ 873, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, /* 882 */ 882);
	}
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// Only the first call runs base.buildRef, while the sub-node and attribute wiring below
		// repeat on every call.
		this.initSubNodeHash();
		if ( buildRef_hasBeenCalled == false )
		{
			base.buildRef();
		}
		for ( int ix = 0 ; ix < subNode.Length ; ix++ )
		{
			subNode[ix].buildRef();
		}
		// Locals 0 to 2 take GetSaldobalansList's three results; only if local 0 is true does the
		// handler store local 1 as the list, reset 874 with the lock checked and copy local 2 into
		// the sign flag 880.
		this.eventHandler = new EventHandler [] {
			new EventHandler(/* name */ "Button", null, /* lineNo */ 0, /* stmt */ new Expr [] {
				new ExprLocBind(new LocBind(/* lhsCnt */ 3, new ExprExtFun(/* </ExprExtFun> */ "GetSaldobalansList", /* </ExprExtFun.type> */ Cache.c5.t2280, new Expr [] {
					new VariableAttr(attr[877]),
					ValueInt.New(/* 1 */ 1),
					ValueInt.New(/* 1 */ 1),
					ValueInt.New(/* 1 */ 1),
				}, /* </ExprExtFun.ExtFun> */ Cache.c5.ta2281))
				, /* </LocBind.expr> */ new ActionList(new Expr [] {
					new ExprIf(/* Cond= */ new VariableLocal(/* </VariableLocal> */ 0), /* Then= */ new ActionList(new Expr [] {
						new ActionAssign(/* lhs= */ attr[877], /* rhs= */ new VariableLocal(/* </VariableLocal> */ 1), /* checkLocked= */ false),
						new ActionAssign(/* lhs= */ attr[874], /* rhs= */ ValueInt.New(/* 0 */ 0), /* checkLocked= */ true),
						new ActionAssign(/* lhs= */ attr[880], /* rhs= */ new VariableLocal(/* </VariableLocal> */ 2), /* checkLocked= */ false),
					}), /* Else= */ new ActionList(Cache.c1.ea18))
				}))
			}),
		};
		// With 875 false and 877 non-empty, 874 is 878 or its negation: 878 = 250 with 880 set
		// gives -250. The constant 0 in the OR leaves only the empty test on 877.
		attr[/* 874 */ 874].setExpr(new ExprIf(/* Cond= */ new VariableAttr(attr[/* 875 */ 875]), /* Then= */ new VariableAttr(attr[/* 881 */ 881]), /* Else= */ new ExprIf(/* Cond= */ new ExprOrBool(ValueInt.New(/* 0 */ 0), new ExprEmpty(new VariableAttr(attr[/* 877 */ 877]))), /* Then= */ ValueNothing.valueNothing, /* Else= */ new ExprIf(/* Cond= */ new VariableAttr(attr[/* 880 */ 880]), /* Then= */ new ExprUminusDouble(new VariableAttr(attr[/* 878 */ 878])), /* Else= */ new VariableAttr(attr[/* 878 */ 878]))))
);
		attr[/* 874 */ 874].Decimals = 0;
		// When 874 is locked, the account list is cleared and 879 and 880 are zeroed; 874 is then
		// saved into 881 while no accounts are chosen, and 881 is cleared otherwise.
		attr[/* 874 */ 874].setRestriction(new Restriction(ValueInt.New(/* 1 */ 1), new Expr [] {
			new ExprIf(/* Cond= */ new ExprIsLocked(new VariableAttr(attr[/* 874 */ 874])), /* Then= */ new ActionList(new Expr [] {
				new ActionAssign(/* lhs= */ attr[/* 877 */ 877], /* rhs= */ new ExprList(new Expr [0]), /* checkLocked= */ false),
				new ActionAssign(/* lhs= */ attr[/* 879 */ 879], /* rhs= */ ValueInt.New(/* 0 */ 0), /* checkLocked= */ true),
				new ActionAssign(/* lhs= */ attr[/* 880 */ 880], /* rhs= */ ValueInt.New(/* 0 */ 0), /* checkLocked= */ true),
			}), /* Else= */ new ActionList(Cache.c1.ea18)
),
			new ExprIf(/* Cond= */ new ExprOrBool(new VariableAttr(attr[/* 875 */ 875]), new ExprOrBool(ValueInt.New(/* 0 */ 0), new ExprEmpty(new VariableAttr(attr[/* 877 */ 877])))), /* Then= */ new ActionList(new Expr [] {
				new ActionAssign(/* lhs= */ attr[/* 881 */ 881], /* rhs= */ new VariableAttr(attr[/* 874 */ 874]), /* checkLocked= */ false),
			}), /* Else= */ new ActionList(new Expr [] {
				new ActionAssign(/* lhs= */ attr[/* 881 */ 881], /* rhs= */ ValueNothing.valueNothing, /* checkLocked= */ false),
			})
)
		}));
		attr[/* 874 */ 874].setObserver(attr[/* 1304 */ 1304]);
		// 875 is true exactly when the account list 877 is empty.
		attr[/* 875 */ 875].setExpr(new ExprNot(/* not= */ new ExprNotEmpty(new VariableAttr(attr[/* 877 */ 877])))
);
		// Once accounts are chosen, 875 turns false and 874 is reset to 0 unless it is locked.
		attr[/* 875 */ 875].setRestriction(new Restriction(ValueInt.New(/* 1 */ 1), new Expr [] {
			new ExprIf(/* Cond= */ new ExprNot(/* not= */ new VariableAttr(attr[/* 875 */ 875])), /* Then= */ new ActionList(new Expr [] {
				new ActionAssign(/* lhs= */ attr[/* 874 */ 874], /* rhs= */ ValueInt.New(/* 0 */ 0), /* checkLocked= */ true),
			}), /* Else= */ new ActionList(Cache.c1.ea18)
)
		}));
		attr[/* 875 */ 875].setObserver(attr[/* 874 */ 874]);
		attr[/* 876 */ 876].setExpr(0);
		attr[/* 876 */ 876].setObserver(new AttrRef [] {
			attr[878],
		});
		attr[/* 877 */ 877].setExpr(new ExprList(new Expr [0])
);
		// Any change to the account list raises the refetch flag; 878, 875 and 874 are registered
		// as its observers.
		attr[/* 877 */ 877].setRestriction(new Restriction(ValueInt.New(/* 1 */ 1), new Expr [] {
			new ActionAssign(/* lhs= */ attr[/* 876 */ 876], /* rhs= */ ValueInt.New(/* 1 */ 1), /* checkLocked= */ false),
		}));
		attr[/* 877 */ 877].setObserver(new AttrRef [] {
			attr[878],
			attr[875],
			attr[874],
		});
		// The external call runs only while flag 876 is set and the attribute at node 2, form 39,
		// attribute 7, index 1 is true; otherwise the cached 879 is returned.
		attr[/* 878 */ 878].setExpr(new ExprIf(/* Cond= */ new ExprAndBool(new VariableAttr(attr[/* 876 */ 876]), new VariableAttr(new AttrRefWithIndex(/* nodeId= */ 2, /* formId= */ 39, /* attrId= */ 7, /* idx= */ ValueInt.valueInt1))), /* Then= */ new ExprExtFun(/* </ExprExtFun> */ "GetSaldoFromKontoList", /* </ExprExtFun.type> */ Type.typeCurrency, new Expr [] {
			new VariableAttr(attr[877]),
			ValueInt.valueInt0,
		}, /* </ExprExtFun.ExtFun> */ Cache.c5.ta2282)
, /* Else= */ new VariableAttr(attr[/* 879 */ 879]))
);
		// After a fetch the flag is cleared and the fresh balance copied into 879, so later reads
		// reuse it until 877 changes.
		attr[/* 878 */ 878].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[/* 876 */ 876]), new VariableAttr(new AttrRefWithIndex(/* nodeId= */ 2, /* formId= */ 39, /* attrId= */ 7, /* idx= */ ValueInt.valueInt1))), new Expr [] {
			new ActionAssign(/* lhs= */ attr[/* 876 */ 876], /* rhs= */ ValueInt.New(/* 0 */ 0), /* checkLocked= */ false),
			new ActionAssign(/* lhs= */ attr[/* 879 */ 879], /* rhs= */ new VariableAttr(attr[878]), /* checkLocked= */ false),
		}));
		attr[/* 878 */ 878].setObserver(new AttrRef [] {
			attr[/* 874 */ 874],
		});
		attr[/* 879 */ 879].setExpr(ValueNothing.valueNothing
);
		attr[/* 879 */ 879].setObserver(attr[/* 878 */ 878]);
		// 880 starts at 0, so 874 keeps the balance's own sign until the button sets it.
		attr[/* 880 */ 880].setExpr(0);
		attr[/* 880 */ 880].setObserver(attr[/* 874 */ 874]);
		attr[/* 881 */ 881].setExpr(ValueNothing.valueNothing
);
		attr[/* 881 */ 881].setObserver(attr[/* 874 */ 874]);
		attr[/* 883 */ 883].setExpr(ValueNothing.valueNothing
);
	}
}
