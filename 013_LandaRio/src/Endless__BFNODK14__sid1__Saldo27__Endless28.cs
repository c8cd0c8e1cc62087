/*
 * Sets up a repeating row group with four control attributes and three fields, then uses buildRef
 * to attach expressions, a restriction and observers to fixed slots of the shared formRoot.attr
 * array. The constructor only creates the sub-nodes. buildRef must run afterwards: it calls
 * buildRef on each sub-node and expects attributes at the indices it uses. Each of those
 * attributes gets node 529 as its Endless parent.
 */
using LandaRio.Delf.Base;
public  class Endless__BFNODK14__sid1__Saldo27__Endless28: Endless {
	public Endless__BFNODK14__sid1__Saldo27__Endless28(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, new string[]{name}, nodeNo) {}
	public Endless__BFNODK14__sid1__Saldo27__Endless28(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must hold the control attributes, because buildRef and reEvalOneRow cast
		// them by position.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 530, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 531, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 532, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 533, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F330", "tekst", ""}, 534, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F331", "ThisYear", ""}, 539, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F333", "LineNumber", ""}, 542);
	}
	public override  void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is skipped on a repeated call; the sub-node loop and every setting
		// below run again each time.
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
		attr[530].setExpr(1);
		attr[530].EndlessParent = (Endless)formRoot.node[529];
		attr[531].setExpr(1);
		attr[531].EndlessParent = (Endless)formRoot.node[529];
		attr[532].setExpr(int.MaxValue);
		attr[532].EndlessParent = (Endless)formRoot.node[529];
		attr[533].setExpr(ValueNothing.valueNothing);
		attr[533].EndlessParent = (Endless)formRoot.node[529];
		// Takes its value from attr[538] when the indexed reference (2, 41, 7, index 1) is true,
		// otherwise from attr[537].
		attr[535].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[538]
		), new VariableAttr(attr[537])));
		attr[535].EndlessParent = (Endless)formRoot.node[529];
		// The restriction applies when IsEvalOn(1) holds and attr[535] is locked. Its actions copy
		// attr[535] into whichever of attr[538] or attr[537] the same condition selects, then
		// assign 0 to attr[535].
		attr[535].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[535]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[538], new VariableAttr(attr[535]))), new ActionList(new ActionAssign(attr[537], new VariableAttr(attr[535])))), new ActionAssign(attr[535], ValueInt.New(0), true)));
		attr[536].setExpr(1);
		attr[536].EndlessParent = (Endless)formRoot.node[529];
		attr[537].setExpr(ValueNothing.valueNothing);
		attr[537].EndlessParent = (Endless)formRoot.node[529];
		// attr[537] and attr[538] each register an EndlessInfo on attr[535] as their observer.
		attr[537].setObserver(new EndlessInfo(attr[535], 2));
		attr[538].setExpr(ValueNothing.valueNothing);
		attr[538].EndlessParent = (Endless)formRoot.node[529];
		attr[538].setObserver(new EndlessInfo(attr[535], 2));
		attr[540].setExpr(ValueNothing.valueNothing);
		attr[540].EndlessParent = (Endless)formRoot.node[529];
		attr[540].Decimals = 0;
		attr[540].setObserver(attr[1193]);
		attr[541].setExpr(1);
		attr[541].EndlessParent = (Endless)formRoot.node[529];
		// Builds on its own value, read through the reference flagged true. If that holds
		// anything, the result is that plus one, so 4 gives 5; otherwise it is 1.
		attr[543].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[543], true)), new ExprAddInt(new VariableAttr(attr[543], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[543].EndlessParent = (Endless)formRoot.node[529];
		attr[543].setObserver(new AttrRef[]{new EndlessInfo(attr[543], 3)});
	}
	/// <summary>
	/// Wakes the observers of RowCount in slot 0 with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
