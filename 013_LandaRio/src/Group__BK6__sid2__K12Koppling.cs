/*
 * Builds a group with one child section and wires attributes 210 to 215 around attr 212, a list
 * whose rules check it against an empty list, a length bound in 214 and duplicates. Attr 215 keeps
 * the last accepted 212 value, and 213 is derived from 212 through Bilagekopplingsserie_351. A
 * "Set" handler reacts to Cache.c2.i894, which the third 212 rule sends to node[209]. buildRef
 * must follow construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class  Group__BK6__sid2__K12Koppling : Group
{
	public Group__BK6__sid2__K12Koppling()
	{
	}
	public Group__BK6__sid2__K12Koppling(Form formRoot, Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		string [] tmpStrArr;
		tmpStrArr = new string [1];
		tmpStrArr[0] =  name;
		this.name=tmpStrArr;
	}
	public Group__BK6__sid2__K12Koppling(Form formRoot, Section parent, string [] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__RadioBegr_ensatAntalEnclCon(formRoot, this, Cache.c1.f233, 209);
	}
	public override void buildRef()
	{
	 	Attr [] attr = formRoot.attr;
	 	Section [] node = formRoot.node;
	 	initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int n=0;
		for (; n<subNode.Length; n++)
		{
			subNode[n].buildRef();
		}
		// Handlers
		eventHandler = new EventHandler[] {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i894), new ExprAnythingIn(new VariableAttr(attr[212]))), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprFun(FunUserDef.Ask_729, new Expr[]{Cache.c15.s7161, new ExprAddString(new ExprAddString(Cache.c15.s7162, Cache.c15.s7163), Cache.c15.s7164)})), new ActionList(new Expr[]{new ActionAssign(attr[212], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea38))}), new ActionList(Cache.c1.ea38))})};
		// The Set handler above asks through Ask_729 when its argument is i894 and 212 holds
		// anything, and it clears 212 to nothing if the answer is false.
		attr[210].setExpr(new ExprList(new Expr[]{Cache.c2.s743}));
		attr[211].setExpr(0);
		attr[212].setExpr(new ExprFun(FunUserDef.ToNothing_740, new Expr[]{ValueNothing.valueNothing}));
		// The rules work like this: an empty list becomes nothing and 215 becomes 0, a length
		// above 214 shows a Msg and copies 215 back into 212, any other value is copied into 215
		// before Set is sent, and duplicates are removed with Remdupl_559.
		attr[212].setRestriction(new Restriction[]{new Restriction(new ExprEqqAny(new VariableAttr(attr[212]), new ExprList(new Expr[0])), new Expr[]{new ActionAssign(attr[212], ValueNothing.valueNothing, false), new ActionAssign(attr[215], ValueInt.New(0), true)}), new Restriction(new ExprGtInt(new ExprLength(new VariableAttr(attr[212])), new VariableAttr(attr[214])), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s95, Cache.c14.s6959, Cache.c1.s462}, Cache.c1.ta34), new ActionAssign(attr[212], new VariableAttr(attr[215]), false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[212])), new Expr[]{new ActionAssign(attr[215], new VariableAttr(attr[212]), false), new ActionSend(node[209], "Set", new Expr[]{Cache.c2.i894})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_606, new Expr[]{new VariableAttr(attr[212])}), new Expr[]{new ActionAssign(attr[212], new ExprFun(FunUserDef.Remdupl_559, new Expr[]{new VariableAttr(attr[212])}), false)})});
		attr[212].setObserver(new AttrRef[]{attr[222], attr[219], attr[215], attr[272], attr[292], attr[218], new AttrRefWithSelection(166, 185, 2, 1), attr[200], attr[213], attr[221], new AttrRefWithSelection(166, 183, 2, 1), new AttrRefWithSelection(166, 24, 2, 1)});
		attr[213].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_351, new Expr[]{new VariableAttr(attr[212]), ValueInt.valueInt0}));
		attr[213].setObserver(new AttrRef[]{attr[222], attr[219], attr[171], attr[151], attr[149], attr[181], attr[188], attr[141], attr[272], attr[292], attr[218], attr[153], attr[221]});
		// With 214 at 1, a list of two entries trips the length rule.
		attr[214].setExpr(1);
		attr[214].setObserver(attr[212]);
		attr[215].setExpr(new VariableAttr(attr[212]));
	}
}
