/*
 * Wires two account-linked currency fields and a button into the form's shared attribute network.
 * The constructor creates the three sub-fields. buildRef, run later, first lets the base and the
 * sub-fields build their references. It then attaches expressions, restrictions and observer lists
 * to slots 296–304 and 306–314 of form.attr. In each currency block, a flag triggers loading an
 * account list and a saldo, and the saldo is cached. The value shown is that saldo, its negation
 * or a manually entered value, and the button handler rebinds both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group7 : Group {
	public Group__BNOTE226__sid1__Group7() {}

	/// <summary>
	/// Passes a null name array to the base and then replaces name with a one-element array, so
	/// only this.name ends up holding the given name.
	/// </summary>
	public Group__BNOTE226__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name            = new string[1] { name };
	}

	public Group__BNOTE226__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The sub-field numbers 295, 305 and 315 sit just below the attribute slots wired for each
		// in buildRef: 296–304, 306–314 and 316.
		subNode              = new Section[3];
		subNode[0]           = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f73, 295, 0);
		subNode[1]           = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f74, 305, 0);
		subNode[2]           = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 315);
	}

	public override void buildRef() {
		Form                 form = formRoot;

		// The base buildRef runs only on the first call, while the sub-node hash and every
		// sub-field's buildRef are redone on each call.
		initSubNodeHash();
		if ( ! buildRef_hasBeenCalled )  base.buildRef();

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

        // b aliases the form-wide attribute array, so the wiring below also reaches slots outside
        // this group, such as observers 585, 513 and 515.
        Attr[] b = form.attr;

        // Pressing the button binds three locals from BKFieldConnectToRowManager, called with the
        // first block's account rows b[300] and with b[24] && !b[26]. If local 0 is true, both
        // blocks take local 1 as their account rows and local 2 as their sign flag, and both
        // values are reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler         = new EventHandler[1] {
		new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(b[300]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)),
        new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
            new ActionAssign(b[303], new VariableLocal(2), false),
            new ActionAssign(b[300], new VariableLocal(1), false),
            new ActionAssign(b[296], ValueInt.New(0), true),
            new ActionAssign(b[313], new VariableLocal(2), false),
            new ActionAssign(b[310], new VariableLocal(1), false),
            new ActionAssign(b[306], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        }))
        })
    };

    // While b[297] reports no accounts, the value is the manual entry b[304]. Otherwise an empty
    // b[299] gives nothing, and a set sign flag b[303] negates the saldo b[301]. Example: b[301] =
    // 150 gives -150 when b[303] = 1 and 150 when b[303] = 0.
    b[296].setExpr(new ExprIf(new VariableAttr(b[297]),
		new VariableAttr(b[304]),
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[299]))),
			ValueNothing.valueNothing,
			new ExprIf(new VariableAttr(b[303]), new ExprUminusDouble(new VariableAttr(b[301])), new VariableAttr(b[301]))
		)
	));
    b[296].Decimals =  0;
	// Condition 1 makes this restriction apply on every change. A locked value clears the account
	// list, the saldo cache and the sign flag. After that, the value is copied into b[304] only
	// while no accounts are listed; otherwise b[304] is cleared, so a manual entry is kept only
	// without accounts.
	b[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(b[296])), new ActionList(new Expr[] {
			new ActionAssign(b[299], new ExprList(new Expr[0]), false),
			new ActionAssign(b[302], ValueInt.New(0), true),
			new ActionAssign(b[303], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
		),
		new ExprIf(new ExprOrBool(new VariableAttr(b[297]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[299])))), new ActionList(new Expr[] {
		    new ActionAssign(b[304], new VariableAttr(b[296]), false)}), new ActionList(new Expr[] {
		    new ActionAssign(b[304], ValueNothing.valueNothing, false)})
		)
	}));
    b[296].setObserver(new AttrRef[] { b[585], b[513] });

    // True exactly when the account list b[299] is empty.
    b[297].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[299]))));
	// Once accounts exist again, the value is reset to 0.
	b[297].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(b[297])), new ActionList(new Expr[] {
		    new ActionAssign(b[296], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))	}));
    b[297].setObserver(b[296]);

    // Reload flag, initially 0. b[300]'s restriction sets it to 1, and b[301]'s restriction clears
    // it once the saldo has been taken.
    b[298].setExpr(0);
	// Runs only while the flag is set. It reloads b[299] from GetAccountsOnRowManager(b[300], 0).
	// If that result is empty while b[300] is non-empty and the value is unlocked, b[299] becomes
	// a one-element list holding nothing instead of staying empty.
	b[298].setRestriction(new Restriction(new VariableAttr(b[298]), new Expr[] {
		new ActionAssign(b[299], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[300]), ValueInt.New(0)}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[299])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[300])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[296])), ValueInt.New(0))), new ActionList(new Expr[] {
			new ActionAssign(b[299], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)
		)	}));
    b[298].setObserver(new AttrRef[] { b[301] });

    // Account list, empty until it is loaded; b[297] and b[296] are recomputed from it.
    b[299].setExpr(new ExprList(new Expr[0]));
    b[299].setObserver(new AttrRef[] { b[297], b[296] });

    // Account rows start as one cached entry.
    b[300].setExpr(new ExprList(new Expr[] {Cache.c5.s2091}));
	// If the flag is already set, the restriction reloads the accounts and then always sets the
	// flag. Any change to the rows therefore forces a fresh saldo in b[301].
	b[300].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(b[298]), new ActionList(new Expr[] {
			new ActionAssign(b[299], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[300]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[299])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[300])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[296])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(b[299], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)
			)}), new ActionList(Cache.c1.ea18)
		),
		new ActionAssign(b[298], ValueInt.New(1), false)	}));
    b[300].setObserver(b[301]);

    // While the flag and the attribute at index (2, 38, 7, 1) are both true, the saldo comes from
    // GetSaldoFromAccountRowList(b[300], 0, 0); otherwise the cached b[302] is returned.
    b[301].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[298]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(b[300]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
		new VariableAttr(b[302])));
	// Under the same condition, the flag is cleared and the result is stored in b[302]. The
	// external call is made once per reload, and later reads use the cache.
	b[301].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[298]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(b[298], ValueInt.New(0), false),
		new ActionAssign(b[302], new VariableAttr(b[301]), false)	}));
    b[301].setObserver(new AttrRef[] { b[296] });

    // Saldo cache, empty until the first reload.
    b[302].setExpr(ValueNothing.valueNothing);
    b[302].setObserver(b[301]);

    // The sign flag starts at 1, so the saldo is shown negated until the button handler or a
    // locked value clears it.
    b[303].setExpr(1);
    b[303].setObserver(b[296]);

    b[304].setExpr(ValueNothing.valueNothing);
    b[304].setObserver(b[296]);

    // Slots 306–314 mirror 296–304 one for one, offset by 10, and notify b[515] where the first
    // block notifies b[513].
    b[306].setExpr(new ExprIf(new VariableAttr(b[307]),
        new VariableAttr(b[314]),
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[309]))),
			ValueNothing.valueNothing,
			new ExprIf(new VariableAttr(b[313]), new ExprUminusDouble(new VariableAttr(b[311])), new VariableAttr(b[311]))
		)
	));
    b[306].Decimals =  0;
	b[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(b[306])), new ActionList(new Expr[] {
			new ActionAssign(b[309], new ExprList(new Expr[0]), false),
			new ActionAssign(b[312], ValueInt.New(0), true),
			new ActionAssign(b[313], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
		),
		new ExprIf(new ExprOrBool(new VariableAttr(b[307]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[309])))), new ActionList(new Expr[] {
		    new ActionAssign(b[314], new VariableAttr(b[306]), false)}), new ActionList(new Expr[] {
		    new ActionAssign(b[314], ValueNothing.valueNothing, false)})
		)
	}));
    b[306].setObserver(new AttrRef[] { b[585], b[515] });

    b[307].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[309]))));
	b[307].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(b[307])), new ActionList(new Expr[] {
		    new ActionAssign(b[306], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))	}));
    b[307].setObserver(b[306]);

    // Reload flag of the second block; it follows the same set-then-clear cycle as b[298].
    b[308].setExpr(0);
	b[308].setRestriction(new Restriction(new VariableAttr(b[308]), new Expr[] {
		new ActionAssign(b[309], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[310]), ValueInt.New(0)}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[309])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[310])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[306])), ValueInt.New(0))), new ActionList(new Expr[] {
			new ActionAssign(b[309], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)
		)	}));
    b[308].setObserver(new AttrRef[] { b[311] });

    b[309].setExpr(new ExprList(new Expr[0]));
    b[309].setObserver(new AttrRef[] { b[307], b[306] });

    // Starts from the same cached entry as b[300], so both blocks begin on the same account rows.
    b[310].setExpr(new ExprList(new Expr[] {Cache.c5.s2091}));
	b[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(b[308]), new ActionList(new Expr[] {
			new ActionAssign(b[309], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[310]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[309])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[310])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[306])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(b[309], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)
			)}), new ActionList(Cache.c1.ea18)
		),
		new ActionAssign(b[308], ValueInt.New(1), false)	}));
    b[310].setObserver(b[311]);

    // Differs from b[301] only in passing -1 instead of 0 as the second argument of
    // GetSaldoFromAccountRowList.
    b[311].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[308]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(b[310]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),
		new VariableAttr(b[312])));
	// Clears the second flag and caches the saldo in b[312], as b[301] does for its block.
	b[311].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[308]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(b[308], ValueInt.New(0), false),
		new ActionAssign(b[312], new VariableAttr(b[311]), false)	}));
    b[311].setObserver(new AttrRef[] { b[306] });

    b[312].setExpr(ValueNothing.valueNothing);
    b[312].setObserver(b[311]);

    b[313].setExpr(1);
    b[313].setObserver(b[306]);

    b[314].setExpr(ValueNothing.valueNothing);
    b[314].setObserver(b[306]);

    // Slot 316, belonging to the button field, holds no value.
    b[316].setExpr(ValueNothing.valueNothing);
	}
}
