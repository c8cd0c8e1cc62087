/*
 * Builds a repeating row group with twelve child nodes and wires their formulas. The constructor
 * creates four row-control attributes (row count, minimum, maximum, current row), followed by
 * eight typed fields. buildRef runs after construction. It gives each attribute from 5058 to 5080
 * a default or formula, ties it to node 5057 as its endless parent, and registers its observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post3112__4__Endless45 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so all twelve children exist before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Endless__B1030__sid9__Post3112__4__Endless45(Form formRoot,
			Section parent, string name,
			int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Endless__B1030__sid9__Post3112__4__Endless45(Form formRoot,
			Section parent, string[] names,
			int nodeNo)
	:base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0–3 to Attr and reEvalOneRow uses slot 0, and
		// the control numbers 5058–5061 are the indices buildRef later reads from formRoot.attr.
		subNode = new Section[12];
		subNode[0]
		= new AttrRowCount(formRoot, this,
				"RowCount",
				5058, Type.typeInt, 1);
		subNode[1]
		= new Attr(formRoot, this,
				"MinRows",
				5059, Type.typeInt, 1);
		subNode[2]
		= new Attr(formRoot, this,
				"MaxRows",
				5060, Type.typeInt, 2147483647);
		subNode[3]
		= new Attr(formRoot, this,
				"CurrRow",
				5061, Type.typeInt);
		subNode[4]
		= new Field__StandardAmount(formRoot, this,
				Cache.c4.f1591,
				5062);
		subNode[5]
		= new Field__StandardBoolean(formRoot, this,
				Cache.c3.f1471,
				5064);
		subNode[6]
		= new Field__StandardBoolean(formRoot, this,
				Cache.c3.f1472,
				5066, 0);
		subNode[7]
		= new Field__StandardBoolean(formRoot, this,
				Cache.c4.f1592,
				5069, 0);
		subNode[8]
		= new Field__StandardString(formRoot, this,
				Cache.c3.f1187,
				5072);
		subNode[9]
		= new Field__StandardCurrency(formRoot, this,
				new string[] { "F565", "", "37253" },
				5074, 0);
		subNode[10]
		= new Field__StandardCurrency(formRoot, this,
				new string[] { "F566", "", "37252" },
				5077);
		subNode[11]
		= new Field__StandardString(formRoot, this,
				Cache.c4.f1593,
				5079);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control formulas repeat the constructor defaults: one row to start with, a minimum
		// of one, a maximum of 2147483647 (int.MaxValue) and no current row.
		attr[5058].setExpr(1);
		attr[5058].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5059].setExpr(1);
		attr[5059].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5060].setExpr(2147483647);
		attr[5060].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5061].setExpr(ValueNothing.valueNothing);
		attr[5061].EndlessParent = (Endless)formRoot.node[5057];;
		// Counter formula: if the attribute already holds a value it becomes that value plus one,
		// otherwise one; for example, empty gives 1 and 3 gives 4.
		attr[5063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5063], true)), new ExprAddInt(new VariableAttr(attr[5063], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[5063].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5063].setObserver(new EndlessInfo(attr[5063], 3));
		attr[5065].setExpr(new ExprNotEmpty(new VariableAttr(attr[5078], false)));
		attr[5065].EndlessParent = (Endless)formRoot.node[5057];;
		// Observer lists mirror the formulas: 5068, 5071, 5076 and 5080 all read 5065, so a new
		// formula reading 5065 also needs an entry in this list.
		attr[5065].setObserver(new EndlessInfo(attr[5080], 2), new EndlessInfo(attr[5076], 2), new EndlessInfo(attr[5071], 2), new EndlessInfo(attr[5068], 2));
		attr[5067].setExpr(0);
		attr[5067].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5068].setExpr(new ExprNot(new VariableAttr(attr[5065], false)));
		attr[5068].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5070].setExpr(0);
		attr[5070].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5070].setObserver(new EndlessInfo(attr[5076], 2));
		attr[5071].setExpr(new VariableAttr(attr[5065], false));
		attr[5071].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5073].setExpr(ValueNothing.valueNothing);
		attr[5073].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5075].setExpr(new VariableAttr(attr[5078], false));
		attr[5075].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5075].Decimals = 0;
		attr[5075].setObserver(new EndlessInfo(attr[5080], 2), attr[5082]);
		// True whenever 5065 is false, whatever 5070 holds; when 5065 is true, the result follows
		// 5070.
		attr[5076].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5065], false)), new VariableAttr(attr[5070], false)));
		attr[5076].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5078].setExpr(ValueNothing.valueNothing);
		attr[5078].EndlessParent = (Endless)formRoot.node[5057];;
		attr[5078].Decimals = 0;
		attr[5078].setObserver(new AttrRefWithSelection(131, 2737, 2, 7), new EndlessInfo(attr[5080], 2), new EndlessInfo(attr[5065], 2), new EndlessInfo(attr[5075], 2));
		// L0 picks one of three cached strings by testing attr 191 and then 189, L1 copies L0, and
		// L2 is ExprSubstring of L1 from 1 with its length minus 2 (a 10-character L1 passes 8).
		// GetLine runs only when 5075 or 5078 is non-empty or 5065 is true, and otherwise the
		// result is nothing.
		attr[5080].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1594, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1595, Cache.c4.s1596))), new LocBind(0, new VariableLocal(0)), new LocBind(0, new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5075], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5078], false)), new VariableAttr(attr[5065], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(2), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[5080].EndlessParent = (Endless)formRoot.node[5057];;
	}
	/// <summary>
	/// Wakes the observers of the row-count attribute in slot 0, using the caller's environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
