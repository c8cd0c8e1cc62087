/*
 * Sets up a group with a nested endless section and a standard button field. On Button it passes
 * attr[17] to the external BKConnectToAccountRowManager call and stores the result back in
 * attr[17].
 */
using LandaRio.Delf.Base;
public class Group__BNOTE708__sid1__VelraRo : Group {
public Group__BNOTE708__sid1__VelraRo () {}
/// <summary>
/// The children are built before the single name replaces the null names.
/// </summary>
public Group__BNOTE708__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] names = {name};
	this.name = names;
}
public Group__BNOTE708__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Endless__BNOTE708__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 85);
}
public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash ();
	// Base wiring runs only on the first call, while the children are rebuilt every time.
	if (! buildRef_hasBeenCalled) {
		base.buildRef ();
	}
	int i;
	for (i = 0; i < subNode.Length; i ++) {
		subNode[i].buildRef ();
	}
	eventHandler = new EventHandler[]{new EventHandler("Button", null, (int)0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
	attr[86].setExpr(ValueNothing.valueNothing);
}}
