/*
 * Builds a form group with two child sections, an Attr and a button field, plus a Button event
 * handler that may fill attr[18] before it calls GotoPage. The constructors create the children.
 * buildRef runs later: it reads formRoot.attr, resolves the base and each child, replaces
 * eventHandler, and then sets attr[271] and attr[273] to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid1__SkapaKap: LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid1__SkapaKap()
	{
	}

	/// <summary>
	/// Passes null names up the chain, so the base constructor and the child setup see no name. The
	/// single name is wrapped in a one-element array only after they finish.
	/// </summary>
	public Group__BFA2__sid1__SkapaKap(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names=new String[]{name};
		this.name=names;
	}

	public Group__BFA2__sid1__SkapaKap(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// There are exactly two children, in this order. 271 is the same number that buildRef
		// later uses as the index in attr[271].
		subNode=new LandaRio.Delf.Base.Section[2];
		subNode[0]=new LandaRio.Delf.Base.Attr(formRoot, this, "Lokal", 271, Type.typeInstanceNo);
		subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f15, 272);

	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The base buildRef is skipped once buildRef_hasBeenCalled is true, but the children and
		// the event handler below are rebuilt on every call.
		if(buildRef_hasBeenCalled!=true)
		{
			base.buildRef();
		}
		for(int i0=0; i0<subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}

		// This replaces eventHandler rather than adding to it. On Button it calls EnableUndo(1)
		// and then takes one of three paths. First, if attr[285] is not empty, AssocieraUppTom_323
		// over 1991 and the zip of attr[285] and attr[287] is above 0, and attr[18] is 0, it
		// assigns attr[18] the last value behind AttrRefWithIndex(190, 9, 1) plus one (a last
		// value of 4 gives 5), assigns 1 with the true flag, and calls GotoPage. Otherwise, if
		// attr[18] is 0 and Ask_758 on three joined strings holds, it does the same. Otherwise, a
		// nonzero attr[18] only calls GotoPage.
		eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta130), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[285]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.AssocieraUppTom_323, new Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1991, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(attr[287])})}), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[18], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(190, 9, 1)))), LandaRio.Delf.Base.ValueInt.valueInt1), false), new LandaRio.Delf.Base.ActionAssign(attr[18], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c15.s7468, new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta775)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_758, new Expr[]{new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c15.s7469, Cache.c15.s7470), Cache.c15.s7471)})), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[18], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(190, 9, 1)))), LandaRio.Delf.Base.ValueInt.valueInt1), false), new LandaRio.Delf.Base.ActionAssign(attr[18], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c15.s7468, new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta775)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c15.s7468, new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta775)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))})};
		attr[271].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[273].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	}
}
