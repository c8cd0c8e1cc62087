    /*
     * Builds a form group holding two account-row-list currency fields and a button, then wires
     * the attribute network that drives them. Each field owns a block of nine attributes, 90–98
     * and 100–108, with the same shape: an account list, a refresh flag, a saldo read by
     * GetSaldoFromAccountRowList, a cached saldo, a sign flag and a displayed value. The button
     * handler calls BKFieldConnectToRowManager once and copies its results into both blocks.
     * buildRef depends on subNode having been filled by the three-argument-array constructor, and
     * it builds the children before attaching expressions to formRoot.attr.
     */
    using System;

public class Group__BNOTE600__sid1__Group2 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Leaves subNode as the base class sets it, so buildRef expects one of the other constructors
	/// to have been used.
	/// </summary>
	public Group__BNOTE600__sid1__Group2()
	{
	}

	/// <summary>
	/// Chains with null names so the base gets no name array, then stores the single given name as
	/// a one-element array on this.name once the base is built.
	/// </summary>
	public Group__BNOTE600__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] single = new[]{name};
		names = single;
		this.name = names;
	}

	/// <summary>
	/// Creates the three children in a fixed order. Indexes 0, 1 and 2 here are the order in which
	/// buildRef later builds them.
	/// </summary>
	public Group__BNOTE600__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		// First currency field, node 89, whose attribute block is 90–98 below.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 89, 0);
		// Second currency field, node 99, whose attribute block is 100–108 below.
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 99, 0);
		// Button at node 109. The "Button" event handler set in buildRef acts on both currency
		// fields.
		subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 109);
	}

	/// <summary>
	/// Sets up subnode lookup, runs the base setup once, builds every child, and then attaches this
	/// group's expressions, restrictions and observer lists to the shared attribute table. Each
	/// attrs[n] here indexes formRoot.attr, so the numbers must match the node numbers given to the
	/// children.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		this.initSubNodeHash();
		// The flag keeps base.buildRef from running a second time when this method is called
		// again. The children and attribute wiring below still run on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		{
			int i = 0;
			for (; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
		}

		// On "Button", BKFieldConnectToRowManager is called with the first field's list (94) and
		// the flag "24 and not 26", and its result is bound so that locals 0, 1 and 2 can be read.
		// If local 0 is true, both fields get the same local 2 as sign flag (97, 107) and the same
		// local 1 as list (94, 104), and both displayed values (90, 100) are set to 0. Otherwise
		// Cache.c1.ea18 runs instead.
		this.eventHandler = new[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[94]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[97], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[94], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[90], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[107], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[104], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[100], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Displayed value of the first field. If 91 is set it shows the stored 98. If the list 93
		// is empty it shows nothing. Otherwise it shows saldo 95, negated when 97 is set. For
		// example, with 91 false, 93 non-empty, 95 = 250 and 97 = 1, the result is -250, and with
		// 97 = 0 it is 250. The "0 or" operand does not change the test, which is just empty(93).
		attrs[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[91]), new LandaRio.Delf.Base.VariableAttr(attrs[98]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[93]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[97]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[95])), new LandaRio.Delf.Base.VariableAttr(attrs[95])))));
		attrs[90].Decimals = 0;
		LandaRio.Delf.Base.Attr restricted90 = attrs[90];
		LandaRio.Delf.Base.ValueInt condition90 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] exprs;
		// These run whenever 90 changes, because the condition is the constant 1. If 90 is locked,
		// the list 93, the list 94, the cached saldo 96 and the sign 97 are reset. Then 98 keeps a
		// copy of 90 when 91 is set or 93 is empty, and is otherwise cleared to nothing. That copy
		// is what the first branch of the expression for 90 shows back.
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrs[94], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrs[96], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[97], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[91]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[93])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[98], new LandaRio.Delf.Base.VariableAttr(attrs[90]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[98], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))};
		restricted90.setRestriction(new LandaRio.Delf.Base.Restriction(condition90, exprs));
		LandaRio.Delf.Base.Attr observed90 = attrs[90];
		// These attributes, plus one selection reference, are notified when 90 changes. The list
		// differs from the second field's only in 434 versus 436 and in the selection 369 versus
		// 367.
		LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[]{attrs[614], attrs[434], attrs[365], attrs[363], attrs[361], new LandaRio.Delf.Base.AttrRefWithSelection(149, 369, 2, 7), attrs[359]};
		observed90.setObserver(observers);
		// True when the account list 93 is not non-empty, which switches 90 to showing the stored
		// 98.
		attrs[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[93]))));
		LandaRio.Delf.Base.Attr restricted91 = attrs[91];
		LandaRio.Delf.Base.ValueInt condition91 = LandaRio.Delf.Base.ValueInt.New(1);
		// Whenever 91 turns false, meaning the list has entries again, 90 is reset to 0.
		exprs = new[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[91])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[90], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
		restricted91.setRestriction(new LandaRio.Delf.Base.Restriction(condition91, exprs));
		attrs[91].setObserver(attrs[90]);
		// Refresh flag, starting at 0. The restriction below fires only while the flag itself is
		// true.
		attrs[92].setExpr(0);
		LandaRio.Delf.Base.Attr restricted92 = attrs[92];
		LandaRio.Delf.Base.VariableAttr condition92 = new LandaRio.Delf.Base.VariableAttr(attrs[92]);
		// While 92 is set, 93 is refetched from the row manager for list 94. If the fetch returns
		// an empty list while 94 has entries and 90 is not locked, 93 becomes a one-element list
		// holding nothing. For example, with length(93) = 0, length(94) = 3 and 90 unlocked, 93
		// becomes [nothing].
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[94]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[93], new LandaRio.Delf.Base.ExprList(new[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
		restricted92.setRestriction(new LandaRio.Delf.Base.Restriction(condition92, exprs));
		LandaRio.Delf.Base.Attr observed92 = attrs[92];
		observers = new[]{attrs[95]};
		observed92.setObserver(observers);
		// The account list starts empty, so 91 starts true and 90 starts showing 98.
		attrs[93].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr observed93 = attrs[93];
		observers = new[]{attrs[91], attrs[90]};
		observed93.setObserver(observers);
		LandaRio.Delf.Base.Attr computed94 = attrs[94];
		// Default contents of 94 are three cached entries, used as the initial list passed to the
		// row-manager calls.
		exprs = new LandaRio.Delf.Base.Expr[]{Cache.c9.s4057, Cache.c9.s4058, Cache.c9.s4059};
		computed94.setExpr(new LandaRio.Delf.Base.ExprList(exprs));
		LandaRio.Delf.Base.Attr restricted94 = attrs[94];
		LandaRio.Delf.Base.ValueInt condition94 = LandaRio.Delf.Base.ValueInt.New(1);
		// On any change to 94, the accounts are refetched first, and only if 92 is already set.
		// Then 92 is set to 1, which arms the refresh for 92's own restriction and for 95's
		// condition.
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[92]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[94]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[93], new LandaRio.Delf.Base.ExprList(new[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[92], LandaRio.Delf.Base.ValueInt.New(1), false)};
		restricted94.setRestriction(new LandaRio.Delf.Base.Restriction(condition94, exprs));
		attrs[94].setObserver(attrs[95]);
		LandaRio.Delf.Base.Attr computed95 = attrs[95];
		// The saldo is computed live only while the refresh flag 92 and the indexed external
		// attribute are both true. Otherwise 95 falls back to the cached 96.
		LandaRio.Delf.Base.ExprAndBool saldoCondition95 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		string saldoFunction95 = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble saldoType95 = LandaRio.Delf.Base.Type.typeCurrency;
		// Arguments are the list 94, the value 0 and the "24 and not 26" flag. The second field
		// passes -1 here instead.
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[94]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))};
		computed95.setExpr(new LandaRio.Delf.Base.ExprIf(saldoCondition95, new LandaRio.Delf.Base.ExprExtFun(saldoFunction95, saldoType95, exprs, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[96])));
		LandaRio.Delf.Base.Attr restricted95 = attrs[95];
		LandaRio.Delf.Base.ExprAndBool condition95 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Once a live saldo is computed, 92 is cleared and the value is cached in 96. This makes
		// the refresh happen once per arming of 92, with later reads served from 96 until 94
		// changes again.
		exprs = new[]{new LandaRio.Delf.Base.ActionAssign(attrs[92], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[96], new LandaRio.Delf.Base.VariableAttr(attrs[95]), false)};
		restricted95.setRestriction(new LandaRio.Delf.Base.Restriction(condition95, exprs));
		LandaRio.Delf.Base.Attr observed95 = attrs[95];
		observers = new[]{attrs[90]};
		observed95.setObserver(observers);
		// The cached saldo starts as nothing, so before any refresh 95 and then 90 yield nothing.
		attrs[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[96].setObserver(attrs[95]);
		// The sign flag starts at 0, so the saldo is shown unnegated until the button handler or a
		// lock reset changes it.
		attrs[97].setExpr(0);
		attrs[97].setObserver(attrs[90]);
		// The stored display value starts as nothing, and 90 shows it while 91 is true.
		attrs[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[98].setObserver(attrs[90]);
		// Same display rule as 90, applied to the second field's block: 101 selects the stored
		// 108, empty 103 gives nothing, and otherwise 105 is shown, negated when 107 is set.
		attrs[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[101]), new LandaRio.Delf.Base.VariableAttr(attrs[108]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[103]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[107]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[105])), new LandaRio.Delf.Base.VariableAttr(attrs[105])))));
		attrs[100].Decimals = 0;
		LandaRio.Delf.Base.Attr restricted100 = attrs[100];
		LandaRio.Delf.Base.ValueInt condition100 = LandaRio.Delf.Base.ValueInt.New(1);
		// Mirrors the restriction on 90: a lock resets 103, 104, 106 and 107, and 108 tracks 100
		// or is cleared.
		exprs = new[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[100])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrs[104], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrs[106], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[107], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[101]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[103])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[108], new LandaRio.Delf.Base.VariableAttr(attrs[100]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))};
		restricted100.setRestriction(new LandaRio.Delf.Base.Restriction(condition100, exprs));
		LandaRio.Delf.Base.Attr observed100 = attrs[100];
		observers = new LandaRio.Delf.Base.AttrRef[]{attrs[614], attrs[436], attrs[365], attrs[363], attrs[361], new LandaRio.Delf.Base.AttrRefWithSelection(149, 367, 2, 7), attrs[359]};
		observed100.setObserver(observers);
		// True while the second field's list 103 is not non-empty.
		attrs[101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[103]))));
		LandaRio.Delf.Base.Attr restricted101 = attrs[101];
		LandaRio.Delf.Base.ValueInt condition101 = LandaRio.Delf.Base.ValueInt.New(1);
		// Resets 100 to 0 whenever the second field's list gains entries.
		exprs = new[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[101])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[100], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
		restricted101.setRestriction(new LandaRio.Delf.Base.Restriction(condition101, exprs));
		attrs[101].setObserver(attrs[100]);
		attrs[102].setExpr(0);
		LandaRio.Delf.Base.Attr restricted102 = attrs[102];
		LandaRio.Delf.Base.VariableAttr condition102 = new LandaRio.Delf.Base.VariableAttr(attrs[102]);
		// Refresh for the second field: refetch 103 from list 104, substituting [nothing] when the
		// fetch is empty, 104 has entries and 100 is unlocked.
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[104]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[100])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[103], new LandaRio.Delf.Base.ExprList(new[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
		restricted102.setRestriction(new LandaRio.Delf.Base.Restriction(condition102, exprs));
		LandaRio.Delf.Base.Attr observed102 = attrs[102];
		observers = new[]{attrs[105]};
		observed102.setObserver(observers);
		attrs[103].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr observed103 = attrs[103];
		observers = new[]{attrs[101], attrs[100]};
		observed103.setObserver(observers);
		LandaRio.Delf.Base.Attr computed104 = attrs[104];
		exprs = new LandaRio.Delf.Base.Expr[]{Cache.c9.s4057, Cache.c9.s4058, Cache.c9.s4059};
		computed104.setExpr(new LandaRio.Delf.Base.ExprList(exprs));
		LandaRio.Delf.Base.Attr restricted104 = attrs[104];
		LandaRio.Delf.Base.ValueInt condition104 = LandaRio.Delf.Base.ValueInt.New(1);
		// Any change to 104 refetches while 102 is set, and then arms 102 so that 105 recomputes
		// once.
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[102]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[104]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[100])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[103], new LandaRio.Delf.Base.ExprList(new[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[102], LandaRio.Delf.Base.ValueInt.New(1), false)};
		restricted104.setRestriction(new LandaRio.Delf.Base.Restriction(condition104, exprs));
		attrs[104].setObserver(attrs[105]);
		LandaRio.Delf.Base.Attr computed105 = attrs[105];
		LandaRio.Delf.Base.ExprAndBool saldoCondition105 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		string saldoFunction105 = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble saldoType105 = LandaRio.Delf.Base.Type.typeCurrency;
		// Unlike the first field, the second argument here is -1, formed by negating 1, where the
		// first field passes 0. The list and the flag arguments follow the same pattern.
		exprs = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[104]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))};
		computed105.setExpr(new LandaRio.Delf.Base.ExprIf(saldoCondition105, new LandaRio.Delf.Base.ExprExtFun(saldoFunction105, saldoType105, exprs, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[106])));
		LandaRio.Delf.Base.Attr restricted105 = attrs[105];
		LandaRio.Delf.Base.ExprAndBool condition105 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Clears the refresh flag 102 and caches the saldo in 106, matching the first field's
		// one-shot refresh.
		exprs = new[]{new LandaRio.Delf.Base.ActionAssign(attrs[102], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[106], new LandaRio.Delf.Base.VariableAttr(attrs[105]), false)};
		restricted105.setRestriction(new LandaRio.Delf.Base.Restriction(condition105, exprs));
		LandaRio.Delf.Base.Attr observed105 = attrs[105];
		observers = new[]{attrs[100]};
		observed105.setObserver(observers);
		// Cached saldo, stored display value and sign flag for the second field start as nothing,
		// nothing and 0, mirroring 96–98.
		attrs[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[106].setObserver(attrs[105]);
		attrs[107].setExpr(0);
		attrs[107].setObserver(attrs[100]);
		attrs[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[108].setObserver(attrs[100]);
		// The button's attribute only gets a value of nothing. Its behaviour comes from the
		// "Button" event handler above.
		attrs[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
