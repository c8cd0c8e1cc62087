/*
 * Builds a group holding a currency field and a button, and wires attrs 4598 to 4608 so the
 * field's value follows an account row list. The button handler gets a new row list and sign from
 * BKFieldConnectToRowManager, and attr 4602 takes the list. While flag 4600 is set, 4602's
 * restriction reloads the account list 4601 and then raises 4600 again. While 4600 and an indexed
 * attr both hold, 4603 fetches the saldo with GetSaldoFromAccountRowList and caches it in 4604,
 * and 4598 shows that saldo, negated when 4605 is set. Each observer list names the attrs whose
 * expressions read that attr.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group8 : Group {
	public Group__BEGENOPG__sid1__Group8() {
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] a=new string[1];
		a[0]=name;
		this.name=a;
	}

	public Group__BEGENOPG__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Subnode 0 is the currency field bound to attr 4597 and subnode 1 is the button at 4607;
		// buildRef walks this array in that order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 4597, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 4607);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up before the base and the children resolve references. The
		// base buildRef runs only once, but the children, the handler and all wiring below are
		// rebuilt on every call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The external call's result is bound to three locals: local 0 gates the update, local 1
		// becomes the row list 4602 and local 2 the negation flag 4605, and 4598 is then reset to
		// 0; otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
				new VariableAttr(attr[4602]),
				new ExprAndBool(new VariableAttr(attr[33]),
							new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
					new ActionAssign(attr[4605], new VariableLocal(2), false),
					new ActionAssign(attr[4602], new VariableLocal(1), false),
					new ActionAssign(attr[4598], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
				}))
			}),
		};
// Example: with 4599 false, 4601 non-empty, 4603 = 250 and 4605 set, the value is -250. If 4599
// holds, the stored 4606 is shown, and if 4601 is empty the value is nothing. The ValueInt 0 in
// the Or never decides the branch.
attr[4598].setExpr(
	new ExprIf(
		new VariableAttr(attr[4599])
	,
		new VariableAttr(attr[4606])
	,
	new ExprIf(
		new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
				new VariableAttr(attr[4601])
			)
		)
	,
		ValueNothing.valueNothing
	,
	new ExprIf(
		new VariableAttr(attr[4605])
	,
		new ExprUminusDouble(
			new VariableAttr(attr[4603])
		)
	,
		new VariableAttr(attr[4603])
	)
	)
	)
);
attr[4598].Decimals=0;
// The condition is the constant 1, so both steps run whenever the restriction is applied. A locked
// 4598 clears both lists and zeroes 4604 and 4605. Then 4606 keeps a copy of 4598 while 4599 holds
// or 4601 is empty, and is reset to nothing otherwise.
attr[4598].setRestriction(new Restriction(
		ValueInt.New(1)
	, new Expr[]{
		new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[4598]))
				,
				new ActionList(new Expr[]{
				new ActionAssign(attr[4601], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[4602], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[4604], ValueInt.New(0), true),
				new ActionAssign(attr[4605], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)),
		new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[4599]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[4601]))
					)
				)
				,
				new ActionList(new Expr[]{
				new ActionAssign(attr[4606], new VariableAttr(attr[4598]), false)
				}),
				new ActionList(new Expr[]{
				new ActionAssign(attr[4606], ValueNothing.valueNothing, false)
				}))
		}
	)
);
attr[4598].setObserver(new AttrRef[]{
	attr[6178],
	attr[5850],
	attr[6033]});
// True exactly when 4601 is empty; while it is false, its restriction resets 4598 to 0.
attr[4599].setExpr(
	new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[4601])
		)
	)
);
attr[4599].setRestriction(new Restriction(
		ValueInt.New(1)
	, new Expr[]{
		new ExprIf(
				new ExprNot(new VariableAttr(attr[4599]))
				,
				new ActionList(new Expr[]{
				new ActionAssign(attr[4598], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18))
		}
	)
);
attr[4599].setObserver(attr[4598]);
attr[4600].setExpr(0);
// This restriction is gated on 4600 itself and reloads 4601 from the row list. If no accounts come
// back but 4602 has rows and 4598 is not locked, 4601 becomes a one-element list holding nothing.
attr[4600].setRestriction(new Restriction(
		new VariableAttr(attr[4600])
	, new Expr[]{
		new ActionAssign(attr[4601], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr(attr[4602]),
			new ExprAndBool(new VariableAttr(attr[33]),
							new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
		new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[4601])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[4602])), ValueInt.valueInt0)
					),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4598])), ValueInt.New(0))
				)
				,
				new ActionList(new Expr[]{
				new ActionAssign(attr[4601], new ExprList(new Expr[]{
					ValueNothing.valueNothing}), false)
				}),
				new ActionList(Cache.c1.ea18))
		}
	)
);
attr[4600].setObserver(new AttrRef[]{
	attr[4603]});
attr[4601].setExpr(
	new ExprList(new Expr[0]));
attr[4601].setObserver(new AttrRef[]{
	attr[4599],
	attr[4598]});
attr[4602].setExpr(
	new ExprList(new Expr[0]));
// Runs the same refresh as 4600's restriction, but only while 4600 is set. Afterwards 4600 is set
// to 1, so 4603 fetches the saldo again on its next evaluation.
attr[4602].setRestriction(new Restriction(
		ValueInt.New(1)
	, new Expr[]{
		new ExprIf(
				new VariableAttr(attr[4600])
				,
				new ActionList(new Expr[]{
				new ActionAssign(attr[4601], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[4602]),
					new ExprAndBool(new VariableAttr(attr[33]),
									new ExprNot(new VariableAttr(attr[35])))
					}, Cache.c1.ta170), false),
				new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[4601])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[4602])), ValueInt.valueInt0)
							),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4598])), ValueInt.New(0))
						)
						,
						new ActionList(new Expr[]{
						new ActionAssign(attr[4601], new ExprList(new Expr[]{
							ValueNothing.valueNothing}), false)
						}),
						new ActionList(Cache.c1.ea18))
				}),
				new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[4600], ValueInt.New(1), false)
		}
	)
);
attr[4602].setObserver(attr[4603]);
// The saldo is fetched only while 4600 and the indexed attr both hold; otherwise the cached 4604
// is returned.
attr[4603].setExpr(
	new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[4600]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		)
	,
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[4602]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[33]),
							new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta185)
	,
		new VariableAttr(attr[4604])
	)
);
// Under the same condition, the fresh saldo is copied into 4604 and 4600 is cleared, so later
// evaluations read the cache until 4600 is raised again.
attr[4603].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[4600]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		)
	, new Expr[]{
		new ActionAssign(attr[4600], ValueInt.New(0), false),
		new ActionAssign(attr[4604], new VariableAttr(attr[4603]), false)
		}
	)
);
attr[4603].setObserver(new AttrRef[]{
	attr[4598]});
attr[4604].setExpr(
	ValueNothing.valueNothing);
attr[4604].setObserver(attr[4603]);
// Starting at 0, 4598 shows the saldo unnegated until the button handler sets this flag.
attr[4605].setExpr(0);
attr[4605].setObserver(attr[4598]);
attr[4606].setExpr(
	ValueNothing.valueNothing);
attr[4606].setObserver(attr[4598]);
attr[4608].setExpr(
	ValueNothing.valueNothing);
	}
}
