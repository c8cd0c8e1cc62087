/*
 * Holds a single standard button (node 2815) in a group. After the base and child setup, buildRef
 * installs a parameterless "Button" handler and sets attribute 2816's expression to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid45__Hamta : Group {
	public Group__MIRATIA__sid45__Hamta() {}
	public Group__MIRATIA__sid45__Hamta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {string[] l1 = {name};this.name = l1;}
	public Group__MIRATIA__sid45__Hamta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 2815);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int j = 0; j < subNode.Length; j++)
			subNode[j].buildRef();
		// The handler sets attr 23 to 1, copies 2483 into 2818 and three columns (2488 to 2823,
		// 2494 to 2829, 2496 to 2831), then resets 23 to 0, so every copy runs while 23 holds 1.
		EventHandler[] l1 = { new EventHandler("Button",null, 0, new Expr[]{ new ActionAssign(attr[23], ValueInt.New(1)), new ActionAssign(attr[2818], new VariableAttr(attr[2483])), new ActionAssignColumn(attr[2823], new VariableAttr(attr[2488])), new ActionAssignColumn(attr[2829], new VariableAttr(attr[2494])), new ActionAssignColumn(attr[2831], new VariableAttr(attr[2496])), new ActionAssign(attr[23], ValueInt.New(0)) }) };
		eventHandler = l1;
		attr[2816].setExpr(ValueNothing.valueNothing);
	}
}
