/*
 * Sets up a form group with an Endless section and a standard button. In buildRef it wires the
 * button to rewrite attr[17] and gives attr[132] and attr[133] their expressions.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE760__sid1__VelraRo : Group {
	public Group__BNOTE760__sid1__VelraRo() {
	}

	public Group__BNOTE760__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[1] {name};
	}

	public Group__BNOTE760__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE760__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 124);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 131, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On a button press, attr[17] is replaced by the result of BKConnectToAccountRowManager
		// called with its current value.
		eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038), forDisp: false))};
		attr[132].setExpr(ValueNothing.valueNothing);
		// attr[133] takes the value of attr[26] when attr[24] holds, otherwise the integer 1.
		attr[133].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
	}
}
