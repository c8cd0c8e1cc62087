/*
 * Defines a form group with an Endless subsection (node 112) and a standard button field (node
 * 119). buildRef wires the children, then registers a Button handler and sets the expressions for
 * attributes 120 and 121.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE750__sid1__VelraRo : Group {

	public Group__BNOTE750__sid1__VelraRo(){
	}

	public Group__BNOTE750__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[]{name};
	}

	public Group__BNOTE750__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Endless__BNOTE750__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112)
		,	new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0)
		};
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// On "Button", attribute 17 is replaced by the result of the external
		// BKConnectToAccountRowManager function, called with its own current value.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
		};
		Attr a=attr[120];
		a.setExpr(ValueNothing.valueNothing);
		a=attr[121];
		// Attribute 121 takes attribute 26 when attribute 24 is true, otherwise 1.
		a.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
	}
}
