/*
 * Defines a form group that holds two child sections and, in buildRef, wires expressions,
 * restrictions, observers and a Button handler onto attributes 255–276 of the form's shared attr
 * array. A list in a[270] is passed to GetAccountsOnRowManager to fill a[269]. Whether a[269] is
 * empty sets a[267]. a[271] is taken from GetSaldoFromAccountRowList or from the value held in
 * a[272]. a[266] then picks between a[274], nothing and a[271], signed by a[273]. Each setObserver
 * call lists the attributes whose expressions read that attribute, so changes flow along that
 * chain.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group33 : Group {
	
	public Group__BNODK10C__sid1__Group33() {
	
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then overwrites the name field with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNODK10C__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] ret = {name};
		this.name = ret;
	}
	
	public Group__BNODK10C__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f274, 265, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 275);
	}
	
	/// <summary>
	/// Sets up the sub-node hash, then calls the base buildRef only while its flag is unset, and
	/// then builds each child. The handler and every attribute binding below are reassigned on each
	/// call.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager, given a[259] and the value of a[24]
		// && !a[26]. When local 0 is true, local 2 goes to a[262] and a[273], local 1 goes to
		// a[259] and a[270], and a[255] and a[266] are reset to 0. Otherwise the cached list ea18
		// runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, 
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(a[259]),
						new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
					}, Cache.c1.ta170)
				),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(a[262], new VariableLocal(2), false),
								new ActionAssign(a[259], new VariableLocal(1), false),
								new ActionAssign(a[255], ValueInt.New(0), true),
								new ActionAssign(a[273], new VariableLocal(2), false),
								new ActionAssign(a[270], new VariableLocal(1), false),
								new ActionAssign(a[266], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// If a[267] is set, the value is a[274]. If a[269] is empty, it is nothing. Otherwise it
		// is a[271], negated when a[273] is true; for example, a[271] = 150 and a[273] = 1 give
		// -150.
		a[266].setExpr(
			new ExprIf(new VariableAttr(a[267]), new VariableAttr(a[274]),
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[269]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(a[273]), new ExprUminusDouble(new VariableAttr(a[271])), new VariableAttr(a[271]))
				)
			)
		);
		a[266].Decimals = 0;
		// When a[266] is locked, a[269] is emptied and a[272] and a[273] are reset. a[266] is
		// copied into a[274] only when a[267] is set or a[269] is empty, which is the case where
		// the expression above reads a[274] back.
		a[266].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(a[266])),
					new ActionList(new Expr[] {
						new ActionAssign(a[269], new ExprList(new Expr[] {}), false),
						new ActionAssign(a[272], ValueInt.New(0), true),
						new ActionAssign(a[273], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(a[267]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[269])))),
					new ActionList(new Expr[] {
						new ActionAssign(a[274], new VariableAttr(a[266]), false)}),
					new ActionList(new Expr[] {
						new ActionAssign(a[274], ValueNothing.valueNothing, false)}))
			}
		));
		a[266].setObserver(a[584]);
		// True exactly when a[269] has no elements. Its restriction resets a[266] to 0 whenever it
		// becomes false.
		a[267].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(a[269])))
		);
		a[267].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(
				new ExprNot(new VariableAttr(a[267])),
				new ActionList(new Expr[] {
					new ActionAssign(a[266], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			)}
		));
		a[267].setObserver(a[266]);
		a[268].setExpr(0);
		// The restriction is gated on a[268] itself and reloads a[269] from a[270]. If the lookup
		// returns nothing while a[270] has rows and a[266] is unlocked, a[269] becomes a
		// one-element list, so a[267] stays false. For example, 3 rows and 0 accounts give a[269]
		// a length of 1.
		a[268].setRestriction(new Restriction(
			new VariableAttr(a[268]),
			new Expr[] {
				new ActionAssign(a[269],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(a[270]),
					ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[269])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[270])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[266])), ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(a[269], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
					}),
					new ActionList(Cache.c1.ea18))
			}
		));
		a[268].setObserver(a[271]);
		a[269].setExpr(new ExprList(new Expr[] {}));
		a[269].setObserver(a[267], a[266]);
		a[270].setExpr(new ExprList(new Expr[] {}));
		// Repeats the reload above only while a[268] is set, then raises a[268] to 1.
		a[270].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(new VariableAttr(a[268]),
					new ActionList(new Expr[] {
						new ActionAssign(a[269],
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(a[270]),
								ValueInt.New(0)
							}, Cache.c1.ta170),
						false),
						new ExprIf(
							new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[269])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[270])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[266])), ValueInt.New(0))),
							new ActionList(new Expr[] {new ActionAssign(a[269], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
							new ActionList(Cache.c1.ea18))
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(a[268], ValueInt.New(1), false)
			}
		));
		a[270].setObserver(a[271]);
		// The external call runs only while a[268] and the indexed attribute are both true. Its
		// restriction then clears a[268] and stores the result in a[272], which later evaluations
		// return.
		a[271].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(a[268]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(a[270]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)
				}, Cache.c1.ta185),
				new VariableAttr(a[272])
			)
		);
		a[271].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(a[268]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(a[268], ValueInt.New(0), false),
				new ActionAssign(a[272], new VariableAttr(a[271]), false)
			}
		));
		a[271].setObserver(a[266]);
		// a[272], a[274] and a[276] start as nothing. a[273] starts at 1, so negation applies
		// until it is changed.
		a[272].setExpr(ValueNothing.valueNothing);
		a[272].setObserver(a[271]);
		a[273].setExpr(1);
		a[273].setObserver(a[266]);
		a[274].setExpr(ValueNothing.valueNothing);
		a[274].setObserver(a[266]);
		a[276].setExpr(ValueNothing.valueNothing);
	}
}
