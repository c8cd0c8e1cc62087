/*
 * Defines a repeating section of rows whose children are four row-control attributes followed by
 * thirteen typed fields, each created with its own node number. The constructors only create the
 * children. buildRef has to run afterwards: it links the children, then configures entries of the
 * form-wide attribute table by number, attaching each to node 756 and giving it a default
 * expression, decimals, validation restrictions and observers. reEvalOneRow wakes the observers of
 * the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid16__Endless27 : Endless
{

//class constructors ***********************************************

	public Endless__B30S08__sid16__Endless27(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		// The base constructor received null names, so the single name is wrapped into a
		// one-element array and stored only after delegation returns.
		string[] b;
		b = new string[1];
	    b[0] = name;
		this.name = b;
	}

	public Endless__B30S08__sid16__Endless27(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// The size must match the seventeen assignments below, because buildRef visits every
		// element and casts slots 0 to 3 to Attr.
		subNode = new Section[17];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 757, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 758, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 759, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 760, Type.typeInt);
		// The field node numbers run from 761 to 785 in steps of two, after the control attributes
		// at 757 to 760.
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1386, 761);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c4.f1648, 763);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.f1387, 765);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c4.f1524, 767);
		subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 769);
		subNode[9] = new Field__StandardDate(formRoot, this, Cache.c4.f1525, 771);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1625, 773);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1626, 775);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1615, 777);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1618, 779);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f107, 781);
		subNode[15] = new Field__StandardSSN(formRoot, this, Cache.c1.f108, 783);
		subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c3.f1383, 785, 0);

	}

//inherited methods from Section *******************************

	public override void buildRef()
	{
	    // attr is the form-wide attribute table, and the indices used below address it directly.
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;

		initSubNodeHash();

	// The hash is rebuilt on every call, but the flag lets the base linking run only once.
	if (!buildRef_hasBeenCalled) base.buildRef();

	// Children link their own references before their table entries are configured below.
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

	((Attr) subNode[0]).EndlessCtrl = true;
	((Attr) subNode[1]).EndlessCtrl = true;
	((Attr) subNode[2]).EndlessCtrl = true;
	((Attr) subNode[3]).EndlessCtrl = true;
	// These defaults repeat the constructor values: row count 1, minimum 1, maximum int.MaxValue,
	// and current row nothing.
	attr[757].setExpr(ValueInt.New(1));
	attr[757].EndlessParent = formRoot.node[756];
	attr[758].setExpr(ValueInt.New(1));
	attr[758].EndlessParent = formRoot.node[756];
	attr[759].setExpr(ValueInt.New(int.MaxValue));
	attr[759].EndlessParent = formRoot.node[756];
	attr[760].setExpr(ValueNothing.valueNothing);
	attr[760].EndlessParent = formRoot.node[756];
	attr[762].setExpr(ValueInt.New(0));
	attr[762].EndlessParent = formRoot.node[756];
	// A change to 762 notifies 787, which copies it, and 778, which uses it as a condition.
	attr[762].setObserver(new EndlessInfo(attr[787], 2),
		new EndlessInfo(attr[778], 2));
	attr[764].setExpr(ValueNothing.valueNothing);
	attr[764].EndlessParent = formRoot.node[756];
	attr[764].setObserver(new EndlessInfo(attr[766], 2));
	// If 764 is non-empty, the external GetCountryCtrlI result is bound to local 0. Otherwise
	// local 0 is a pair of nothings. In both cases the expression yields local 0.
	attr[766].setExpr(new ExprLocBind(new LocBind(2,
		new ExprIf(new ExprNotEmpty(new VariableAttr(attr[764], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[764], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(ValueNothing.valueNothing, ValueNothing.valueNothing))),
		new VariableLocal(0))
	);
	attr[766].EndlessParent = formRoot.node[756];
	attr[768].setExpr(ValueNothing.valueNothing);
	attr[768].EndlessParent = formRoot.node[756];
	attr[770].setExpr(ValueNothing.valueNothing);
	attr[770].EndlessParent = formRoot.node[756];
	attr[770].Decimals = 4;
	// When a value is present and greater than Cache.c1.f426, a message is shown and the value is
	// set back to that limit.
	attr[770].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770], false)), new ExprGtDouble(new VariableAttr(attr[770], false), Cache.c1.f426)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[770], Cache.c1.f426, false)));
	attr[772].setExpr(ValueNothing.valueNothing);
	attr[772].EndlessParent = formRoot.node[756];
	// A value that is entered but fails DateOk triggers a message and is cleared to nothing.
	attr[772].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[772], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[772], false))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[772], ValueNothing.valueNothing, false)));
	attr[774].setExpr(ValueNothing.valueNothing);
	attr[774].EndlessParent = formRoot.node[756];
	attr[774].Decimals = 0;
	attr[776].setExpr(ValueNothing.valueNothing);
	attr[776].EndlessParent = formRoot.node[756];
	attr[776].Decimals = 2;
	// When 762 holds and 786 is non-empty, pairs are zipped from two indexed references and the
	// first parts are summed where the second part equals 786. Otherwise the value comes from 780.
	// For example, pairs (100,3), (50,4) and (25,3) with 786 = 3 give 125.
	attr[778].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[762], false), new ExprNotEmpty(new VariableAttr(attr[786], false))),
		new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[786], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 4180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4141, 7, ValueInt.valueInt1))), false)),
		new VariableAttr(attr[780], false)));
	attr[778].EndlessParent = formRoot.node[756];
	attr[778].Decimals = 0;
	attr[780].setExpr(ValueNothing.valueNothing);
	attr[780].EndlessParent = formRoot.node[756];
	attr[780].Decimals = 0;
	// A change to 780 wakes three external references, attr 795 and 778, since 778 falls back to
	// 780.
	attr[780].setObserver(new AttrRefWithSelection(131, 1225, 2, 7), attr[795], new EndlessInfo(attr[778], 2), new AttrRefWithSelection(13, 4220, 2, 7), new AttrRefWithSelection(13, 493, 2, 7));
	attr[782].setExpr(ValueNothing.valueNothing);
	attr[782].EndlessParent = formRoot.node[756];
	attr[784].setExpr(ValueNothing.valueNothing);
	attr[784].EndlessParent = formRoot.node[756];
	// The restriction fires only when the attribute is locked and PnrOk rejects its value.
	attr[784].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[784], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[784], false) }, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
	attr[786].setExpr(ValueNothing.valueNothing);
	attr[786].EndlessParent = formRoot.node[756];
	// 778 filters on 786, so a change here must recompute it.
	attr[786].setObserver(new EndlessInfo(attr[778], 2));
	// 787 simply mirrors 762.
	attr[787].setExpr(new VariableAttr(attr[762], false));
	attr[787].EndlessParent = formRoot.node[756];

	}

//declared methods ****************************************************

	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}

}
