/*
 * Defines a form group with a boolean attribute named "VisaText", which starts at 1, and a button
 * field. Its "Button" handler shows a message built from attributes 922 and 923 while that
 * attribute is set, clears the attribute, and then calls GotoPage.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid22__SjukPenning: Group
{
	public Group__BENIP__sid22__SjukPenning() {}

	public Group__BENIP__sid22__SjukPenning(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] concat = {name};

		this.name = concat;
	}

	public Group__BENIP__sid22__SjukPenning(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "VisaText", 3023, Type.typeBool, 1);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f350, 3024);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// The message branch sets 3023 to 0, so a later press skips the message until 3023 is set
		// again. The GotoPage call sits outside the ExprIf, so it runs on every press.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprIf(new VariableAttr(attr[3023]), new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new VariableAttr(attr[922]), new VariableAttr(attr[923])}, Cache.c1.ta29),
					new ActionAssign(attr[3023], ValueInt.New(0), false)
				}), new
				ActionList(Cache.c1.ea33)),
				new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5517, new VariableAttr(attr[9]), Cache.c1.i245}, Cache.c2.ta770)
			})
		};

		attr[3023].setExpr(1);
		attr[3025].setExpr((ValueNothing.valueNothing));
	}
}
