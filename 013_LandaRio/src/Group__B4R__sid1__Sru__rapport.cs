/*
 * Defines a form group with one standard button (node 129). Its buildRef binds the button event to
 * the "GraphicReport" external function and sets two shared attrs: attr[130] to nothing, and
 * attr[131] to whether attr[24] holds a value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B4R__sid1__Sru__rapport : Group {
	public Group__B4R__sid1__Sru__rapport() {}
	public Group__B4R__sid1__Sru__rapport(Form formRoot, Section parent, String name, int nodeNo) 
			: this(formRoot,parent,(String[])null,nodeNo) {
		String[] names = new String[]{name};
		this.name = names;
	}
	public Group__B4R__sid1__Sru__rapport(Form formRoot, Section parent, String[] names, int nodeNo) 
			: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton( formRoot, this, Cache.c1.f124, 129, 'a');
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler passes Cache.c1.s320 and the current attr[24] to GraphicReport. attr[131]
		// tracks whether attr[24] has a value.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[]{ new ExprExtFun("GraphicReport", Type.typeBool, new Expr[] {Cache.c1.s320, new VariableAttr(attr[24])}, Cache.c1.ta321)})
		};
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[131].setExpr(new ExprAnythingIn(new VariableAttr(attr[24])));
	}
}
