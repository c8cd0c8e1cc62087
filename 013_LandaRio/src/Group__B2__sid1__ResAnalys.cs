/*
 * Builds a form group with one standard button whose Button event either shows a message or moves
 * to another page. buildRef wires the handler from the form's shared attr array and sets attr[164]
 * to Nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2__sid1__ResAnalys : Group {
	public Group__B2__sid1__ResAnalys() { }
	public Group__B2__sid1__ResAnalys(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2__sid1__ResAnalys(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 163);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// When attr[29] is false, Msg shows s103 and s104 and the page does not change. GotoPage
		// with s105 runs only when attr[29] is true.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[29])), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s103, Cache.c1.s104 }, Cache.c1.ta29) }), new ActionList(new Expr[] {
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s105, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta101) }))
			})
		};
		attr[164].setExpr(ValueNothing.valueNothing);
	}
}
