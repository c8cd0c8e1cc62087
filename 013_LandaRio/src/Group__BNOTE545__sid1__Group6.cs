/*
 * Builds a form group with two currency account-row-list fields and a button. In buildRef it wires
 * their attributes into a graph of expressions, restrictions and observers. The two fields use
 * mirrored attribute blocks, 568 to 576 and 578 to 586. They differ only in the second argument
 * passed to GetSaldoFromAccountRowList and in their outside observer lists. In each block a row
 * list (572) feeds an account list (571) and a balance (573), which becomes the shown amount
 * (568), negated when a sign flag (575) is set. buildRef reads formRoot.attr and walks subNode, so
 * it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group6 : Group {
	public Group__BNOTE545__sid1__Group6() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE545__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] n;
		string[] t = new string[1]; t [0] = name; n = t;
		this . name = n;
	}
	
	public Group__BNOTE545__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Three children in fixed order; buildRef visits them by index, so the array length must
		// match the entries filled below.
		this.subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 567, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 577, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 587);
	}
	
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Base setup runs only on the first call, guarded by buildRef_hasBeenCalled, while the
		// subnode hash and the children's refs are rebuilt on every call.
		if (! buildRef_hasBeenCalled) base.buildRef();
		// Children are built before this group configures its own attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] n;
		// The Button handler calls BKFieldConnectToRowManager with the first block's rows and a
		// flag that is attr[24] and not attr[26], binding three locals. When local 0 holds, local
		// 2 goes to both sign flags (575, 585), local 1 goes to both row lists (572, 582), and
		// both amounts are set to 0. Otherwise ea18 runs. For example, a result of (true, rows,
		// true) loads the same rows into both blocks and sets both amounts to negate.
		EventHandler[] t = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr((AttrRef)attr[572]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf((Expr)new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[575], (Expr)new VariableLocal(2), false),new ActionAssign((AttrRef)attr[572], (Expr)new VariableLocal(1), false),new ActionAssign((AttrRef)attr[568], ValueInt.New(0), true),new ActionAssign((AttrRef)attr[585], (Expr)new VariableLocal(2), false),new ActionAssign((AttrRef)attr[582], (Expr)new VariableLocal(1), false),new ActionAssign((AttrRef)attr[578], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		this.eventHandler = t;

		// If 569 is set, the amount shows the kept value 576. Failing that, it is nothing when 571
		// is empty. Otherwise it is the balance 573, negated when 575 is set; for example, 573 =
		// 120 with 575 set gives -120.
		attr[568].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[569]), new VariableAttr((AttrRef)attr[576]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[571]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[575]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[573])), new VariableAttr((AttrRef)attr[573])))));
		attr[568].Decimals = 0;
		// This restriction always runs (condition 1). A locked amount clears the account and row
		// lists and resets 574 and 575. The amount is then copied into 576 when 569 is set or 571
		// is empty, and 576 is cleared otherwise.
		attr[568].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[568])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[571], (Expr)new ExprList(new Expr[0]), false),new ActionAssign((AttrRef)attr[572], (Expr)new ExprList(new Expr[0]), false),new ActionAssign((AttrRef)attr[574], ValueInt.New(0), true),new ActionAssign((AttrRef)attr[575], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[569]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[571])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[576], (Expr)new VariableAttr((AttrRef)attr[568]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[576], (Expr)ValueNothing.valueNothing, false)}))}));
		// Outside attributes notified when the amount changes; the second block's list differs in
		// its selection target and members.
		attr[568].setObserver(new AttrRef[] {attr[1105],attr[1103],attr[1101],new AttrRefWithSelection(144,1114,2,7),attr[1099],attr[798],attr[1549],attr[1174]});
		// True when the account list 571 is not non-empty.
		attr[569].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[571]))));
		// Whenever 569 is false, the amount is reset to 0.
		attr[569].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[569])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[568], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		// Each observer list names the attributes whose expressions read this one, so they
		// recompute on change.
		attr[569].setObserver((AttrRef)attr[568]);
		// Refresh flag, starting at 0. While it is true, its restriction refetches accounts for
		// the current rows. If the fetch returns none although rows exist and the amount is
		// unlocked, 571 gets a one-element list holding nothing. For example, 2 rows with 0
		// accounts returned and 568 unlocked gives 571 = [nothing].
		attr[570].setExpr(0);
		attr[570].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[570]), new Expr[] {new ActionAssign((AttrRef)attr[571], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef)attr[572]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[571])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[572])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[568])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[571], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[570].setObserver(new AttrRef[] {attr[573]});
		// Account list starts empty, which makes 569 true until accounts are loaded.
		attr[571].setExpr(new ExprList(new Expr[0]));
		attr[571].setObserver(new AttrRef[] {attr[569],attr[568]});
		// Rows default to a one-element list holding a cached value.
		attr[572].setExpr(new ExprList(new Expr[] {Cache.c9.s4022}));
		// When rows change and the refresh flag is already set, accounts are refetched under the
		// same empty-list rule. The flag is then set to 1 so that 573 recomputes the balance from
		// the new rows.
		attr[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr((AttrRef)attr[570]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[571], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef)attr[572]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[571])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[572])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[568])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[571], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[570], ValueInt.New(1), false)}));
		attr[572].setObserver((AttrRef)attr[573]);
		// The balance is fetched from the rows, with second argument 0, only while 570 and the
		// indexed attribute (2,40,7,1) both hold. Otherwise it returns the stored 574.
		attr[573].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[570]), new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[572]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[574])));
		// Under the same condition, 570 is cleared and the fresh balance is copied into 574. Each
		// refresh therefore fetches once, and later reads reuse 574.
		attr[573].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[570]), new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[570], ValueInt.New(0), false),new ActionAssign((AttrRef)attr[574], new VariableAttr((AttrRef)attr[573]), false)}));
		attr[573].setObserver(new AttrRef[] {attr[568]});
		// Stored balance is empty until the first fetch.
		attr[574].setExpr((Expr)ValueNothing.valueNothing);
		attr[574].setObserver((AttrRef)attr[573]);
		// Sign flag off by default; when set, 568 shows the negated balance.
		attr[575].setExpr(0);
		attr[575].setObserver((AttrRef)attr[568]);
		// Kept amount, used while there are no accounts.
		attr[576].setExpr((Expr)ValueNothing.valueNothing);
		attr[576].setObserver((AttrRef)attr[568]);
		// Second block, same logic as 568 with attributes shifted by ten: 579 no-accounts, 580
		// refresh flag, 581 accounts, 582 rows, 583 balance, 584 stored balance, 585 sign, 586
		// kept amount.
		attr[578].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[579]), new VariableAttr((AttrRef)attr[586]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[581]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[585]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[583])), new VariableAttr((AttrRef)attr[583])))));
		attr[578].Decimals = 0;
		// Same lock handling and kept-value rule as 568, applied to the second block.
		attr[578].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[578])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[581], (Expr)new ExprList(new Expr[0]), false),new ActionAssign((AttrRef)attr[582], (Expr)new ExprList(new Expr[0]), false),new ActionAssign((AttrRef)attr[584], ValueInt.New(0), true),new ActionAssign((AttrRef)attr[585], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[579]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[581])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[586], (Expr)new VariableAttr((AttrRef)attr[578]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[586], (Expr)ValueNothing.valueNothing, false)}))}));
		// Unlike 568's list, this one selects 1107 instead of 1114, has 1178 instead of 1174, and
		// omits 798.
		attr[578].setObserver(new AttrRef[] {attr[1105],attr[1103],attr[1101],new AttrRefWithSelection(144,1107,2,7),attr[1099],attr[1549],attr[1178]});
		attr[579].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[581]))));
		attr[579].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[579])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[578], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[579].setObserver((AttrRef)attr[578]);
		attr[580].setExpr(0);
		// Same refetch rule as 570, checking 578's lock.
		attr[580].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[580]), new Expr[] {new ActionAssign((AttrRef)attr[581], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef)attr[582]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[581])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[582])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[578])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[581], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[580].setObserver(new AttrRef[] {attr[583]});
		attr[581].setExpr(new ExprList(new Expr[0]));
		attr[581].setObserver(new AttrRef[] {attr[579],attr[578]});
		attr[582].setExpr(new ExprList(new Expr[] {Cache.c9.s4022}));
		// Refetches only when 580 is already set, then sets it so 583 recomputes.
		attr[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr((AttrRef)attr[580]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[581], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef)attr[582]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[581])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[582])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[578])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[581], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[580], ValueInt.New(1), false)}));
		attr[582].setObserver((AttrRef)attr[583]);
		// The only formula difference from 573: the second argument to GetSaldoFromAccountRowList
		// is -1 instead of 0.
		attr[583].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[580]), new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[582]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[584])));
		// Clears 580 and stores the balance in 584, so each refresh fetches once.
		attr[583].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[580]), new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[580], ValueInt.New(0), false),new ActionAssign((AttrRef)attr[584], new VariableAttr((AttrRef)attr[583]), false)}));
		attr[583].setObserver(new AttrRef[] {attr[578]});
		attr[584].setExpr((Expr)ValueNothing.valueNothing);
		attr[584].setObserver((AttrRef)attr[583]);
		attr[585].setExpr(0);
		attr[585].setObserver((AttrRef)attr[578]);
		attr[586].setExpr((Expr)ValueNothing.valueNothing);
		attr[586].setObserver((AttrRef)attr[578]);
		// 588 starts with no value and gets no restriction or observers here.
		attr[588].setExpr((Expr)ValueNothing.valueNothing);
	}
	
	
}
