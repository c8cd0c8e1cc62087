/// <summary>
/// Builds a form group holding two currency row-list fields and a button, then wires up the
/// formulas, restrictions, observers and a button handler for the group's attributes in buildRef.
/// The constructors create the three child nodes. buildRef must run after construction, because it
/// walks subNode and reads the shared formRoot.attr array by fixed index. Attributes 203–211 and
/// 213–221 form two blocks with nearly the same shape: an account list from
/// GetAccountsOnRowManager, a balance from GetSaldoFromAccountRowList, an optional sign flip and a
/// stored override value. One BKFieldConnectToRowManager call in the Button handler fills the row
/// list and sign flag of both blocks.
/// </summary>
public class Group__BNOTE510__sid1__Group15 : LandaRio.Delf.Base.Group {
	public Group__BNOTE510__sid1__Group15() {
	}

	/// <summary>
	/// Chains with null names and only then sets this.name to a one-element array. The base
	/// constructor therefore sees null, and the single name exists only once the chained
	/// constructor has finished.
	/// </summary>
	public Group__BNOTE510__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNOTE510__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array holds exactly three children. buildRef calls buildRef on every entry, so each
		// slot must be filled here.
		this.subNode = new LandaRio.Delf.Base.Section[3];
		// The two list fields differ only in their cached descriptor and node number. The button
		// follows as the last child.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] n = formRoot.attr;
		LandaRio.Delf.Base.Section[] s = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the base wiring, including calls
		// where the base part is skipped.
		this.initSubNodeHash();
		// The flag stops the base wiring from running twice. The child wiring and every attribute
		// setting below are still redone on each call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes are configured.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
// On "Button", three locals are bound from BKFieldConnectToRowManager, called with n[207] and the
// flag n[24] && !n[26]. When local 0 is true, local 1 goes to both n[207] and n[217], local 2 goes
// to both n[210] and n[220], and n[203] and n[213] are reset to 0. Otherwise the shared
// Cache.c1.ea18 action list runs.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{
 new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.VariableAttr(n[207]),
   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[210], new LandaRio.Delf.Base.VariableLocal(2), false),
    new LandaRio.Delf.Base.ActionAssign(n[207], new LandaRio.Delf.Base.VariableLocal(1), false),
    new LandaRio.Delf.Base.ActionAssign(n[203], LandaRio.Delf.Base.ValueInt.New(0), true),
    new LandaRio.Delf.Base.ActionAssign(n[220], new LandaRio.Delf.Base.VariableLocal(2), false),
    new LandaRio.Delf.Base.ActionAssign(n[217], new LandaRio.Delf.Base.VariableLocal(1), false),
    new LandaRio.Delf.Base.ActionAssign(n[213], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// The value is chosen in order. When n[204] is true, the stored n[211] is used. When
		// n[206] is empty, the value is nothing; the constant 0 in the OR leaves that test to the
		// emptiness check alone. Otherwise n[208] is used, negated when n[210] is set. Example:
		// n[204] false, n[206] holding one account, n[210]=1 and n[208]=150 gives -150.
		n[203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(n[204]), new LandaRio.Delf.Base.VariableAttr(n[211]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(n[206]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(n[210]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(n[208])), new LandaRio.Delf.Base.VariableAttr(n[208])))));
		// The value is kept with zero decimals.
		n[203].Decimals = 0;
		// This runs two steps in order. First, if n[203] is locked, it clears the lists n[206] and
		// n[207] and zeroes n[209] and n[210]. Second, it copies n[203] into n[211] when n[204] is
		// true or n[206] is empty, and otherwise sets n[211] to nothing. The formula above reads
		// n[211] back, which is how a value stays in place while the account list is empty.
		n[203].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(n[203])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }), false),
    new LandaRio.Delf.Base.ActionAssign(n[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }), false),
    new LandaRio.Delf.Base.ActionAssign(n[209], LandaRio.Delf.Base.ValueInt.New(0), true),
    new LandaRio.Delf.Base.ActionAssign(n[210], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(n[204]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(n[206])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[211], new LandaRio.Delf.Base.VariableAttr(n[203]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[211], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Besides the attributes in this form, the list includes a selection reference into
		// attribute 718 of node 139. The second block uses 716 instead.
		n[203].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[1355],
   n[714],
   n[712],
   n[710],
   new LandaRio.Delf.Base.AttrRefWithSelection(139, 718, 2, 7),
   n[706],
   n[727]});
		// True exactly when n[206] is empty. The formula and restriction of n[203] both branch on
		// it.
		n[204].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(n[206]))));
		// When n[204] is false, meaning accounts exist, n[203] is reset to 0.
		n[204].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[204])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[203], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// Each observer list names the attributes whose formulas read this one. For example,
		// n[203] tests n[204], n[206], n[208], n[210] and n[211], and each of those lists n[203].
		n[204].setObserver(n[203]);
		// Starts at 0, which turns off both the account reload below and the balance lookup in
		// n[208].
		n[205].setExpr(0);
		// Guarded by n[205] itself. It reloads n[206] from GetAccountsOnRowManager for the current
		// n[207]. If that returns nothing while n[207] is non-empty and n[203] is unlocked, n[206]
		// becomes a one-element list holding nothing. Example: n[207] has two rows and the call
		// returns an empty list, so n[206] ends with length 1.
		n[205].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(n[205]), new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[206], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.VariableAttr(n[207]),
     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta170), false),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[206])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[207])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(n[203])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// Only n[208] reads n[205], in both its formula and its restriction condition.
		n[205].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[208]});
		// Starts empty, so at first n[204] is true and n[203] shows the stored n[211], which
		// itself starts as nothing.
		n[206].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
  }));
		n[206].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[204],
   n[203]});
		// The default row list has one entry, the cached value s3874, so the length test in the
		// reload sees a count above zero until n[207] is replaced.
		n[207].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
  Cache.c8.s3874}));
		// When n[205] is set, this repeats the same reload of n[206] that the n[205] restriction
		// does, and otherwise runs ea18. In every case it ends by setting n[205] to 1, which
		// enables the reload and the balance lookup for the next evaluation.
		n[207].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(n[205]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[206], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.VariableAttr(n[207]),
     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta170), false),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[206])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[207])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(n[203])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
   new LandaRio.Delf.Base.ActionAssign(n[205], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// n[208] passes n[207] to GetSaldoFromAccountRowList, so it is the only observer here.
		n[207].setObserver(n[208]);
		// When n[205] and the indexed attribute (2, 40, 7, 1) are both true, the balance comes
		// from GetSaldoFromAccountRowList with n[207], a second argument of 0 and the n[24] &&
		// !n[26] flag. Otherwise the last saved n[209] is returned. In that case, switching n[205]
		// off leaves the previous balance showing instead of a recomputed one.
		n[208].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[205]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.VariableAttr(n[207]),
   LandaRio.Delf.Base.ValueInt.valueInt0,
   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(n[209])));
		// Under the same condition as the formula, it clears n[205] and saves the current n[208]
		// into n[209]. After one computed balance, later evaluations fall back to the saved copy
		// until n[205] is set to 1 again.
		n[208].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[205]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ActionAssign(n[205], LandaRio.Delf.Base.ValueInt.New(0), false),
   new LandaRio.Delf.Base.ActionAssign(n[209], new LandaRio.Delf.Base.VariableAttr(n[208]), false)}));
		n[208].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[203]});
		// Holds nothing until the first balance is saved by the n[208] restriction, or until a
		// locked n[203] zeroes it.
		n[209].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		n[209].setObserver(n[208]);
		// The sign flag starts at 0, so the balance is shown as is. The Button handler or a locked
		// reset changes it.
		n[210].setExpr(0);
		n[210].setObserver(n[203]);
		// The stored override starts as nothing and is written only by the n[203] restriction.
		n[211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		n[211].setObserver(n[203]);
		// Mirrors n[203] for the second block, using n[214], n[216], n[218], n[220] and n[221] in
		// the same roles.
		n[213].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(n[214]), new LandaRio.Delf.Base.VariableAttr(n[221]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(n[216]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(n[220]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(n[218])), new LandaRio.Delf.Base.VariableAttr(n[218])))));
		n[213].Decimals = 0;
		// Same two steps as the n[203] restriction, applied to n[216], n[217], n[219], n[220] and
		// n[221].
		n[213].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(n[213])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }), false),
    new LandaRio.Delf.Base.ActionAssign(n[217], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }), false),
    new LandaRio.Delf.Base.ActionAssign(n[219], LandaRio.Delf.Base.ValueInt.New(0), true),
    new LandaRio.Delf.Base.ActionAssign(n[220], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(n[214]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(n[216])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[221], new LandaRio.Delf.Base.VariableAttr(n[213]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[221], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Differs from the first block's list only in the selection attribute 716 and the final
		// entry n[729].
		n[213].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[1355],
   n[714],
   n[712],
   n[710],
   new LandaRio.Delf.Base.AttrRefWithSelection(139, 716, 2, 7),
   n[706],
   n[729]});
		// True exactly when n[216] is empty.
		n[214].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(n[216]))));
		n[214].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[214])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[213], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		n[214].setObserver(n[213]);
		// Starts at 0, like n[205], so the second block does no reload or balance lookup until
		// n[217]'s restriction sets it.
		n[215].setExpr(0);
		// Reloads n[216] for n[217] under the same length and lock checks as the first block,
		// testing the lock of n[213].
		n[215].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(n[215]), new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[216], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.VariableAttr(n[217]),
     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta170), false),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[216])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[217])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(n[213])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		n[215].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[218]});
		n[216].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
  }));
		n[216].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[214],
   n[213]});
		n[217].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
  Cache.c8.s3874}));
		// Repeats the n[216] reload when n[215] is set, then always sets n[215] to 1.
		n[217].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(n[215]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[216], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.VariableAttr(n[217]),
     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta170), false),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[216])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(n[217])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(n[213])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(n[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
   new LandaRio.Delf.Base.ActionAssign(n[215], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		n[217].setObserver(n[218]);
		// Matches n[208] except that -1, not 0, is passed as the second argument to
		// GetSaldoFromAccountRowList. This is the only formula difference between the two balance
		// lookups.
		n[218].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[215]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.VariableAttr(n[217]),
   new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(n[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(n[219])));
		// Clears n[215] and saves the balance into n[219], following the same one-shot pattern as
		// n[208].
		n[218].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(n[215]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ActionAssign(n[215], LandaRio.Delf.Base.ValueInt.New(0), false),
   new LandaRio.Delf.Base.ActionAssign(n[219], new LandaRio.Delf.Base.VariableAttr(n[218]), false)}));
		n[218].setObserver(new LandaRio.Delf.Base.AttrRef[]{
  n[213]});
		n[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		n[219].setObserver(n[218]);
		// This sign flag is set by the Button handler from the same local as n[210], so both
		// blocks flip together.
		n[220].setExpr(0);
		n[220].setObserver(n[213]);
		n[221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		n[221].setObserver(n[213]);
		// The only attribute here set to nothing with no restriction or observers. Nothing else in
		// this group reads it.
		n[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
