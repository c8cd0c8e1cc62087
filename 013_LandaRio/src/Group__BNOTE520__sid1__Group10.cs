/*
 * Sets up a form group with two account-linked currency fields and a button, and installs the
 * expressions, restrictions and observer lists for their attributes in the form root's shared attr
 * array. The constructors create the three sub-nodes, and buildRef must then run to link them and
 * install the rules. Both currency fields follow one pattern. A row list feeds a fetched account
 * list and a balance, and the field shows either that balance, optionally negated, or a value held
 * while no accounts are attached. The button's handler connects both fields to a row manager in
 * one step.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE520__sid1__Group10 : Group
{
	public Group__BNOTE520__sid1__Group10()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name list, then wraps the single name in a
	/// one-element array, so the name is set only after base construction has finished.
	/// </summary>
	public Group__BNOTE520__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[1];
		this.name[0] = name;
	}

	public Group__BNOTE520__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two currency fields take base indices 64 and 74. buildRef configures attr 65–73 and
		// 75–83 with matching rules, one block per field.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef is guarded by
		// buildRef_hasBeenCalled so the base linking happens only once.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes are linked before this group's own rules are installed below.
		for (int i = 0;
i < this.subNode.Length;
i++)
		{
			((Section)this.subNode[i]).buildRef();
		}
		// The button handler binds three locals from BKFieldConnectToRowManager, called with the
		// first field's row list attr[69] and the flag attr[24] && !attr[26]. When local 0 is
		// true, local 2 goes into both negate flags (attr[72], attr[82]), local 1 into both row
		// lists (attr[69], attr[79]), and both field values are reset to 0. Otherwise
		// Cache.c1.ea18 runs. The second field therefore always receives the same rows as the
		// first.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[69]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[72], new VariableLocal(2), false), new ActionAssign(attr[69], new VariableLocal(1), false), new ActionAssign(attr[65], ValueInt.New(0), true), new ActionAssign(attr[82], new VariableLocal(2), false), new ActionAssign(attr[79], new VariableLocal(1), false), new ActionAssign(attr[75], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		// The shown value is the held value attr[73] when there are no fetched accounts
		// (attr[66]). Otherwise it is the balance attr[70], negated when attr[72] is set. Example:
		// balance 250 with attr[72] = 1 gives -250.
		attr[65].setExpr(new ExprIf(new VariableAttr(attr[66]), new VariableAttr(attr[73]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[68]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[72]), new ExprUminusDouble(new VariableAttr(attr[70])), new VariableAttr(attr[70])))));
		attr[65].Decimals = 0;
		// This restriction runs under condition 1. A locked field drops its account link by
		// emptying attr[68] and attr[69] and zeroing attr[71] and attr[72]. Next, attr[73] copies
		// the value while there are no accounts and is set to nothing once accounts exist, which
		// is how a value entered without accounts is kept for the expression above.
		attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[65])), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprList(new Expr[0]), false), new ActionAssign(attr[69], new ExprList(new Expr[0]), false), new ActionAssign(attr[71], ValueInt.New(0), true), new ActionAssign(attr[72], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[68])))), new ActionList(new Expr[] { new ActionAssign(attr[73], new VariableAttr(attr[65]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[73], ValueNothing.valueNothing, false) })) }));
		attr[65].setObserver(new AttrRef[] { attr[1353], attr[963], attr[961], attr[959], attr[957], new AttrRefWithSelection(140, 953, 2, 7), attr[682], attr[727] });
		// attr[66] is true exactly when the fetched account list attr[68] is empty.
		attr[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[68]))));
		// When accounts appear and attr[66] turns false, the field value is reset to 0 so the
		// balance branch takes over.
		attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[66])), new ActionList(new Expr[] { new ActionAssign(attr[65], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[66].setObserver(attr[65]);
		// attr[67] acts as a pending-refresh flag and starts at 0.
		attr[67].setExpr(0);
		// This restriction is conditioned on attr[67] itself. It fetches accounts for the row list
		// through GetAccountsOnRowManager. If none come back although rows exist and the field is
		// unlocked, it stores a one-element list holding nothing. Example: two rows, zero
		// accounts, unlocked gives attr[68] = [nothing], so attr[66] stays false.
		attr[67].setRestriction(new Restriction(new VariableAttr(attr[67]), new Expr[] { new ActionAssign(attr[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[69]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[67].setObserver(new AttrRef[] { attr[70] });
		attr[68].setExpr(new ExprList(new Expr[0]));
		attr[68].setObserver(new AttrRef[] { attr[66], attr[65] });
		// The row list starts with the single entry Cache.c8.s3894.
		attr[69].setExpr(new ExprList(new Expr[] { Cache.c8.s3894 }));
		// On each row-list change, this refreshes the accounts as in attr[67]'s restriction, but
		// only if a refresh is already pending. It then sets attr[67] to 1 so the balance is
		// recomputed.
		attr[69].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[67]), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[69]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[67], ValueInt.New(1), false) }));
		attr[69].setObserver(attr[70]);
		// GetSaldoFromAccountRowList is called, with 0 as its second argument, only while a
		// refresh is pending and the indexed attribute (2, 40, 7, 1) is true. Otherwise the cached
		// attr[71] is returned.
		attr[70].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[69]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[71])));
		// Under the same condition, this clears the pending flag and caches the fresh balance in
		// attr[71]. Later reads then use the cache until attr[67] is set again.
		attr[70].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[67], ValueInt.New(0), false), new ActionAssign(attr[71], new VariableAttr(attr[70]), false) }));
		attr[70].setObserver(new AttrRef[] { attr[65] });
		// attr[71] is the cached balance, holding nothing until the first computation.
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].setObserver(attr[70]);
		// attr[72] is the negate flag, written by the button handler from its third local.
		attr[72].setExpr(0);
		attr[72].setObserver(attr[65]);
		// attr[73] is the value held for display while no accounts are fetched.
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[65]);
		// The second field mirrors the first, with attr 75–83 in place of 65–73. Only its
		// observers and the balance call differ.
		attr[75].setExpr(new ExprIf(new VariableAttr(attr[76]), new VariableAttr(attr[83]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[78]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[82]), new ExprUminusDouble(new VariableAttr(attr[80])), new VariableAttr(attr[80])))));
		attr[75].Decimals = 0;
		attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[75])), new ActionList(new Expr[] { new ActionAssign(attr[78], new ExprList(new Expr[0]), false), new ActionAssign(attr[79], new ExprList(new Expr[0]), false), new ActionAssign(attr[81], ValueInt.New(0), true), new ActionAssign(attr[82], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[76]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[78])))), new ActionList(new Expr[] { new ActionAssign(attr[83], new VariableAttr(attr[75]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[83], ValueNothing.valueNothing, false) })) }));
		// This observer list differs from attr[65]'s in its selection reference (955 rather than
		// 953) and in its trailing entries.
		attr[75].setObserver(new AttrRef[] { attr[1353], attr[963], attr[961], attr[959], attr[957], new AttrRefWithSelection(140, 955, 2, 7), attr[729] });
		attr[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78]))));
		attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[76])), new ActionList(new Expr[] { new ActionAssign(attr[75], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[76].setObserver(attr[75]);
		attr[77].setExpr(0);
		attr[77].setRestriction(new Restriction(new VariableAttr(attr[77]), new Expr[] { new ActionAssign(attr[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[79]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[78], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[77].setObserver(new AttrRef[] { attr[80] });
		attr[78].setExpr(new ExprList(new Expr[0]));
		attr[78].setObserver(new AttrRef[] { attr[76], attr[75] });
		attr[79].setExpr(new ExprList(new Expr[] { Cache.c8.s3894 }));
		attr[79].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[77]), new ActionList(new Expr[] { new ActionAssign(attr[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[79]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[78], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[77], ValueInt.New(1), false) }));
		attr[79].setObserver(attr[80]);
		// The only difference from attr[70] is the second argument to GetSaldoFromAccountRowList,
		// which is -1 here instead of 0.
		attr[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[79]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[81])));
		attr[80].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[77], ValueInt.New(0), false), new ActionAssign(attr[81], new VariableAttr(attr[80]), false) }));
		attr[80].setObserver(new AttrRef[] { attr[75] });
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].setObserver(attr[80]);
		attr[82].setExpr(0);
		attr[82].setObserver(attr[75]);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(attr[75]);
		// attr[85], next after the button's base index 84, starts as nothing.
		attr[85].setExpr(ValueNothing.valueNothing);
	}
}
