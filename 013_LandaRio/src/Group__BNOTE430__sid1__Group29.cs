/*
 * Builds a form group with two currency account-row-list fields and a button, and in buildRef
 * wires the attribute rules behind them. Each field owns a parallel block of attributes, 295–303
 * and 305–313: a row list, the accounts fetched for it, a refresh flag, a live and a cached
 * balance, a sign flag and a manually entered value. Changing a row list raises its refresh flag,
 * which reloads the accounts and lets the balance be computed once and cached. The shown value is
 * then the manual value, nothing, or the signed balance. The button connects both fields to one
 * row list in a single action.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group29 : Group {
	public Group__BNOTE430__sid1__Group29() { }
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor runs first; only
	/// then is the single name wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNOTE430__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		var a = new string[1];
		a[0] = name;
		this.name = a;
	}
	public Group__BNOTE430__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order of the sub-nodes fixes the order in which buildRef later builds them.
		this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
	}
	/// <summary>
	/// Sub-node references and base references must be built before the attribute rules below take
	/// effect.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		for (var i = 0; i < this.subNode.Length; i++) {
		    this.subNode[i].buildRef();
		}
        var c = new EventHandler[1];
        // The button calls BKFieldConnectToRowManager with the first row list and binds three
        // locals. Only when local 0 is true, both blocks get local 2 as sign flag and local 1 as
        // row list, and both values are reset to 0. Example: a result of true, list L and flag 1
        // gives a[299]=a[309]=L and a[302]=a[312]=1.
        c[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a[299]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a[302], new VariableLocal(2), false), new ActionAssign(a[299], new VariableLocal(1), false), new ActionAssign(a[295], ValueInt.New(0), true), new ActionAssign(a[312], new VariableLocal(2), false), new ActionAssign(a[309], new VariableLocal(1), false), new ActionAssign(a[305], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) });
		this.eventHandler = c;
		// Value of the first field. When no accounts are loaded (a[296]), it shows the manual
		// value a[303]. When the account list is empty it shows nothing; otherwise it shows the
		// balance a[300], negated when a[302] is set. Example: with accounts loaded, a[300]=150
		// and a[302]=1, the value is -150.
		a[295].setExpr(new ExprIf(new VariableAttr(a[296]), new VariableAttr(a[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[302]), new ExprUminusDouble(new VariableAttr(a[300])), new VariableAttr(a[300])))));
		a[295].Decimals = 0;
		// When the value is locked, this clears the accounts and the row list and zeroes the cache
		// and the sign flag. The value is kept in a[303] only while there are no accounts, so a
		// manual entry survives recomputation. The leading ValueInt 0 in the OR leaves only the
		// emptiness test.
		a[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[295])), new ActionList(new Expr[] { new ActionAssign(a[298], new ExprList(new Expr[0]), false), new ActionAssign(a[299], new ExprList(new Expr[0]), false), new ActionAssign(a[301], ValueInt.New(0), true), new ActionAssign(a[302], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[298])))), new ActionList(new Expr[] { new ActionAssign(a[303], new VariableAttr(a[295]), false) }), new ActionList(new Expr[] { new ActionAssign(a[303], ValueNothing.valueNothing, false) })) }));
		a[295].setObserver(new AttrRef[] { a[857], a[855], a[853], new AttrRefWithSelection(131, 866, 2, 7), a[851], a[684], a[821], a[1371] });
		// True exactly when the account list a[298] is empty.
		a[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[298]))));
		// Once accounts appear (a[296] false), the value is reset to 0.
		a[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[296])), new ActionList(new Expr[] { new ActionAssign(a[295], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		a[296].setObserver(a[295]);
		// Refresh flag. It starts at 0 and its rule runs only while it is set.
		a[297].setExpr(0);
		// Reloads the accounts for the row list. If none come back while the row list is non-empty
		// and the value is not locked, the account list becomes a single nothing entry. That makes
		// a[296] false and the value falls back to the balance path.
		a[297].setRestriction(new Restriction(new VariableAttr(a[297]), new Expr[] { new ActionAssign(a[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[299]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[295])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[298], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		a[297].setObserver(new AttrRef[] { a[300] });
		a[298].setExpr(new ExprList(new Expr[0]));
		a[298].setObserver(new AttrRef[] { a[296], a[295] });
		// The default row list holds one entry, Cache.c8.s3670.
		a[299].setExpr(new ExprList(new Expr[] { Cache.c8.s3670 }));
		// Any change to the row list reloads its accounts right away if a refresh is pending, then
		// sets the refresh flag to 1. The balance a[300] is then recomputed on its next
		// evaluation.
		a[299].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a[297]), new ActionList(new Expr[] { new ActionAssign(a[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[299]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[295])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[298], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a[297], ValueInt.New(1), false) }));
		a[299].setObserver(a[300]);
		// The balance is fetched with GetSaldoFromAccountRowList (second argument 0) only while
		// the refresh flag and the indexed attribute (2, 40, 7, 1) are both set. Otherwise the
		// cached a[301] is returned.
		a[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta185), new VariableAttr(a[301])));
		// After a fetch, this clears the refresh flag and copies the balance into a[301], so later
		// evaluations reuse the cache until the row list changes again.
		a[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[297], ValueInt.New(0), false), new ActionAssign(a[301], new VariableAttr(a[300]), false) }));
		a[300].setObserver(new AttrRef[] { a[295] });
		// Cache for the balance; it starts as nothing, so the value is empty until the first
		// fetch.
		a[301].setExpr(ValueNothing.valueNothing);
		a[301].setObserver(a[300]);
		a[302].setExpr(0);
		a[302].setObserver(a[295]);
		// Manual value of the first field; only the restriction on a[295] writes it.
		a[303].setExpr(ValueNothing.valueNothing);
		a[303].setObserver(a[295]);
		// The second field repeats the first block with every index shifted by 10, and its own
		// manual value (313), sign flag (312) and balance (310).
		a[305].setExpr(new ExprIf(new VariableAttr(a[306]), new VariableAttr(a[313]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[308]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[312]), new ExprUminusDouble(new VariableAttr(a[310])), new VariableAttr(a[310])))));
		a[305].Decimals = 0;
		a[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[305])), new ActionList(new Expr[] { new ActionAssign(a[308], new ExprList(new Expr[0]), false), new ActionAssign(a[309], new ExprList(new Expr[0]), false), new ActionAssign(a[311], ValueInt.New(0), true), new ActionAssign(a[312], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[308])))), new ActionList(new Expr[] { new ActionAssign(a[313], new VariableAttr(a[305]), false) }), new ActionList(new Expr[] { new ActionAssign(a[313], ValueNothing.valueNothing, false) })) }));
		// Its observer list differs from the first field's: a[823] takes the place of a[684], and
		// the selection reference uses 864 instead of 866.
		a[305].setObserver(new AttrRef[] { a[857], a[855], a[853], new AttrRefWithSelection(131, 864, 2, 7), a[851], a[823], a[1371] });
		a[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[308]))));
		a[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[306])), new ActionList(new Expr[] { new ActionAssign(a[305], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		a[306].setObserver(a[305]);
		a[307].setExpr(0);
		a[307].setRestriction(new Restriction(new VariableAttr(a[307]), new Expr[] { new ActionAssign(a[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[309]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[305])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[308], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		a[307].setObserver(new AttrRef[] { a[310] });
		a[308].setExpr(new ExprList(new Expr[0]));
		a[308].setObserver(new AttrRef[] { a[306], a[305] });
		a[309].setExpr(new ExprList(new Expr[] { Cache.c8.s3670 }));
		a[309].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a[307]), new ActionList(new Expr[] { new ActionAssign(a[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[309]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[305])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[308], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a[307], ValueInt.New(1), false) }));
		a[309].setObserver(a[310]);
		// The only difference in computation from the first block is the second argument to
		// GetSaldoFromAccountRowList, which is -1 here instead of 0.
		a[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[309]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta185), new VariableAttr(a[311])));
		a[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[307], ValueInt.New(0), false), new ActionAssign(a[311], new VariableAttr(a[310]), false) }));
		a[310].setObserver(new AttrRef[] { a[305] });
		a[311].setExpr(ValueNothing.valueNothing);
		a[311].setObserver(a[310]);
		a[312].setExpr(0);
		a[312].setObserver(a[305]);
		a[313].setExpr(ValueNothing.valueNothing);
		a[313].setObserver(a[305]);
		// a[315] gets only a nothing default, with no restriction or observers.
		a[315].setExpr(ValueNothing.valueNothing);
	}
}
