/// <summary>
/// Builds a form group that holds two currency row-list fields and a button. Its buildRef method
/// wires attribute slots 134 to 142 and 144 to 152 of the form into two parallel blocks, and adds
/// one button handler that feeds both blocks. Each block derives a signed amount with zero decimals
/// from a row list: a flag triggers an account fetch through GetAccountsOnRowManager, and the
/// balance comes from GetSaldoFromAccountRowList and is cached, so later reads reuse it.
/// Restrictions run their actions when their condition holds. For the attributes set here, each
/// observer list names the attributes whose expressions read that one. The constructor must run
/// first so that subNode exists before buildRef walks it.
/// </summary>
public class Group__BNOTE470__sid1__Group117 : LandaRio.Delf.Base.Group {
	public Group__BNOTE470__sid1__Group117() {}

	/// <summary>
	/// Chains with a null name array, so the base constructor gets no names and this constructor
	/// builds subNode. Only then is name replaced with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE470__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE470__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly three children. buildRef loops over this array, so any child added here is also
		// built there. The numbers 133, 143 and 153 are passed through as node numbers.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153);
	}
	
	public override void buildRef() {
		// Both arrays belong to formRoot, so every setExpr, setRestriction and setObserver call
		// below changes state that the whole form shares.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base class's buildRef runs only
		// while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's handler and attributes, so their references are
		// in place before the expressions below are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Handles the "Button" event. BKFieldConnectToRowManager is called with row list 148 and
		// the same test of attr24 and not attr26 that the fetches use, and its result is bound to
		// locals. If local 0 is true, local 1 becomes the row list of both blocks (148 and 138),
		// local 2 becomes both negation flags (151 and 141), and both amounts (144 and 134) are
		// reset to 0. Otherwise the shared ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[151], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[148], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[141], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[138], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[134], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))} )
};

		// Picks the amount in this order. If 135 is true, it is the stored value in 142.
		// Otherwise, if list 137 is empty, it is nothing; the constant 0 in the OR leaves only the
		// emptiness test. Otherwise it is balance 139, negated when 141 is true. Example: 135
		// false, 137 holding one account, 139 = 250 and 141 = 1 give -250; with 141 = 0 it gives
		// 250.
		attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[142]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[137]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[139])), new LandaRio.Delf.Base.VariableAttr(attr[139])))));
		attr[134].Decimals = 0;
		// Always active, because the condition is the constant 1. If 134 is locked, lists 137 and
		// 138 are emptied, and cache 140 and negation flag 141 are set to 0. Then, when 135 is
		// true or 137 is empty, the current amount is copied into 142 so that the first branch of
		// the expression can return it. Otherwise 142 is cleared to nothing.
		attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(
 LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134])),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.ExprList(), false),
		new LandaRio.Delf.Base.ActionAssign(attr[138], new LandaRio.Delf.Base.ExprList(), false),
		new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true), 
		new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(0), true) 
	}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[137])))),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.VariableAttr(attr[134]), false)
	}),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	}))
}));
		// The matching list for attribute 144 differs in two entries: its selection reference uses
		// 951 instead of 949, and it has 821 in place of 823.
		attr[134].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[947],
 attr[917],
 attr[915],
 new LandaRio.Delf.Base.AttrRefWithSelection(135, 949, 2, 7),
 attr[913],
 attr[823],
 attr[1379]});
		// True when row list 137 is empty. That sends attribute 134 to its stored value in 142
		// instead of the balance.
		attr[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[137]))));
		// Checked on every change: whenever 135 holds false, amount 134 is assigned 0.
		attr[135].setRestriction(new LandaRio.Delf.Base.Restriction(
 LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[135])),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[134], LandaRio.Delf.Base.ValueInt.New(0), true)
	}),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
		attr[135].setObserver(attr[134]);
		// Refresh flag for the first block: it starts at 0, and its restriction below is active
		// only while it is true.
		attr[136].setExpr(0);
		// Refills list 137 from row list 138. If the fetch returns an empty list while 138 has at
		// least one entry and 134 is not locked, 137 gets a one-element list holding nothing.
		// Example: 138 holds two rows, the call returns an empty list and 134 is unlocked, so 137
		// becomes a list with the single element nothing. If 134 is locked, the empty result
		// stays.
		attr[136].setRestriction(new LandaRio.Delf.Base.Restriction(
 new LandaRio.Delf.Base.VariableAttr(attr[136]), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[137])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[138])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134])), LandaRio.Delf.Base.ValueInt.New(0))),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueNothing.valueNothing })
			, false)
	}),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
		attr[136].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[139]});
		// Starts as an empty list. Attributes 135 and 134 both read it, hence the two observers.
		attr[137].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[137].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[135],
 attr[134]});
		attr[138].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
 Cache.c8.s3543}));
		// Runs on every change of the row list. If flag 136 is already set, the accounts are
		// fetched again at once, with the same padding rule as the restriction of 136. Either way,
		// 136 is then set to 1, so balance 139 is recomputed the next time it is evaluated.
		attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(
 LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[136]),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), 
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[137])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[138])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134])), LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
					 LandaRio.Delf.Base.ValueNothing.valueNothing })
					, false)
			}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
 new LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[138].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[139]});
		// While flag 136 and the indexed attribute reference are both true, the balance is
		// computed from row list 138 with -1 as the second argument. Otherwise the cached value in
		// 140 is returned.
		attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[136]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[140])));
		// Under that same condition, the flag is cleared and the computed balance is stored in
		// 140. Trace: 138 changes, 136 becomes 1, 139 calls GetSaldoFromAccountRowList, 136
		// returns to 0 and 140 holds the result. Later reads of 139 return 140 until 138 changes
		// again.
		attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(
 new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[136]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(0), false),
 new LandaRio.Delf.Base.ActionAssign(attr[140], new LandaRio.Delf.Base.VariableAttr(attr[139]), false)}));
		attr[139].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[134]});
		// Holds nothing until the first computed balance is cached by the restriction of 139.
		attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[140].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[139]});
		// At 0, amount 134 uses the balance as it is; a true value negates it. The button handler
		// can overwrite it.
		attr[141].setExpr(0);
		attr[141].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[134]});
		// The stored value that amount 134 returns while 135 is true. Only the restriction of 134
		// updates it.
		attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[142].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[134]});
		// Same rules as attribute 134 for the second block: 145 selects the stored value 152, 147
		// is the fetched list, 151 the negation flag and 149 the balance.
		attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[145]), new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.VariableAttr(attr[149])))));
		attr[144].Decimals = 0;
		// Mirrors the restriction of 134. When 144 is locked it clears 147, 148, 150 and 151, then
		// keeps 152 in step with the amount.
		attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(
 LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.ExprList(), false),
		new LandaRio.Delf.Base.ActionAssign(attr[148], new LandaRio.Delf.Base.ExprList(), false),
		new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), true), 
		new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(0), true) 
	}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[145]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147])))),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableAttr(attr[144]), false)
	}),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	}))
}));
		attr[144].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[947],
 attr[917],
 attr[915],
 new LandaRio.Delf.Base.AttrRefWithSelection(135, 951, 2, 7),
 attr[913],
 attr[821],
 attr[1379]});
		// True when list 147 is empty, so amount 144 falls back to 152.
		attr[145].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147]))));
		attr[145].setRestriction(new LandaRio.Delf.Base.Restriction(
 LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(0), true)
	}),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
		attr[145].setObserver(attr[144]);
		attr[146].setExpr(0);
		// Same fetch and padding rule as the restriction of 136, but it reads row list 148, writes
		// 147 and checks whether 144 is locked.
		attr[146].setRestriction(new LandaRio.Delf.Base.Restriction(
 new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[147])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[148])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.New(0))),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueNothing.valueNothing })
			, false)
	}),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
		attr[146].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[149]});
		attr[147].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[147].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[145],
 attr[144]});
		attr[148].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
 Cache.c8.s3543}));
		// Same as the restriction of 138: it fetches again into 147 only when flag 146 is already
		// set, then always sets 146 to 1.
		attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(
 LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[146]),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), 
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[147])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[148])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
					 LandaRio.Delf.Base.ValueNothing.valueNothing })
					, false)
			}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
 new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[148].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[149]});
		// Differs from the balance in 139 only in passing 0 rather than -1 as the second argument
		// and in caching in 150.
		attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[148]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[150])));
		// Clears flag 146 and caches the computed balance in 150, so later reads return 150 until
		// row list 148 changes.
		attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(
 new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
 new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), false),
 new LandaRio.Delf.Base.ActionAssign(attr[150], new LandaRio.Delf.Base.VariableAttr(attr[149]), false)}));
		attr[149].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[144]});
		attr[150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[150].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[149]});
		attr[151].setExpr(0);
		attr[151].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[144]});
		attr[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[152].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
 attr[144]});
		// Attribute 154 gets only an initial expression of nothing; this method gives it no
		// restriction and no observers.
		attr[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
