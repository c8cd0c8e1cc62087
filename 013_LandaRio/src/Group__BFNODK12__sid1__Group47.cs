/// <summary>
/// Defines one form group holding a button field and a currency row-list field, and wires the
/// group's attributes 594 to 604 into a dependency graph when buildRef runs. The button handler
/// calls BKFieldConnectToRowManager and, on success, stores the returned row list in 600 and a sign
/// flag in 603. Writing 600 can refresh the account list in 599 and raises the flag in 598. While
/// 598 and an indexed outer attribute hold, 601 computes a balance from 600, and its restriction
/// copies that into 602 and lowers 598. Attribute 596 shows 601, negated when 603 is set, or the
/// stored override in 604, or nothing when 599 is empty.
/// </summary>
public class Group__BFNODK12__sid1__Group47 : LandaRio.Delf.Base.Group {
	public Group__BFNODK12__sid1__Group47() {
	}
	/// <summary>
	/// Chains to the array constructor with a null name array and then replaces it with a
	/// one-element array, so both constructors build the same sub-nodes.
	/// </summary>
	public Group__BFNODK12__sid1__Group47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK12__sid1__Group47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The sub-nodes are created here rather than in buildRef, so each constructed group owns
		// exactly these two children, with node numbers 593 and 595.
		subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardBitBtn(formRoot, this, Cache.c1.f280, 593), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f297, 595, 0)};
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt before anything else on every call, but base.buildRef runs
		// only the first time, guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes, so their references already exist
		// when the expressions below are attached.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager, passing 600 and the flag
		// (24 and not 26); if local 0 is true it stores local 2 in 603, local 1 in 600, and resets
		// 596 to 0, otherwise it runs the shared ea18 list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[603], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[600], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}, null)};
		attr[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// With 597 true the value comes from 604; the constant 0 in the or leaves only the
		// emptiness test of 599, which yields nothing; otherwise 601 is shown, negated when 603 is
		// set, so 601 = 250 with 603 = 1 gives -250.
		attr[596].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[604]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[603]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[601])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[601])))));
		// Zero decimals are set after the expression, so the displayed value of 596 is whole
		// numbers only.
		attr[596].Decimals = 0;
		// The always-true condition runs both steps on each change: a locked 596 clears 599 and
		// 600 and zeroes 602 and 603; then 604 takes the current 596 when 597 holds or 599 is
		// empty, else nothing.
		attr[596].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[599], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[600], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[602], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[603], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[604], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[604], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Attributes 1216 and 1081 are registered as observers, so they are recalculated whenever
		// 596 changes.
		attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1216], attr[1081]});
		// 597 is true exactly when 599 has no entries, which is the case 596 uses to switch to its
		// stored 604 value.
		attr[597].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599]))));
		// When 599 becomes non-empty and 597 turns false, 596 is reset to 0 through an assignment
		// flagged true.
		attr[597].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[597].setObserver(attr[596]);
		// 598 starts at 0, so neither the 599 refresh nor the balance calculation in 601 runs
		// before 600 is first written.
		attr[598].setExpr(0);
		// The restriction's condition is 598 itself: when it is set, 599 is reloaded from 600, and
		// an empty result with a non-empty 600 and an unlocked 596 becomes a one-element list
		// holding nothing, giving 599 a length of 1 rather than 0.
		attr[598].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[599], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[599], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[598].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[601]});
		// 599 starts as an empty list, so 597 is initially true and 596 starts from 604.
		attr[599].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[599].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[597], attr[596]});
		// 600 also starts empty; writing it, for example from the button handler, triggers the
		// restriction below.
		attr[600].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// The 599 refresh runs only if 598 was already set, and afterward 598 is set to 1, so the
		// first write only arms the flag and a later write also reloads the accounts.
		attr[600].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[599], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[599], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[598], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[600].setObserver(attr[601]);
		// The balance is computed by GetSaldoFromAccountRowList only while 598 and the indexed
		// attribute (2, 40, 7, 1) are both true; otherwise 601 returns the last copy kept in 602.
		attr[601].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[602])));
		// Under the same condition 598 is lowered and the fresh balance is copied into 602, so 601
		// keeps returning that value after the live calculation stops.
		attr[601].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[598], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[602], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[601]), false)}));
		attr[601].setObserver(attr[596]);
		// 602 starts as nothing, so 601 is nothing until a balance has been computed once.
		attr[602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[602].setObserver(attr[601]);
		// 603 starts at 0, which leaves the sign of 601 unchanged in 596 until the button handler
		// sets it.
		attr[603].setExpr(0);
		attr[603].setObserver(attr[596]);
		// 604 starts as nothing and is refilled by the 596 restriction; 596 observes it so the two
		// stay in step.
		attr[604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[604].setObserver(attr[596]);
	}
}
