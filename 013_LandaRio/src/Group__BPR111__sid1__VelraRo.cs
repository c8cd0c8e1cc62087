/*
 * Builds a group holding an endless sub-section and a standard button. Its Button handler replaces
 * attr 17 with the result of the external BKConnectToAccountRowManager, which is given the current
 * attr 17 value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR111__sid1__VelraRo : Group {
	public Group__BPR111__sid1__VelraRo() { }
	public Group__BPR111__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) 
	:this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name}; }
	public Group__BPR111__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) 
	:base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPR111__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 189);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 196);
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node; base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int nodeNo=0; nodeNo < subNode.Length; nodeNo++) subNode[nodeNo].buildRef();
		// Attr 17 is both the argument and the target, so each press feeds the previous result
		// back into the external call.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
			new Expr[]{new ActionAssign(attr[17], 
				new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
					new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), 
				false)})};
		// Attr 197 is set to nothing.
		attr[197].setExpr(
		ValueNothing.valueNothing
);
	}
}
