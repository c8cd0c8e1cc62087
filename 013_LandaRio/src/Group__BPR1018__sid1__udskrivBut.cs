/*
 * Defines a form group holding a boolean attribute named "Test" (node 109) and a standard button
 * (node 110). Pressing the button stores in attr[109] the boolean result of the external
 * PrintNoteLines call, which is given the cached string s2451 and attr[9].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1018__sid1__udskrivBut : Group {
	public Group__BPR1018__sid1__udskrivBut() { }

	public Group__BPR1018__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BPR1018__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "Test", 109, Type.typeBool), 
			new Field__StandardButton(formRoot, this, Cache.c1.f149, 110)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The base references are set up once, before the children and the event handler use
		// formRoot.attr.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		
		for(int tmp2 = 0; tmp2 < subNode.Length; tmp2++)
			subNode[tmp2].buildRef();
		
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
					Cache.c5.s2451, 
					new VariableAttr(attr[9])
				}, Cache.c3.ta1041), false)
			})
		};
		
		// attr[109] and attr[111] start with no value, so attr[109] only gets one once the button
		// handler assigns it.
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(ValueNothing.valueNothing);
	}
}
