/*
 * Builds a form group holding two currency fields with account lists and a button, and wires their
 * attributes into a rule graph. Each currency field shows either a balance derived from its
 * account list or, when no list is chosen, a hand-entered amount kept aside. A balance is
 * recomputed through an external function only after its list changes, then cached so later
 * evaluations reuse it. The button's handler fetches fresh account lists for both fields and, when
 * exactly one account comes back, fetches one further balance. buildRef reads the form's attribute
 * table, so it runs after construction.
 */
using LandaRio.Delf.Base;
public class Group__BNODK13__sid1__Group4 : Group {
public Group__BNODK13__sid1__Group4() {
}
/// <summary>
/// Chains with a null name array, then replaces it with a one-element array holding the given name.
/// </summary>
public Group__BNODK13__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
}
public Group__BNODK13__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The attributes wired in buildRef sit just after these numbers: 134 to 141, 143 to 150 and
	// 152.
	subNode = new Section[] {
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 133, 0),
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f23, 142, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f53, 151)
		};
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is rebuilt on every call, while the base setup runs only on the first one,
	// guarded by buildRef_hasBeenCalled.
	this.initSubNodeHash();
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Each child builds its references before this group's event handler and attribute rules are
	// attached.
	int i = 0;
	while(i < subNode.Length) {
		subNode[i].buildRef();
		++i;
	}
	// On a button event, calls GetSaldobalansList with the first field's list attr[137] and reads
	// the results as locals. If local 0 holds, both fields take the returned list (local 1) and
	// the flag in local 2, which later selects negation, and their amounts are reset to 0. If that
	// list has exactly one element, GetSaldobalans is called on its head, and when local 3 holds,
	// attr[298] takes local 4. Every other branch runs the action list ea18.
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
				new VariableAttr(attr[137]),
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[137], new VariableLocal(1), false),
					new ActionAssign(attr[134], ValueInt.New(0), true),
					new ActionAssign(attr[140], new VariableLocal(2), false),
					new ActionAssign(attr[146], new VariableLocal(1), false),
					new ActionAssign(attr[143], ValueInt.New(0), true),
					new ActionAssign(attr[149], new VariableLocal(2), false),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
						new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
							new ExprHead(new VariableLocal(1)),
							ValueString.valueString0,
							ValueInt.New(1),
							ValueInt.New(1)
							}, Cache.c5.ta2283)), new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
								new ActionAssign(attr[298], new VariableLocal(4), false)
								}), new ActionList(Cache.c1.ea18))
							}))
						}), new ActionList(Cache.c1.ea18))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
	};
	// When attr[135] is set this shows the kept value attr[141]. Otherwise it shows nothing for an
	// empty list, or else the balance attr[138], negated when attr[140] is set. For example, a
	// balance of 250 with attr[140] set shows -250.
	attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[141]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[140]), new ExprUminusDouble(new VariableAttr(attr[138])), new VariableAttr(attr[138])))));
	attr[134].Decimals = 0;
	// When the amount is locked, its list is cleared and attr[139] and attr[140] are zeroed. Then,
	// with no list, the amount is copied into attr[141] so a manual entry survives; with a list,
	// attr[141] is cleared.
	attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(new Expr[] {
			new ActionAssign(attr[137], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[139], ValueInt.New(0), true),
			new ActionAssign(attr[140], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[] {
				new ActionAssign(attr[141], new VariableAttr(attr[134]), false)
				}), new ActionList(new Expr[] {
				new ActionAssign(attr[141], ValueNothing.valueNothing, false)
				}))
	}));
	attr[134].setObserver(new Attr[] {
		attr[314]
		});
	// attr[135] is true exactly when the list is empty; once it turns false, the amount is reset
	// to 0.
	attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
	attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new Expr[] {
			new ActionAssign(attr[134], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
	}));
	attr[135].setObserver(attr[134]);
	attr[136].setExpr(0);
	attr[136].setObserver(new Attr[] {
		attr[138]
		});
	attr[137].setExpr(new ExprList(new Expr[0]));
	// Any change to the list sets attr[136] to 1, marking the cached balance stale.
	attr[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(attr[136], ValueInt.New(1), false)
		}));
	attr[137].setObserver(new Attr[] {
		attr[138],
		attr[135],
		attr[134]
		});
	// GetSaldoFromKontoList runs only while attr[136] is set and the indexed reference (2, 39, 7)
	// holds; otherwise the cached attr[139] is returned.
	attr[138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr[137]),
		ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[139])));
	// After a recomputation the flag is cleared and the result cached. Trace: choosing accounts
	// sets attr[136] to 1, attr[138] calls the function and gets, say, 500, then attr[136] returns
	// to 0 and attr[139] holds 500 for later reads.
	attr[138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[136], ValueInt.New(0), false),
		new ActionAssign(attr[139], new VariableAttr(attr[138]), false)
	}));
	attr[138].setObserver(new Attr[] {
		attr[134]
		});
	attr[139].setExpr(ValueNothing.valueNothing);
	attr[139].setObserver(attr[138]);
	attr[140].setExpr(0);
	attr[140].setObserver(attr[134]);
	attr[141].setExpr(ValueNothing.valueNothing);
	attr[141].setObserver(attr[134]);
	// The second field repeats the same rules nine slots higher, so attributes 143 to 150 mirror
	// 134 to 141.
	attr[143].setExpr(new ExprIf(new VariableAttr(attr[144]), new VariableAttr(attr[150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[146]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[149]), new ExprUminusDouble(new VariableAttr(attr[147])), new VariableAttr(attr[147])))));
	attr[143].Decimals = 0;
	attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[143])), new ActionList(new Expr[] {
			new ActionAssign(attr[146], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[148], ValueInt.New(0), true),
			new ActionAssign(attr[149], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[144]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[146])))), new ActionList(new Expr[] {
				new ActionAssign(attr[150], new VariableAttr(attr[143]), false)
				}), new ActionList(new Expr[] {
				new ActionAssign(attr[150], ValueNothing.valueNothing, false)
				}))
	}));
	attr[143].setObserver(new Attr[] {
		attr[316]
		});
	attr[144].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[146]))));
	attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[144])), new ActionList(new Expr[] {
			new ActionAssign(attr[143], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
	}));
	attr[144].setObserver(attr[143]);
	attr[145].setExpr(0);
	attr[145].setObserver(new Attr[] {
		attr[147]
		});
	attr[146].setExpr(new ExprList(new Expr[0]));
	attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(attr[145], ValueInt.New(1), false)
		}));
	attr[146].setObserver(new Attr[] {
		attr[147],
		attr[144],
		attr[143]
		});
	// Unlike the first field, this balance call passes -1 instead of 0 as its second argument.
	attr[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr[146]),
		new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[148])));
	attr[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[145], ValueInt.New(0), false),
		new ActionAssign(attr[148], new VariableAttr(attr[147]), false)
	}));
	attr[147].setObserver(new Attr[] {
		attr[143]
		});
	attr[148].setExpr(ValueNothing.valueNothing);
	attr[148].setObserver(attr[147]);
	attr[149].setExpr(0);
	attr[149].setObserver(attr[143]);
	attr[150].setExpr(ValueNothing.valueNothing);
	attr[150].setObserver(attr[143]);
	// attr[152] starts with no value.
	attr[152].setExpr(ValueNothing.valueNothing);
}
}
