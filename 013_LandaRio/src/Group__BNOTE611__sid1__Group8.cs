/*
 * Wires a group of two child fields into a rule network over attributes 497 to 506. The button
 * handler fetches a list through the external GetSaldobalansList call and stores it in 500. Each
 * change to 500 sets 499, so 501 fetches a sum once and caches it in 502. Attribute 497 then shows
 * that sum, negated when 503 is set, or the value kept in 504 while the list is empty. buildRef
 * reads formRoot.attr and formRoot.node, so those arrays must already be filled when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group8 : Group {
	public Group__BNOTE611__sid1__Group8() {
	}

	public Group__BNOTE611__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNOTE611__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the two children built below, because buildRef loops over
		// every entry.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f236, 496, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f237, 505);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice, while the children, handler and
		// rules below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When local 0 is true, locals 1 and 2 go into 500 and 503 and 497 is set to 0; otherwise
		// the shared Cache.c1.ea18 action list runs instead.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)attr[500]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[500], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[497], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[503], (Expr)new VariableLocal(2), false)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
		// Example: a non-empty list with 503 set and 501 = 250 gives 497 = -250; with 503 clear it
		// gives 250, and with an empty list (498 true) it gives 504.
		attr[497].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[498]), (Expr)new VariableAttr((AttrRef)attr[504]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[500]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[503]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[501])), (Expr)new VariableAttr((AttrRef)attr[501])))));
		attr[497].Decimals = 0;
		// A locked 497 resets the list, the cached sum 502 and the sign flag 503. While the list
		// is empty, 497's value is copied into 504; otherwise 504 is cleared, so a kept value
		// survives only without a list.
		attr[497].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[497])), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[500], (Expr)new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[502], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[503], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[498]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[500])))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[504], (Expr)new VariableAttr((AttrRef)attr[497]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[504], (Expr)ValueNothing.valueNothing, false)}))}));
		attr[497].setObserver(new AttrRef[]{attr[793], attr[918]});
		attr[498].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[500]))));
		// A non-empty list forces 497 to 0.
		attr[498].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[498])), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[497], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[498].setObserver((AttrRef)attr[497]);
		attr[499].setExpr(0);
		attr[499].setObserver(new AttrRef[]{attr[501]});
		attr[500].setExpr((Expr)new ExprList(new Expr[0]));
		// Every assignment to the list sets 499, which lets 501 call out once.
		attr[500].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr[499], (Expr)ValueInt.New(1), false)}));
		attr[500].setObserver(new AttrRef[]{attr[501], attr[498], attr[497]});
		// The sum is fetched only while 499 and the indexed attribute (2, 39, 7, 1) are both true;
		// otherwise the cached 502 is returned.
		attr[501].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[499]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[500]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[502])));
		// Under the same condition, clearing 499 and storing the result in 502 makes the next
		// evaluation read the cache instead of calling out again.
		attr[501].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[499]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[499], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[502], (Expr)new VariableAttr((AttrRef)attr[501]), false)}));
		attr[501].setObserver(new AttrRef[]{attr[497]});
		attr[502].setExpr((Expr)ValueNothing.valueNothing);
		attr[502].setObserver((AttrRef)attr[501]);
		attr[503].setExpr(0);
		attr[503].setObserver((AttrRef)attr[497]);
		attr[504].setExpr((Expr)ValueNothing.valueNothing);
		attr[504].setObserver((AttrRef)attr[497]);
		attr[506].setExpr((Expr)ValueNothing.valueNothing);
	}
}
