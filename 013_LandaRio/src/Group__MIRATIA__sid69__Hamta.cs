/*
 * Defines a form group with one standard button whose "Button" event copies one attribute and
 * three columns into attributes 4848 to 4861, and sets the expression of attr[4846] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid69__Hamta : Group
{
// Constructors

public Group__MIRATIA__sid69__Hamta () {
}

public Group__MIRATIA__sid69__Hamta (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
}

public Group__MIRATIA__sid69__Hamta (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[1];
	subNode [0] = new Field__StandardButton (formRoot, this, Cache.c1.f329, 4845);
}

// Build

public override void buildRef () {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	initSubNodeHash ();
	if (!buildRef_hasBeenCalled) {
		base.buildRef ();
	}

	for (int i = 0; i < subNode.Length; i++) {
		subNode [i].buildRef ();
	}

// attr[23] is set to 1 before the four copies and back to 0 after them; attr[4848] takes a whole
// value, while the other three are assigned column by column.
eventHandler = new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ActionAssign(attr[23], ValueInt.New(1), false), 
new ActionAssign(attr[4848], new VariableAttr(attr[4510]), false), 
new ActionAssignColumn(attr[4853], new VariableAttr(attr[4515]), false), 
new ActionAssignColumn(attr[4859], new VariableAttr(attr[4521]), false), 
new ActionAssignColumn(attr[4861], new VariableAttr(attr[4523]), false), 
new ActionAssign(attr[23], ValueInt.New(0), false)})};

attr[4846].setExpr(ValueNothing.valueNothing);
}
}
