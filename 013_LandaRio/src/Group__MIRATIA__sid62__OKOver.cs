/*
 * Defines a group that holds a single button at node 4254, whose handler checks attr[4277] and
 * column 4238 before copying computed values into other attributes. If attr[4277] is below 1, the
 * handler only shows a message. Otherwise it shows a second message when column 4238 sums above
 * zero, and then in both cases runs the same assignments.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid62__OKOver : Group 
{
	public Group__MIRATIA__sid62__OKOver() {}

	public Group__MIRATIA__sid62__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}

	public Group__MIRATIA__sid62__OKOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 4254);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The assignments are as follows. If attr[4071] holds, 4352 gets 4281 + 4259; otherwise
		// the ea33 actions run. Then 4112 gets 4281 + 4259, 4102 gets 4279, and 4220 gets 1.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprLtInt(attr[4277], ValueInt.valueInt1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29)}), new ActionList(new Expr[]{new ExprIf(new ExprGtDouble(new ExprSum(attr[4238]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, Cache.c1.ta29), new ExprIf(attr[4071], new ActionList(new Expr[]{new ActionAssign(attr[4352], new ExprAddDouble(attr[4281], attr[4259]), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[4112], new ExprAddDouble(attr[4281], attr[4259]), false), new ActionAssign(attr[4102], attr[4279], false), new ActionAssign(attr[4220], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ExprIf(attr[4071], new ActionList(new Expr[]{new ActionAssign(attr[4352], new ExprAddDouble(attr[4281], attr[4259]), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[4112], new ExprAddDouble(attr[4281], attr[4259]), false), new ActionAssign(attr[4102], attr[4279], false), new ActionAssign(attr[4220], ValueInt.New(1), false)}))}))})};
		// Leaves attribute 4255 with no value.
		attr[4255].setExpr(ValueNothing.valueNothing);
	}
}
