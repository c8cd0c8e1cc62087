/*
 * Builds one form group holding two currency-with-account-row-list fields and a button, then wires
 * the form attributes a[203] to a[221] into two mirrored blocks of expressions, restrictions and
 * observers. Construction creates the three child sections; buildRef then links them and, only
 * after that, sets the expressions and the button handler. Each block holds an account list
 * (a[207]/a[217]), the accounts looked up for it (a[206]/a[216]), a pending flag (a[205]/a[215])
 * and a balance (a[208]/a[218]) that is kept in a[209]/a[219]. The shown amount a[203]/a[213] is
 * derived from these, and the button connects both blocks to a row manager at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group15 : Group {

	public Group__BNOTE712__sid1__Group15() {
	}

	/// <summary>
	/// Passes null names to the array constructor, so the child fields are built first; the single
	/// name is then wrapped in a one-element array and stored in name.
	/// </summary>
	public Group__BNOTE712__sid1__Group15(Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}
	
	/// <summary>
	/// The child order sets their indexes in subNode: 202 and 212 are the node numbers of the two
	/// account-row-list fields and 222 that of the button.
	/// </summary>
	public Group__BNOTE712__sid1__Group15(Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222)};
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		// The subnode hash is initialised on every call, but base.buildRef runs only if the flag
		// shows it has not already run.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children build their references before this group sets any expression, so the attributes
		// they own exist by the time they are wired below.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// BKFieldConnectToRowManager receives the first list and the flag a[24] and not a[26]; its
		// result is bound to locals 0 to 2. When local 0 holds, both blocks receive the same sign
		// (local 2) and the same account list (local 1), and both amounts are reset to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, 
			new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(a[207]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[210], new VariableLocal(2), false), new ActionAssign(a[207], new VariableLocal(1), false), new ActionAssign(a[203], ValueInt.New(0), true), new ActionAssign(a[220], new VariableLocal(2), false), new ActionAssign(a[217], new VariableLocal(1), false), new ActionAssign(a[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}
			)
		};
		// Example: a[204] false, a[206] not empty, a[208] = 150 and a[210] set gives -150; with
		// a[210] at 0 it gives 150. When a[204] holds, the stored a[211] is shown instead. The
		// constant 0 in the OR leaves only the emptiness test.
		a[203].setExpr(new ExprIf(new VariableAttr(a[204]), new VariableAttr(a[211]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[210]), new ExprUminusDouble(new VariableAttr(a[208])), new VariableAttr(a[208])))));
		a[203].Decimals = 0;
		// When the amount is locked, the block is cleared: both lists are emptied and the cached
		// balance and the sign are set to 0. The current amount is then copied into a[211] only
		// when there are no accounts; otherwise a[211] is cleared.
		a[203].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[203])), new ActionList(new Expr[] {new ActionAssign(a[206], new ExprList(new Expr[] {}), false), new ActionAssign(a[207], new ExprList(new Expr[] {}), false), new ActionAssign(a[209], ValueInt.New(0), true), new ActionAssign(a[210], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[206])))), new ActionList(new Expr[] {new ActionAssign(a[211], new VariableAttr(a[203]), false)}), new ActionList(new Expr[] {new ActionAssign(a[211], ValueNothing.valueNothing, false)}))}));
		a[203].setObserver(new AttrRef[] {a[886], a[701]});
		// True exactly when a[206] is empty.
		a[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[206]))));
		// As soon as accounts exist, the amount is forced back to 0, so a stale manual value is
		// not kept.
		a[204].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[204])), new ActionList(new Expr[] {new ActionAssign(a[203], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[204].setObserver(a[203]);
		a[205].setExpr(0);
		// This runs only while the pending flag is set. It looks accounts up from a[207]. If none
		// are found while a[207] is not empty and the amount is not locked, a list with one
		// nothing element is stored, so a[204] reads false.
		a[205].setRestriction(
			new Restriction(new VariableAttr(a[205]), new Expr[] { new ActionAssign(a[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[207]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[203])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[206], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}));
		a[205].setObserver(new AttrRef[] {a[208]});
		a[206].setExpr(new ExprList(new Expr[] {}));
		a[206].setObserver(new AttrRef[] {a[204], a[203]});
		a[207].setExpr(new ExprList(new Expr[] {Cache.c8.s3821}));
		// The lookup is repeated only if a flag was already pending when the list changed. The
		// flag is then raised in every case, which lets a[208] recompute.
		a[207].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a[205]), new ActionList(new Expr[] {new ActionAssign(a[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[207]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[203])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[206], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[205], ValueInt.New(1), false)}));
		a[207].setObserver(a[208]);
		// The saldo is fetched only while a refresh is pending and the indexed attribute (2, 40,
		// 7, 1) holds; otherwise the cached a[209] is returned, so the balance does not change
		// between refreshes.
		a[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(a[207]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[209])));
		// After a fetch, the pending flag is cleared and the result is saved into a[209], which is
		// the value the expression falls back on until the next refresh.
		a[208].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(a[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[205], ValueInt.New(0), false), new ActionAssign(a[209], new VariableAttr(a[208]), false)}));
		a[208].setObserver(new AttrRef[] {a[203]});
		// Nothing until a first saldo has been fetched.
		a[209].setExpr(ValueNothing.valueNothing);
		a[209].setObserver(a[208]);
		a[210].setExpr(0);
		a[210].setObserver(a[203]);
		a[211].setExpr(ValueNothing.valueNothing);
		a[211].setObserver(a[203]);
		// Second block: the same rule as a[203], built on a[214], a[216], a[218], a[220] and
		// a[221].
		a[213].setExpr(new ExprIf(new VariableAttr(a[214]), new VariableAttr(a[221]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[220]), new ExprUminusDouble(new VariableAttr(a[218])), new VariableAttr(a[218])))));
		a[213].Decimals = 0;
		a[213].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[213])), new ActionList(new Expr[] {new ActionAssign(a[216], new ExprList(new Expr[] {}), false), new ActionAssign(a[217], new ExprList(new Expr[] {}), false), new ActionAssign(a[219], ValueInt.New(0), true), new ActionAssign(a[220], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[216])))), new ActionList(new Expr[] {new ActionAssign(a[221], new VariableAttr(a[213]), false)}), new ActionList(new Expr[] {new ActionAssign(a[221], ValueNothing.valueNothing, false)}))}));
		a[213].setObserver(new AttrRef[] {a[886], a[703]});
		a[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[216]))));
		a[214].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[214])), new ActionList(new Expr[] {new ActionAssign(a[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[214].setObserver(a[213]);
		a[215].setExpr(0);
		a[215].setRestriction(
			new Restriction(new VariableAttr(a[215]), new Expr[] { new ActionAssign(a[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[217]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[213])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[216], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}));
		a[215].setObserver(new AttrRef[] {a[218]});
		a[216].setExpr(new ExprList(new Expr[] {}));
		a[216].setObserver(new AttrRef[] {a[214], a[213]});
		a[217].setExpr(new ExprList(new Expr[] {Cache.c8.s3821}));
		a[217].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a[215]), new ActionList(new Expr[] {new ActionAssign(a[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[217]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[213])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[216], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[215], ValueInt.New(1), false)}));
		a[217].setObserver(a[218]);
		// Unlike a[208], the saldo call passes -1 instead of 0 as its second argument; the cache
		// and pending flag work in the same way through a[219] and a[215].
		a[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(a[217]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[219])));
		a[218].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(a[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[215], ValueInt.New(0), false), new ActionAssign(a[219], new VariableAttr(a[218]), false)}));
		a[218].setObserver(new AttrRef[] {a[213]});
		a[219].setExpr(ValueNothing.valueNothing);
		a[219].setObserver(a[218]);
		a[220].setExpr(0);
		a[220].setObserver(a[213]);
		a[221].setExpr(ValueNothing.valueNothing);
		a[221].setObserver(a[213]);
		// Only a[223] is reset here; it has no expression of its own beyond nothing.
		a[223].setExpr(ValueNothing.valueNothing);
	}
}
