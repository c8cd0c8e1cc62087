/*
 * Builds a row group of RowCount, MinRows, MaxRows and CurrRow attributes plus three fields, and
 * in buildRef links attributes 554 to 567 to node 553 as their Endless parent. The constructor
 * fills the seven sub-nodes; buildRef must follow it. buildRef wires a value that switches between
 * attr[562] and attr[561], a restriction on that value, and a self-incrementing counter.
 * reEvalOneRow passes an env to the RowCount observers.
 */
using LandaRio.Delf.Base;
public  class Endless__BFNODK14__sid1__Saldo28__Endless29: Endless {
	public Endless__BFNODK14__sid1__Saldo28__Endless29(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, new string[]{name}, nodeNo) {}
	public Endless__BFNODK14__sid1__Saldo28__Endless29(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The order matters because buildRef and reEvalOneRow reach the control attributes by
		// slots 0 to 3.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 554, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 555, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 556, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 557, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F334", "tekst", ""}, 558, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F335", "ThisYear", ""}, 563, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F337", "LineNumber", ""}, 566);
	}
	public override  void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guards only the base call; sub-node buildRef calls and the assignments below
		// repeat on each call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		attr[554].setExpr(1);
		attr[554].EndlessParent = (Endless)formRoot.node[553];
		attr[555].setExpr(1);
		attr[555].EndlessParent = (Endless)formRoot.node[553];
		attr[556].setExpr(int.MaxValue);
		attr[556].EndlessParent = (Endless)formRoot.node[553];
		attr[557].setExpr(ValueNothing.valueNothing);
		attr[557].EndlessParent = (Endless)formRoot.node[553];
		// When the attribute at reference (2, 41, 7, index 1) is true, the value comes from
		// attr[562]; otherwise it comes from attr[561].
		attr[559].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[562]
		), new VariableAttr(attr[561])));
		attr[559].EndlessParent = (Endless)formRoot.node[553];
		// This applies while IsEvalOn(1) is true and attr[559] is locked. It writes attr[559] into
		// the source chosen by the same reference, then assigns 0 to attr[559].
		attr[559].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[559]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[562], new VariableAttr(attr[559]))), new ActionList(new ActionAssign(attr[561], new VariableAttr(attr[559])))), new ActionAssign(attr[559], ValueInt.New(0), true)));
		attr[560].setExpr(1);
		attr[560].EndlessParent = (Endless)formRoot.node[553];
		attr[561].setExpr(ValueNothing.valueNothing);
		attr[561].EndlessParent = (Endless)formRoot.node[553];
		// Both sources, attr[561] and attr[562], get an EndlessInfo on attr[559] with argument 2
		// as their observer.
		attr[561].setObserver(new EndlessInfo(attr[559], 2));
		attr[562].setExpr(ValueNothing.valueNothing);
		attr[562].EndlessParent = (Endless)formRoot.node[553];
		attr[562].setObserver(new EndlessInfo(attr[559], 2));
		attr[564].setExpr(ValueNothing.valueNothing);
		attr[564].EndlessParent = (Endless)formRoot.node[553];
		attr[564].Decimals = 0;
		// attr[564] is shown with no decimals and has attr[1211] as its observer.
		attr[564].setObserver(attr[1211]);
		attr[565].setExpr(1);
		attr[565].EndlessParent = (Endless)formRoot.node[553];
		// If its own prior value, read through the reference flagged true, is present, the result
		// is that value plus one (say 2 becomes 3); otherwise it is 1.
		attr[567].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[567], true)), new ExprAddInt(new VariableAttr(attr[567], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[567].EndlessParent = (Endless)formRoot.node[553];
		attr[567].setObserver(new AttrRef[]{new EndlessInfo(attr[567], 3)});
	}
	/// <summary>
	/// Calls wakeObservers on the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
