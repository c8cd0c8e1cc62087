using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group88: Group {
	public Group__BNODK10B__sid1__Group88() {
	}
	/// <summary>
	/// Passes null names to the array constructor and then wraps the single name, so name ends up
	/// as a one-element array.
	/// </summary>
	public Group__BNODK10B__sid1__Group88(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNODK10B__sid1__Group88(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Two child sections are created here, and buildRef later calls buildRef on each of them
		// in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f439, 1928, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f450, 1937);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the sub-node hash and the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button handler calls GetSaldobalansList on the list in attr[1932]; when local 0 is
		// true, local 1 replaces that list, attr[1929] is set to 0 and local 2 goes to attr[1935],
		// otherwise the shared Cache.c1.ea18 actions run.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[1932]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1932], new VariableLocal(1), false), new ActionAssign(attr[1929], ValueInt.New(0), true), new ActionAssign(attr[1935], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// attr[1929] shows attr[1936] when attr[1930] is set, nothing when the list in attr[1932]
		// is empty, and otherwise attr[1933], negated when attr[1935] is set; for example, 1933 =
		// 50 with 1935 set gives -50.
		attr[1929].setExpr(new ExprIf(new VariableAttr(attr[1930]), new VariableAttr(attr[1936]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1932]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1935]), new ExprUminusDouble(new VariableAttr(attr[1933])), new VariableAttr(attr[1933])))));
		attr[1929].Decimals = 0;
		// When attr[1929] is locked, the list, attr[1934] and attr[1935] are reset; then
		// attr[1936] keeps a copy of 1929 only while attr[1930] is set or the list is empty, and
		// is cleared otherwise.
		attr[1929].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1929])), new ActionList(new Expr[]{new ActionAssign(attr[1932], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1934], ValueInt.New(0), true), new ActionAssign(attr[1935], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1930]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1932])))), new ActionList(new Expr[]{new ActionAssign(attr[1936], new VariableAttr(attr[1929]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1936], ValueNothing.valueNothing, false)}))}));
		attr[1929].setObserver(attr[2315]);
		// attr[1930] is true exactly when the list in attr[1932] is empty.
		attr[1930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1932]))));
		// Once the list is non-empty, attr[1929] is reset to 0.
		attr[1930].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1930])), new ActionList(new Expr[]{new ActionAssign(attr[1929], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1930].setObserver(attr[1929]);
		attr[1931].setExpr(0);
		attr[1931].setObserver(new AttrRef[]{attr[1933]});
		attr[1932].setExpr(new ExprList(new Expr[]{}));
		// Every change to the list raises the flag in attr[1931], which makes attr[1933]
		// recompute.
		attr[1932].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1931], ValueInt.New(1), false)}));
		// Each observer list here names the attributes whose expressions read this one.
		attr[1932].setObserver(new AttrRef[]{attr[1933], attr[1930], attr[1929]});
		// With the flag and the indexed attribute both set, attr[1933] asks GetSaldoFromKontoList
		// for the list's value; otherwise it reuses the cached attr[1934].
		attr[1933].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1931]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1932]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1934])));
		// Under the same condition, the restriction clears the flag and caches the new result in
		// attr[1934], so the external call runs once per list change.
		attr[1933].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1931]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1931], ValueInt.New(0), false), new ActionAssign(attr[1934], new VariableAttr(attr[1933]), false)}));
		attr[1933].setObserver(new AttrRef[]{attr[1929]});
		attr[1934].setExpr(ValueNothing.valueNothing);
		attr[1934].setObserver(attr[1933]);
		attr[1935].setExpr(0);
		attr[1935].setObserver(attr[1929]);
		attr[1936].setExpr(ValueNothing.valueNothing);
		attr[1936].setObserver(attr[1929]);
		attr[1938].setExpr(ValueNothing.valueNothing);
	}
}
