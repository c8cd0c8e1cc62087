/*
 * Builds a form group with a currency row-list field and a button, then wires attributes 301 to
 * 311 into a chain of expressions, restrictions and setObserver links. When 303 is set and 305
 * changes, the account list in 304 is reloaded. Attribute 306 computes a balance from 305 while
 * 303 and an indexed attribute are set, and otherwise falls back to the value cached in 307.
 * Attribute 301 is derived from 302, 304, 306, 308 and 309. buildRef is the second step after
 * construction: it reads formRoot.attr and calls the base and child buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group114:Group {
	public Group__BEGENOPG__sid1__Group114() {
	}
	/// <summary>
	/// Chains with null names, so the base constructor and both sub-nodes are built first. Only
	/// afterwards is name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group114(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BEGENOPG__sid1__Group114(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array is sized for exactly the two children created below, and buildRef visits them
		// in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f386, 300, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 310);
	}
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only once, as tracked
		// by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with 305
		// and the flag (33 and not 35). When local 0 is true, local 2 goes to 308, local 1 to 305,
		// and 301 is reset to 0. Otherwise the shared list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
							new VariableAttr(attr[305]),
							new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
						}, Cache.c1.ta170))
					, new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[308], new VariableLocal(2), false),
								new ActionAssign(attr[305], new VariableLocal(1), false),
								new ActionAssign(attr[301], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)})
				)}
			)
		};
		// If 302 is set, 301 mirrors 309. Otherwise an empty 304 gives nothing, since the constant
		// 0 in the OR never decides it. Failing both, 306 is used, negated when 308 is set.
		// Example: 304 has entries, 308 is 1 and 306 is 250, so 301 becomes -250.
		attr[301].setExpr(
			new ExprIf(
				new VariableAttr(attr[302]),
				new VariableAttr(attr[309]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[304]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[308]),
						new ExprUminusDouble(new VariableAttr(attr[306])),
						new VariableAttr(attr[306])))));
		attr[301].Decimals = 0;
		// When 301 is locked, this clears 304 and 305 and zeroes 307 and 308. It then copies 301
		// into 309 if 302 is set or 304 is empty, and clears 309 otherwise. 309 is what the first
		// branch of the expression above returns.
		attr[301].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[301])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[304], new ExprList(), false),
							new ActionAssign(attr[305], new ExprList(), false),
							new ActionAssign(attr[307], ValueInt.New(0), true),
							new ActionAssign(attr[308], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[302]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[304])))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[309], new VariableAttr(attr[301]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[309], ValueNothing.valueNothing, false)
						}))
				})
		);
		attr[301].setObserver(new AttrRef[] {attr[6217], attr[5833], attr[5641]});
		// True exactly when 304 has no entries. Whenever it is false, its restriction resets 301
		// to 0.
		attr[302].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[304]))));
		attr[302].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[302])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[301], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18))
				}));
		attr[302].setObserver(attr[301]);
		attr[303].setExpr(0);
		// Guarded by 303 itself rather than the constant 1 used elsewhere. It reloads 304 from
		// GetAccountsOnRowManager. If that gives no accounts while 305 has rows and 301 is
		// unlocked, 304 gets a single nothing entry, so its length is 1.
		attr[303].setRestriction(
			new Restriction(
				new VariableAttr(attr[303]),
				new Expr[] {
					new ActionAssign(attr[304],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attr[305]),
							new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
						}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[304])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[305])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[301])),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[304], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
						}),
						new ActionList(Cache.c1.ea18))
				}));
		attr[303].setObserver(attr[306]);
		attr[304].setExpr(new ExprList());
		attr[304].setObserver(new AttrRef[] {attr[302], attr[301]});
		attr[305].setExpr(new ExprList());
		// When 303 is set, this repeats the lookup done by 303's restriction. It then sets 303 to
		// 1 in every case, so each new 305 arms the balance computation in 306.
		attr[305].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[303]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[304],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
									new VariableAttr(attr[305]),
									new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
								}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[304])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[305])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(new VariableAttr(attr[301])),
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[] {
									new ActionAssign(attr[304], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
								}),
								new ActionList(Cache.c1.ea18))
						}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[303], ValueInt.New(1), false)
				})
		);
		attr[305].setObserver(attr[306]);
		// While 303 and the indexed attribute (2, 40, 7, index 1) are both true, the balance comes
		// from GetSaldoFromAccountRowList on 305. Otherwise the last value stored in 307 is used.
		attr[306].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[303]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[305]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta185),
				new VariableAttr(attr[307])));
		// Under the same condition this clears 303 and stores 306 into 307. Later evaluations then
		// read the cached 307 until 305 sets 303 again.
		attr[306].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[303]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[303], ValueInt.New(0), false),
					new ActionAssign(attr[307], new VariableAttr(attr[306]), false)
				}));
		attr[306].setObserver(attr[301]);
		attr[307].setExpr(ValueNothing.valueNothing);
		attr[307].setObserver(attr[306]);
		// 308 starts at 0, so 301 is not negated until the button handler assigns it.
		attr[308].setExpr(0);
		attr[308].setObserver(attr[301]);
		attr[309].setExpr(ValueNothing.valueNothing);
		attr[309].setObserver(attr[301]);
		// 311 only gets an initial nothing here, and no expression in this group reads it.
		attr[311].setExpr(ValueNothing.valueNothing);
	}
}
