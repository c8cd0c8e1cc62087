/*
 * Builds a form group with one standard button whose Button event calls the external GraphicReport
 * function with a fixed string and attr[23]. buildRef wires this handler and two attribute
 * expressions from the form's shared attr array, so it needs that array filled first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2010__sid2__SRU__rapport : Group {
	public Group__B2010__sid2__SRU__rapport() { }
	public Group__B2010__sid2__SRU__rapport(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2010__sid2__SRU__rapport(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 122, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GraphicReport", Type.typeBool, new Expr[] { Cache.c1.s320, new VariableAttr((AttrRef) attr[23]) }, Cache.c1.ta321)
			})
		};
		attr[123].setExpr(ValueNothing.valueNothing);
		// attr[124] is true only when attr[23] holds anything and the indexed reference (1, 26, 7,
		// 1) is false.
		attr[124].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[23])), new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
	}
}
