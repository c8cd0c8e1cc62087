/// <summary>
/// Builds one form group that holds a currency field with an account row list and a button, and
/// links the attributes behind them through expressions, restrictions and observers. The
/// constructors create the two sub-nodes. buildRef is called later: it builds their references,
/// then installs expressions for attr[423] through attr[433]. attr[427] holds a list chosen from
/// attr[1993], and external functions use it to fill attr[426] with accounts and attr[428] with a
/// saldo. attr[423] shows that saldo, negated when attr[430] is set, and the button handler
/// reconnects the list through another external function.
/// </summary>
public class Group__BNOTE415__sid1__Group31 : LandaRio.Delf.Base.Group {
	public Group__BNOTE415__sid1__Group31() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and both sub-nodes
	/// are built before a name exists.
	/// </summary>
	public Group__BNOTE415__sid1__Group31(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent,
			string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		
		// Wraps the single name in a one-element array afterwards, replacing the null that went to
		// the base.
		string[] tmpNames = { name };
		this.name = tmpNames;
	}
	public Group__BNOTE415__sid1__Group31(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent, string[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both sub-nodes are created here. buildRef walks this array, so any node added here must
		// also fit that loop.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f195, 422, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 432);
	}
	/// <summary>
	/// Must run after construction, because it reads formRoot.attr and calls buildRef on every
	/// entry of subNode.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guards base.buildRef against a second run when buildRef is called again. The
		// sub-nodes and attribute wiring below are still redone on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before the attribute expressions below are set, which
		// may read them.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Button" handler binds three locals from BKFieldConnectToRowManager, called with
		// attr[427] and (attr[32] and not attr[34]). If local 0 is true, local 2 goes to
		// attr[430], local 1 replaces the list in attr[427], and attr[423] is reset to 0.
		// Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[427]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[430], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[427], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[423], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Decision order for attr[423]: if attr[424] is set, it takes the held value attr[431].
		// Otherwise it is nothing when attr[426] is empty, because OR with 0 reduces to that
		// emptiness test. Otherwise it is attr[428], negated when attr[430] is set. For example,
		// with attr[426] non-empty, attr[430] true and attr[428] = 150, the result is -150.
		attr[423].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[424]), new LandaRio.Delf.Base.VariableAttr(attr[431]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[426]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[430]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[428])), new LandaRio.Delf.Base.VariableAttr(attr[428])))));
		attr[423].Decimals = 0;
		// The restriction is guarded by constant 1. When attr[423] is locked, it clears the lists
		// in attr[426] and attr[427] and zeroes attr[429] and attr[430]. Then, if attr[424] is set
		// or attr[426] is empty, it copies attr[423] into attr[431]; otherwise it sets attr[431]
		// to nothing.
		attr[423].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[423])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[426], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[427], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[429], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[430], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[424]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[426])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[431], new LandaRio.Delf.Base.VariableAttr(attr[423]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[431], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Changes to attr[423] are passed on to these three references, one of them a selection
		// reference given by four numbers.
		attr[423].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2031], new LandaRio.Delf.Base.AttrRefWithSelection(129,1770,2,7), attr[1417]});
		// attr[424] is true exactly when the account list in attr[426] is empty.
		attr[424].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[426]))));
		// When attr[424] turns false, attr[423] is reset to 0.
		attr[424].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[424])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[423], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[424].setObserver(attr[423]);
		// attr[425] starts at 0. attr[427]'s restriction sets it to 1 and attr[428]'s restriction
		// sets it back to 0.
		attr[425].setExpr(0);
		// Guarded by attr[425], this refills attr[426] from GetAccountsOnRowManager. If no
		// accounts come back while attr[427] has entries and attr[423] is unlocked, attr[426]
		// becomes a one-element list holding nothing. That keeps it non-empty, so attr[424] stays
		// false and attr[423] still follows attr[428].
		attr[425].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[425]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[426], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[427]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[426])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[427])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[423])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[426], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[425].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[428]});
		// attr[426] starts as an empty list, so attr[424] starts true.
		attr[426].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[426].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[424], attr[423]});
		// Picks the row list by comparing attr[1993] with cached strings in order. The first match
		// yields a four-entry list, the later matches yield one entry each, and no match yields
		// nothing.
		attr[427].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c7.s3450), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3417}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3650})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3651})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3652})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3505), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3653}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c6.s2811), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3500}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3507), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3654}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3508), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3655}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3509), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3656}), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		// Repeats the attr[426] refresh from attr[425]'s restriction only while attr[425] is set,
		// then always sets attr[425] to 1. A change to the list therefore marks the saldo in
		// attr[428] for recalculation.
		attr[427].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[425]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[426], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[427]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[426])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[427])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[423])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[426], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[425], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[427].setObserver(attr[428]);
		// The saldo is recalculated through GetSaldoFromAccountRowList only when attr[425] and the
		// indexed reference are both true. Otherwise attr[428] falls back to the value kept in
		// attr[429].
		attr[428].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[425]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[427]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[429])));
		// Under the same condition, this clears attr[425] and stores the fresh saldo in attr[429].
		// Later reads then reuse it until attr[427] sets attr[425] again.
		attr[428].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[425]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[425], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[429], new LandaRio.Delf.Base.VariableAttr(attr[428]), false)}));
		attr[428].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[423]});
		// attr[429] starts as nothing and notifies attr[428] when it changes.
		attr[429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[429].setObserver(attr[428]);
		// attr[430] starts at 0, so attr[423] is not negated until the button handler sets it.
		attr[430].setExpr(0);
		attr[430].setObserver(attr[423]);
		// attr[431] starts as nothing. attr[423]'s restriction fills it, and attr[423] reads it
		// back while attr[424] is set.
		attr[431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[431].setObserver(attr[423]);
		// attr[433] only receives an initial value of nothing here.
		attr[433].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
