/*
 * Builds a group node holding two currency account-row-list fields and a button, then wires the
 * form attributes behind them into a network of expressions, restrictions and observers. The
 * constructors create the three child sections, and buildRef, run afterwards, builds the base and
 * each child, installs a button handler and configures attribute blocks 65–73 and 75–83. The two
 * blocks mirror each other: a row list (69/79) feeds a balance (70/80), which becomes the
 * displayed amount (65/75), negated when a flag (72/82) is set. The button handler rewrites both
 * blocks from a single external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group10 : Group {

	public Group__BNOTE550__sid1__Group10() {
	}
	/// <summary>
	/// Delegates to the array constructor with null names so the children still get built, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public  Group__BNOTE550__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[])null,nodeNo ) {
		string[] b;
		string[] c = new string[] { name };
		b = c;
		this.name = b;
	}
	public  Group__BNOTE550__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names ,nodeNo) {
		// Child order is fixed here (two currency row-list fields, then the button), and buildRef
		// later builds them in this same order.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this,Cache.c1.f45, 64,0);
		subNode[1] = new Field__CurrencyWithAccountRowList( formRoot, this,Cache.c1.f27, 74,0);
		subNode[2] = new Field__StandardBitBtn( formRoot, this,Cache.c1.f168, 84);
	}
	public  override void buildRef() {
		Attr[] b=formRoot.attr;
		Section[] c=formRoot.node;
		 // The sub-node hash is initialised on every call, while the base build runs only while
		 // buildRef_hasBeenCalled is false.
		 base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();}
		// Children are built before this group attaches its own handler and attribute rules.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		EventHandler[] m;
		// On Button, BKFieldConnectToRowManager receives b[69] and the flag b[24] && !b[26], and
		// its result is bound as locals 0–2. If local 0 is true, both blocks take local 1 as row
		// list (69/79) and local 2 as negate flag (72/82), and both amounts are reset to 0 with
		// the assignment flag true. Otherwise the ea18 action list runs.
		m = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(b[69]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(b[72], new VariableLocal(2), false), new ActionAssign(b[69], new VariableLocal(1), false), new ActionAssign(b[65], ValueInt.New(0), true), new ActionAssign(b[82], new VariableLocal(2), false), new ActionAssign(b[79], new VariableLocal(1), false), new ActionAssign(b[75], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		eventHandler=m;
		// When b[66] is set, the stored value b[73] is shown. Otherwise an empty b[68] yields
		// nothing, and anything else yields the balance b[70], negated when b[72] is set. Example:
		// b[70]=150 with b[72]=1 gives -150. The literal 0 inside the OR never affects the result.
		b[65].setExpr(new ExprIf(new VariableAttr(b[66]), new VariableAttr(b[73]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[68]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[72]), new ExprUminusDouble(new  VariableAttr(b[70])), new  VariableAttr(b[70])))));
		b[65].Decimals=0;
		// While b[65] is locked, both lists are cleared and b[71] and b[72] are zeroed. Then b[73]
		// keeps a copy of b[65] when b[66] is set or b[68] is empty, and is set to nothing
		// otherwise.
		b[65].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(b[65])), new ActionList(new Expr[]{new ActionAssign(b[68], new ExprList(), false), new ActionAssign(b[69], new ExprList(), false), new ActionAssign(b[71], ValueInt.New(0), true), new ActionAssign(b[72], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[68])))), new ActionList(new ActionAssign(b[73], new VariableAttr(b[65]), false)), new ActionList(new ActionAssign(b[73], ValueNothing.valueNothing, false)))));
		b[65].setObserver(new AttrRef[]{b[884], b[677], b[701]});
		// True exactly when b[68] is empty. When it becomes false, its restriction resets b[65] to
		// 0.
		b[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[68]))));
		b[66].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(b[66])), new ActionList(new ActionAssign(b[65], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		b[66].setObserver(b[65]);
		b[67].setExpr(0);
		// When b[67] is set, b[68] is refilled from GetAccountsOnRowManager over b[69]. If that
		// yields no accounts although b[69] has rows and b[65] is not locked, b[68] becomes a
		// one-element list holding nothing.
		b[67].setRestriction(new Restriction(new VariableAttr(b[67]), new ActionAssign(b[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(b[69]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[65])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(b[68], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
		b[67].setObserver(new AttrRef[]{b[70]});
		b[68].setExpr(new ExprList());
		b[68].setObserver(new AttrRef[]{
			b[66],
			b[65]});
		b[69].setExpr(new ExprList());
		// A change to b[69] repeats the same refresh when b[67] is set, then sets b[67] to 1,
		// which b[70] requires before it calls out again.
		b[69].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(b[67]), new ActionList(new Expr[]{new ActionAssign(b[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(b[69]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[65])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(b[68], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(b[67], ValueInt.New(1), false)));
		b[69].setObserver(new AttrRef[]{b[70]});
		// GetSaldoFromAccountRowList is called only while b[67] and the indexed attribute (2, 40,
		// 7, 1) are both set, and otherwise the cached b[71] is returned. The restriction then
		// clears b[67] and copies the result into b[71], so the call is not repeated until b[67]
		// is set again.
		b[70].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new  VariableAttr(b[69]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(b[71])));
		b[70].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(b[67], ValueInt.New(0), false), new ActionAssign(b[71], new VariableAttr(b[70]), false)}));
		b[70].setObserver(b[65]);
		b[71].setExpr(ValueNothing.valueNothing);
		b[71].setObserver(b[70]);
		b[72].setExpr(0);
		b[72].setObserver(b[65]);
		b[73].setExpr(ValueNothing.valueNothing);
		b[73].setObserver(b[65]);
		// Same rule as b[65] for the second field, built from b[76], b[78], b[80], b[82] and
		// b[83].
		b[75].setExpr(new ExprIf(new VariableAttr(b[76]), new VariableAttr(b[83]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[78]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[82]), new ExprUminusDouble(new  VariableAttr(b[80])), new  VariableAttr(b[80])))));
		b[75].Decimals=0;
		b[75].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(b[75])), new ActionList(new Expr[]{new ActionAssign(b[78], new ExprList(), false), new ActionAssign(b[79], new ExprList(), false), new ActionAssign(b[81], ValueInt.New(0), true), new ActionAssign(b[82], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[76]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[78])))), new ActionList(new ActionAssign(b[83], new VariableAttr(b[75]), false)), new ActionList(new ActionAssign(b[83], ValueNothing.valueNothing, false)))));
		// Unlike b[65], which also notifies b[677] and b[701], this amount notifies b[884] and
		// b[703].
		b[75].setObserver(new AttrRef[]{b[884], b[703]});
		b[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[78]))));
		b[76].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(b[76])), new ActionList(new ActionAssign(b[75], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		b[76].setObserver(b[75]);
		b[77].setExpr(0);
		b[77].setRestriction(new Restriction(new VariableAttr(b[77]), new ActionAssign(b[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(b[79]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[75])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(b[78], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
		b[77].setObserver(new AttrRef[]{b[80]});
		b[78].setExpr(new ExprList());
		b[78].setObserver(new AttrRef[]{
			b[76],
			b[75]});
		b[79].setExpr(new ExprList());
		b[79].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(b[77]), new ActionList(new Expr[]{new ActionAssign(b[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(b[79]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[75])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(b[78], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(b[77], ValueInt.New(1), false)));
		b[79].setObserver(new AttrRef[]{b[80]});
		// Unlike b[70], passes -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		b[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new  VariableAttr(b[79]), new ExprUminusInt( ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(b[81])));
		b[80].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(b[77], ValueInt.New(0), false), new ActionAssign(b[81], new VariableAttr(b[80]), false)}));
		b[80].setObserver(b[75]);
		b[81].setExpr(ValueNothing.valueNothing);
		b[81].setObserver(b[80]);
		b[82].setExpr(0);
		b[82].setObserver(b[75]);
		b[83].setExpr(ValueNothing.valueNothing);
		b[83].setObserver(b[75]);
		// b[85] only receives nothing as its initial expression, with no restriction or observers
		// attached.
		b[85].setExpr(ValueNothing.valueNothing);
		
	}
}
