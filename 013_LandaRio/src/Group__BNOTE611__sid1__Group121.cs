/// <summary>
/// Form group holding two fields; buildRef wires the formulas, restrictions and observers that tie
/// together the shared form attributes at indices 141 to 151.
/// </summary>
public class Group__BNOTE611__sid1__Group121 : LandaRio.Delf.Base.Group {
	public Group__BNOTE611__sid1__Group121() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the sub-node
	/// setup run before the single name is wrapped into a one-element array.
	/// </summary>
	public Group__BNOTE611__sid1__Group121(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// The two sub-nodes are built once here and reused by every later buildRef call; each receives
	/// this group as its parent and the integers 140 and 150 respectively.
	/// </summary>
	public Group__BNOTE611__sid1__Group121(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[] { new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f76, 140, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 150) };
	}
	/// <summary>
	/// Reads attributes by fixed index from the form-wide attr table, so it can only run after
	/// formRoot has filled that table up to at least index 916.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The flag guards the inherited setup so a repeated buildRef does not run it twice, while
		// the sub-node and attribute wiring below is still redone on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes are wired after the base, in array order: the currency field first, then the
		// button.
		for (int i = 0, noOfSubNodes = this.subNode.Length; i < noOfSubNodes; i++) {
			this.subNode[i].buildRef();
		}
		// On "Button", the result of BKFieldConnectToRowManager(attr[145], attr[24] && !attr[26])
		// goes into a LocBind given the count 3, and the body reads locals 0, 1 and 2. If local 0
		// is true, local 2 is stored in attr[148], local 1 in attr[145], and attr[141] is reset to
		// 0; otherwise the shared Cache.c1.ea18 list runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[145]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[148], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[145], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[141], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// Value chain: when attr[142] is true, attr[141] echoes attr[149]. Otherwise, an empty
		// attr[144] gives nothing. Otherwise, attr[146] is returned, negated when attr[148] is
		// set. For example, with 142 false, 144 non-empty, 148 = 1 and 146 = 250, the result is
		// -250. The ExprOrBool with a leading 0 reduces to the emptiness test alone.
		attr[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[149]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[144]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[148]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[146])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[146])))));
		attr[141].Decimals = 0;
		// The restriction condition is the constant 1. It first checks whether attr[141] is
		// locked, and if so clears attr[144] to an empty list and sets attr[147] and attr[148] to
		// 0. It then stores the current attr[141] into attr[149] when attr[142] is true or
		// attr[144] is empty, and stores nothing there otherwise. Because attr[141] reads
		// attr[149] when 142 is true, this keeps the echoed value in step.
		attr[141].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[141])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[144], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[147], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[148], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[144])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[149], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[141]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[149], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Each setObserver call names the attributes whose expressions read this one; for example,
		// attr[142], attr[144], attr[146], attr[148] and attr[149] all list 141, which reads each
		// of them.
		attr[141].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[916], attr[761]});
		// True exactly when the list in attr[144] is empty.
		attr[142].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[144]))));
		// Once attr[144] has entries and attr[142] turns false, attr[141] is reset to 0.
		attr[142].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[141], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[142].setObserver(attr[141]);
		// Works as a one-shot trigger: it starts at 0, attr[145]'s restriction sets it to 1, and
		// attr[146]'s restriction clears it again.
		attr[143].setExpr(0);
		// While attr[143] is set, attr[144] is refilled from GetAccountsOnRowManager. If that
		// result is empty while attr[145] is non-empty and attr[141] is unlocked, attr[144]
		// becomes a one-element list holding nothing. That element makes attr[142] false, so
		// attr[141] is not forced to echo attr[149].
		attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[143]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[144], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[145]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[144])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[145])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[141])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[144], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[143].setObserver(attr[146]);
		// Starts empty, so attr[142] starts true.
		attr[144].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[144].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[142], attr[141]});
		// Initial row-manager list of one shared constant.
		attr[145].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3113}));
		// This restriction also always fires. When attr[143] is already set, it refetches and pads
		// attr[144] exactly as attr[143]'s restriction does. It then sets attr[143] to 1, so the
		// next evaluation of attr[146] recomputes the balance.
		attr[145].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[143]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[144], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[145]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[144])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[145])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[141])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[144], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[143], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[145].setObserver(attr[146]);
		// With attr[143] set and the indexed attribute (2, 38, 7, index 1) true, the currency
		// value comes from GetSaldoFromAccountRowList over attr[145], with 0 as its second
		// argument. Otherwise the cached attr[147] is used.
		attr[146].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[143]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[145]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[147])));
		// Under the same condition, clears attr[143] and copies the fresh attr[146] into
		// attr[147]. Later evaluations therefore reuse the cached value until attr[145] sets the
		// trigger again.
		attr[146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[143]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[143], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[147], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[146]), false) }));
		attr[146].setObserver(attr[141]);
		attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[147].setObserver(attr[146]);
		// Starts at 1, so attr[141] shows the negated balance by default until the button handler
		// or the lock branch changes it.
		attr[148].setExpr(1);
		attr[148].setObserver(attr[141]);
		attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[149].setObserver(attr[141]);
		// Initialised to nothing here, with no formula, restriction or observer attached.
		attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
