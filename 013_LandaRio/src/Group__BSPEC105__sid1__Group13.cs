/*
 * Builds the same flag-guarded recompute structure as its sibling group, on the attribute block
 * 132–140 with a different Button binding and observers. Edits to attr[134] or attr[135] raise the
 * flag attr[133]. attr[136] then calls GetAccountsAndValueOnRowManager, or else returns the result
 * it stored in attr[137]. attr[139] and attr[140] are derived from attr[136].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group13 : Group {
	public Group__BSPEC105__sid1__Group13(): base() {}
	/// <summary>
	/// Wraps the single name in a one-element array after chaining with null names.
	/// </summary>
	public Group__BSPEC105__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1];
		this.name[0] = name;
	}
	
	public Group__BSPEC105__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f74, 131);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 138, 0);;
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs once, and children are rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler passes attr[134] and (attr[24] && !attr[26]) to
		// BKFieldConnectToRowManager. A true first local writes locals 1 and 2 into attr[134] and
		// attr[135]; otherwise Cache.c1.ea18 runs.
		EventHandler[] cacheEventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[134]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[134], new VariableLocal(1), false),
					new ActionAssign(attr[135], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}),
		};
		eventHandler = cacheEventHandler;
		attr[132].setExpr(ValueNothing.valueNothing);
		// Flag starts at 0, so attr[136] initially yields attr[137].
		attr[133].setExpr(0);
		attr[133].setObserver(new AttrRef[] {attr[136]});
		attr[134].setExpr(new ExprList(new Expr[]{Cache.c12.s5787,
			Cache.c12.s5788,
			Cache.c12.s5789,
			Cache.c12.s5790,
			Cache.c12.s5791,
			Cache.c12.s5792,
			Cache.c12.s5793,
			Cache.c12.s5794,
			Cache.c12.s5795,
			Cache.c12.s5796}));
		// With IsEvalOn(1), an accepted change sets attr[133] to 1.
		attr[134].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[133], ValueInt.New(1), false)}));
		attr[134].setObserver(attr[136]);
		attr[135].setExpr(0);
		attr[135].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[133], ValueInt.New(1), false)}));
		attr[135].setObserver(attr[136]);
		// Calls GetAccountsAndValueOnRowManager(attr[134], attr[135], 0, 0) only when the flag and
		// the indexed reference both hold.
		attr[136].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[134]),
			new VariableAttr(attr[135]),
			ValueInt.New(0),
			ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[137])));
		// The restriction resets the flag to 0 and stores the new result in attr[137] for reuse.
		attr[136].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[133], ValueInt.New(0), false),
			new ActionAssign(attr[137], new VariableAttr(attr[136]), false)}));
		attr[136].setObserver(new AttrRef[] {attr[140],
			attr[139]});
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].setObserver(attr[136]);
		// Adds the second component of each attr[136] entry. Entries (x,3) and (y,4) give 7.
		attr[139].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[136])))));
		attr[139].Decimals = 0;
		attr[139].setObserver(new AttrRef[] {attr[817],
			attr[545],
			new AttrRefWithSelection(7, 549, 2, 7)});
		// Becomes true when attr[136] is empty.
		attr[140].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[136]))));
	}
}
