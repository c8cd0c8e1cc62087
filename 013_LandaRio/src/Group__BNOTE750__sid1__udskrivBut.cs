/*
 * Defines a form group with a boolean "Test" attribute (index 123) and a standard button field
 * (node 124). On "Button", buildRef stores the boolean result of the external PrintNoteLines
 * function in attribute 123. That call receives a cached string constant and attribute 9.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE750__sid1__udskrivBut : Group {

	public Group__BNOTE750__sid1__udskrivBut(){
	}

	public Group__BNOTE750__sid1__udskrivBut (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[]{name};
	}

	public Group__BNOTE750__sid1__udskrivBut (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Attr(formRoot, this, "Test", 123, Type.typeBool)
		,	new Field__StandardButton(formRoot, this, Cache.c1.f149, 124)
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
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
		};
		// Attributes 123 and 125 get ValueNothing as their expression. Attribute 123 then changes
		// only through the button action.
		Attr a=attr[123];
		a.setExpr(ValueNothing.valueNothing);
		a=attr[125];
		a.setExpr(ValueNothing.valueNothing);
	}
}
