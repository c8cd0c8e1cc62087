/*
 * Builds a form group with two currency fields tied to account row lists and a button, then wires
 * the attribute formulas behind them. Attributes 249–257 and 259–267 form two parallel blocks. The
 * blocks differ in the second argument passed to GetSaldoFromAccountRowList (0 versus -1) and in
 * some outside observers. In each block, a selection list (253/263) feeds an account lookup
 * (252/262) and a saldo (254/264), and the saldo is cached in 255/265. The shown amount (249/259)
 * is either that saldo, possibly negated, or a remembered manual value, and the Button handler
 * reconnects both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group2 : Group {
public Group__BNOTE510__sid1__Group2() {
}

/// <summary>
/// Delegates with a null name array and only then stores the single name, so the base constructor
/// never sees it; a null name gives a one-element array holding null.
/// </summary>
public Group__BNOTE510__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
}

public Group__BNOTE510__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// The node numbers 248, 258 and 268 sit just below the attribute blocks that buildRef wires
	// (249–257, 259–267 and 269).
	subNode = new Section[] {
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0),
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268),
	};
}

public override void buildRef() {
	Attr[] attr		= formRoot.attr;
	Section[] node	= formRoot.node;

	// The hash is rebuilt on every call, but base.buildRef runs only on the first call, guarded by
	// buildRef_hasBeenCalled; sub nodes are rebuilt on every call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	
	// Calls BKFieldConnectToRowManager with selection list 253 and the flag attr24 && !attr26,
	// binding three locals. When local 0 is true, local 2 goes to both sign flags (256, 266),
	// local 1 goes to both selection lists (253, 263), and both amounts are reset to 0. Otherwise
	// the shared action list ea18 runs.
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr(attr[253]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170)), new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[256], new VariableLocal(2), false),
					new ActionAssign(attr[253], new VariableLocal(1), false),
					new ActionAssign(attr[249], ValueInt.New(0), true), 
					new ActionAssign(attr[266], new VariableLocal(2), false),
					new ActionAssign(attr[263], new VariableLocal(1), false),
					new ActionAssign(attr[259], ValueInt.New(0), true), 
				}), new ActionList(Cache.c1.ea18))
			}))
		}),
	};
	// While 250 reports an empty lookup, the amount is the remembered value 257. Otherwise it is
	// saldo 254, negated when sign flag 256 is set; for example, 256 true and 254 = 120 gives
	// -120.
	attr[249].setExpr(new ExprIf(new VariableAttr(attr[250]), new VariableAttr(attr[257]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[256]), new ExprUminusDouble(new VariableAttr(attr[254])), new VariableAttr(attr[254])))));
	attr[249].Decimals = 0;
	// When the amount is locked, the lookup and selection lists are emptied and the cached saldo
	// and sign are zeroed. Then, with no accounts looked up, the amount is copied into 257, which
	// 249's expression returns in that case, so a typed value is read back; otherwise 257 is
	// cleared.
	attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])), new ActionList(new Expr[] {
			new ActionAssign(attr[252], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[253], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[255], ValueInt.New(0), true), 
			new ActionAssign(attr[256], ValueInt.New(0), true), 
		}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))), new ActionList(new Expr[] {
			new ActionAssign(attr[257], new VariableAttr(attr[249]), false)
		}), new ActionList(new Expr[] {
			new ActionAssign(attr[257], ValueNothing.valueNothing, false)
		})), 
	}));
	// Outside observers of the amount; the second block's list differs in the selection entry (747
	// versus 740) and in its last entry (727 versus 729).
	attr[249].setObserver(new AttrRef[] {
		attr[1357], attr[738], attr[736], attr[731], new AttrRefWithSelection(139, 747, 2, 7), attr[720], attr[727], 
	});
	// True while lookup list 252 is empty.
	attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
	// As soon as accounts exist (250 false), the amount is assigned 0.
	attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[250])), new ActionList(new Expr[] {
			new ActionAssign(attr[249], ValueInt.New(0), true), 
		}), new ActionList(Cache.c1.ea18)), 
	}));
	// Inside the block, observer lists name the attributes whose expressions read this one; for
	// example, 249 reads 250.
	attr[250].setObserver(attr[249]);
	// 251 is a refresh flag, 0 at start; its restriction takes effect only while the flag is set.
	attr[251].setExpr(0);
	// Reloads 252 from the row manager. If that yields zero entries although 253 has some and 249
	// is unlocked, 252 gets a one-element list holding nothing, so it does not stay at length
	// zero.
	attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[] {
		new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[253]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), new ActionList(new Expr[] {
			new ActionAssign(attr[252], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
		}), new ActionList(Cache.c1.ea18)),
	}));
	attr[251].setObserver(attr[254]);
	attr[252].setExpr(new ExprList(new Expr[]{}));
	attr[252].setObserver(new AttrRef[] {
		attr[250], attr[249], 
	});
	// The selection list starts with one preset entry from Cache.c8.
	attr[253].setExpr(new ExprList(new Expr[]{ Cache.c8.s3876 }));
	// On every selection change, the same reload as 251's runs if the flag is already set, and
	// then 251 is set to 1 so that 254's condition can fetch a live saldo.
	attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(attr[251]), new ActionList(new Expr[] {
			new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[253]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[252], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
			}), new ActionList(Cache.c1.ea18)),
		}), new ActionList(Cache.c1.ea18)), 
		new ActionAssign(attr[251], ValueInt.New(1), false), 
	}));
	attr[253].setObserver(attr[254]);
	// The live saldo is fetched only while flag 251 and the outside indexed attribute both hold;
	// otherwise cached 255 is returned. The restriction, under the same condition, clears 251 and
	// stores the result in 255, so later evaluations read the cache until a change to 253 sets 251
	// again.
	attr[254].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[253]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[255]))); 
	attr[254].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[251], ValueInt.New(0), false), 
		new ActionAssign(attr[255], new VariableAttr(attr[254]), false)
	}));
	attr[254].setObserver(attr[249]);
	// Cache for the saldo; it holds nothing until 254's restriction writes it.
	attr[255].setExpr(ValueNothing.valueNothing);
	attr[255].setObserver(attr[254]);
	// Sign flag, written in this file by the Button handler and the lock branch; 0 shows the saldo
	// unchanged.
	attr[256].setExpr(0);
	attr[256].setObserver(attr[249]);
	// Remembered manual amount, written only by 249's restriction.
	attr[257].setExpr(ValueNothing.valueNothing);
	attr[257].setObserver(attr[249]);
	// The second block mirrors the first with attributes offset by 10; see 249.
	attr[259].setExpr(new ExprIf(new VariableAttr(attr[260]), new VariableAttr(attr[267]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[266]), new ExprUminusDouble(new VariableAttr(attr[264])), new VariableAttr(attr[264])))));
	attr[259].Decimals = 0;
	attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])), new ActionList(new Expr[] {
			new ActionAssign(attr[262], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[263], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[265], ValueInt.New(0), true), 
			new ActionAssign(attr[266], ValueInt.New(0), true), 
		}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262])))), new ActionList(new Expr[] {
			new ActionAssign(attr[267], new VariableAttr(attr[259]), false)
		}), new ActionList(new Expr[] {
			new ActionAssign(attr[267], ValueNothing.valueNothing, false)
		})), 
	}));
	attr[259].setObserver(new AttrRef[] {
		attr[1357], attr[738], attr[736], attr[731], new AttrRefWithSelection(139, 740, 2, 7), attr[720], attr[729], 
	});
	attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
	attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[260])), new ActionList(new Expr[] {
			new ActionAssign(attr[259], ValueInt.New(0), true), 
		}), new ActionList(Cache.c1.ea18)), 
	}));
	attr[260].setObserver(attr[259]);
	attr[261].setExpr(0);
	attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), new Expr[] {
		new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[263]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), new ActionList(new Expr[] {
			new ActionAssign(attr[262], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
		}), new ActionList(Cache.c1.ea18)),
	}));
	attr[261].setObserver(attr[264]);
	attr[262].setExpr(new ExprList(new Expr[]{}));
	attr[262].setObserver(new AttrRef[] {
		attr[260], attr[259], 
	});
	attr[263].setExpr(new ExprList(new Expr[]{ Cache.c8.s3876 }));
	attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(attr[261]), new ActionList(new Expr[] {
			new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[263]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[262], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
			}), new ActionList(Cache.c1.ea18)),
		}), new ActionList(Cache.c1.ea18)), 
		new ActionAssign(attr[261], ValueInt.New(1), false), 
	}));
	attr[263].setObserver(attr[264]);
	// Unlike 254, this call passes -1 as the second argument instead of 0.
	attr[264].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[263]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[265]))); 
	attr[264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[261], ValueInt.New(0), false), 
		new ActionAssign(attr[265], new VariableAttr(attr[264]), false)
	}));
	attr[264].setObserver(attr[259]);
	attr[265].setExpr(ValueNothing.valueNothing);
	attr[265].setObserver(attr[264]);
	attr[266].setExpr(0);
	attr[266].setObserver(attr[259]);
	attr[267].setExpr(ValueNothing.valueNothing);
	attr[267].setObserver(attr[259]);
	// Attribute 269 gets only an expression of nothing, with no restriction or observer.
	attr[269].setExpr(ValueNothing.valueNothing);
}

}
