/*
 * Builds a form group with two currency-with-account fields and a button, and wires the attributes
 * behind them into expressions, restrictions and observer links. The constructor creates the three
 * sub-nodes. buildRef works on the shared formRoot.attr array: it initialises the sub-node hash,
 * runs the base setup once, builds each sub-node, and then wires this group's attributes.
 * Attributes 163–171 and 173–181 form two blocks with the same shape: a shown amount, the account
 * list it comes from, a cached balance, a sign flag and a manual fallback. The button handler
 * rebinds both blocks together.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__Group72: Group {
	
	public Group__BNOTE250__sid1__Group72(){}

	/// <summary>
	/// Chains to the array constructor with null names and then replaces name with a one-element
	/// array, so the base constructor runs with null names.
	/// </summary>
	public Group__BNOTE250__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		
		this.name=new string[] { name };
	}

	public Group__BNOTE250__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		// Each field takes one number (162, 172, 182), and this group's attribute blocks start
		// just after each: 163–171, 173–181 and 183.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 162, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 172, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 182);
	}
	
	public override void buildRef() {
		Attr[]	attr	= formRoot.attr;
		Section[]  node	= formRoot.node;
		
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Sub-nodes are built before this group's own attributes are wired.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// The button calls BKFieldConnectToRowManager with the first block's account list (167)
		// and the flag attr[24] AND NOT attr[26], binding three locals. If local 0 is true, local
		// 2 goes to both sign flags (170, 180), local 1 goes to both account lists (167, 177), and
		// both amounts (163, 173) are set to 0. Otherwise the shared Cache.c1.ea18 action list
		// runs.
		eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[167]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[170], new VariableLocal(2), false), new ActionAssign(attr[167], new VariableLocal(1), false), new ActionAssign(attr[163], ValueInt.New(0), true), new ActionAssign(attr[180], new VariableLocal(2), false), new ActionAssign(attr[177], new VariableLocal(1), false), new ActionAssign(attr[173], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) }) };
		
		// When 164 is true, meaning account list 166 is empty, the amount shows the manual value
		// 171. If the list is empty it shows nothing. Otherwise it shows the balance 168, negated
		// when sign flag 170 is set. Example: 166 non-empty, 168 = 250 and 170 = 1 gives -250;
		// with 170 = 0 it gives 250.
		attr[163].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(attr[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[170]), new ExprUminusDouble(new VariableAttr(attr[168])), new VariableAttr(attr[168])))));
		attr[163].Decimals = 0;
		// The restriction always runs. When 163 is locked, it clears the account list and sets the
		// cached balance and sign flag to 0. Then, while there are no accounts, it copies the
		// entered amount into 171 so the expression above returns it; otherwise 171 is cleared.
		attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new ActionAssign(attr[166], new ExprList(new Expr[0]), false), new ActionAssign(attr[169], ValueInt.New(0), true), new ActionAssign(attr[170], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))), new ActionList(new ActionAssign(attr[171], new VariableAttr(attr[163]), false)), new ActionList(new ActionAssign(attr[171], ValueNothing.valueNothing, false))) }));
		attr[163].setObserver(new AttrRef[6] { attr[328], attr[326], attr[324], attr[322], new AttrRefWithSelection(112, 318, 2, 7), attr[244] });
		// True exactly when account list 166 is empty.
		attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));
		// When accounts exist, the amount is set to 0.
		attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[164])), new ActionList(new ActionAssign(attr[163], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attr[164].setObserver(attr[163]);
		attr[165].setExpr(0);
		// Only while flag 165 is set, accounts are fetched for list 167 into 166. If none come
		// back, list 167 is non-empty and 163 is not locked, 166 becomes a one-element list
		// holding nothing, so it no longer counts as empty.
		attr[165].setRestriction(new Restriction(new VariableAttr(attr[165]), new Expr[2] { new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[167]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[166])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[167])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[166], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
		attr[165].setObserver(new AttrRef[1] { attr[168] });
		attr[166].setExpr(new ExprList(new Expr[0]));
		attr[166].setObserver(new AttrRef[2] { attr[164], attr[163] });
		attr[167].setExpr(new ExprList(new Expr[1] { Cache.c6.s2922 }));
		// After any change to list 167, accounts are refetched if 165 is set, and then 165 is
		// raised so balance 168 will be computed again.
		attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[165]), new ActionList(new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[167]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[166])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[167])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[166], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[165], ValueInt.New(1), false) }));
		attr[167].setObserver( attr[168] );
		// The balance is computed only while 165 and the external indexed attribute are both true;
		// otherwise the cached value 169 is used.
		attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[167]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[169])));
		// Under the same condition, the restriction lowers 165 and stores the balance into 169.
		// Later reads then use the cache until 167 changes again.
		attr[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[165], ValueInt.New(0), false), new ActionAssign(attr[169], new VariableAttr(attr[168]), false) }));
		attr[168].setObserver(new AttrRef[1] { attr[163] });
		attr[169].setExpr(ValueNothing.valueNothing);
		attr[169].setObserver( attr[168] );
		// Defaults to 1, so by default the shown amount is the negated balance.
		attr[170].setExpr(1);
		attr[170].setObserver( attr[163] );
		attr[171].setExpr( ValueNothing.valueNothing );
		attr[171].setObserver( attr[163] );
		// Mirrors the first block with every index shifted by ten (173 shown amount, 176 accounts,
		// 178 balance, 180 sign, 181 manual value).
		attr[173].setExpr(new ExprIf(new VariableAttr(attr[174]), new VariableAttr(attr[181]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[176]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[180]), new ExprUminusDouble(new VariableAttr(attr[178])), new VariableAttr(attr[178])))));
		attr[173].Decimals = 0;
		attr[173].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[173])), new ActionList(new ActionAssign(attr[176], new ExprList(new Expr[0]), false), new ActionAssign(attr[179], ValueInt.New(0), true), new ActionAssign(attr[180], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[174]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[176])))), new ActionList(new ActionAssign(attr[181], new VariableAttr(attr[173]), false)), new ActionList(new ActionAssign(attr[181], ValueNothing.valueNothing, false))) }));
		// Same observer list as 163, except for the selection target (320 instead of 318) and the
		// last entry (246 instead of 244).
		attr[173].setObserver(new AttrRef[6] { attr[328], attr[326], attr[324], attr[322], new AttrRefWithSelection(112, 320, 2, 7), attr[246] });
		attr[174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[176]))));
		attr[174].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[174])), new ActionList(new ActionAssign(attr[173], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attr[174].setObserver(attr[173]);
		attr[175].setExpr(0);
		attr[175].setRestriction(new Restriction(new VariableAttr(attr[175]), new Expr[2] { new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[177]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[176], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
		attr[175].setObserver(new AttrRef[1] { attr[178] });
		attr[176].setExpr(new ExprList(new Expr[0]));
		attr[176].setObserver(new AttrRef[2] { attr[174], attr[173] });
		attr[177].setExpr(new ExprList(new Expr[1] { Cache.c6.s2922 }));
		attr[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[175]), new ActionList(new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[177]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[176], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[175], ValueInt.New(1), false) }));
		attr[177].setObserver( attr[178] );
		// Differs from 168 only in its second argument to GetSaldoFromAccountRowList, which is -1
		// instead of 0.
		attr[178].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[175]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[177]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[179])));
		attr[178].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[175]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[175], ValueInt.New(0), false), new ActionAssign(attr[179], new VariableAttr(attr[178]), false) }));
		attr[178].setObserver(new AttrRef[1] { attr[173] });
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[179].setObserver( attr[178] );
		attr[180].setExpr(1);
		attr[180].setObserver( attr[173] );
		attr[181].setExpr( ValueNothing.valueNothing );
		attr[181].setObserver( attr[173] );
		// Only 183, the attribute after the button's number, is given an initial value; it starts
		// as nothing.
		attr[183].setExpr( ValueNothing.valueNothing );
	}
}
