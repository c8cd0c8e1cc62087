/*
 * Builds a form group with three child nodes, then in buildRef wires slots of the shared
 * formRoot.attr table into expressions, restrictions and observers. A button handler calls an
 * external connect function, and when its first result is true it stores the other two results in
 * attrs[121] and attrs[122]. The restrictions on those two attributes set the flag in attrs[120].
 * While that flag and an outside attribute are both set, attrs[123] fetches rows, clears the flag
 * and caches them in attrs[124]. attrs[101] derives rows from attrs[123] and spreads them into
 * columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR920__sid1__Group2 : Group {
	public Group__BPR920__sid1__Group2() {
	}
	/// <summary>
	/// Chains with null names so the base constructor and subnodes get built first, then replaces
	/// name with a one-element array holding the single name.
	/// </summary>
	public Group__BPR920__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strings;
		string[] strings_1_ = new string[1];
		strings_1_[0] = name;
		strings = strings_1_;
		this.name = strings;
	}
	/// <summary>
	/// Child node numbers 101, 102 and 118 are fixed; the Attr at 101 is the same index that
	/// buildRef later configures as attrs[101].
	/// </summary>
	public Group__BPR920__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 101, Cache.c1.t173);
		subNode[1] = new Endless__BPR920__sid1__Group2__Endless5(formRoot, this, "Endless5", 102);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f89, 118);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again, while
		// children are still rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerArray;
		EventHandler[] eventHandlerArray_4_ = new EventHandler[1];
		EventHandler[] eventHandlerArray_5_ = eventHandlerArray_4_;
		int eventHandlerArray_5_1_ = 0;
		string string_0_ = "Button";
		int int_0_ = 0;
		Expr[] exprArray_6_ = new Expr[1];
		Expr[] exprArray_7_ = exprArray_6_;
		int exprArray_7_1_ = 0;
		string string_1_ = "BKFieldConnectToRowManager";
		Type type_1_ = Cache.c1.t169;
		Expr[] exprArray_8_ = new Expr[2];
		exprArray_8_[0] = new VariableAttr(attrs[121]);
		exprArray_8_[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		// The external call gets attrs[121] and the test attrs[24] AND NOT attrs[26]; its result
		// is bound as locals 0 to 2. If local 0 is true, locals 1 and 2 go to attrs[121] and
		// attrs[122]; otherwise the cached action list ea18 runs.
		exprArray_7_[exprArray_7_1_] = new ExprLocBind(new LocBind(3, new ExprExtFun(string_1_, type_1_, exprArray_8_, Cache.c1.ta170)), new ActionList((new Expr[] {new ExprIf(new VariableLocal(0), new ActionList((new Expr[] {new ActionAssign(attrs[121], new VariableLocal(1), false), new ActionAssign(attrs[122], new VariableLocal(2), false)})), new ActionList(Cache.c1.ea18))})));
		eventHandlerArray_5_[eventHandlerArray_5_1_] = new EventHandler(string_0_, null, int_0_, exprArray_6_);
		eventHandlerArray = eventHandlerArray_4_;
		eventHandler = eventHandlerArray;
		// Yields an empty list when attrs[121] is empty. Otherwise it walks the rows of attrs[123]
		// as local 0 and tests that the second or third element is nonzero. Example: a row with 0
		// and 5 passes that test; if the outside flags match, it becomes nothing, otherwise it is
		// kept as is.
		attrs[101].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[121])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attrs[123]), false), new ExprList(new Expr[0])));
		// With rows present, this stores the row count in attrs[103] and fills columns 108, 111
		// and 114 with each row's first, second and third element. Columns 109, 112 and 115 are
		// rebuilt from that count and 0. With no rows, those three columns use the count last
		// stored in attrs[103] and 1.
		attrs[101].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[121])), ValueInt.valueInt0), new ActionList((new Expr[] {new ActionAssign(attrs[103], new ExprLength(new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[108], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[109], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrs[101])), ValueInt.New(0)}), false), new ActionAssignColumn(attrs[111], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[112], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrs[101])), ValueInt.New(0)}), false), new ActionAssignColumn(attrs[114], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[115], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrs[101])), ValueInt.New(0)}), false)})), new ActionList((new Expr[] {new ActionAssignColumn(attrs[109], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrs[103]), ValueInt.New(1)}), false), new ActionAssignColumn(attrs[112], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrs[103]), ValueInt.New(1)}), false), new ActionAssignColumn(attrs[115], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrs[103]), ValueInt.New(1)}), false)})))}));
		attrs[119].setExpr(ValueNothing.valueNothing);
		attrs[120].setExpr(0);
		attrs[120].setObserver(new AttrRef[] {attrs[123]});
		attrs[121].setExpr(new ExprList(new Expr[] {Cache.c10.s4742}));
		// Any change accepted into attrs[121] or attrs[122] sets attrs[120] to 1, which marks the
		// rows in attrs[123] for refetching.
		attrs[121].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrs[120], ValueInt.New(1), false)}));
		attrs[121].setObserver(new AttrRef[] {attrs[123], attrs[101], attrs[49]});
		attrs[122].setExpr(0);
		attrs[122].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrs[120], ValueInt.New(1), false)}));
		attrs[122].setObserver(attrs[123]);
		// When the flag is clear, the cached value in attrs[124] is returned, so the external
		// fetch runs only once per change.
		attrs[123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attrs[121]), new VariableAttr(attrs[122]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrs[124])));
		// The same condition guards the reset: clearing attrs[120] and copying the fresh rows into
		// attrs[124] is what makes later reads take the cached branch.
		attrs[123].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[120], ValueInt.New(0), false), new ActionAssign(attrs[124], new VariableAttr(attrs[123]), false)}));
		attrs[123].setObserver(attrs[101]);
		attrs[124].setExpr(ValueNothing.valueNothing);
		attrs[124].setObserver(attrs[123]);
	}
}
