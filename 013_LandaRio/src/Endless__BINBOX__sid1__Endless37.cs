/*
 * Defines a repeating section holding a single percent field next to the four row-control
 * attributes. The constructor creates the five subnodes, and buildRef then sets their expressions
 * by index in formRoot.attr. It derives the percent value from another attribute and attaches a
 * restriction that checks it against a cached limit.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless37 : Endless {
	public Endless__BINBOX__sid1__Endless37(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[1] {name};
	}

	public Endless__BINBOX__sid1__Endless37(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 499, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 500, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 501, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 502, Type.typeInt);
		subNode[4] = new Field__StandardPercent(formRoot, this, new String[3] {"F153", "ProcentEndless", ""}, 503);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Handle recursion
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attr[499].setExpr(ValueInt.valueInt1);
		attr[499].EndlessParent = (Endless) formRoot.node[498];
		attr[500].setExpr(ValueInt.valueInt1);
		attr[500].EndlessParent = (Endless) formRoot.node[498];
		attr[501].setExpr(ValueInt.valueIntMax);
		attr[501].EndlessParent = (Endless) formRoot.node[498];
		attr[502].setExpr(ValueNothing.valueNothing);
		attr[502].EndlessParent = (Endless) formRoot.node[498];
		// The value is attr[1473] divided by 100 as a double. For example, 25 in attr[1473] gives
		// 0.25 here.
		attr[504].setExpr(new ExprDivDouble(new VariableAttr(attr[1473]), ValueInt.valueInt100));
		attr[504].EndlessParent = (Endless) formRoot.node[498];
		// Four decimals keep a quotient such as 0.1234 (from 12.34) without rounding.
		attr[504].Decimals = 4;
		// The condition holds when attr[504] has any value and that value is greater than
		// Cache.c5.f2460. Its actions call the external Msg function with two cached strings and
		// ValueString.valueString0, then assign Cache.c5.f2460 back into attr[504].
		attr[504].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[504], false)), new ExprGtDouble(new VariableAttr(attr[504], false), Cache.c5.f2460)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[504], Cache.c5.f2460, false)}));
	}

	/// <summary>
	/// Re-evaluate one row. Wakes observers of RowCount.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
