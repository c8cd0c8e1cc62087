/*
 * Builds a form group with one standard button whose Button event shows one of two messages and
 * then calls ExternalConvertToPrelDekl. The message chosen depends on whether attr[399] and
 * attr[401] match two fixed dates. buildRef also gives attr[157] and attr[158] their expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2__sid1__Nydebitering : Group {
	public Group__B2__sid1__Nydebitering() { }
	public Group__B2__sid1__Nydebitering(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2__sid1__Nydebitering(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f90, 156, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// If attr[399] differs from date f91 or attr[401] differs from f92, Msg shows s93+s94;
		// otherwise it shows s95+s96. The conversion call comes after the ExprIf, so it runs in
		// both cases.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprIf(new ExprOrBool(new ExprNeqDate(new VariableAttr((AttrRef) attr[399]), Cache.c1.f91), new ExprNeqDate(new VariableAttr((AttrRef) attr[401]), Cache.c1.f92)), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c1.s93, Cache.c1.s94), ValueString.valueString0 }, Cache.c1.ta29) }), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c1.s95, Cache.c1.s96), ValueString.valueString0 }, Cache.c1.ta29) })),
				new ExprExtFun("ExternalConvertToPrelDekl", Type.typeBool, new Expr[] { Cache.c1.s97 }, Cache.c1.ta98)
			})
		};
		attr[157].setExpr(ValueNothing.valueNothing);
		// attr[158] is the negation of the indexed reference (1, 26, 7, 1).
		attr[158].setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
