/*
 * Builds a group holding one standard button, node 3830, whose "Button" handler copies b[3494]
 * into b[3833] and three columns into b[3838], b[3844] and b[3846]; b[3831] has its expression set
 * to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid57__Hamta : Group
{
public Group__MIRATIA__sid57__Hamta()
{
}
public Group__MIRATIA__sid57__Hamta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] b = { name };
	this.name = b;
}
public Group__MIRATIA__sid57__Hamta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 3830);
}
public override void buildRef()
{
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int m = 0; m < subNode.Length; m++) {
		subNode[m].buildRef();
	}
	// b[23] is set to 1 before the copies and reset to 0 after them, so anything that reads it
	// during these assignments sees 1.
	EventHandler[] t = {
	new EventHandler("Button", (Type[])null, 0, new Expr[]
	{
		new ActionAssign(b[23], ValueInt.New(1), false),
		new ActionAssign(b[3833], new VariableAttr(b[3494]), false),
		new ActionAssignColumn(b[3838], new VariableAttr(b[3499]), false),
		new ActionAssignColumn(b[3844], new VariableAttr(b[3505]), false),
		new ActionAssignColumn(b[3846], new VariableAttr(b[3507]), false),
		new ActionAssign(b[23], ValueInt.New(0), false)
	})
};
	eventHandler = t;
	b[3831].setExpr(ValueNothing.valueNothing);
}
}
