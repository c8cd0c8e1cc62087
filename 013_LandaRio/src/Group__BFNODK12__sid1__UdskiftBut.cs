/*
 * Builds a group with two child nodes, a boolean attribute at node 1038 and a button field at node
 * 1039. buildRef runs the base and child wiring first. It then attaches a Button handler that
 * stores the external PrintNoteLines result in attribute 1038, and resets attributes 1038 and 1040
 * to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__UdskiftBut : Group {
	public Group__BFNODK12__sid1__UdskiftBut() {}
	public Group__BFNODK12__sid1__UdskiftBut(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
	public Group__BFNODK12__sid1__UdskiftBut(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 1038, Delf.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 1039);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Delf.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so repeated calls do
		// not redo it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new Delf.EventHandler[]{new Delf.EventHandler("Button",null,0,new Expr[]{new ActionAssign(attr[1038],new ExprExtFun("PrintNoteLines",Delf.Type.typeBool,new Expr[]{Cache.c3.s1040,new VariableAttr(attr[9])},Cache.c3.ta1041),false)})};
		attr[1038].setExpr(ValueNothing.valueNothing);
		attr[1040].setExpr(ValueNothing.valueNothing);
	}
}
