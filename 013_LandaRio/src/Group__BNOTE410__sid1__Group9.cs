/*
 * Builds a form group with two currency row-list fields and a button, then binds rules in the
 * shared form attribute array for two parallel blocks, 571–579 and 581–589. Each block loads an
 * account list through GetAccountsOnRowManager and derives a balance with
 * GetSaldoFromAccountRowList, negating it when a sign flag is set. When the block has no accounts,
 * a manually entered value is shown instead. The button handler calls BKFieldConnectToRowManager
 * and, when the call succeeds, writes the returned row list and sign flag into both blocks.
 * buildRef walks subNode, which only the constructors taking names fill.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group9 : Group {
	public Group__BNOTE410__sid1__Group9() {
	}
	/// <summary>
	/// Passes a null name array down the chain, so the base constructor receives no names; only
	/// afterwards is name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE410__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Creates exactly three children with node numbers 570, 580 and 590, and buildRef later visits
	/// them in this order.
	/// </summary>
	public Group__BNOTE410__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);
	}
	/// <summary>
	/// Reads formRoot.attr once, so indexes such as 24, 26 and 1151–1411 address entries of the
	/// same form-wide array outside the 571–591 range set up here.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base builds its references only while buildRef_hasBeenCalled is false; a repeated
		// call skips it but still rebuilds the children, the handler and every attribute rule
		// below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The three results of the bound call are used as locals: local 0 gates the assignments,
		// local 1 is the new row list for both 575 and 585, and local 2 is the sign flag for 578
		// and 588; 571 and 581 are then set to 0. Only attr[575] is passed in, yet both blocks
		// receive the result. When local 0 is false, the Cache.c1.ea18 action list runs instead.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[578], new VariableLocal(2), false), new ActionAssign(attr[575], new VariableLocal(1), false), new ActionAssign(attr[571], ValueInt.New(0), true), new ActionAssign(attr[588], new VariableLocal(2), false), new ActionAssign(attr[585], new VariableLocal(1), false), new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// If 572 is set, the manual value in 579 is returned; else if 574 is empty, the result is
		// nothing; else it is 576, negated when 578 is set. Example: 572 false, 578 true and 576 =
		// 250 give -250.
		attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])), new VariableAttr(attr[576])))));
		attr[571].Decimals = 0;
		// The condition is the constant 1. When 571 is locked, both lists are emptied and 577 and
		// 578 are cleared. Then, if 572 is set or 574 is empty, the current value is copied into
		// 579 so the value rule above can return it; otherwise 579 is cleared.
		attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])), new ActionList(new Expr[]{new ActionAssign(attr[574], new ExprList(new Expr[0]), false), new ActionAssign(attr[575], new ExprList(new Expr[0]), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[578], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[572]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574])))), new ActionList(new Expr[]{new ActionAssign(attr[579], new VariableAttr(attr[571]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[579], ValueNothing.valueNothing, false)}))}));
		attr[571].setObserver(new AttrRef[]{attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(128, 1161, 2, 7), attr[1151], attr[1272]});
		// 572 is true exactly when the account list 574 is empty.
		attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
		// When accounts appear and 572 turns false, 571 is reset to 0, dropping the manual value.
		attr[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[572])), new ActionList(new Expr[]{new ActionAssign(attr[571], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[572].setObserver(attr[571]);
		// 573 starts at 0 and acts as a reload request, because its restriction applies only while
		// 573 itself is nonzero.
		attr[573].setExpr(0);
		// A reload fetches the accounts for the row list in 575. If none come back although 575
		// has entries and 571 is not locked, 574 gets a one-element list holding nothing, so 572
		// stays false and the balance path is still taken.
		attr[573].setRestriction(new Restriction(new VariableAttr(attr[573]), new Expr[]{new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[574], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[573].setObserver(new AttrRef[]{attr[576]});
		attr[574].setExpr(new ExprList(new Expr[0]));
		// As with each setObserver call here, the listed observers are the attributes whose
		// expressions read this one: both 572 and 571 test 574.
		attr[574].setObserver(new AttrRef[]{attr[572], attr[571]});
		// The row list starts with a single entry taken from Cache.c7.
		attr[575].setExpr(new ExprList(new Expr[]{Cache.c7.s3498}));
		// A change to the row list reloads the accounts while 573 is set, then sets 573 to 1 so
		// the next balance computation fetches fresh data.
		attr[575].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[573]), new ActionList(new Expr[]{new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[574], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[573], ValueInt.New(1), false)}));
		attr[575].setObserver(attr[576]);
		// While 573 is set and the attribute at (2, 40, 7, 1) holds, the balance is fetched with 0
		// as the second argument; otherwise the cached 577 is returned.
		attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[575]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[577])));
		// After a fetch, 573 drops to 0 and the result is cached in 577, so later reads reuse it
		// until the row list changes again.
		attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[573], ValueInt.New(0), false), new ActionAssign(attr[577], new VariableAttr(attr[576]), false)}));
		attr[576].setObserver(new AttrRef[]{attr[571]});
		attr[577].setExpr(ValueNothing.valueNothing);
		attr[577].setObserver(attr[576]);
		// 578 is the sign flag; at 0 balances are shown unnegated until the button sets it.
		attr[578].setExpr(0);
		attr[578].setObserver(attr[571]);
		// 579 holds the value entered while no accounts are present and starts as nothing.
		attr[579].setExpr(ValueNothing.valueNothing);
		attr[579].setObserver(attr[571]);
		// Same value rule as 571, applied to 582, 584, 586, 588 and 589.
		attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
		attr[581].Decimals = 0;
		attr[581].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), new ActionList(new Expr[]{new ActionAssign(attr[584], new ExprList(new Expr[0]), false), new ActionAssign(attr[585], new ExprList(new Expr[0]), false), new ActionAssign(attr[587], ValueInt.New(0), true), new ActionAssign(attr[588], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), new ActionList(new Expr[]{new ActionAssign(attr[589], new VariableAttr(attr[581]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[589], ValueNothing.valueNothing, false)}))}));
		attr[581].setObserver(new AttrRef[]{attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(128, 1159, 2, 7), attr[1151], attr[1274]});
		attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
		attr[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[582])), new ActionList(new Expr[]{new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[582].setObserver(attr[581]);
		attr[583].setExpr(0);
		attr[583].setRestriction(new Restriction(new VariableAttr(attr[583]), new Expr[]{new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[584], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[583].setObserver(new AttrRef[]{attr[586]});
		attr[584].setExpr(new ExprList(new Expr[0]));
		attr[584].setObserver(new AttrRef[]{attr[582], attr[581]});
		attr[585].setExpr(new ExprList(new Expr[]{Cache.c7.s3498}));
		attr[585].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[583]), new ActionList(new Expr[]{new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[584], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[583], ValueInt.New(1), false)}));
		attr[585].setObserver(attr[586]);
		// Differs from 576 only in the second argument to GetSaldoFromAccountRowList: -1 instead
		// of 0.
		attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[585]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[587])));
		attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[583], ValueInt.New(0), false), new ActionAssign(attr[587], new VariableAttr(attr[586]), false)}));
		attr[586].setObserver(new AttrRef[]{attr[581]});
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].setObserver(attr[586]);
		attr[588].setExpr(0);
		attr[588].setObserver(attr[581]);
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].setObserver(attr[581]);
		// 591 receives only this initial value, with no rule or observer set here.
		attr[591].setExpr(ValueNothing.valueNothing);
	}
}
