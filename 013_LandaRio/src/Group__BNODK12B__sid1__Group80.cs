/*
 * Builds a form group whose currency value, attr[957], shows either a signed balance read from the
 * account rows in attr[961] or a manually entered value, plus a button that reconnects the field
 * to a row manager. The constructors create the two child fields, and buildRef wires the
 * expressions, restrictions and observer links among attributes 957 to 967. attr[960] holds the
 * fetched accounts, attr[959] is a reload flag, attr[962] and attr[963] are the computed and
 * cached balance, attr[964] selects the sign and attr[965] keeps the manual value. Changes spread
 * along observer lists: for example, attr[961] notifies attr[962], which notifies attr[957].
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group80 : Group {
	public Group__BNODK12B__sid1__Group80() {
	} // Group__BNODK12B__sid1__Group80

	// Constructor Section by Form
	public Group__BNODK12B__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	    // Calls the array constructor with null names first, then replaces them with a one-element
	    // array holding the given name.
	    String[] names2 = {
		name, 
	    };
	    this.name = names2;
	} // Group__BNODK12B__sid1__Group80

	public Group__BNODK12B__sid1__Group80(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo )
	{ 
		// Exactly two children, in a fixed order: the currency field bound to attribute 956 and
		// the button bound to 966.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f374, 956, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f381, 966);
	} // Group__BNODK12B__sid1__Group80

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, but child wiring, handlers and expressions
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call fills three locals. Only when local 0 is true are the sign, the new
		// row list and a zeroed value copied in. Otherwise the cached action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[961]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[964], new VariableLocal(2),false),
						new ActionAssign(attr[961], new VariableLocal(1),false),
						new ActionAssign(attr[957], ValueInt.New(0)),
					}), new ActionList(Cache.c1.ea18)),
				})),
			}),
		}

		;
		// When attr[960] is empty, attr[958] is true and the manual value in attr[965] is shown.
		// Otherwise the balance is used, negated when attr[964] is set: attr[962] = 250 with
		// attr[964] = 1 gives -250.
		attr[957].setExpr(new ExprIf(new VariableAttr(attr[958]), new VariableAttr(attr[965]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[960]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[964]), new ExprUminusDouble(new VariableAttr(attr[962])), new VariableAttr(attr[962])))));
		attr[957].Decimals = 0;
		// A locked value clears the accounts, cached balance and sign. The value is then kept in
		// attr[965] only while there are no accounts.
		attr[957].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[957])), new ActionList(new Expr[] {
				new ActionAssign(attr[960], new ExprList(), false),
				new ActionAssign(attr[963], ValueInt.New(0)),
				new ActionAssign(attr[964], ValueInt.New(0)),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[958]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[960])))), new ActionList(new Expr[] {
				new ActionAssign(attr[965], new VariableAttr(attr[957]), false),
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[965], ValueNothing.valueNothing, false),
			})),
		})

		)

		;
		attr[957].setObserver(new AttrRef[] {
			attr[1463], attr[1371], 
		}

		)

		;
		// True exactly when attr[960] is empty. When it becomes false, the restriction resets
		// attr[957] to 0.
		attr[958].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[960]))));
		attr[958].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[958])), new ActionList(new Expr[] {
				new ActionAssign(attr[957], ValueInt.New(0)),
			}), new ActionList(Cache.c1.ea18)),
		})

		)

		;
		attr[958].setObserver(attr[957]);
		attr[959].setExpr(0);
		// The restriction fires only while attr[959] is set. It fetches the accounts, and if none
		// come back for a non-empty row list on an unlocked value, it stores a single empty entry,
		// so attr[958] stays false.
		attr[959].setRestriction(new Restriction(new VariableAttr(attr[959]), new Expr[] {
			new ActionAssign(attr[960], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[961]),
				ValueInt.New(0),
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[960])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[961])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[957])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[960], new ExprList(new Expr[] {
					ValueNothing.valueNothing,
				}), false),
			}), new ActionList(Cache.c1.ea18)),
		})

		)

		;
		attr[959].setObserver(new AttrRef[] {
			attr[962], 
		}

		)

		;
		attr[960].setExpr(new ExprList());
		attr[960].setObserver(new AttrRef[] {
			attr[958], attr[957], 
		}

		)

		;
		attr[961].setExpr(new ExprList(new Expr[] {
			Cache.c6.s2976,
		})

		)

		;
		// On a new row list it reloads the accounts when attr[959] is already set, then sets
		// attr[959] to 1 in either case.
		attr[961].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[959]), new ActionList(new Expr[] {
				new ActionAssign(attr[960], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[961]),
					ValueInt.New(0),
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[960])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[961])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[957])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[960], new ExprList(new Expr[] {
						ValueNothing.valueNothing,
					}), false),
				}), new ActionList(Cache.c1.ea18)),
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[959], ValueInt.New(1), false),
		})

		)

		;
		attr[961].setObserver(attr[962]);
		// While attr[959] and the indexed attribute are both true, the balance comes from the row
		// list. Otherwise the value cached in attr[963] is used.
		attr[962].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[959]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,  ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[961]),
			ValueInt.valueInt0,
			ValueInt.New(0),
		}, Cache.c1.ta185), new VariableAttr(attr[963])))

		;
		// After a fresh balance is computed, it is cached in attr[963] and attr[959] is cleared,
		// so later reads use the cache until the row list changes.
		attr[962].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[959]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,  ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[959], ValueInt.New(0), false),
			new ActionAssign(attr[963], new VariableAttr(attr[962]), false),
		})

		)

		;
		attr[962].setObserver(new AttrRef[] {
			attr[957], 
		}

		)

		;
		attr[963].setExpr(ValueNothing.valueNothing);
		attr[963].setObserver(attr[962]);
		// Starts at 1, so the balance is shown negated until the button handler or a lock changes
		// it.
		attr[964].setExpr(1);
		attr[964].setObserver(attr[957]);
		attr[965].setExpr(ValueNothing.valueNothing);
		attr[965].setObserver(attr[957]);
		attr[967].setExpr(ValueNothing.valueNothing);
	} //buildRef

} //Group__BNODK12B__sid1__Group80
