/*
 * Declares a form group with two child nodes, a field and a button, and its buildRef wires
 * attributes 4078 to 4088 of the shared formRoot.attr table into a network of expressions,
 * restrictions and observers. Judging by the external functions it calls, 4082 holds a row list,
 * 4081 the accounts fetched for it, 4083 a balance computed from it, and 4078 a result derived
 * from these. Observer lists name the attributes each one feeds. Restrictions write back into
 * other attributes: 4082's restriction sets the flag 4080 and 4083's restriction clears it.
 * buildRef relies on subNode being filled by the constructor.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group43 : Group {
	public Group__BEGENOPG__sid1__Group43() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so both child nodes are created first, then
	/// sets name to a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group43(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names;
		names = new String[] { name } ;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group43(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// There are exactly two children, and buildRef loops over subNode, so both must be set
		// before it runs.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f261, 4077, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f282, 4087);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice, while initSubNodeHash and the
		// children's buildRef run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The button handler calls BKFieldConnectToRowManager with 4082 and the flag attr[33] AND
		// NOT attr[35]. When local 0 is true it copies local 2 into 4085 and local 1 into 4082 and
		// resets 4078 to 0; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", (Type[]) null, 0, 
				new Expr[] { 
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
						Cache.c1.t169, 
						new Expr[] { 
							new VariableAttr(attr[4082]), 
							new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) },
						Cache.c1.ta170)), 
						new ActionList(new Expr[] { 
							new ExprIf(new VariableLocal(0), 
								new ActionList(new Expr[] { 
									new ActionAssign(attr[4085], new VariableLocal(2), false),
									new ActionAssign(attr[4082], new VariableLocal(1), false),
									new ActionAssign(attr[4078], ValueInt.New(0), true),
								}),
								new ActionList(Cache.c1.ea18))
						}))
				}),
		};
		// If 4079 is set, 4078 takes 4086. If 4081 is empty it takes nothing, since the ORed 0
		// adds nothing. Otherwise it takes 4083, negated when 4085 is set, so 4083 = 250 with 4085
		// true gives -250.
		attr[4078].setExpr(
			new ExprIf(new VariableAttr(attr[4079]), 
				new VariableAttr(attr[4086]), 
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4081]))), 
					ValueNothing.valueNothing, 
					new ExprIf(new VariableAttr(attr[4085]), 
						new ExprUminusDouble(new VariableAttr(attr[4083])), 
						new VariableAttr(attr[4083]))))
		);
		attr[4078].Decimals = 0;
		// The constant condition 1 leaves the actions ungated. A locked 4078 clears both lists and
		// zeroes 4084 and 4085. 4086 keeps 4078's value only while 4079 is set or 4081 is empty,
		// and is cleared otherwise.
		attr[4078].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[4078])), 
					new ActionList(new Expr[] { 
						new ActionAssign(attr[4081], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[4082], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[4084], ValueInt.New(0), true),
						new ActionAssign(attr[4085], ValueInt.New(0), true),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[4079]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4081])))), 
					new ActionList(new Expr[] { 
						new ActionAssign(attr[4086], new VariableAttr(attr[4078]), false),
					}),
					new ActionList(new Expr[] { 
						new ActionAssign(attr[4086], ValueNothing.valueNothing, false),
					}))}));
		attr[4078].setObserver(new AttrRef[] { attr[6281], attr[6217], attr[5641]});
		// True exactly when 4081 is empty.
		attr[4079].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4081]))));
		// Once 4081 holds entries, 4079 is false and 4078 is reset to 0.
		attr[4079].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(new ExprNot(new VariableAttr(attr[4079])), 
					new ActionList(new Expr[] { 
						new ActionAssign(attr[4078], ValueInt.New(0), true),
					}),
					new ActionList(Cache.c1.ea18))}));
		attr[4079].setObserver(attr[4078]);
		attr[4080].setExpr(
			0);
		// Gated on 4080 itself. It refetches the accounts for 4082, and if none come back for a
		// non-empty row list while 4078 is unlocked, it stores a one-element list of nothing so
		// 4081 is not empty.
		attr[4080].setRestriction(new Restriction(new VariableAttr(attr[4080]),
			new Expr[] { 
				new ActionAssign(attr[4081], new ExprExtFun("GetAccountsOnRowManager",
					Cache.c1.t6, 
					new Expr[] { 
						new VariableAttr(attr[4082]), 
						new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) },
					Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4081])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4082])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4078])), ValueInt.New(0))), 
					new ActionList(new Expr[] { 
						new ActionAssign(attr[4081], new ExprList (new Expr[] { 
							ValueNothing.valueNothing,
						}), false),
					}),
					new ActionList(Cache.c1.ea18)) }));
		attr[4080].setObserver(new AttrRef[] { 
			attr[4083]});
		attr[4081].setExpr(
			new ExprList (new Expr[0]));
		attr[4081].setObserver(new AttrRef[] { attr[4079], attr[4078]});
		attr[4082].setExpr(
			new ExprList (new Expr[0]));
		// Refreshes 4081 the same way when 4080 is set, then always sets 4080 to 1, which arms the
		// balance computation in 4083.
		attr[4082].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] { 
				new ExprIf(new VariableAttr(attr[4080]), 
					new ActionList (new Expr[] { 
						new ActionAssign(attr[4081], new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6, 
							new Expr[] { 
								new VariableAttr(attr[4082]), 
								new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) },
							Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4081])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4082])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4078])), ValueInt.New(0))), 
							new ActionList(new Expr[] { 
								new ActionAssign(attr[4081], new ExprList (new Expr[] { 
									ValueNothing.valueNothing,
								}), false),
							}),
							new ActionList(Cache.c1.ea18)),
					}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[4080], ValueInt.New(1), false), }));
		attr[4082].setObserver(
			attr[4083]);
		// While 4080 and the indexed attribute are both true, the balance comes from
		// GetSaldoFromAccountRowList over 4082 with 0 as second argument. Otherwise the value
		// saved in 4084 is reused.
		attr[4083].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[4080]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList",
					Type.typeCurrency, 
					new Expr[] { 
						new VariableAttr(attr[4082]), 
						ValueInt.valueInt0,
						new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) },
					Cache.c1.ta185), 
				new VariableAttr(attr[4084])));
		// Under the same condition, clears 4080 so later evaluations fall back to 4084, and saves
		// the computed balance into 4084.
		attr[4083].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4080]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[] { 
				new ActionAssign(attr[4080], ValueInt.New(0), false),
				new ActionAssign(attr[4084], new VariableAttr(attr[4083]), false),
			}));
		attr[4083].setObserver(new AttrRef[] { 
			attr[4078]});
		attr[4084].setExpr(
			ValueNothing.valueNothing);
		attr[4084].setObserver(
			attr[4083]);
		// Chooses the sign applied to 4083 in 4078; the button handler writes it.
		attr[4085].setExpr(
			0);
		attr[4085].setObserver(
			attr[4078]);
		attr[4086].setExpr(
			ValueNothing.valueNothing);
		attr[4086].setObserver(
			attr[4078]);
		attr[4088].setExpr(
			ValueNothing.valueNothing);
	}
}
