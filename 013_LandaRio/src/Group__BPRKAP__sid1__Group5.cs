/*
 * Builds a form group of two currency fields and a button, then wires the group's attribute
 * formulas in buildRef. The two fields get parallel blocks, A[151] to A[159] and A[161] to A[169].
 * In each block a row list feeds an account list, which feeds an emptiness flag and a computed
 * amount, with stored values held for when the live value is not recomputed. Each setObserver call
 * names the attributes whose expressions read the attribute being set up, so they are recomputed
 * when it changes. The "Button" handler updates both blocks at once from a single external call.
 */
using System;

public class Group__BPRKAP__sid1__Group5 : LandaRio.Delf.Base.Group {
	public Group__BPRKAP__sid1__Group5() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor sees null
	/// names. The single name is wrapped into a one-element array only after the sub-nodes already
	/// exist.
	/// </summary>
	public Group__BPRKAP__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Creates the three child nodes here, but leaves their attribute wiring to buildRef, which
	/// must run afterwards.
	/// </summary>
	public Group__BPRKAP__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		// The numbers 150, 160 and 170 match the attribute blocks that buildRef wires: A[151..159]
		// for this field, A[161..169] for the next, and A[171] for the button.
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f146, 150, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f131, 160, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f246, 170);
	}

	/// <summary>
	/// Order matters here. It sets up the sub-node hash, runs the base wiring at most once through
	/// buildRef_hasBeenCalled, and lets every child wire itself. Only then does it set this group's
	/// own handlers and attribute formulas, which read from the form-wide arrays A and S.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] A = formRoot.attr;
		LandaRio.Delf.Base.Section[] S = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		for (i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager is called with the first block's row list A[155]
		// and the flag A[17] && !A[18], and its result is bound into three locals. If local 0 is
		// true, local 1 becomes the row list of both blocks (A[155], A[165]) and local 2 becomes
		// both sign flags (A[158], A[168]). Both amounts, A[151] and A[161], are then set to 0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
				new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.VariableAttr(A[155]), 
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(A[17]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(A[18])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(A[158], new LandaRio.Delf.Base.VariableLocal(2), false), 
					new LandaRio.Delf.Base.ActionAssign(A[155], new LandaRio.Delf.Base.VariableLocal(1), false), 
					new LandaRio.Delf.Base.ActionAssign(A[151], LandaRio.Delf.Base.ValueInt.New(0), true), 
					new LandaRio.Delf.Base.ActionAssign(A[168], new LandaRio.Delf.Base.VariableLocal(2), false), 
					new LandaRio.Delf.Base.ActionAssign(A[165], new LandaRio.Delf.Base.VariableLocal(1), false), 
					new LandaRio.Delf.Base.ActionAssign(A[161], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Amount of the first field. If A[152] is set (the account list is empty), it returns the
		// stored A[159]. If A[154] is empty it returns nothing; otherwise it returns A[156],
		// negated when A[158] is set. Example: with A[154] non-empty, A[156] = 250 and A[158] = 1,
		// the result is -250; with A[158] = 0 it is 250. The OR with the constant 0 reduces to the
		// emptiness test alone.
		A[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[152]), new LandaRio.Delf.Base.VariableAttr(A[159]), new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(A[154]))), 
				LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[158]), new LandaRio.Delf.Base.ExprUminusDouble(
				new LandaRio.Delf.Base.VariableAttr(A[156])), new LandaRio.Delf.Base.VariableAttr(A[156])))));
		A[151].Decimals = 0;
		// If A[151] is locked, this clears the account list A[154] and zeroes A[157] and A[158].
		// It then stores A[151] into A[159] when the list is empty or A[152] is set, and clears
		// A[159] otherwise. That way the value returned through A[159] is only kept while there is
		// no account list.
		A[151].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[151])), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[154], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), 
				new LandaRio.Delf.Base.ActionAssign(A[157], LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(A[158], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(A[152]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
			new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(A[154])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[159], new LandaRio.Delf.Base.VariableAttr(A[151]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[159], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// A[607] and A[481] are not wired in this group but read A[151].
		A[151].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[607], A[481]});
		// True exactly when A[154] is empty. Note that A[154] = [nothing] counts as non-empty, so
		// after the fallback in A[153] this flag is false.
		A[152].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(A[154]))));
		// When the flag turns false, the amount A[151] is reset to 0.
		A[152].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(A[152])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[151], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		A[152].setObserver(A[151]);
		// A[153] starts at 0. It acts as a reload flag that A[155]'s restriction sets to 1 and
		// A[156]'s restriction clears again.
		A[153].setExpr(0);
		// Guarded by A[153]: reloads the account list from GetAccountsOnRowManager(A[155], 0). If
		// that returns an empty list while A[155] has entries and A[151] is not locked, the list
		// becomes [nothing]. Example: three rows in A[155] and no accounts found gives A[154] of
		// length 1, not 0.
		A[153].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(A[153]), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ActionAssign(A[154], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(A[155]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[154])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[155])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[151])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[154], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { 
					LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		A[153].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[156]});
		// Starts empty, so A[152] is true and A[151] reads from A[159] until an account list is
		// loaded.
		A[154].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
		A[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[152], A[151]});
		// The default row list has three entries, taken from the shared cache.
		A[155].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4669, Cache.c10.s4678, Cache.c10.s4683}));
		// On every run, this reloads the account list with the same fallback as A[153]'s
		// restriction, but only if A[153] is already set. It then sets A[153] to 1, so the first
		// run only raises the flag and later runs reload.
		A[155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[153]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[154], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
					new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(A[155]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[154])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[155])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[151])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(A[154], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { 
						LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ActionAssign(A[153], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		A[155].setObserver(A[156]);
		// Live balance: while both A[153] and the indexed attribute (2, 38, 7, 1) are true, it
		// asks GetSaldoFromAccountRowList(A[155], 0, 0). Otherwise it falls back to the copy kept
		// in A[157].
		A[156].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(A[153]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.VariableAttr(A[155]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
				new LandaRio.Delf.Base.VariableAttr(A[157])));
		// Under the same condition, it clears A[153] and copies the fresh balance into A[157]. The
		// next evaluation then returns the stored copy until A[155] raises the flag again.
		A[156].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(A[153]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[153], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(A[157], new LandaRio.Delf.Base.VariableAttr(A[156]), false)}));
		A[156].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[151]});
		// Holds the last balance copied from A[156]; it starts as nothing.
		A[157].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[157].setObserver(A[156]);
		// Sign flag that starts at 1, so A[151] starts as the negated balance. The button handler
		// overwrites it.
		A[158].setExpr(1);
		A[158].setObserver(A[151]);
		// Holds the value returned by A[151] while the account list is empty; it starts as
		// nothing.
		A[159].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[159].setObserver(A[151]);
		// Second field's amount, the same rule as A[151] but one block higher: A[162] selects the
		// stored A[169], an empty A[164] gives nothing, and A[168] negates A[166].
		A[161].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[162]), new LandaRio.Delf.Base.VariableAttr(A[169]), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(A[164]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(A[168]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(A[166])), 
				new LandaRio.Delf.Base.VariableAttr(A[166])))));
		A[161].Decimals = 0;
		// Mirrors A[151]'s restriction for this block. Locking clears A[164], A[167] and A[168].
		// A[169] keeps A[161] only while A[164] is empty or A[162] is set.
		A[161].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[161])), new LandaRio.Delf.Base.ActionList(
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(A[164], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), 
			new LandaRio.Delf.Base.ActionAssign(A[167], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(A[168], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.VariableAttr(A[162]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(A[164])))), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(A[169], new LandaRio.Delf.Base.VariableAttr(A[161]), false)}), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(A[169], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Its external dependents are A[607] and A[483], where A[151] has A[607] and A[481].
		A[161].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[607], A[483]});
		A[162].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(A[164]))));
		A[162].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(A[162])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[161], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(
				Cache.c1.ea18))}));
		A[162].setObserver(A[161]);
		A[163].setExpr(0);
		// Same reload and [nothing] fallback as A[153], applied to A[164] and A[165], with the
		// lock checked on A[161].
		A[163].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(A[163]), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ActionAssign(A[164], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.VariableAttr(A[165]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[164])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[165])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[161])), LandaRio.Delf.Base.ValueInt.New(0))), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[164], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		A[163].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[166]});
		A[164].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
		A[164].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[162], A[161]});
		A[165].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4669, Cache.c10.s4678, Cache.c10.s4683}));
		// Same two-step flag pattern as A[155]: reload only when A[163] is already set, then set
		// A[163] to 1.
		A[165].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(A[163]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[164], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
					new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(A[165]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[164])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(A[165])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[161])), LandaRio.Delf.Base.ValueInt.New(0))), 
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(A[164], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ActionAssign(A[163], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		A[165].setObserver(A[166]);
		// Differs from A[156] only in the second argument to GetSaldoFromAccountRowList, which is
		// -1 here instead of 0. The same indexed attribute gates it.
		A[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(A[163]), new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", 
				LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(A[165]), 
				new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
				new LandaRio.Delf.Base.VariableAttr(A[167])));
		// Clears A[163] and caches the balance in A[167], as A[156]'s restriction does for the
		// first block.
		A[166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(A[163]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign(A[163], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(A[167], new LandaRio.Delf.Base.VariableAttr(A[166]), false)}));
		A[166].setObserver(new LandaRio.Delf.Base.AttrRef[] { A[161]});
		A[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[167].setObserver(A[166]);
		A[168].setExpr(1);
		A[168].setObserver(A[161]);
		A[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[169].setObserver(A[161]);
		// A[171] belongs to the button's number 170. It gets no formula besides starting as
		// nothing.
		A[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
