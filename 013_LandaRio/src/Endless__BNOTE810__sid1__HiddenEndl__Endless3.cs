/*
 * Defines a repeating row group of a form with four control attributes, a string field and four
 * currency fields, each with a fixed form-wide number. The constructors build the children, and
 * buildRef wires defaults, a two-way selector with a reset restriction, and observers into
 * formRoot.attr, with node 94 as the repeating parent. buildRef depends on the whole form already
 * existing. reEvalOneRow lets callers notify dependents of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE810__sid1__HiddenEndl__Endless3 : Endless
{
	/// <summary>
	/// The single name is set only after the main constructor has run with null names.
	/// </summary>
	public Endless__BNOTE810__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Endless__BNOTE810__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 to 3 to Attr, so the control attributes must keep those
		// positions.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only once, while the child loop and the wiring after it repeat on
		// every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Row count and minimum default to 1 and the maximum to int.MaxValue, while current row
		// starts empty.
		attr[95].setExpr(1);
		attr[95].EndlessParent = (Endless)formRoot.node[94];
		attr[96].setExpr(1);
		attr[96].EndlessParent = (Endless)formRoot.node[94];
		attr[97].setExpr(int.MaxValue);
		attr[97].EndlessParent = (Endless)formRoot.node[94];
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].EndlessParent = (Endless)formRoot.node[94];
		// attr[100] shows attr[102] when the value at AttrRefWithIndex(2, 41, 7, 1) holds, and
		// attr[101] otherwise.
		attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[102], isIsValue: false), new VariableAttr(attr[101], isIsValue: false)));
		attr[100].EndlessParent = (Endless)formRoot.node[94];
		// When evaluation is on and attr[100] is locked, its value is first copied to the selected
		// store and then attr[100] is reset to 0. Reversing the two actions would copy the 0.
		attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[100], isIsValue: false))), new Expr[2]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[102], new VariableAttr(attr[100], isIsValue: false), eval: false)), new ActionList(new ActionAssign(attr[101], new VariableAttr(attr[100], isIsValue: false), eval: false))),
			new ActionAssign(attr[100], ValueInt.New(0), eval: true)
		}));
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].EndlessParent = (Endless)formRoot.node[94];
		// Both stores register the same EndlessInfo observer on attr[100], so either one changing
		// reaches the same dependents.
		attr[101].setObserver(new EndlessInfo(attr[100], 2));
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].EndlessParent = (Endless)formRoot.node[94];
		attr[102].setObserver(new EndlessInfo(attr[100], 2));
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].EndlessParent = (Endless)formRoot.node[94];
		// Each currency value here uses zero decimals and notifies one attribute: 180, 182, 186 or
		// 188 in turn.
		attr[104].Decimals = 0;
		attr[104].setObserver(attr[180]);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].EndlessParent = (Endless)formRoot.node[94];
		attr[106].Decimals = 0;
		attr[106].setObserver(attr[182]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].EndlessParent = (Endless)formRoot.node[94];
		attr[108].Decimals = 0;
		attr[108].setObserver(attr[186]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)formRoot.node[94];
		attr[110].Decimals = 0;
		attr[110].setObserver(attr[188]);
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
