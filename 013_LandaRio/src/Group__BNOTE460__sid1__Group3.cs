/*
 * Wires a group of two currency fields with account row lists, plus a button, into the form's
 * shared attribute table. The constructor creates the three child nodes. buildRef then builds the
 * base and child references and attaches expressions, restrictions and observer lists to
 * attributes 318–326 for the first field and 328–336 for the second. Each field's value comes
 * either from a fetched account list and balance or from a stored manual value, and the button
 * reconnects both fields and resets them.
 */
using System;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;





/// <summary>
/// Group whose children sit at node numbers 317, 327 and 337; its buildRef indexes formRoot.attr up
/// to 1406, so that table must already be filled and at least that long.
/// </summary>
public class Group__BNOTE460__sid1__Group3 : Group
{
	/// <summary>
	/// Sets up no child nodes.
	/// </summary>
	public Group__BNOTE460__sid1__Group3()
	{
	}


	/// <summary>
	/// Chains with null names, then replaces the name array with a single-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE460__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}


	public Group__BNOTE460__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The attribute blocks configured in buildRef follow these node numbers: 318–326 for the
		// first field, 328–336 for the second, and 338 after the button.
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337)};
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base references from being built a second time when buildRef runs
		// again.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }

		// Children build their own references before this group attaches expressions to their
		// attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The result of BKFieldConnectToRowManager, called with 322 and with attrs[24] and not
		// attrs[26], is bound into locals. Local 0 chooses the branch; local 1 goes to 322 and
		// 332, local 2 goes to 325 and 335, and both values 318 and 328 are reset to 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrs[322]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrs[325], new VariableLocal(2), false), new ActionAssign(attrs[322], new VariableLocal(1), false), new ActionAssign(attrs[318], ValueInt.New(0), true), new ActionAssign(attrs[335], new VariableLocal(2), false), new ActionAssign(attrs[332], new VariableLocal(1), false), new ActionAssign(attrs[328], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

		// The value reads the stored 326 when 319 holds and is nothing when 321 is empty.
		// Otherwise it is the balance 323, negated when 325 is set: with 325 = 1 and 323 = 150,
		// 318 is -150.
		attrs[318].setExpr(new ExprIf(new VariableAttr(attrs[319]), new VariableAttr(attrs[326]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[321]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[325]), new ExprUminusDouble(new VariableAttr(attrs[323])), new VariableAttr(attrs[323])))));
		attrs[318].Decimals = 0;
		// When 318 is locked, both account lists are cleared and 324 and 325 are zeroed. 318 is
		// then copied into 326 while no accounts are listed, so a manually entered amount
		// survives; otherwise 326 is cleared.
		attrs[318].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[318])), new ActionList(new Expr[]{new ActionAssign(attrs[321], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[322], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[324], ValueInt.New(0), true), new ActionAssign(attrs[325], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[321])))), new ActionList(new Expr[]{new ActionAssign(attrs[326], new VariableAttr(attrs[318]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[326], ValueNothing.valueNothing, false)}))}));
		attrs[318].setObserver(new AttrRef[]{attrs[1406],attrs[1133],attrs[1131],attrs[1129],new AttrRefWithSelection(134, 1137, 2, 7),attrs[1127],attrs[690],attrs[1272]});
		// True exactly when the account list 321 is empty.
		attrs[319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[321]))));
		// Once accounts exist, 319 turns false and 318 is reset to 0.
		attrs[319].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[319])), new ActionList(new Expr[]{new ActionAssign(attrs[318], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrs[319].setObserver(attrs[318]);
		attrs[320].setExpr(0);
		// While 320 is set, accounts are refetched from 322. If the fetch is empty but 322 is not,
		// and 318 is unlocked, 321 gets one nothing entry; 319 then turns false and 318 follows
		// the balance rather than 326.
		attrs[320].setRestriction(new Restriction(new VariableAttr(attrs[320]), new Expr[]{new ActionAssign(attrs[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[322]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[321])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[322])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[318])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[321], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrs[320].setObserver(new AttrRef[]{attrs[323]});
		attrs[321].setExpr(new ExprList(new Expr[]{}));
		attrs[321].setObserver(new AttrRef[]{attrs[319],attrs[318]});
		// Starts with a single cached entry, so the first refetch has a non-empty row list.
		attrs[322].setExpr(new ExprList(new Expr[]{Cache.c8.s3797}));
		// On each change, 321 is refreshed when 320 is set, and then 320 is set so that 323
		// recomputes the balance.
		attrs[322].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[320]), new ActionList(new Expr[]{new ActionAssign(attrs[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[322]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[321])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[322])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[318])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[321], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[320], ValueInt.New(1), false)}));
		attrs[322].setObserver(attrs[323]);
		// The balance is fetched only while 320 and the indexed attribute both hold; otherwise the
		// cached 324 is returned. The second argument is 0 here and -1 for the other field.
		attrs[323].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[320]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[322]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185), new VariableAttr(attrs[324])));
		// After a fetch, 320 is cleared and the result stored in 324. For example, if 322 changes,
		// 320 becomes 1 and GetSaldo returns 200; 324 becomes 200 and 320 becomes 0, so 323 keeps
		// reading 200 until the next refresh.
		attrs[323].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[320]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[320], ValueInt.New(0), false), new ActionAssign(attrs[324], new VariableAttr(attrs[323]), false)}));
		attrs[323].setObserver(new AttrRef[]{attrs[318]});
		// Cached balance, nothing until the first fetch.
		attrs[324].setExpr(ValueNothing.valueNothing);
		attrs[324].setObserver(attrs[323]);
		// Sign flag for 318, set by the button handler from its local 2.
		attrs[325].setExpr(0);
		attrs[325].setObserver(attrs[318]);
		// Stored manual amount used by 318 while its account list is empty.
		attrs[326].setExpr(ValueNothing.valueNothing);
		attrs[326].setObserver(attrs[318]);
		// Same derivation as 318, using 329, 331, 333, 335 and 336.
		attrs[328].setExpr(new ExprIf(new VariableAttr(attrs[329]), new VariableAttr(attrs[336]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[331]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[335]), new ExprUminusDouble(new VariableAttr(attrs[333])), new VariableAttr(attrs[333])))));
		attrs[328].Decimals = 0;
		// Same lock-clearing and manual-value rules as 318, applied to the second field's
		// attributes.
		attrs[328].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[328])), new ActionList(new Expr[]{new ActionAssign(attrs[331], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[332], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[334], ValueInt.New(0), true), new ActionAssign(attrs[335], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[329]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[331])))), new ActionList(new Expr[]{new ActionAssign(attrs[336], new VariableAttr(attrs[328]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[336], ValueNothing.valueNothing, false)}))}));
		// The observer list differs from 318's: it uses selection 1135 and 1274, and has no 690.
		attrs[328].setObserver(new AttrRef[]{attrs[1406],attrs[1133],attrs[1131],attrs[1129],new AttrRefWithSelection(134, 1135, 2, 7),attrs[1127],attrs[1274]});
		attrs[329].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[331]))));
		attrs[329].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[329])), new ActionList(new Expr[]{new ActionAssign(attrs[328], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrs[329].setObserver(attrs[328]);
		attrs[330].setExpr(0);
		// Same refetch and placeholder rule as 320, checked against 328's lock.
		attrs[330].setRestriction(new Restriction(new VariableAttr(attrs[330]), new Expr[]{new ActionAssign(attrs[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[332]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[332])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[328])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[331], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrs[330].setObserver(new AttrRef[]{attrs[333]});
		attrs[331].setExpr(new ExprList(new Expr[]{}));
		attrs[331].setObserver(new AttrRef[]{attrs[329],attrs[328]});
		attrs[332].setExpr(new ExprList(new Expr[]{Cache.c8.s3797}));
		// Same refresh as 322, ending by setting 330 so that 333 recomputes.
		attrs[332].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[330]), new ActionList(new Expr[]{new ActionAssign(attrs[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[332]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[332])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[328])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[331], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[330], ValueInt.New(1), false)}));
		attrs[332].setObserver(attrs[333]);
		// Passes -1 as the second argument where 323 passes 0; the result is otherwise cached in
		// the same way.
		attrs[333].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[330]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[332]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185), new VariableAttr(attrs[334])));
		// Clears 330 and caches the fetched balance in 334.
		attrs[333].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[330]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[330], ValueInt.New(0), false), new ActionAssign(attrs[334], new VariableAttr(attrs[333]), false)}));
		attrs[333].setObserver(new AttrRef[]{attrs[328]});
		attrs[334].setExpr(ValueNothing.valueNothing);
		attrs[334].setObserver(attrs[333]);
		attrs[335].setExpr(0);
		attrs[335].setObserver(attrs[328]);
		attrs[336].setExpr(ValueNothing.valueNothing);
		attrs[336].setObserver(attrs[328]);
		// Starts as nothing; this attribute follows the button node 337.
		attrs[338].setExpr(ValueNothing.valueNothing);
	}
}
