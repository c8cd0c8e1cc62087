/*
 * Sets up a group with a boolean "Test" attribute and a standard button field. On Button, the
 * external PrintNoteLines call receives a string constant and attr[9], and its boolean result
 * lands in attr[88].
 */
using LandaRio.Delf.Base;
public class Group__BNOTE708__sid1__udskrivBut : Group {
public Group__BNOTE708__sid1__udskrivBut () {}
/// <summary>
/// Builds the children first through the array constructor, then sets the single name.
/// </summary>
public Group__BNOTE708__sid1__udskrivBut (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] names = {name};
	this.name = names;
}
public Group__BNOTE708__sid1__udskrivBut (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Attr(formRoot, this, "Test", 88, Type.typeBool);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 89);
}
public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash ();
	if (! buildRef_hasBeenCalled) {
		base.buildRef ();
	}
	int i;
	for (i = 0; i < subNode.Length; i ++) {
		subNode[i].buildRef ();
	}
	eventHandler = new EventHandler[]{new EventHandler("Button", null, (int)0, new Expr[]{new ActionAssign(attr[88], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
	// Both attributes start as nothing, so attr[88] holds no result until the button handler has
	// run.
	attr[88].setExpr(ValueNothing.valueNothing);
	attr[90].setExpr(ValueNothing.valueNothing);
}}
