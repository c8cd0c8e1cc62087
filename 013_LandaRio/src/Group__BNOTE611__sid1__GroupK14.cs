	/*
	 * Builds a form group with a currency-and-account-list field and a button, then wires
	 * attributes 595 to 604 into expressions, restrictions and observers. The constructors create
	 * the two sub-nodes. buildRef must run afterwards, because it reads formRoot.attr and builds
	 * each sub-node. Attribute 599 recomputes a balance from list 598 only while flag 597 is set,
	 * and caches the result in 600.
	 */
	using LandaRio.Delf.Base;
	
	
public class Group__BNOTE611__sid1__GroupK14 : Group {
	public Group__BNOTE611__sid1__GroupK14() {
	}

	/// <summary>
	/// Chains with null names, then sets a one-element name array, so both constructors create the
	/// same sub-nodes.
	/// </summary>
	public Group__BNOTE611__sid1__GroupK14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNOTE611__sid1__GroupK14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f306, 594, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 603);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// Skips base setup if buildRef already ran once.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The button binds three locals from GetSaldobalansList. If local 0 is true, locals 1 and
		// 2 go to 598 and 601, and 595 is set to 0. Otherwise the shared Cache.c1.ea18 actions
		// run.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[598]),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[598], new VariableLocal(1), false),
new ActionAssign(attr[595], ValueInt.New(0), true),
new ActionAssign(attr[601], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// When 596 is true, meaning 598 is empty, this shows 602. The OR with 0 reduces to the
		// emptiness test. With 601 true and 599 = 250, the result is -250.
		attr[595].setExpr(new ExprIf(new VariableAttr(attr[596]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[598]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
		attr[595].Decimals = 0;
		// When 595 is locked, this clears the list and zeroes 600 and 601. While the list is
		// empty, it copies 595 into 602; otherwise it clears 602.
		attr[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[595])), new ActionList(new Expr[]{new ActionAssign(attr[598], new ExprList(new Expr[] {}), false),
new ActionAssign(attr[600], ValueInt.New(0), true),
new ActionAssign(attr[601], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[596]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[598])))), new ActionList(new Expr[]{new ActionAssign(attr[602], new VariableAttr(attr[595]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[602], ValueNothing.valueNothing, false)}))}));
		attr[595].setObserver(new AttrRef[] {attr[918], attr[763]});
		attr[596].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[598]))));
		// Once the list is non-empty, 595 is reset to 0.
		attr[596].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[596])), new ActionList(new Expr[]{new ActionAssign(attr[595], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[596].setObserver(attr[595]);
		attr[597].setExpr(0);
		attr[597].setObserver(new AttrRef[] {attr[599]});
		attr[598].setExpr(new ExprList(new Expr[] {}));
		// Any change to the list sets 597, marking the cached balance stale.
		attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[597], ValueInt.New(1), false)}));
		attr[598].setObserver(new AttrRef[] {attr[599],
attr[596],
attr[595]});
		attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[597]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[598]),
ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[600])));
		// After a recompute, this clears 597 and stores the result in 600. Later evaluations read
		// that cache until the list changes again.
		attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[597]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[597], ValueInt.New(0), false),
new ActionAssign(attr[600], new VariableAttr(attr[599]), false)}));
		attr[599].setObserver(new AttrRef[] {attr[595]});
		attr[600].setExpr(ValueNothing.valueNothing);
		attr[600].setObserver(attr[599]);
		attr[601].setExpr(0);
		attr[601].setObserver(attr[595]);
		attr[602].setExpr(ValueNothing.valueNothing);
		attr[602].setObserver(attr[595]);
		attr[604].setExpr(ValueNothing.valueNothing);
	}
}
