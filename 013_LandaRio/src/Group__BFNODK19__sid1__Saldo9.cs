/*
 * Builds a form group node with two child sections and a "Button" event handler, written as an
 * expression tree over the form's shared attribute array. The constructors create the children;
 * buildRef must run afterwards to link references. buildRef sets up the subnode hash, runs the
 * base step at most once, links each child, then builds the handler and clears attr[537].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo9 : Group {
	public Group__BFNODK19__sid1__Saldo9() {}
	
	/// <summary>
	/// The base constructor receives a null name array here; the single name is wrapped into a
	/// one-element array only after the chained constructor has returned.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__BFNODK19__sid1__Saldo9(
		Form      formRoot,
		Section   parent,
		string[]  names,
		int       nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		// The two children are given the fixed node numbers 499 and 536, with this group as their
		// parent.
		subNode    = new Section[2];
		subNode[0] = new Endless__BFNODK19__sid1__Saldo9__Endless10(formRoot, this, "Endless10", 499);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f302, 536);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The buildRef_hasBeenCalled flag keeps a repeated buildRef call from running the base
		// linking a second time, while the children and handler below are still rebuilt.
		if (!buildRef_hasBeenCalled) base.buildRef();
		
		int i = 0;
		// Children link their own references only after this node's hash and base references are
		// ready.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// Local 3 binds to BKFieldConnectToRowManager2, which gets the attr[516] and attr[519]
		// entries at position attr[503]+1, plus attr[24] && !attr[26]. If local 0 holds, each
		// zipped row whose seventh item equals attr[503]+1 becomes (local 1, 0, local 2) twice.
		// Every other row keeps its first six items, and the six columns are then reassigned from
		// the result. If local 1 has length 1, attr[505] is rewritten at position attr[503]+1 with
		// GetRowName of that row. In every other case the shared ea18 action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[503]), ValueInt.valueInt1), new VariableAttr(attr[516])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[503]), ValueInt.valueInt1), new VariableAttr(attr[519])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[503]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[516]), new ExprIsLocked(new VariableAttr(attr[511])), new VariableAttr(attr[519]), new VariableAttr(attr[527]), new ExprIsLocked(new VariableAttr(attr[522])), new VariableAttr(attr[530]), new VariableAttr(attr[533])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[516], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[511], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[519], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[527], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[522], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[530], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(attr[505], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[503]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[503]), ValueInt.valueInt1), new VariableAttr(attr[516])))}, Cache.c1.ta30), new VariableAttr(attr[505])}), false)}), new ActionList(Cache.c1.ea18))}))})};
		// attr[537] is reset to ValueNothing each time buildRef runs.
		attr[537].setExpr(ValueNothing.valueNothing);
	}
}
