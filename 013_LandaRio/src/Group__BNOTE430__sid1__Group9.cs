/*
 * Builds a form group holding two currency fields, each with an account row list, plus one button.
 * buildRef wires the attribute blocks of the two fields, 571–579 and 581–589, which follow the
 * same pattern. A pending flag makes a change to the account list re-fetch the accounts, and the
 * saldo computed from the list is cached for later reads. When no accounts are present, the
 * field's amount becomes a manually entered value instead of the saldo. The button makes one
 * external connect call and copies its list and sign into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group9 : Group {
	public Group__BNOTE430__sid1__Group9 () {}
	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE430__sid1__Group9 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNOTE430__sid1__Group9 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The node numbers 570, 580 and 590 sit just below each child's attribute block, so the
		// first field owns attributes 571–579 and the second owns 581–589.
		subNode = new Section[] {new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590)};
	}
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt and the subnodes are re-wired on every call, but the base wiring
		// runs only once, guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The connect call gets the first field's account list and the combined flag (attr 24 and
		// not attr 26), and binds three locals. When local 0 is true, local 2 becomes both sign
		// attributes and local 1 both account lists, and both amounts are reset to 0. So one
		// button press sets both fields from the first field's list.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[578], new VariableLocal(2), false), new ActionAssign(attr[575], new VariableLocal(1), false), new ActionAssign(attr[571], ValueInt.New(0), true), new ActionAssign(attr[588], new VariableLocal(2), false), new ActionAssign(attr[585], new VariableLocal(1), false), new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Picks the amount in order: the manual value 579 when the list is empty; otherwise the
		// saldo 576, negated when sign 578 is set. For example, 578 = 1 and 576 = 250 give -250.
		// The middle branch ORs a constant 0, so it reduces to a test of whether 574 is empty.
		attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])), new VariableAttr(attr[576])))));
		attr[571].Decimals = 0;
		attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[0]), false), new ActionAssign(attr[575], new ExprList(new Expr[0]), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[578], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[572]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574])))), new ActionList(new Expr[] {new ActionAssign(attr[579], new VariableAttr(attr[571]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[579], ValueNothing.valueNothing, false)}))}));
		attr[571].setObserver(new AttrRef[] {attr[1410], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(131, 1161, 2, 7), attr[1151], attr[1272]});
		// True exactly when the account lookup result 574 is empty; whenever it turns false, its
		// restriction resets the amount to 0.
		attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
		attr[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[572])), new ActionList(new Expr[] {new ActionAssign(attr[571], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[572].setObserver(attr[571]);
		attr[573].setExpr(0);
		// Runs only while the pending flag 573 is set. It fetches accounts for list 575. If the
		// fetch returns none but 575 has entries and the amount is not locked, it stores a
		// one-element list holding nothing. That keeps 572 false, so the amount keeps following
		// the saldo and not the manual value.
		attr[573].setRestriction(new Restriction(new VariableAttr(attr[573]), new Expr[] {new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[573].setObserver(new AttrRef[] {attr[576]});
		attr[574].setExpr(new ExprList(new Expr[0]));
		attr[574].setObserver(new AttrRef[] {attr[572], attr[571]});
		// The list starts with one cached entry, so 575 is non-empty on first evaluation.
		attr[575].setExpr(new ExprList(new Expr[] {Cache.c8.s3629}));
		// A change to the list re-fetches the accounts only if a refresh is already pending, then
		// always marks a refresh as pending by setting 573 to 1.
		attr[575].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[573]), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[573], ValueInt.New(1), false)}));
		attr[575].setObserver(attr[576]);
		// While a refresh is pending and the indexed attribute (2, 40, 7, 1) is true, the saldo is
		// computed from the list with second argument 0. Otherwise the last cached saldo 577 is
		// returned.
		attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[575]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[577])));
		// Under the same condition, clears the pending flag and caches the computed saldo in 577.
		// Later reads then return the cached value until the list changes again.
		attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[573], ValueInt.New(0), false), new ActionAssign(attr[577], new VariableAttr(attr[576]), false)}));
		attr[576].setObserver(new AttrRef[] {attr[571]});
		// Holds the cached saldo. It starts as nothing and is zeroed when the amount is locked.
		attr[577].setExpr(ValueNothing.valueNothing);
		attr[577].setObserver(attr[576]);
		attr[578].setExpr(0);
		attr[578].setObserver(attr[571]);
		attr[579].setExpr(ValueNothing.valueNothing);
		attr[579].setObserver(attr[571]);
		attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
		attr[581].Decimals = 0;
		attr[581].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[0]), false), new ActionAssign(attr[585], new ExprList(new Expr[0]), false), new ActionAssign(attr[587], ValueInt.New(0), true), new ActionAssign(attr[588], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), new ActionList(new Expr[] {new ActionAssign(attr[589], new VariableAttr(attr[581]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[589], ValueNothing.valueNothing, false)}))}));
		// The observers match those of the first amount except 1159 and 1274, which take the place
		// of 1161 and 1272.
		attr[581].setObserver(new AttrRef[] {attr[1410], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(131, 1159, 2, 7), attr[1151], attr[1274]});
		attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
		attr[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[582])), new ActionList(new Expr[] {new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[582].setObserver(attr[581]);
		attr[583].setExpr(0);
		attr[583].setRestriction(new Restriction(new VariableAttr(attr[583]), new Expr[] {new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[583].setObserver(new AttrRef[] {attr[586]});
		attr[584].setExpr(new ExprList(new Expr[0]));
		attr[584].setObserver(new AttrRef[] {attr[582], attr[581]});
		attr[585].setExpr(new ExprList(new Expr[] {Cache.c8.s3629}));
		attr[585].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[583]), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[583], ValueInt.New(1), false)}));
		attr[585].setObserver(attr[586]);
		attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[585]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[587])));
		attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[583], ValueInt.New(0), false), new ActionAssign(attr[587], new VariableAttr(attr[586]), false)}));
		attr[586].setObserver(new AttrRef[] {attr[581]});
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].setObserver(attr[586]);
		attr[588].setExpr(0);
		attr[588].setObserver(attr[581]);
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].setObserver(attr[581]);
		// Attribute 591, just above the button's node number 590, starts as nothing and gets no
		// expression, restriction or observer here.
		attr[591].setExpr(ValueNothing.valueNothing);
	}
}
