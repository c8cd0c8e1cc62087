/*
 * Builds a group holding an endless child (node 125) and a standard button (node 132). On the
 * button event it replaces attr[17] with the result of BKConnectToAccountRowManager applied to its
 * current value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE766__sid1__VelraRo : Group {
	public Group__BNOTE766__sid1__VelraRo(){}

	public Group__BNOTE766__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{
			name };
		this.name = names;
	}

	public Group__BNOTE766__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE766__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 125);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 132, 0);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only on the first call; the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { 
		new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { 
		new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		attr[133].setExpr(ValueNothing.valueNothing);
		// Equals attr[26] when attr[24] is true, and 1 otherwise.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
	}
}
