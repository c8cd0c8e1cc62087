/*
 * Handles the button of a one-field group by checking conditions in order, then either showing a
 * Msg or committing values. A positive sum of 1944, or a 1970 below 1, shows a message and stops.
 * Otherwise 1834 gets 1974 + 1955, 1824 gets 1972 and 1922 is set to 1; a message is shown first
 * when the sum of 1940 is positive.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__MIRATIA__sid33__OkOver : Group
{
	
	public Group__MIRATIA__sid33__OkOver()
	{
	}
	
	public Group__MIRATIA__sid33__OkOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__MIRATIA__sid33__OkOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1950);	
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base wiring runs only on the first call, and the child button is wired before the
		// handler is attached.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		 
		// Example: if the sum of 1944 is 0, 1970 is 3 and the sum of 1940 is 0, no message shows
		// and only the three assignments run. If 1970 is 0, a message shows and nothing is
		// assigned.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprGtInt(new ExprSum(new VariableAttr(attr[1944])), ValueInt.valueInt0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9610, Cache.c20.s9611), new ExprAddString(new ExprAddString(Cache.c20.s9612, Cache.c20.s9613), Cache.c20.s9614)}, Cache.c1.ta29)), new ActionList(new ExprIf(new ExprLtInt(new VariableAttr(attr[1970]), ValueInt.valueInt1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29)), new ActionList(new ExprIf(new ExprGtDouble(new ExprSum(new VariableAttr(attr[1940])), ValueInt.valueInt0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, Cache.c1.ta29), new ActionAssign(attr[1834], new ExprAddDouble(new VariableAttr(attr[1974]), new VariableAttr(attr[1955])), false), new ActionAssign(attr[1824], new VariableAttr(attr[1972]), false), new ActionAssign(attr[1922], ValueInt.New(1), false)), new ActionList(new ActionAssign(attr[1834], new ExprAddDouble(new VariableAttr(attr[1974]), new VariableAttr(attr[1955])), false), new ActionAssign(attr[1824], new VariableAttr(attr[1972]), false), new ActionAssign(attr[1922], ValueInt.New(1), false)))))))}),
		};
		 
		// Attribute 1951 gets no value expression.
		attr[1951].setExpr(ValueNothing.valueNothing);
	}
}
