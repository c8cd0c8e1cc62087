/*
 * Builds a form group with a currency field and a bit button, and gives attr[50] a computed value,
 * zero decimals, a check against attr[87]+attr[89]+attr[91], and five observers. PF8 assigns 0 to
 * attr[50]. attr[51] starts at 1 and carries a restriction that is the logical negation of
 * attr[50]'s check. buildRef must run after construction, because it resolves the base and both
 * children before applying these settings.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFS26__sid1__Utland: LandaRio.Delf.Base.Group
{
	public Group__BFS26__sid1__Utland()
	{
	}

	public Group__BFS26__sid1__Utland(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names=new String[]{name};
		this.name=names;
	}

	public Group__BFS26__sid1__Utland(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode=new LandaRio.Delf.Base.Section[2];
		subNode[0]=new Field__VillkoradCurrency(formRoot, this, Cache.c1.f348, 49);
		subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f485, 52, 'a');

	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(buildRef_hasBeenCalled!=true)
		{
			base.buildRef();
		}
		for(int i0=0; i0<subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}

		eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true)})};
		// A four-way choice. If the flag at AttrRefWithIndex(1, 22, 7, 1) holds, attr[50] is
		// ValueNothing. Otherwise the first of flags 209 or 213 under 34 that holds selects a pair
		// to add, 197+199 or 187+189. If neither holds, 57+59 is used. Example: 209 unset, 213
		// set, 187 = 300 and 189 = 20 gives 320.
		attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 209, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 197, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 199, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 213, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 187, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(34, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))));
		attr[50].Decimals=0;
		// The condition is that attr[50] has a value and exceeds attr[87]+attr[89]+attr[91]. For
		// example, 100+50+25 = 175, so 200 meets it and 175 does not. The first action is an
		// ExprIf on the constant 1 whose then branch calls Msg with Cache.c1.s26 and
		// Cache.c16.s7879 and sets attr[51] to 0. The second, also on constant 1, assigns attr[50]
		// to itself with the false flag.
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[50])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(attr[89])), new LandaRio.Delf.Base.VariableAttr(attr[91])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c16.s7879, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[50], new LandaRio.Delf.Base.VariableAttr(attr[50]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
		attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[51], attr[47], attr[45], attr[113], attr[128]});
		attr[51].setExpr(1);
		// The condition is the De Morgan negation of attr[50]'s check: no value, or not above the
		// same sum. Its action sets attr[51] to 0 with the true flag.
		attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[50]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(attr[89])), new LandaRio.Delf.Base.VariableAttr(attr[91]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[54] is the negation of the same flag that makes attr[50] ValueNothing, so whenever
		// that flag holds, attr[54] is false.
		attr[54].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));

	}
}
