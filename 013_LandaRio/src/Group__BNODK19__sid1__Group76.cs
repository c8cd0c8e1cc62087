/// <summary>
/// Builds a form group that holds a currency field fed by an account list and a button. It also
/// wires the attributes behind them into a small dependency network. The constructors create the
/// two sub-nodes. buildRef then gives attributes 958 to 967 their value expressions, their
/// restrictions that run actions, and observer lists naming the attributes that read each one. The
/// button handler fills list 961 from an external lookup, which raises flag 960 so that balance 962
/// is recomputed once and then cached in 963. Attribute 958 shows either the value held in 965
/// while the list is empty, or that balance, negated when 964 is set.
/// </summary>
public class Group__BNODK19__sid1__Group76 : LandaRio.Delf.Base.Group {
	public Group__BNODK19__sid1__Group76() {
	}
	/// <summary>
	/// Delegates with a null names array and only afterwards sets name to a one-element array, so
	/// the base constructor sees null names.
	/// </summary>
	public Group__BNODK19__sid1__Group76(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Sub-node order matters: index 0 is the currency field for node 957 and index 1 is the button
	/// at 966, and buildRef visits them in that order.
	/// </summary>
	public Group__BNODK19__sid1__Group76(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f416, 957, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f421, 966);
	}
	/// <summary>
	/// Must run after a constructor has filled subNode. Every attribute index below points into the
	/// form-wide attrs table.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, but the sub-node loop and
		// all wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from GetSaldobalansList over list 961. If local 0
		// is true, local 1 becomes the list, 958 is set to 0 and local 2 becomes sign flag 964;
		// otherwise the shared ea18 actions run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attrs[961]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[961], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[958], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[964], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// The first true branch wins: while 959 reports an empty list, 958 shows 965. Otherwise an
		// empty list gives nothing, because the constant 0 in the or leaves only the emptiness
		// test. Otherwise 958 is 962, negated when 964 is set; e.g. 962 = 150 with 964 true gives
		// -150.
		attrs[958].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[959]), new LandaRio.Delf.Base.VariableAttr(attrs[965]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[961]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[964]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[962])), new LandaRio.Delf.Base.VariableAttr(attrs[962])))));
		attrs[958].Decimals = 0;
		// If 958 is locked, this clears the list and resets 963 and 964 to 0; otherwise it runs
		// ea18. Then, with an empty list, it copies 958 into 965, and it clears 965 once a list
		// exists.
		attrs[958].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[958])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[961], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrs[963], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[964], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[959]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[961])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[965], new LandaRio.Delf.Base.VariableAttr(attrs[958]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[965], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attrs[958].setObserver(attrs[1210]);
		// True exactly when list 961 is empty.
		attrs[959].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[961]))));
		// Once the list becomes non-empty, this sets 958 to 0.
		attrs[959].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[959])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[958], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attrs[959].setObserver(attrs[958]);
		// 960 is the recalculation flag: 961's restriction raises it, and 962's restriction lowers
		// it.
		attrs[960].setExpr(0);
		attrs[960].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attrs[962]
		});
		attrs[961].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attrs[961].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[960], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// Observer lists name the attributes whose expressions read this one: 962, 959 and 958 all
		// read the list.
		attrs[961].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attrs[962],
			attrs[959],
			attrs[958]
		});
		// While 960 and the indexed attribute (2, 39, 7, 1) are both true, 962 comes from
		// GetSaldoFromKontoList over the list. Otherwise it returns the cached 963.
		attrs[962].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[960]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attrs[961]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[963])));
		// Under that same condition, this lowers 960 and stores 962 into 963, so later reads use
		// the cache until 960 is raised again.
		attrs[962].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[960]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attrs[960], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[963], new LandaRio.Delf.Base.VariableAttr(attrs[962]), false)}));
		attrs[962].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attrs[958]
		});
		// Cache for 962, empty until the first lookup.
		attrs[963].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[963].setObserver(attrs[962]);
		// Sign flag read by 958.
		attrs[964].setExpr(0);
		attrs[964].setObserver(attrs[958]);
		// Value that 958 shows while the list is empty; 958's restriction fills it.
		attrs[965].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[965].setObserver(attrs[958]);
		// Gets only this initial value, with no observers set.
		attrs[967].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
