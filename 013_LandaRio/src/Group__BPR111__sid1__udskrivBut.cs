/*
 * Builds a group with a boolean attribute named Test and a standard button. Pressing the button
 * runs the external PrintNoteLines and stores its boolean result in Test, which starts as nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR111__sid1__udskrivBut : Group {
	public Group__BPR111__sid1__udskrivBut() { }
	public Group__BPR111__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) 
	:this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name}; }
	public Group__BPR111__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) 
	:base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 199, 
			Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 200);
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node; base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int nodeNo=0; nodeNo < subNode.Length; nodeNo++) subNode[nodeNo].buildRef();
		// The call gets a cached string constant and the current value of attr 9; the result lands
		// in attr 199, the Test node created in the constructor.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
			new Expr[]{new ActionAssign(attr[199], 
				new ExprExtFun("PrintNoteLines", Type.typeBool, 
					new Expr[]{Cache.c5.s2451, 
						new VariableAttr(attr[9])}, Cache.c3.ta1041), 
				false)})};
		attr[199].setExpr(
		ValueNothing.valueNothing
);
		// Attr 201 is set to nothing.
		attr[201].setExpr(
		ValueNothing.valueNothing
);
	}
}
