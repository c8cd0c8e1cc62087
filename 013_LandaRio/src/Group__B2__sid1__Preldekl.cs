/*
 * Builds a form group with one standard button whose Button event calls GotoPage with a fixed page
 * string and two arguments of 1. The constructors create only the button. buildRef, which needs
 * the form's attr array filled, attaches the handler and sets attr[161] to Nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2__sid1__Preldekl : Group {
	public Group__B2__sid1__Preldekl() { }
	public Group__B2__sid1__Preldekl(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2__sid1__Preldekl(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 160);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the buildRef calls on
		// the children after it run every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s100, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta101)
			})
		};
		attr[161].setExpr(ValueNothing.valueNothing);
	}
}
