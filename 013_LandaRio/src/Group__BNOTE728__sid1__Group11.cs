/*
 * Builds a group holding two Field__CurrencyWithAccountRowList children and one
 * Field__StandardBitBtn, and defines the attribute rules behind them. The constructor creates the
 * children. buildRef then builds each child and puts expressions, restrictions and observer lists
 * on attributes 112–120 and 122–130. These form two parallel blocks that differ only in the second
 * argument passed to GetSaldoFromAccountRowList and in their observers. In each block, external
 * functions fetch the accounts and a saldo for an account list, and the field value shows that
 * saldo (negated when a flag is set) or a manually entered amount kept aside. The Button handler
 * connects both blocks at once through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE728__sid1__Group11 : Group 
{
	public Group__BNOTE728__sid1__Group11() 
	{ }

	/// <summary>
	/// Passes null names to the array constructor, which builds the children, and only afterwards
	/// sets name to a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE728__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{ this.name = new string[] {name}; }

	public Group__BNOTE728__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) 
	{
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f48, 111, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f160, 121, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 131);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only if it has not been called before, so repeated calls skip it,
		// while every child's buildRef runs on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The Button handler calls BKFieldConnectToRowManager with list 116 and the condition
		// "attr 24 and not attr 26", binding locals from the result. When local 0 is true, local 1
		// becomes the account list and local 2 the negation flag of both blocks (116/119 and
		// 126/129), and both field values are assigned 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",  Cache.c1.t169, new Expr[] {new VariableAttr(attr[116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[119], new VariableLocal(2), false), new ActionAssign(attr[116], new VariableLocal(1), false), new ActionAssign(attr[112], ValueInt.New(0), true), new ActionAssign(attr[129], new VariableLocal(2), false), new ActionAssign(attr[126], new VariableLocal(1), false), new ActionAssign(attr[122], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}))}, null)};
		// Field value: while no accounts are fetched (113 true), it shows the amount kept in 120;
		// otherwise it shows the saldo 117, negated when 119 is set. Example: with 119 = 1 and 117
		// = 250 the field shows −250.
		attr[112].setExpr(new ExprIf(new VariableAttr(attr[113]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[115]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
		attr[112].Decimals = 0;
		// Runs on every assignment. If the value is locked, both account lists are emptied and 118
		// and 119 are zeroed. Then, while list 115 is empty, the assigned amount is copied into
		// 120 so the expression above returns it; otherwise 120 is reset to nothing.
		attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[112])), new ActionList(new Expr[] { new ActionAssign(attr[115], new ExprList(new Expr[] {}), false), new ActionAssign(attr[116], new ExprList(new Expr[] {}), false), new ActionAssign(attr[118], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[113]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[115])))), new ActionList(new Expr[] { new ActionAssign(attr[120], new VariableAttr(attr[112]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[120], ValueNothing.valueNothing, false) }))}));
		// Observer lists name the attributes whose expressions read this one; here they are
		// attributes elsewhere in the form.
		attr[112].setObserver(new AttrRef[] {attr[515], attr[509], attr[503], attr[599], attr[485]});
		// True when the fetched account list 115 is empty.
		attr[113].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[115]))));
		// When accounts are present (113 false), the field value is assigned 0.
		attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[113])), new ActionList(new Expr[] { new ActionAssign(attr[112], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}));
		attr[113].setObserver(attr[112]);
		attr[114].setExpr(0);
		// 114 is a pending-refresh flag: while it holds, the accounts for list 116 are fetched
		// into 115. If none come back although 116 is non-empty and 112 is not locked, 115 gets a
		// single nothing entry instead of staying at length 0.
		attr[114].setRestriction(new Restriction(new VariableAttr(attr[114]), new Expr[] {new ActionAssign(attr[115], new ExprExtFun("GetAccountsOnRowManager",  Cache.c1.t6, new Expr[] {new VariableAttr(attr[116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[112])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[115], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))}));
		attr[114].setObserver(new AttrRef[] {attr[117]});
		attr[115].setExpr(new ExprList(new Expr[0]));
		attr[115].setObserver(new AttrRef[] {attr[113], attr[112]});
		attr[116].setExpr(new ExprList(new Expr[] {Cache.c9.s4423}));
		// Each assignment of 116 refetches accounts only if a refresh is already pending, and only
		// then sets 114 to 1, so the saldo 117 is recomputed from the new list.
		attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[114]), new ActionList(new Expr[] {new ActionAssign(attr[115], new ExprExtFun("GetAccountsOnRowManager",  Cache.c1.t6, new Expr[] {new VariableAttr(attr[116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[112])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[115], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[114], ValueInt.New(1), false)}));
		attr[116].setObserver(attr[117]);
		// Saldo: while a refresh is pending and the indexed attribute (2, 40, 7, 1) holds, it is
		// computed from list 116 with second argument 0; otherwise the value cached in 118 is
		// returned.
		attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[116]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[118])));
		// After a computation the flag is cleared and the result cached in 118, so later reads
		// return the cache until 114 is set again.
		attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[114], ValueInt.New(0), false), new ActionAssign(attr[118], new VariableAttr(attr[117]), false)}));
		attr[117].setObserver(new AttrRef[] {attr[112]});
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setObserver(attr[117]);
		// When true, 112 shows the saldo negated; the button handler assigns it.
		attr[119].setExpr(0);
		attr[119].setObserver(attr[112]);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].setObserver(attr[112]);
		// Second block, the same rules as 112–120 with every attribute shifted by ten.
		attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[130]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[129]), new ExprUminusDouble(new VariableAttr(attr[127])), new VariableAttr(attr[127])))));
		attr[122].Decimals = 0;
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[] { new ActionAssign(attr[125], new ExprList(new Expr[] {}), false), new ActionAssign(attr[126], new ExprList(new Expr[] {}), false), new ActionAssign(attr[128], ValueInt.New(0), true), new ActionAssign(attr[129], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), new ActionList(new Expr[] { new ActionAssign(attr[130], new VariableAttr(attr[122]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[130], ValueNothing.valueNothing, false) }))}));
		// Shares observers 515 and 485 with 112; the other three observers differ.
		attr[122].setObserver(new AttrRef[] {attr[515], attr[513], attr[511], attr[603], attr[485]});
		attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
		attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ActionList(new Expr[] { new ActionAssign(attr[122], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}));
		attr[123].setObserver(attr[122]);
		attr[124].setExpr(0);
		// Same pending-refresh rule as 114, fetching accounts for list 126 into 125 and checking
		// the lock of 122.
		attr[124].setRestriction(new Restriction(new VariableAttr(attr[124]), new Expr[] {new ActionAssign(attr[125], new ExprExtFun("GetAccountsOnRowManager",  Cache.c1.t6, new Expr[] {new VariableAttr(attr[126]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[126])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[122])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[125], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))}));
		attr[124].setObserver(new AttrRef[] {attr[127]});
		attr[125].setExpr(new ExprList(new Expr[0]));
		attr[125].setObserver(new AttrRef[] {attr[123], attr[122]});
		attr[126].setExpr(new ExprList(new Expr[] {Cache.c9.s4423}));
		attr[126].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[124]), new ActionList(new Expr[] {new ActionAssign(attr[125], new ExprExtFun("GetAccountsOnRowManager",  Cache.c1.t6, new Expr[] {new VariableAttr(attr[126]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[126])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[122])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[125], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[124], ValueInt.New(1), false)}));
		attr[126].setObserver(attr[127]);
		// Unlike 117, the saldo is requested with −1 instead of 0 as the second argument.
		attr[127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[126]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[128])));
		// Clears flag 124 and caches the computed saldo in 128, as 117 does with 114 and 118.
		attr[127].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[124], ValueInt.New(0), false), new ActionAssign(attr[128], new VariableAttr(attr[127]), false)}));
		attr[127].setObserver(new AttrRef[] {attr[122]});
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].setObserver(attr[127]);
		attr[129].setExpr(0);
		// Like 119: when set, 122 shows saldo 127 negated; the button handler assigns it.
		attr[129].setObserver(attr[122]);
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].setObserver(attr[122]);
		attr[132].setExpr(ValueNothing.valueNothing);
	}
}
