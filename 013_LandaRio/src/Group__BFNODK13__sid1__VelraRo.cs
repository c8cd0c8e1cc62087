/*
 * Builds a group holding an endless child section at node 64 and a button field at node 71.
 * buildRef runs the base and child wiring, registers a Button handler, then resets attribute 72 to
 * nothing.
 */
using System;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__VelraRo : Group {
	public Group__BFNODK13__sid1__VelraRo() {}
	public Group__BFNODK13__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
	public Group__BFNODK13__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK13__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 64);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 71);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Delf.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// On Button, attribute 17 is replaced by BKConnectToAccountRowManager applied to its
		// current value, so each press feeds the previous result back in.
		eventHandler = new Delf.EventHandler[]{new Delf.EventHandler("Button",null,0,new Expr[]{new ActionAssign(attr[17],new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038),false)})};
		attr[72].setExpr(ValueNothing.valueNothing);
	}
}
