/*
 * Builds a row-based section with four row-control attributes and eight typed fields. buildRef
 * then wires expressions and observers through the form's shared attr table. Two computed
 * attributes, 526 and 528, share one condition on 520 and one key, 534. They differ only in their
 * first indexed input and in their fallbacks, 530 and 532. Observer lists mirror these reads, so
 * each pair must be edited together.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid15__Endless21 : Endless
{
	/// <summary>
	/// The base constructor receives null names. The single name is stored as a one-element array
	/// only after that constructor returns.
	/// </summary>
	public Endless__B30S09__sid15__Endless21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		base.name = array;
	}

	public Endless__B30S09__sid15__Endless21(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// There are twelve slots. Slots 0 to 3 are the control attributes that buildRef casts to
		// Attr. The rest are fields at every second node number from 519.
		base.subNode = new Section[12];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 515, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 516, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 517, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 518, Type.typeInt);
		base.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 519);
		base.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f45, 521);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 523);
		base.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 525);
		base.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 527);
		base.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2031, 529);
		base.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2972, 531);
		base.subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c3.f1352, 533);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base setup from repeating if buildRef runs again. The children are still
		// rebuilt on every call.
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
		// The control attributes restate their constructor defaults. Like every attribute set
		// here, they are parented to node 514.
		attr[515].setExpr(1);
		attr[515].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[516].setExpr(1);
		attr[516].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[517].setExpr(int.MaxValue);
		attr[517].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[518].setExpr(ValueNothing.valueNothing);
		attr[518].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[520].setExpr(0);
		attr[520].EndlessParent = (Endless)(object)formRoot.node[514];
		// 535 copies 520, and 520 gates both sums, so all three must be notified when 520 changes.
		Attr attr2 = attr[520];
		AttrRef[] otherObservers = new AttrRef[3]
		{
			new EndlessInfo((AttrRef)attr[535], 2),
			new EndlessInfo((AttrRef)attr[528], 2),
			new EndlessInfo((AttrRef)attr[526], 2)
		};
		attr2.setObserver(otherObservers);
		attr[522].setExpr(ValueNothing.valueNothing);
		attr[522].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[524].setExpr(ValueNothing.valueNothing);
		attr[524].EndlessParent = (Endless)(object)formRoot.node[514];
		// 524 keeps three decimals, while the computed values and their fallbacks use zero.
		attr[524].Decimals = 3;
		Attr attr3 = attr[526];
		ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr((AttrRef)attr[520], false), new ExprNotEmpty(new VariableAttr((AttrRef)attr[534], false)));
		ExprEqqInt condExpr = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[534], false));
		ExprFirst inExpr = new ExprFirst(new VariableLocal(0));
		VariableAttr[] attrExps = new VariableAttr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 4951, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 4935, 7, ValueInt.valueInt1))
		};
		// When 520 is true and 534 is not empty, the first values of zipped pairs whose second
		// value equals 534 are summed. For example, (4,2), (6,9), (1,2) with 534 = 2 give 5.
		// Otherwise 526 takes 530's value.
		attr3.setExpr((Expr)new ExprIf(exprAndBool, new ExprSum(new ExprForall(condExpr, inExpr, new ExprZip(attrExps), false)), new VariableAttr((AttrRef)attr[530], false)));
		attr[526].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[526].Decimals = 0;
		Attr attr4 = attr[528];
		ExprAndBool exprAndBool2 = new ExprAndBool(new VariableAttr((AttrRef)attr[520], false), new ExprNotEmpty(new VariableAttr((AttrRef)attr[534], false)));
		ExprEqqInt condExpr2 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[534], false));
		ExprFirst inExpr2 = new ExprFirst(new VariableLocal(0));
		attrExps = new VariableAttr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 4954, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 4935, 7, ValueInt.valueInt1))
		};
		// This has the same shape as 526, zipping a different first input with the same second
		// input, and it falls back to 532.
		attr4.setExpr((Expr)new ExprIf(exprAndBool2, new ExprSum(new ExprForall(condExpr2, inExpr2, new ExprZip(attrExps), false)), new VariableAttr((AttrRef)attr[532], false)));
		attr[528].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[528].Decimals = 0;
		attr[530].setExpr(ValueNothing.valueNothing);
		attr[530].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[530].Decimals = 0;
		Attr attr5 = attr[530];
		otherObservers = new AttrRef[5]
		{
			new AttrRefWithSelection(131, 181, 2, 7),
			attr[539],
			new EndlessInfo((AttrRef)attr[526], 2),
			new AttrRefWithSelection(13, 4968, 2, 7),
			new AttrRefWithSelection(13, 585, 2, 7)
		};
		attr5.setObserver(otherObservers);
		attr[532].setExpr(ValueNothing.valueNothing);
		attr[532].EndlessParent = (Endless)(object)formRoot.node[514];
		attr[532].Decimals = 0;
		// 532's list matches 530's, except that it notifies 528 instead of 526 and ends with a
		// different outside reference.
		Attr attr6 = attr[532];
		otherObservers = new AttrRef[5]
		{
			new AttrRefWithSelection(131, 181, 2, 7),
			attr[539],
			new EndlessInfo((AttrRef)attr[528], 2),
			new AttrRefWithSelection(13, 4968, 2, 7),
			new AttrRefWithSelection(13, 497, 2, 7)
		};
		attr6.setObserver(otherObservers);
		attr[534].setExpr(ValueNothing.valueNothing);
		attr[534].EndlessParent = (Endless)(object)formRoot.node[514];
		// 534 is the match key of both sums, so both are re-evaluated when it changes.
		Attr attr7 = attr[534];
		otherObservers = new AttrRef[2]
		{
			new EndlessInfo((AttrRef)attr[528], 2),
			new EndlessInfo((AttrRef)attr[526], 2)
		};
		attr7.setObserver(otherObservers);
		attr[535].setExpr((Expr)new VariableAttr((AttrRef)attr[520], false));
		attr[535].EndlessParent = (Endless)(object)formRoot.node[514];
	}

	/// <summary>
	/// Wakes the RowCount attribute's observers so that the row re-evaluates in the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
