/*
 * Wires one group of a form's attribute network with two child fields. The Button handler and the
 * restrictions on attr[123] and attr[124] feed a recompute flag in attr[122]. attr[125] reads that
 * flag to decide whether to call GetAccountsAndValueOnRowManager or reuse the result it stored in
 * attr[126]. attr[128] and attr[129] are derived from attr[125]. buildRef must run after the
 * form's attr array exists, because every expression indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group12 : Group {
	public Group__BSPEC105__sid1__Group12(): base() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the single given name.
	/// </summary>
	public Group__BSPEC105__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1];
		this.name[0] = name;
	}
	
	public Group__BSPEC105__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f71, 120);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 127, 0);;
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the first buildRef call runs base.buildRef, but the sub-node hash and both children
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager(attr[123], attr[24] && !attr[26]). If
		// local 0 is true, locals 1 and 2 go into attr[123] and attr[124]; otherwise the shared
		// action list Cache.c1.ea18 runs.
		EventHandler[] cacheEventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[123]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[123], new VariableLocal(1), false),
					new ActionAssign(attr[124], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}),
		};
		eventHandler = cacheEventHandler;
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[122].setExpr(0);
		// attr[122] starts at 0, so attr[125] falls back to the stored attr[126] until an edit
		// raises the flag.
		attr[122].setObserver(new AttrRef[] {attr[125]});
		attr[123].setExpr(new ExprList(new Expr[]{Cache.c12.s5777,
			Cache.c12.s5778,
			Cache.c12.s5779,
			Cache.c12.s5780,
			Cache.c12.s5781,
			Cache.c12.s5782,
			Cache.c12.s5783,
			Cache.c12.s5784,
			Cache.c12.s5785,
			Cache.c12.s5786}));
		// When IsEvalOn(1) holds, any accepted change to the list sets the flag attr[122] to 1,
		// which forces the next recompute of attr[125].
		attr[123].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[122], ValueInt.New(1), false)}));
		attr[123].setObserver(attr[125]);
		attr[124].setExpr(0);
		attr[124].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[122], ValueInt.New(1), false)}));
		attr[124].setObserver(attr[125]);
		// Recomputes only when both the flag and the indexed reference (2, 38, 7, index 1) are
		// true; otherwise it returns attr[126].
		attr[125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[123]),
			new VariableAttr(attr[124]),
			ValueInt.New(0),
			ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[126])));
		// Under the same condition it clears the flag and copies the fresh result into attr[126].
		// Later evaluations then reuse it until another edit sets the flag.
		attr[125].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[122], ValueInt.New(0), false),
			new ActionAssign(attr[126], new VariableAttr(attr[125]), false)}));
		attr[125].setObserver(new AttrRef[] {attr[129],
			attr[128]});
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].setObserver(attr[125]);
		// Sums the second component of every entry in attr[125]. Entries (a,5) and (b,7) give 12,
		// shown with 0 decimals.
		attr[128].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125])))));
		attr[128].Decimals = 0;
		attr[128].setObserver(new AttrRef[] {attr[814],
			attr[545],
			new AttrRefWithSelection(7, 553, 2, 7)});
		// True exactly when attr[125] holds no entries.
		attr[129].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
	}
}
