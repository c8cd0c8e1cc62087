/// <summary>
/// Builds a group node with two children, a currency-with-account-list field and a button, and
/// wires its attributes 135 to 142 into one dependency graph. The constructor creates the children.
/// buildRef, which must run after construction, fills in the expressions, restriction actions,
/// observer lists and the "Button" handler. Attribute 138 holds a list, and 137 marks it as
/// changed. Attribute 139 fetches a value from that list and caches it in 140. Attribute 135 shows
/// either that value, negated when 141 is set, or the stored 142.
/// </summary>
public class Group__BNODK12__sid1__Group15 : LandaRio.Delf.Base.Group {
	
	public Group__BNODK12__sid1__Group15() : base() { }
	
	/// <summary>
	/// The delegated constructor receives a null name array, so the single name is wrapped into a
	/// one-element array only after the base constructor has run.
	/// </summary>
	public Group__BNODK12__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo): this(formRoot, parent, (System.String[]) null, nodeNo) { this.name = new System.String[] {name}; }
	
	public Group__BNODK12__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both slots must be filled before buildRef, which loops over every entry of subNode
		// without a null check.
		subNode = new LandaRio.Delf.Base.Section[2];
		// The last two arguments are 134 and 0, next to this group's own attribute indices 135 to
		// 144.
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f48, 134, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 143);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running again when buildRef is called more than once,
		// while the local wiring below is always rebuilt.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
		// The handler calls "GetSaldobalansList" with attr[138] and three 1s and binds three
		// locals. If local 0 is true, the list goes into 138, 135 is assigned 0, and local 2 goes
		// into the sign flag 141. Otherwise it runs the shared action list Cache.c1.ea18.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[138], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[135], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[141], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}) };
		// ExprOrBool(0, empty) reduces to the empty test. Example: with 138 non-empty, 141 true
		// and 139 at 250, the value is -250. With 138 empty, 136 is true and 142 is shown instead.
		attr[135].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[141]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[139])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[139])))));
		// Zero decimals only affects how the value is stored or shown; 139 still supplies whatever
		// "GetSaldoFromKontoList" returns.
		attr[135].Decimals = 0;
		// If 135 is locked, the list, cache 140 and flag 141 are reset. The second branch then
		// stores the current 135 into 142 only when the list is empty, and clears 142 otherwise.
		attr[135].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[135])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[138], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[140], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[141], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[142], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[135]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[142], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// The observers here are outside this group's own range of attributes.
		attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[696], attr[676]});
		// The double negation makes 136 true exactly when the list in 138 is empty.
		attr[136].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138]))));
		// When the list is non-empty, 135 is assigned 0.
		attr[136].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[135], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[136].setObserver(attr[135]);
		attr[137].setExpr(0);
		// Attribute 137 is the dirty flag read by 139; it starts at 0.
		attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[139]});
		attr[138].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Any restriction on the list raises the dirty flag, so 139 fetches again.
		attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[137], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[139], attr[136], attr[135]});
		// The fetch runs only when the flag and the indexed attribute (2, 39, 7, 1) are both true.
		// Otherwise 139 falls back to the cached 140.
		attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[137]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[140])));
		// After a fetch, the flag is cleared and the result is copied to 140. Later reads use the
		// cache until 138 sets the flag again.
		attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[137]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[137], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[140], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[139]), false)}));
		attr[139].setObserver(attr[135]);
		// The cache starts empty, so 139 yields nothing until the first fetch.
		attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[140].setObserver(attr[139]);
		attr[141].setExpr(0);
		attr[141].setObserver(attr[135]);
		attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 142 holds the value 135 shows while the list is empty.
		attr[142].setObserver(attr[135]);
		// Attribute 143 is skipped; that index belongs to the button child.
		attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
