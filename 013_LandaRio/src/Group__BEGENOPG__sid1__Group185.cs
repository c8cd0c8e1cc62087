/*
 * Builds a group holding a currency-with-account-row-list field and a button field, then ties
 * together attributes 1315 to 1325 with expressions, restrictions and observer links. Attribute
 * 1315 is the central value: it takes 1323 when 1316 holds, nothing when the account list 1318 is
 * empty, and otherwise the balance in 1320, negated when 1322 is set. The button handler and the
 * restrictions on 1317 and 1319 refill the row list 1319 and the account list 1318, which feed the
 * balance. The constructor must run before buildRef, because buildRef walks the sub-nodes it
 * creates.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group185 : Group {
	public Group__BEGENOPG__sid1__Group185() : base() { }
	
	/// <summary>
	/// Chains with null names, then replaces the name with a one-element array, so the sub-nodes
	/// are built before the name is set.
	/// </summary>
	public Group__BEGENOPG__sid1__Group185(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BEGENOPG__sid1__Group185(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f520, 1314, (int) 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f769, 1324);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The external call receives the row list 1319 and the result of attr 33 AND NOT attr 35.
		// Its result is bound to three locals: local 0 decides whether locals 2 and 1 are stored
		// into 1322 and 1319 and whether 1315 is reset to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1319]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1322], new VariableLocal(2), false) , new ActionAssign(attr[1319], new VariableLocal(1), false) , new ActionAssign(attr[1315], ValueInt.New(0))}), new ActionList(Cache.c1.ea18)) }) ) }) };
		attr[1315].setExpr(new ExprIf(new VariableAttr(attr[1316]), new VariableAttr(attr[1323]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1318]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1322]), new ExprUminusDouble(new VariableAttr(attr[1320])), new VariableAttr(attr[1320])))) );
		attr[1315].Decimals = 0;
		// When 1315 is locked, the account and row lists are emptied and 1321 and 1322 are zeroed.
		// The current 1315 is then kept in 1323 only while 1316 holds or 1318 is empty; otherwise
		// 1323 becomes nothing.
		attr[1315].setRestriction(new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprIsLocked(new VariableAttr(attr[1315])),new ActionList(new Expr[] { new ActionAssign(attr[1318], new ExprList(new Expr[0]), false) , new ActionAssign(attr[1319], new ExprList(new Expr[0]), false) , new ActionAssign(attr[1321], ValueInt.New(0)) , new ActionAssign(attr[1322], ValueInt.New(0))}), new ActionList(Cache.c1.ea18)) , new ExprIf( new ExprOrBool(new VariableAttr(attr[1316]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1318])))),new ActionList(new Expr[] { new ActionAssign(attr[1323], new VariableAttr(attr[1315]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[1323], ValueNothing.valueNothing, false)})) }) );
		attr[1315].setObserver(new AttrRef[] {attr[6283], attr[6211], attr[6011]} );
		attr[1316].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1318]))) );
		// When 1316 turns false, 1315 is reset to 0.
		attr[1316].setRestriction(new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot(new VariableAttr(attr[1316])),new ActionList(new Expr[] { new ActionAssign(attr[1315], ValueInt.New(0))}), new ActionList(Cache.c1.ea18)) }) );
		attr[1316].setObserver(attr[1315]);
		attr[1317].setExpr(0);
		// If the lookup returns no accounts while 1319 still has rows and 1315 is unlocked, 1318
		// becomes a one-item list holding nothing. For example, 2 rows and 0 accounts give a list
		// of length 1, so 1316 stays false.
		attr[1317].setRestriction(new Restriction( new VariableAttr(attr[1317]), new Expr[] { new ActionAssign(attr[1318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1319]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1318])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1319])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1315])), ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign(attr[1318], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }) );
		attr[1317].setObserver(attr[1320]);
		attr[1318].setExpr(new ExprList(new Expr[0]) );
		attr[1318].setObserver(new AttrRef[] {attr[1316], attr[1315]} );
		attr[1319].setExpr(new ExprList(new Expr[0]) );
		// This repeats the account lookup from 1317 when 1317 holds, then sets 1317 to 1 so the
		// next 1320 evaluation recomputes the balance.
		attr[1319].setRestriction(new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new VariableAttr(attr[1317]),new ActionList(new Expr[] { new ActionAssign(attr[1318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1319]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1318])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1319])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1315])), ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign(attr[1318], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1317], ValueInt.New(1), false)}) );
		attr[1319].setObserver(attr[1320]);
		// The balance is recomputed from the row list only while 1317 and the indexed attribute
		// both hold; otherwise the cached value in 1321 is used.
		attr[1320].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1317]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1319]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1321])));
		// After a recompute, 1317 is cleared and the result is cached in 1321, so later reads
		// reuse it until 1319 changes again.
		attr[1320].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[1317]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1317], ValueInt.New(0), false) , new ActionAssign(attr[1321], new VariableAttr(attr[1320]), false)}) );
		attr[1320].setObserver(attr[1315]);
		attr[1321].setExpr(ValueNothing.valueNothing);
		attr[1321].setObserver(attr[1320]);
		attr[1322].setExpr(0);
		attr[1322].setObserver(attr[1315]);
		attr[1323].setExpr(ValueNothing.valueNothing);
		attr[1323].setObserver(attr[1315]);
		attr[1325].setExpr(ValueNothing.valueNothing);
	}
}
