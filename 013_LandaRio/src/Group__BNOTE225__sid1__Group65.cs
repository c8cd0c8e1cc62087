/*
 * Builds a form group with two currency fields that carry account-row lists, plus a button, and
 * wires the expression graph behind them. After construction, buildRef links the group and its
 * three sub-nodes into the form. It then installs a button event handler and sets the expressions,
 * restrictions and observers for attributes 273–291 and 293 in the form's shared attrs array.
 * Attributes 273–281 and 283–291 are two parallel blocks of the same shape, and the button handler
 * writes into both. The blocks differ only in the second argument passed to
 * GetSaldoFromAccountRowList and in one observer of the amount attribute.
 */
using System;
using LandaRio.Delf.Base;

    #region CodeGenerator

/// <summary>
/// Class Group__BNOTE225__sid1__Group65.
/// </summary>
public class Group__BNOTE225__sid1__Group65 : LandaRio.Delf.Base.Group {
	#region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="Group__BNOTE225__sid1__Group65"/> class.
    /// </summary>
	public Group__BNOTE225__sid1__Group65() : base() {
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="Group__BNOTE225__sid1__Group65"/> class.
	/// </summary>
	/// <param name="formRoot">Form root.</param>
	/// <param name="parent">Parent.</param>
	/// <param name="name">Name.</param>
	/// <param name="nodeNo">Node no.</param>
	public Group__BNOTE225__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) :
			this(formRoot, parent, (String[])null, nodeNo){
		// The chained constructor receives a null names array, so the single name is wrapped into
		// a one-element array only after the base constructor has run.
		this.name = new String[] { name };
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="Group__BNOTE225__sid1__Group65"/> class.
	/// </summary>
	/// <param name="formRoot">Form root.</param>
	/// <param name="parent">Parent.</param>
	/// <param name="names">Names.</param>
	/// <param name="nodeNo">Node no.</param>
	public Group__BNOTE225__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// The field numbers 272 and 282 sit just below the two attribute blocks, 273–281 and
		// 283–291, that buildRef wires in parallel. The button gets number 292.
		this.subNode = new LandaRio.Delf.Base.Section[]{
		new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 272, 0),
		new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 282, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 292)
		};
	}
	#endregion

	#region Refs
	/// <summary>
	/// Builds the reference.
	/// </summary>
	public override void buildRef(){
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The sub-node hash is initialised on every call, before the guarded base call and before
		// the sub-nodes are wired.
		initSubNodeHash();

		// Base wiring is skipped when buildRef_hasBeenCalled is already set. The rest of the
		// method still runs and replaces the handler and attribute expressions.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}

		// Each of the three sub-nodes wires its own references before this group installs
		// expressions that read their attributes.
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}

		#region Event handler declarations
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with row
		// list 277 and the flag "24 and not 26". When local 0 is true, both blocks get the same
		// results: local 1 becomes both row lists (277, 287), local 2 becomes both sign flags
		// (280, 290), and both amounts (273, 283) are reset to 0.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrs[277]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrs[280], new VariableLocal(2), false), new ActionAssign(attrs[277], new VariableLocal(1), false), new ActionAssign(attrs[273], ValueInt.New(0), true), new ActionAssign(attrs[290], new VariableLocal(2), false), new ActionAssign(attrs[287], new VariableLocal(1), false), new ActionAssign(attrs[283], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
			}),
		};
		#endregion Event handler declarations

		#region Attribute expressions
		// The displayed amount works like this. If 274 (no accounts) is set, it takes the manual
		// value 281. Otherwise, if 276 is empty, it is nothing. Otherwise it is the balance 278,
		// negated while sign flag 280 is set. Example: with one account in 276, 280 = 1 and 278 =
		// 500, the amount is -500.
		attrs[273].setExpr(new ExprIf(new VariableAttr(attrs[274]), new VariableAttr(attrs[281]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[276]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[280]), new ExprUminusDouble(new VariableAttr(attrs[278])), new VariableAttr(attrs[278])))));
		attrs[273].Decimals = 0;
		// When the amount is locked, its account list 276 is cleared and 279 and 280 are zeroed.
		// Whenever 274 is set or 276 is empty, the amount is then copied into 281; otherwise 281
		// is cleared. This keeps a manual entry alive only while no accounts are attached.
		attrs[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[273])), new ActionList(new Expr[] {new ActionAssign(attrs[276], new ExprList(new Expr[] { }), false), new ActionAssign(attrs[279], ValueInt.New(0), true), new ActionAssign(attrs[280], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[274]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[276])))), new ActionList(new Expr[] {new ActionAssign(attrs[281], new VariableAttr(attrs[273]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[281], ValueNothing.valueNothing, false)}))}));
		attrs[273].setObserver(new AttrRef[3] {attrs[581],attrs[496],attrs[440]});
		// 274 is true exactly when account list 276 is empty.
		attrs[274].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[276]))));
		// Once accounts appear and 274 turns false, the amount is reset to 0, so a stale manual
		// value is not shown as a balance.
		attrs[274].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[274])), new ActionList(new Expr[] { new ActionAssign(attrs[273], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrs[274].setObserver(attrs[273]);
		attrs[275].setExpr(0);
		// While 275 is set, 276 is refetched from the row manager using list 277. If no accounts
		// come back, 277 is non-empty and the amount is unlocked, 276 becomes a one-element list
		// holding nothing. That makes 274 false, so the amount follows balance 278.
		attrs[275].setRestriction(new Restriction(new VariableAttr(attrs[275]), new Expr[] { new ActionAssign(attrs[276], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[277]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[276])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[277])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[273])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[276], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrs[275].setObserver(new AttrRef[1] {attrs[278]});
		attrs[276].setExpr(new ExprList(new Expr[] { }));
		attrs[276].setObserver(new AttrRef[2] {attrs[274],attrs[273]});
		attrs[277].setExpr(new ExprList(new Expr[] {Cache.c5.s2090}));
		// Every change to row list 277 refreshes the account list (when 275 is set) by the same
		// steps as 275's restriction. It then sets 275 to 1, which arms a balance fetch in 278.
		attrs[277].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[275]), new ActionList(new Expr[] {new ActionAssign(attrs[276], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[277]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[276])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[277])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[273])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[276], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[275], ValueInt.New(1), false)}));
		attrs[277].setObserver(attrs[278]);
		// The balance is fetched from the row list only while 275 is armed and the external
		// attribute (2, 38, 7, index 1) is true. Otherwise it falls back to the stored copy in
		// 279.
		attrs[278].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[275]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attrs[277]), ValueInt.valueInt0, ValueInt.New(0)},Cache.c1.ta185), new VariableAttr(attrs[279])));
		// After a fetch, 275 is disarmed and the result is stored in 279. Example: the fetch
		// returns 500, 279 becomes 500, and 278 then keeps reading 500 from 279 with no further
		// calls.
		attrs[278].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[275]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[275], ValueInt.New(0), false), new ActionAssign(attrs[279], new VariableAttr(attrs[278]), false)}));
		attrs[278].setObserver(new AttrRef[1] {attrs[273]});
		attrs[279].setExpr(ValueNothing.valueNothing);
		attrs[279].setObserver(attrs[278]);
		// 280 starts at 1, so until the button supplies a sign, a fetched balance is shown
		// negated.
		attrs[280].setExpr(1);
		attrs[280].setObserver(attrs[273]);
		// 281 holds the manually entered amount and starts as nothing.
		attrs[281].setExpr(ValueNothing.valueNothing);
		attrs[281].setObserver(attrs[273]);
		// This second amount mirrors 273, built from 284, 286, 288, 290 and 291 instead.
		attrs[283].setExpr(new ExprIf(new VariableAttr(attrs[284]), new VariableAttr(attrs[291]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[290]), new ExprUminusDouble(new VariableAttr(attrs[288])), new VariableAttr(attrs[288])))));
		attrs[283].Decimals = 0;
		// Same lock and manual-copy rules as 276's block, applied to 286, 289, 290 and 291.
		attrs[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[283])), new ActionList(new Expr[] {new ActionAssign(attrs[286], new ExprList(new Expr[] { }), false), new ActionAssign(attrs[289], ValueInt.New(0), true), new ActionAssign(attrs[290], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[286])))), new ActionList(new Expr[] {new ActionAssign(attrs[291], new VariableAttr(attrs[283]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[291], ValueNothing.valueNothing, false)}))}));
		attrs[283].setObserver(new AttrRef[3] {attrs[581],attrs[496],attrs[442]});
		attrs[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[286]))));
		attrs[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[284])), new ActionList(new Expr[] { new ActionAssign(attrs[283], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrs[284].setObserver(attrs[283]);
		attrs[285].setExpr(0);
		attrs[285].setRestriction(new Restriction(new VariableAttr(attrs[285]), new Expr[] { new ActionAssign(attrs[286], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[287]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[286])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[287])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[283])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[286], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrs[285].setObserver(new AttrRef[1] {attrs[288]});
		attrs[286].setExpr(new ExprList(new Expr[] { }));
		attrs[286].setObserver(new AttrRef[2] {attrs[284],attrs[283]});
		attrs[287].setExpr(new ExprList(new Expr[] {Cache.c5.s2090}));
		attrs[287].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[285]), new ActionList(new Expr[] {new ActionAssign(attrs[286], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[287]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[286])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[287])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[283])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[286], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[285], ValueInt.New(1), false)}));
		attrs[287].setObserver(attrs[288]);
		// Unlike 278, which passes 0, this balance fetch passes -1 as the second argument to
		// GetSaldoFromAccountRowList. The other arguments and the fallback to 289 are the same.
		attrs[288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[285]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attrs[287]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)},Cache.c1.ta185), new VariableAttr(attrs[289])));
		// Disarms 285 and stores the fetched balance in 289, just as 278's restriction does with
		// 275 and 279.
		attrs[288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[285]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[285], ValueInt.New(0), false), new ActionAssign(attrs[289], new VariableAttr(attrs[288]), false)}));
		attrs[288].setObserver(new AttrRef[1] {attrs[283]});
		attrs[289].setExpr(ValueNothing.valueNothing);
		attrs[289].setObserver(attrs[288]);
		attrs[290].setExpr(1);
		attrs[290].setObserver(attrs[283]);
		attrs[291].setExpr(ValueNothing.valueNothing);
		attrs[291].setObserver(attrs[283]);

		// Attribute 293, just past the button's number 292, is given the empty value nothing.
		attrs[293].setExpr(ValueNothing.valueNothing);
		#endregion Attribute expressions
	}
	#endregion
}
    #endregion
