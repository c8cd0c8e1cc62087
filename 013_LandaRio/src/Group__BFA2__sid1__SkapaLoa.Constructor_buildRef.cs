/*
 * Builds a form group holding one button field and a Button event handler that sets attr[19] when
 * it is 0 and then calls GotoPage on either path. buildRef runs after construction: it resolves
 * the base and the child, then creates the handler and sets attr[276] to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid1__SkapaLoa: LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid1__SkapaLoa()
	{
	}

	public Group__BFA2__sid1__SkapaLoa(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names=new String[]{name};
		this.name=names;
	}

	public Group__BFA2__sid1__SkapaLoa(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode=new LandaRio.Delf.Base.Section[1];
		subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f43, 275);

	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, while the child and the
		// handler are rebuilt on each call.
		if(buildRef_hasBeenCalled!=true)
		{
			base.buildRef();
		}
		for(int i0=0; i0<subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}

		// There is no emptiness or Ask check here. After EnableUndo(1), if attr[19] is 0 it
		// assigns the last value behind AttrRefWithIndex(194, 9, 1) plus one (a last value of 7
		// gives 8), assigns 1 with the true flag, and calls GotoPage with attr[19]. A nonzero
		// attr[19] goes straight to GotoPage.
		eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta130), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[19]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[19], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(194, 9, 1)))), LandaRio.Delf.Base.ValueInt.valueInt1), false), new LandaRio.Delf.Base.ActionAssign(attr[19], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c15.s7472, new LandaRio.Delf.Base.VariableAttr(attr[19]), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta775)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c15.s7472, new LandaRio.Delf.Base.VariableAttr(attr[19]), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta775)}))})};
		attr[276].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	}
}
