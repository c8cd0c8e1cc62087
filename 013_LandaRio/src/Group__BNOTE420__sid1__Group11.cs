/*
 * Builds a form group holding two currency fields backed by account row lists and a button.
 * buildRef wires two parallel chains of form attributes, 111–119 and 121–129, that turn a category
 * list into a looked-up set of accounts and a balance. Changing a category raises a changed flag,
 * and raising the flag reloads the account list through GetAccountsOnRowManager. While the flag
 * and one indexed attribute are true, the balance comes from GetSaldoFromAccountRowList and is
 * then cached in a temporary attribute, which lowers the flag. The button handler fills both
 * chains' category and sign from a single BKFieldConnectToRowManager call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE420__sid1__Group11 : Group {
	public Group__BNOTE420__sid1__Group11() : base() {}

    /// <summary>
    /// Delegates to the array constructor with a null name list, so the child fields are still
    /// created, then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE420__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new String[] {name};
    }

    /// <summary>
    /// Creates the three child nodes in a fixed order, with node numbers 110, 120 and 130. buildRef
    /// walks subNode by index and calls each entry, so every slot must be filled here before it
    /// runs.
    /// </summary>
    public Group__BNOTE420__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
    }

	/// <summary>
	/// The base part runs only once, guarded by buildRef_hasBeenCalled. The children, the handler
	/// array and every expression, restriction and observer below are set again on each call.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Each child builds its own references after the base, so child field attributes are ready
		// before this group's logic refers to the form's attributes.
		for (int i = 0 ; i != subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// Single handler for "Button". The external call gets CATEGORY and whether NEW is true and
		// VIEW false, and its result is bound to three locals. If local 0 is true, local 2 goes
		// into both sign attributes, local 1 into both category attributes, and both
		// single-account attributes are set to 0. One lookup therefore feeds both chains.
		// Otherwise nothing is assigned.
		eventHandler = new EventHandler[1] {
			
new EventHandler("Button", null, 0, new Expr[1] {
new ExprLocBind(
new LocBind(3,
    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
new VariableAttr(attr[115] /* CATEGORY */)
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta170)
)
    ,
new ActionList( new Expr[1] {
new ExprIf(
    new VariableLocal(0)
,
new ActionList( new Expr[6] {
new ActionAssign(attr[118] /* NORMALSIGN */, 
    new VariableLocal(2)
, false)
,
new ActionAssign(attr[115] /* CATEGORY */, 
    new VariableLocal(1)
, false)
,
new ActionAssign(attr[111] /* SINGLEACCOUNT */, LandaRio.Delf.Base.ValueInt.New(0), true)
,
new ActionAssign(attr[128] /* NORMALSIGN$2 */, 
    new VariableLocal(2)
, false)
,
new ActionAssign(attr[125] /* CATEGORY$2 */, 
    new VariableLocal(1)
, false)
,
new ActionAssign(attr[121] /* SINGLEACCOUNT$2 */, LandaRio.Delf.Base.ValueInt.New(0), true)
})
,
new ActionList( new Expr[0]
))
}))
})
};

		// The value is chosen in three steps. When SEARCHMULTIACCOUNT is true, the stored
		// SINGLEACCOUNTVALUE is returned. Otherwise, an empty CATEGORYS yields nothing; the
		// constant 0 in the OR never decides the result. Otherwise ACCOUNTSUM is returned, negated
		// when NORMALSIGN is true. Example: ACCOUNTSUM 250.00 with NORMALSIGN set gives -250.00.
		attr[111 /* SINGLEACCOUNT */].setExpr(
new ExprIf(
    new VariableAttr(attr[112] /* SEARCHMULTIACCOUNT */)
,
new VariableAttr(attr[119] /* SINGLEACCOUNTVALUE */)
,
new ExprIf(
    new ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0)
,
        new ExprEmpty(
            new VariableAttr(attr[114] /* CATEGORYS */)
))
,
LandaRio.Delf.Base.ValueNothing.valueNothing
,
new ExprIf(
    new VariableAttr(attr[118] /* NORMALSIGN */)
,
new ExprUminusDouble(
    new VariableAttr(attr[116] /* ACCOUNTSUM */)
)
,
new VariableAttr(attr[116] /* ACCOUNTSUM */)
)
))
);
		(attr[111 /* SINGLEACCOUNT */]).Decimals = 0;
		// Both actions sit under a constant condition of 1. If SINGLEACCOUNT is locked, the first
		// clears CATEGORYS and CATEGORY and zeroes the cached balance and the sign. The second
		// sets SINGLEACCOUNTVALUE to SINGLEACCOUNT when SEARCHMULTIACCOUNT is true or CATEGORYS is
		// empty, and to nothing otherwise. That stored value is what the first branch of the
		// expression above returns.
		attr[111 /* SINGLEACCOUNT */].setRestriction(new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1)
, new Expr[2] {
new ExprIf(
    new ExprIsLocked(
        new VariableAttr(attr[111] /* SINGLEACCOUNT */)
)
,
new ActionList( new Expr[4] {
new ActionAssign(attr[114] /* CATEGORYS */, 
    new ExprList(new Expr[] {})
, false)
,
new ActionAssign(attr[115] /* CATEGORY */, 
    new ExprList(new Expr[] {})
, false)
,
new ActionAssign(attr[117] /* TMPACCOUNTOUTVALUE$23 */, LandaRio.Delf.Base.ValueInt.New(0), true)
,
new ActionAssign(attr[118] /* NORMALSIGN */, LandaRio.Delf.Base.ValueInt.New(0), true)
})
,
new ActionList( new Expr[0]
))
,
new ExprIf(
    new ExprOrBool(
        new VariableAttr(attr[112] /* SEARCHMULTIACCOUNT */)
,
        new ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0)
,
            new ExprEmpty(
                new VariableAttr(attr[114] /* CATEGORYS */)
)))
,
new ActionList( new Expr[1] {
new ActionAssign(attr[119] /* SINGLEACCOUNTVALUE */, 
    new VariableAttr(attr[111] /* SINGLEACCOUNT */)
, false)
})
,
new ActionList( new Expr[1] {
new ActionAssign(attr[119] /* SINGLEACCOUNTVALUE */, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
, false)
})
)
}));
		// Seven attributes elsewhere on the form are told about changes, one of them through a
		// selection reference. The second chain's list differs only in selection target 1170 and
		// last attribute 1273.
		attr[111 /* SINGLEACCOUNT */].setObserver(new AttrRef [7] {
formRoot.attr[1412],
formRoot.attr[1168],
formRoot.attr[1166],
formRoot.attr[1164],
new AttrRefWithSelection(130, 1172, 2, 7),
formRoot.attr[1162],
formRoot.attr[1271]
});
		// True when CATEGORYS is not non-empty. A lookup that finds no accounts therefore switches
		// SINGLEACCOUNT over to returning its stored value.
		attr[112 /* SEARCHMULTIACCOUNT */].setExpr(
new ExprNot(
    new ExprNotEmpty(
        new VariableAttr(attr[114] /* CATEGORYS */)
))
);
		// Whenever SEARCHMULTIACCOUNT evaluates false, SINGLEACCOUNT is reset to 0.
		attr[112 /* SEARCHMULTIACCOUNT */].setRestriction(new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1)
, new Expr[1] {
new ExprIf(
    new ExprNot(
        new VariableAttr(attr[112] /* SEARCHMULTIACCOUNT */)
)
,
new ActionList( new Expr[1] {
new ActionAssign(attr[111] /* SINGLEACCOUNT */, LandaRio.Delf.Base.ValueInt.New(0), true)
})
,
new ActionList( new Expr[0]
))
}));
		// Observer lists name the attributes whose expressions read this one; SINGLEACCOUNT reads
		// SEARCHMULTIACCOUNT.
		attr[112 /* SEARCHMULTIACCOUNT */].setObserver(attr[111]);
		// The changed flag starts at 0, so no account lookup or balance fetch happens until a
		// category change raises it.
		attr[113 /* CATEGORYSCANGED */].setExpr(0);
		// Guarded by the flag itself rather than the constant 1 used elsewhere, so it acts only
		// while CATEGORYSCANGED is true. It reloads CATEGORYS from CATEGORY. If that yields no
		// accounts while CATEGORY has entries and SINGLEACCOUNT is unlocked, it stores a
		// one-element list holding nothing instead. Example: one category entry, empty lookup,
		// unlocked value gives CATEGORYS of length 1, not 0.
		attr[113 /* CATEGORYSCANGED */].setRestriction(new Restriction(
    new VariableAttr(attr[113] /* CATEGORYSCANGED */)
, new Expr[2] {
new ActionAssign(attr[114] /* CATEGORYS */, 
    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attr[115] /* CATEGORY */)
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta170)
, false)
,
    new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(
                    new ExprLength(
                        new VariableAttr(attr[114] /* CATEGORYS */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
),
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[115] /* CATEGORY */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
))
,
        new ExprEqqInt(
            new ExprIsLocked(
                new VariableAttr(attr[111] /* SINGLEACCOUNT */)
)
, 
            LandaRio.Delf.Base.ValueInt.New(0)
))
,
    new ActionList( new Expr[1] {
new ActionAssign(attr[114] /* CATEGORYS */, 
    new ExprList(new Expr[1] {
LandaRio.Delf.Base.ValueNothing.valueNothing
})
, false)
})
,
    new ActionList( new Expr[0]
))
}));
		// ACCOUNTSUM is the only attribute here whose expression reads the flag.
		attr[113 /* CATEGORYSCANGED */].setObserver(new AttrRef [1] {
formRoot.attr[116]
});
		// Starts as an empty list, so SEARCHMULTIACCOUNT begins true and SINGLEACCOUNT begins by
		// returning its stored value.
		attr[114 /* CATEGORYS */].setExpr(
new ExprList(new Expr[] {})
);
		attr[114 /* CATEGORYS */].setObserver(new AttrRef [2] {
formRoot.attr[112],
formRoot.attr[111]
});
		// The default category is a one-element list holding a cached constant.
		attr[115 /* CATEGORY */].setExpr(
new ExprList(new Expr[1] {
Cache.c8.s3633
})
);
		// The first action reloads CATEGORYS only if the flag was already raised before this
		// change. The second action then sets CATEGORYSCANGED to 1, which the flag's own guarded
		// restriction above acts on. The two actions run in this order, so the reload inside sees
		// the flag's previous value.
		attr[115 /* CATEGORY */].setRestriction(new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1)
, new Expr[2] {
new ExprIf(
    new VariableAttr(attr[113] /* CATEGORYSCANGED */)
,
new ActionList( new Expr[2] {
new ActionAssign(attr[114] /* CATEGORYS */, 
    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attr[115] /* CATEGORY */)
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta170)
, false)
,
    new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(
                    new ExprLength(
                        new VariableAttr(attr[114] /* CATEGORYS */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
),
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[115] /* CATEGORY */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
))
,
        new ExprEqqInt(
            new ExprIsLocked(
                new VariableAttr(attr[111] /* SINGLEACCOUNT */)
)
, 
            LandaRio.Delf.Base.ValueInt.New(0)
))
,
    new ActionList( new Expr[1] {
new ActionAssign(attr[114] /* CATEGORYS */, 
    new ExprList(new Expr[1] {
LandaRio.Delf.Base.ValueNothing.valueNothing
})
, false)
})
,
    new ActionList( new Expr[0]
))
})
,
new ActionList( new Expr[0]
))
,
new ActionAssign(attr[113] /* CATEGORYSCANGED */, 
    LandaRio.Delf.Base.ValueInt.New(1)
, false)
}));
		// ACCOUNTSUM passes CATEGORY to the balance lookup, so it is the dependent registered
		// here.
		attr[115 /* CATEGORY */].setObserver( formRoot.attr[116]);
		// While the flag and the indexed attribute are both true, the balance is fetched for
		// CATEGORY with 0 as second argument. Otherwise the cached TMPACCOUNTOUTVALUE$23 is
		// returned.
		attr[116 /* ACCOUNTSUM */].setExpr(
new ExprIf(
    new ExprAndBool(
        new VariableAttr(attr[113] /* CATEGORYSCANGED */)
,
        new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1
))
)
,
    new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[3] {
new VariableAttr(attr[115] /* CATEGORY */)
,
LandaRio.Delf.Base.ValueInt.valueInt0
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta185)
,
new VariableAttr(attr[117] /* TMPACCOUNTOUTVALUE$23 */)
)
);
		// Same guard as the expression. After a fresh fetch it lowers CATEGORYSCANGED and copies
		// the fetched sum into the cache, so later evaluations return the cached value until the
		// category changes again. Example: a fetched 80.00 is cached, the flag drops to 0, and
		// ACCOUNTSUM keeps yielding 80.00.
		attr[116 /* ACCOUNTSUM */].setRestriction(new Restriction(
    new ExprAndBool(
        new VariableAttr(attr[113] /* CATEGORYSCANGED */)
,
        new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1
))
)
, new Expr[2] {
new ActionAssign(attr[113] /* CATEGORYSCANGED */, 
    LandaRio.Delf.Base.ValueInt.New(0)
, false)
,
new ActionAssign(attr[117] /* TMPACCOUNTOUTVALUE$23 */, 
    new VariableAttr(attr[116] /* ACCOUNTSUM */)
, false)
})
);
		// Only SINGLEACCOUNT reads the balance, optionally negated.
		attr[116 /* ACCOUNTSUM */].setObserver(new AttrRef [1] {
formRoot.attr[111]
});
		// The cache holds nothing until the first fetch, so ACCOUNTSUM yields nothing while the
		// flag is down and no fetch has happened.
		attr[117 /* TMPACCOUNTOUTVALUE$23 */].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);
		// Writes to the cache must reach ACCOUNTSUM, whose non-fetch branch returns it.
		attr[117 /* TMPACCOUNTOUTVALUE$23 */].setObserver(attr[116]);
		// The sign flag defaults to 0, so SINGLEACCOUNT shows ACCOUNTSUM unnegated until the
		// button handler sets it.
		attr[118 /* NORMALSIGN */].setExpr(0);
		attr[118 /* NORMALSIGN */].setObserver(attr[111]);
		// The stored value starts as nothing. It is filled only by SINGLEACCOUNT's restriction.
		attr[119 /* SINGLEACCOUNTVALUE */].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);
		attr[119 /* SINGLEACCOUNTVALUE */].setObserver(attr[111]);
		// The second chain mirrors the first with attributes 121–129, making the same three-way
		// choice over SEARCHMULTIACCOUNT$2, CATEGORYS$2, NORMALSIGN$2 and ACCOUNTSUM$24.
		attr[121 /* SINGLEACCOUNT$2 */].setExpr(
new ExprIf(
    new VariableAttr(attr[122] /* SEARCHMULTIACCOUNT$2 */)
,
new VariableAttr(attr[129] /* SINGLEACCOUNTVALUE$2 */)
,
new ExprIf(
    new ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0)
,
        new ExprEmpty(
            new VariableAttr(attr[124] /* CATEGORYS$2 */)
))
,
LandaRio.Delf.Base.ValueNothing.valueNothing
,
new ExprIf(
    new VariableAttr(attr[128] /* NORMALSIGN$2 */)
,
new ExprUminusDouble(
    new VariableAttr(attr[126] /* ACCOUNTSUM$24 */)
)
,
new VariableAttr(attr[126] /* ACCOUNTSUM$24 */)
)
))
);
		(attr[121 /* SINGLEACCOUNT$2 */]).Decimals = 0;
		// Mirrors the first chain's restriction. When locked, it clears CATEGORYS$2 and CATEGORY$2
		// and zeroes attribute 127 and NORMALSIGN$2. It then keeps SINGLEACCOUNTVALUE$2 in step
		// with SINGLEACCOUNT$2.
		attr[121 /* SINGLEACCOUNT$2 */].setRestriction(new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1)
, new Expr[2] {
new ExprIf(
    new ExprIsLocked(
        new VariableAttr(attr[121] /* SINGLEACCOUNT$2 */)
)
,
new ActionList( new Expr[4] {
new ActionAssign(attr[124] /* CATEGORYS$2 */, 
    new ExprList(new Expr[] {})
, false)
,
new ActionAssign(attr[125] /* CATEGORY$2 */, 
    new ExprList(new Expr[] {})
, false)
,
new ActionAssign(attr[127] /* TMPACCOUNTOUTVALUE$23 */, LandaRio.Delf.Base.ValueInt.New(0), true)
,
new ActionAssign(attr[128] /* NORMALSIGN$2 */, LandaRio.Delf.Base.ValueInt.New(0), true)
})
,
new ActionList( new Expr[0]
))
,
new ExprIf(
    new ExprOrBool(
        new VariableAttr(attr[122] /* SEARCHMULTIACCOUNT$2 */)
,
        new ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0)
,
            new ExprEmpty(
                new VariableAttr(attr[124] /* CATEGORYS$2 */)
)))
,
new ActionList( new Expr[1] {
new ActionAssign(attr[129] /* SINGLEACCOUNTVALUE$2 */, 
    new VariableAttr(attr[121] /* SINGLEACCOUNT$2 */)
, false)
})
,
new ActionList( new Expr[1] {
new ActionAssign(attr[129] /* SINGLEACCOUNTVALUE$2 */, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
, false)
})
)
}));
		// The same dependents as the first chain, except selection target 1170 and final attribute
		// 1273.
		attr[121 /* SINGLEACCOUNT$2 */].setObserver(new AttrRef [7] {
formRoot.attr[1412],
formRoot.attr[1168],
formRoot.attr[1166],
formRoot.attr[1164],
new AttrRefWithSelection(130, 1170, 2, 7),
formRoot.attr[1162],
formRoot.attr[1273]
});
		// Mirrors SEARCHMULTIACCOUNT, reading CATEGORYS$2.
		attr[122 /* SEARCHMULTIACCOUNT$2 */].setExpr(
new ExprNot(
    new ExprNotEmpty(
        new VariableAttr(attr[124] /* CATEGORYS$2 */)
))
);
		// SINGLEACCOUNT$2 is reset to 0 whenever SEARCHMULTIACCOUNT$2 evaluates false.
		attr[122 /* SEARCHMULTIACCOUNT$2 */].setRestriction(new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1)
, new Expr[1] {
new ExprIf(
    new ExprNot(
        new VariableAttr(attr[122] /* SEARCHMULTIACCOUNT$2 */)
)
,
new ActionList( new Expr[1] {
new ActionAssign(attr[121] /* SINGLEACCOUNT$2 */, LandaRio.Delf.Base.ValueInt.New(0), true)
})
,
new ActionList( new Expr[0]
))
}));
		attr[122 /* SEARCHMULTIACCOUNT$2 */].setObserver(attr[121]);
		// The second chain's changed flag also starts at 0.
		attr[123 /* CATEGORYSCANGED$22 */].setExpr(0);
		// Flag-guarded reload of CATEGORYS$2 from CATEGORY$2. The same fallback to a one-element
		// list holding nothing applies when the lookup is empty, the category is not, and
		// SINGLEACCOUNT$2 is unlocked.
		attr[123 /* CATEGORYSCANGED$22 */].setRestriction(new Restriction(
    new VariableAttr(attr[123] /* CATEGORYSCANGED$22 */)
, new Expr[2] {
new ActionAssign(attr[124] /* CATEGORYS$2 */, 
    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attr[125] /* CATEGORY$2 */)
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta170)
, false)
,
    new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(
                    new ExprLength(
                        new VariableAttr(attr[124] /* CATEGORYS$2 */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
),
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[125] /* CATEGORY$2 */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
))
,
        new ExprEqqInt(
            new ExprIsLocked(
                new VariableAttr(attr[121] /* SINGLEACCOUNT$2 */)
)
, 
            LandaRio.Delf.Base.ValueInt.New(0)
))
,
    new ActionList( new Expr[1] {
new ActionAssign(attr[124] /* CATEGORYS$2 */, 
    new ExprList(new Expr[1] {
LandaRio.Delf.Base.ValueNothing.valueNothing
})
, false)
})
,
    new ActionList( new Expr[0]
))
}));
		attr[123 /* CATEGORYSCANGED$22 */].setObserver(new AttrRef [1] {
formRoot.attr[126]
});
		// Starts empty, so SEARCHMULTIACCOUNT$2 begins true.
		attr[124 /* CATEGORYS$2 */].setExpr(
new ExprList(new Expr[] {})
);
		attr[124 /* CATEGORYS$2 */].setObserver(new AttrRef [2] {
formRoot.attr[122],
formRoot.attr[121]
});
		// Same one-constant default as CATEGORY, so both chains begin with identical categories.
		attr[125 /* CATEGORY$2 */].setExpr(
new ExprList(new Expr[1] {
Cache.c8.s3633
})
);
		// Same order as the first chain: a reload only if CATEGORYSCANGED$22 was already set, then
		// the flag is raised to 1.
		attr[125 /* CATEGORY$2 */].setRestriction(new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1)
, new Expr[2] {
new ExprIf(
    new VariableAttr(attr[123] /* CATEGORYSCANGED$22 */)
,
new ActionList( new Expr[2] {
new ActionAssign(attr[124] /* CATEGORYS$2 */, 
    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attr[125] /* CATEGORY$2 */)
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta170)
, false)
,
    new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(
                    new ExprLength(
                        new VariableAttr(attr[124] /* CATEGORYS$2 */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
),
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[125] /* CATEGORY$2 */)
), 
                    LandaRio.Delf.Base.ValueInt.valueInt0
))
,
        new ExprEqqInt(
            new ExprIsLocked(
                new VariableAttr(attr[121] /* SINGLEACCOUNT$2 */)
)
, 
            LandaRio.Delf.Base.ValueInt.New(0)
))
,
    new ActionList( new Expr[1] {
new ActionAssign(attr[124] /* CATEGORYS$2 */, 
    new ExprList(new Expr[1] {
LandaRio.Delf.Base.ValueNothing.valueNothing
})
, false)
})
,
    new ActionList( new Expr[0]
))
})
,
new ActionList( new Expr[0]
))
,
new ActionAssign(attr[123] /* CATEGORYSCANGED$22 */, 
    LandaRio.Delf.Base.ValueInt.New(1)
, false)
}));
		attr[125 /* CATEGORY$2 */].setObserver( formRoot.attr[126]);
		// Differs from the first chain's balance only in passing -1 instead of 0 as the second
		// argument to GetSaldoFromAccountRowList. It falls back to cache attribute 127.
		attr[126 /* ACCOUNTSUM$24 */].setExpr(
new ExprIf(
    new ExprAndBool(
        new VariableAttr(attr[123] /* CATEGORYSCANGED$22 */)
,
        new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1
))
)
,
    new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[3] {
new VariableAttr(attr[125] /* CATEGORY$2 */)
,
new ExprUminusInt(
    LandaRio.Delf.Base.ValueInt.valueInt1
)
,
new ExprAndBool(
    new VariableAttr(attr[24] /* NEW */)
,
    new ExprNot(
        new VariableAttr(attr[26] /* VIEW */)
))
}, Cache.c1.ta185)
,
new VariableAttr(attr[127] /* TMPACCOUNTOUTVALUE$23 */)
)
);
		// Lowers CATEGORYSCANGED$22 and caches the fetched sum in attribute 127 under the same
		// guard as the expression.
		attr[126 /* ACCOUNTSUM$24 */].setRestriction(new Restriction(
    new ExprAndBool(
        new VariableAttr(attr[123] /* CATEGORYSCANGED$22 */)
,
        new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1
))
)
, new Expr[2] {
new ActionAssign(attr[123] /* CATEGORYSCANGED$22 */, 
    LandaRio.Delf.Base.ValueInt.New(0)
, false)
,
new ActionAssign(attr[127] /* TMPACCOUNTOUTVALUE$23 */, 
    new VariableAttr(attr[126] /* ACCOUNTSUM$24 */)
, false)
})
);
		attr[126 /* ACCOUNTSUM$24 */].setObserver(new AttrRef [1] {
formRoot.attr[121]
});
		// The second cache starts as nothing, independent of attribute 117.
		attr[127 /* TMPACCOUNTOUTVALUE$23 */].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);
		attr[127 /* TMPACCOUNTOUTVALUE$23 */].setObserver(attr[126]);
		// The second sign flag defaults to 0 until the button handler copies the same local into
		// it as into NORMALSIGN.
		attr[128 /* NORMALSIGN$2 */].setExpr(0);
		attr[128 /* NORMALSIGN$2 */].setObserver(attr[121]);
		attr[129 /* SINGLEACCOUNTVALUE$2 */].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);
		attr[129 /* SINGLEACCOUNTVALUE$2 */].setObserver(attr[121]);
		// CURRENCYTMP gets only a starting value of nothing here, with no restriction or observers
		// set in this method.
		attr[131 /* CURRENCYTMP */].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);

	}
}
