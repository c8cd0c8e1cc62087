/*
 * Defines a repeating row group on a form. The constructor creates four row-control attributes and
 * six fields. buildRef runs after construction and wires defaults, owner links and computed
 * expressions into the form's shared attr array. Attributes 114 and 117 start empty. Attributes
 * 120 and 128 are products built from them, 123 and 126 scale 117 by attr[185], and each of 115,
 * 118, 121, 124 and 129 is a boolean built from attr[256] and whether its paired value is empty.
 * Observer lists name what to refresh when a value changes, and reEvalOneRow starts a refresh from
 * the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE723__sid1__Endless2 : Endless
{
	public Endless__BNOTE723__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BNOTE723__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The first four slots must stay Attr instances at indices 0 to 3, because buildRef casts
		// them by position to set EndlessCtrl.
		subNode = new Section[10];
		// Node numbers 109 to 112 are the same indices buildRef reads from formRoot.attr, so
		// renumbering one side needs the other changed too.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 109, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 110, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 111, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 112, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f224, 113, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 116, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 119, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 122, 0);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 125);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 127, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is set up before any child buildRef runs, and the flag keeps the base wiring
		// from repeating if buildRef is called again.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Row-control defaults match the constructor values: one row, at least one, at most
		// int.MaxValue, and no current row.
		attr[109].setExpr(1);  attr[109].EndlessParent = (Endless)formRoot.node[108];
		attr[110].setExpr(1);  attr[110].EndlessParent = (Endless)formRoot.node[108];
		attr[111].setExpr(int.MaxValue);  attr[111].EndlessParent = (Endless)formRoot.node[108];
		attr[112].setExpr(ValueNothing.valueNothing);  attr[112].EndlessParent = (Endless)formRoot.node[108];
		attr[114].setExpr(ValueNothing.valueNothing);  attr[114].EndlessParent = (Endless)formRoot.node[108];
		// A change to attr[114] refreshes attr[194] plus row dependents 128, 120 and 115, each
		// tagged with byte 2.
		attr[114].setObserver(attr[194], new EndlessInfo(attr[128], (byte) 2), new EndlessInfo(attr[120], (byte) 2), new EndlessInfo(attr[115], (byte) 2));
		// Reads as true unless attr[256] is false and attr[114] holds a value; 118, 121, 124 and
		// 129 repeat this shape with their own paired value.
		attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[256])), new ExprNotEmpty(new VariableAttr(attr[114], false)))));  attr[115].EndlessParent = (Endless)formRoot.node[108];
		attr[117].setExpr(ValueNothing.valueNothing);  attr[117].EndlessParent = (Endless)formRoot.node[108];
		attr[117].Decimals = 0;
		attr[117].setObserver(new EndlessInfo(attr[126], (byte) 2), new EndlessInfo(attr[123], (byte) 2), new EndlessInfo(attr[120], (byte) 2), new EndlessInfo(attr[118], (byte) 2));
		attr[118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[256])), new ExprNotEmpty(new VariableAttr(attr[117], false)))));  attr[118].EndlessParent = (Endless)formRoot.node[108];
		// Product of the two row inputs kept at zero decimals; for example, 3 in attr[114] and 250
		// in attr[117] gives 750.
		attr[120].setExpr(new ExprMulDouble(new VariableAttr(attr[114], false), new VariableAttr(attr[117], false)));  attr[120].EndlessParent = (Endless)formRoot.node[108];
		attr[120].Decimals = 0;
		attr[120].setObserver(attr[179], new EndlessInfo(attr[121], (byte) 2));
		attr[121].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[256])), new ExprNotEmpty(new VariableAttr(attr[120], false)))));  attr[121].EndlessParent = (Endless)formRoot.node[108];
		attr[123].setExpr(new ExprMulDouble(new VariableAttr(attr[117], false), new VariableAttr(attr[185])));  attr[123].EndlessParent = (Endless)formRoot.node[108];
		attr[123].Decimals = 0;
		attr[123].setObserver(new EndlessInfo(attr[124], (byte) 2));
		attr[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[256])), new ExprNotEmpty(new VariableAttr(attr[123], false)))));  attr[124].EndlessParent = (Endless)formRoot.node[108];
		// Holds the same product as attr[123] but at 9 decimals, so attr[128] multiplies by the
		// finer value instead of the rounded one.
		attr[126].setExpr(new ExprMulDouble(new VariableAttr(attr[117], false), new VariableAttr(attr[185])));  attr[126].EndlessParent = (Endless)formRoot.node[108];
		attr[126].Decimals = 9;
		attr[126].setObserver(new EndlessInfo(attr[128], (byte) 2));
		attr[128].setExpr(new ExprMulDouble(new VariableAttr(attr[114], false), new VariableAttr(attr[126], false)));  attr[128].EndlessParent = (Endless)formRoot.node[108];
		attr[128].Decimals = 0;
		attr[128].setObserver(attr[182], new EndlessInfo(attr[129], (byte) 2));
		attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[256])), new ExprNotEmpty(new VariableAttr(attr[128], false)))));  attr[129].EndlessParent = (Endless)formRoot.node[108];
	}

	/// <summary>
	/// Wakes only the observers registered on the row-count attribute, in the supplied environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
