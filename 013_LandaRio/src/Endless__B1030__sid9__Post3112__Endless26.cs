/*
 * Defines a repeating row group of twelve child nodes: four row-control attributes, then amount,
 * boolean, currency and string fields. buildRef must run after construction. It marks the control
 * slots, ties every attribute from 4972 to 4994 to node 4971 as its endless parent, and attaches a
 * default or formula to each. Observer lists connect each attribute to the formulas that read it.
 * reEvalOneRow re-notifies whatever observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post3112__Endless26 : Endless
{
	public Endless__B1030__sid9__Post3112__Endless26(Form formRoot,
			Section parent, string name,
			int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Endless__B1030__sid9__Post3112__Endless26(Form formRoot,
			Section parent, string[] names,
			int nodeNo)
	:base(formRoot, parent, names, nodeNo)
	{
		// buildRef and reEvalOneRow cast slots 0–3 to Attr by position, so the control attributes
		// must stay first. Their numbers 4972–4975 double as the formRoot.attr indices used later.
		subNode = new Section[12];
		subNode[0]
		= new AttrRowCount(formRoot, this,
				"RowCount",
				4972, Type.typeInt, 1);
		subNode[1]
		= new Attr(formRoot, this,
				"MinRows",
				4973, Type.typeInt, 1);
		subNode[2]
		= new Attr(formRoot, this,
				"MaxRows",
				4974, Type.typeInt, 2147483647);
		subNode[3]
		= new Attr(formRoot, this,
				"CurrRow",
				4975, Type.typeInt);
		subNode[4]
		= new Field__StandardAmount(formRoot, this,
				Cache.c2.f661,
				4976);
		subNode[5]
		= new Field__StandardBoolean(formRoot, this,
				Cache.c1.f467,
				4978);
		subNode[6]
		= new Field__StandardBoolean(formRoot, this,
				Cache.c2.f668,
				4980, 0);
		subNode[7]
		= new Field__StandardBoolean(formRoot, this,
				Cache.c2.f617,
				4983, 0);
		subNode[8]
		= new Field__StandardCurrency(formRoot, this,
				Cache.c2.f618,
				4986);
		subNode[9]
		= new Field__StandardCurrency(formRoot, this,
				new string[] { "F261", "", "20960" },
				4988, 0);
		subNode[10]
		= new Field__StandardCurrency(formRoot, this,
				new string[] { "F262", "", "31453" },
				4991);
		subNode[11]
		= new Field__StandardString(formRoot, this,
				Cache.c2.f621,
				4993);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The subnode hash is rebuilt on every call, but the base wiring is skipped once
		// buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		// Children are wired before the control flags and formulas below are applied.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[4972].setExpr(1);
		attr[4972].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4973].setExpr(1);
		attr[4973].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4974].setExpr(2147483647);
		attr[4974].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4975].setExpr(ValueNothing.valueNothing);
		attr[4975].EndlessParent = (Endless)formRoot.node[4971];;
		// Running counter: an existing value gains one, while an empty one starts at one (empty
		// gives 1, 7 gives 8). Besides itself, the counter is observed through a selection
		// reference.
		attr[4977].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4977], true)), new ExprAddInt(new VariableAttr(attr[4977], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[4977].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4977].setObserver(new AttrRefWithSelection(113, 660, 2, 7), new EndlessInfo(attr[4977], 3));
		// True once 4992 holds anything. 4982 negates it, 4985 copies it, and 4990 and 4994 also
		// read it, which is why all four appear in its observer list.
		attr[4979].setExpr(new ExprNotEmpty(new VariableAttr(attr[4992], false)));
		attr[4979].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4979].setObserver(new EndlessInfo(attr[4994], 2), new EndlessInfo(attr[4990], 2), new EndlessInfo(attr[4985], 2), new EndlessInfo(attr[4982], 2));
		attr[4981].setExpr(0);
		attr[4981].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4982].setExpr(new ExprNot(new VariableAttr(attr[4979], false)));
		attr[4982].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4984].setExpr(0);
		attr[4984].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4984].setObserver(new EndlessInfo(attr[4990], 2));
		attr[4985].setExpr(new VariableAttr(attr[4979], false));
		attr[4985].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4987].setExpr(ValueNothing.valueNothing);
		attr[4987].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4987].Decimals = 0;
		attr[4989].setExpr(new VariableAttr(attr[4992], false));
		attr[4989].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4989].Decimals = 0;
		// 4989 mirrors 4992 with zero decimals. Its observers include 4994 and attr 6478, which
		// lies outside this section's range.
		attr[4989].setObserver(new AttrRefWithSelection(113, 660, 2, 7), new EndlessInfo(attr[4994], 2), attr[6478]);
		attr[4990].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4979], false)), new VariableAttr(attr[4984], false)));
		attr[4990].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4992].setExpr(ValueNothing.valueNothing);
		attr[4992].EndlessParent = (Endless)formRoot.node[4971];;
		attr[4992].Decimals = 0;
		// 4992 feeds 4979, 4989 and 4994, so each is registered here. Attr 6518 and a selection
		// reference are notified as well.
		attr[4992].setObserver(new AttrRefWithSelection(131, 745, 2, 7), attr[6518], new EndlessInfo(attr[4994], 2), new EndlessInfo(attr[4979], 2), new EndlessInfo(attr[4989], 2));
		// L0 chooses between two cached strings by attr 191, L1 copies it, and L2 is ExprSubstring
		// of L1 from 1 with its length minus 2 (a 6-character L1 passes 4). GetLine is called with
		// L2 only when 4989 or 4992 is non-empty or 4979 is true. Otherwise the value is nothing.
		attr[4994].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1582, Cache.c4.s1583)), new LocBind(0, new VariableLocal(0)), new LocBind(0, new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4989], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4992], false)), new VariableAttr(attr[4979], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(2), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4994].EndlessParent = (Endless)formRoot.node[4971];;
	}
	/// <summary>
	/// Re-triggers everything registered on the row-count attribute in slot 0 for the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
