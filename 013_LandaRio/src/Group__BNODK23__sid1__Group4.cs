/// <summary>
/// Builds a form group holding two currency-with-account-list fields and a button, and wires the
/// group's attributes into a reactive chain. Two parallel attribute blocks, 113–120 and 122–129,
/// get identical rules: an account list drives a fetched balance, a sign flag and a manually
/// entered value, and these feed one displayed amount. Each setObserver call lists the attributes
/// whose expressions read the one being set, so a change is passed on to them. The button handler
/// fills both blocks at once from a single GetSaldobalansList call. Call buildRef after
/// construction; until then the children and rules are not wired.
/// </summary>
public class Group__BNODK23__sid1__Group4 : LandaRio.Delf.Base.Group {
    public Group__BNODK23__sid1__Group4 () {}
    /// <summary>
    /// Chains to the array constructor with null names so the child fields are still created, then
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__BNODK23__sid1__Group4 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
    }
    /// <summary>
    /// The child order in subNode is the order in which buildRef later wires the children.
    /// </summary>
    public Group__BNODK23__sid1__Group4 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new LandaRio.Delf.Base.Section[]{ 
	    new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 112, 0), 
	    new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 121, 0), 
	    new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 130) };
    }
    public override void buildRef () {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	// The sub-node lookup is rebuilt on every call, but the base wiring runs only once, guarded by
	// buildRef_hasBeenCalled, so repeated calls do not register it twice.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// The button calls GetSaldobalansList on the first block's account list (attr 116). Local 0
	// gates the whole update, local 1 is copied into both account lists (116 and 125), and local 2
	// into both sign flags (119 and 128). Both amounts (113 and 122) are zeroed with the true
	// flag. When exactly one account comes back, GetSaldobalans is called on that head element. If
	// its local 3 holds, its local 4 is stored in attr 168; every other branch runs the shared
	// Cache.c1.ea18 list.
	eventHandler = new LandaRio.Delf.Base.EventHandler[]{ 
	    new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{ 
		new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{ 
		    new LandaRio.Delf.Base.VariableAttr(attr[116]), 
		    LandaRio.Delf.Base.ValueInt.New(1), 
		    LandaRio.Delf.Base.ValueInt.New(1), 
		    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
			new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.VariableLocal(1), false), 
			new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), true), 
			new LandaRio.Delf.Base.ActionAssign(attr[119], new LandaRio.Delf.Base.VariableLocal(2), false), 
			new LandaRio.Delf.Base.ActionAssign(attr[125], new LandaRio.Delf.Base.VariableLocal(1), false), 
			new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true), 
			new LandaRio.Delf.Base.ActionAssign(attr[128], new LandaRio.Delf.Base.VariableLocal(2), false), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
			    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{ 
				new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), 
				LandaRio.Delf.Base.ValueString.valueString0, 
				LandaRio.Delf.Base.ValueInt.New(1), 
				LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
				    new LandaRio.Delf.Base.ActionAssign(attr[168], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
	// Displayed amount. If 114 holds (the account list is empty), it shows the stored manual value
	// 120. Otherwise it shows nothing for an empty list, or balance 117 with its sign flipped when
	// 119 is set. For example, a non-empty list with 117 = 250 and 119 set gives −250. The
	// ExprOrBool with constant 0 reduces to the emptiness test alone.
	attr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[114]), new LandaRio.Delf.Base.VariableAttr(attr[120]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[116]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[119]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.VariableAttr(attr[117])))));
	attr[113].Decimals = 0;
	// Runs on every change, since the condition is the constant 1. A locked amount clears the
	// account list and zeroes the cache 118 and the sign 119. Then, if there is no account list,
	// the amount is kept in 120 so the expression above can read it back. Otherwise 120 is reset
	// to nothing, so a stale manual value cannot override a list-driven balance.
	attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
		new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), true), 
		new LandaRio.Delf.Base.ActionAssign(attr[119], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[114]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[116])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[120], new LandaRio.Delf.Base.VariableAttr(attr[113]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[120], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	attr[113].setObserver(attr[176]);
	// True when the account list 116 is empty; it switches 113 between manual and computed mode.
	attr[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[116]))));
	// When the list becomes non-empty, the amount is zeroed with the true flag, dropping the
	// manual mode.
	attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[114])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[114].setObserver(attr[113]);
	// Refresh flag. It starts at 0, and the restriction on 116 sets it to 1 whenever the list is
	// assigned, which asks 117 to fetch again.
	attr[115].setExpr(0);
	attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[]{ 
	    attr[117]});
	// Starts as an empty list, so a fresh form opens in manual-entry mode.
	attr[116].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{ 
	    attr[117], 
	    attr[114], 
	    attr[113]});
	// The balance is fetched only while the refresh flag 115 and the indexed attribute (2, 39, 7,
	// 1) both hold. Otherwise the cached value 118 is returned, which avoids calling
	// GetSaldoFromKontoList on every recompute.
	attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.VariableAttr(attr[116]), 
	    LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[118])));
	// Under the same condition as the fetch, the flag is cleared and the fresh balance copied into
	// 118. Later reads then use the cache until the list changes again.
	attr[117].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(0), false), 
	    new LandaRio.Delf.Base.ActionAssign(attr[118], new LandaRio.Delf.Base.VariableAttr(attr[117]), false)}));
	attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{ 
	    attr[113]});
	// Cache of the last fetched balance. It starts empty and is zeroed when the amount is locked.
	attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[118].setObserver(attr[117]);
	// Sign flag, 0 by default. It is set from the button's local 2 and zeroed when the amount is
	// locked.
	attr[119].setExpr(0);
	attr[119].setObserver(attr[113]);
	attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[120].setObserver(attr[113]);
	// Second block, the same as the rule for 113, with attributes 123, 125, 126, 128 and 129 in
	// place of 114, 116, 117, 119 and 120.
	attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[125]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[128]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[126])), new LandaRio.Delf.Base.VariableAttr(attr[126])))));
	attr[122].Decimals = 0;
	attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[122])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[125], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
		new LandaRio.Delf.Base.ActionAssign(attr[127], LandaRio.Delf.Base.ValueInt.New(0), true), 
		new LandaRio.Delf.Base.ActionAssign(attr[128], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[125])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[129], new LandaRio.Delf.Base.VariableAttr(attr[122]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	// Changes to this amount are passed on to attr 178, as the first amount's are to 176.
	attr[122].setObserver(attr[178]);
	attr[123].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[125]))));
	attr[123].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[123])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
		new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[123].setObserver(attr[122]);
	attr[124].setExpr(0);
	attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[]{ 
	    attr[126]});
	attr[125].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[125].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[]{ 
	    attr[126], 
	    attr[123], 
	    attr[122]});
	// Same fetch-or-cache rule as 117. The only difference is the second argument to
	// GetSaldoFromKontoList, which is −1 here where the first block passes 0.
	attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.VariableAttr(attr[125]), 
	    new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[127])));
	// Clears refresh flag 124 and caches the result in 127, mirroring the restriction on 117.
	attr[126].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ 
	    new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(0), false), 
	    new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.VariableAttr(attr[126]), false)}));
	attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[]{ 
	    attr[122]});
	attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[127].setObserver(attr[126]);
	attr[128].setExpr(0);
	attr[128].setObserver(attr[122]);
	attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[129].setObserver(attr[122]);
	// The button field's attribute starts with no value.
	attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
