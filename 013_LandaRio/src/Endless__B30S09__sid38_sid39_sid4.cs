/*
 * Three repeating-row sections of a form, each with a fixed layout that is wired into the form's
 * shared attr and node arrays through hard-coded slot numbers. Each constructor only creates the
 * child nodes: four row-control attributes first, then typed fields. buildRef must run later,
 * because it indexes formRoot.attr and formRoot.node directly and assumes those slots already hold
 * the matching objects. It then sets default expressions, parent links, observers and one
 * validation restriction. The first two classes differ only in slot numbers and cached field
 * descriptors, while the third has no SSN field and computes one amount from another table.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Row section whose children take slots 1298–1314; every attribute configured in buildRef gets the
/// node in slot 1297 as its EndlessParent.
/// </summary>
public class Endless__B30S09__sid38__Endless48 : Endless
{
	/// <summary>
	/// Passes null names to the base constructor and only afterwards stores the single name, so the
	/// base constructor never sees this name.
	/// </summary>
	public Endless__B30S09__sid38__Endless48(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}
	/// <summary>
	/// Child order matters: buildRef reaches RowCount, MinRows, MaxRows and CurrRow by indexes 0–3.
	/// Fields take every second slot number, and buildRef configures the attribute one slot above
	/// each field's number, e.g. field 1308 is paired with attr 1309.
	/// </summary>
	public Endless__B30S09__sid38__Endless48(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1298, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1299, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so row count has no practical upper limit unless an
		// expression changes it.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1300, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1301, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1746, 1302);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c10.f4763, 1304);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c10.f4764, 1306);
		subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c3.f1305, 1308);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1505, 1310);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1296, 1312);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c3.f1470, 1314, 0);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call. Base work is guarded by
		// buildRef_hasBeenCalled, but the child loop below runs again on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		// These defaults restate the constructor values (1, 1, int.MaxValue, nothing) as
		// expressions, so the row-control attributes keep those values when the section is
		// re-evaluated.
		attr[1298].setExpr(1);
		attr[1298].EndlessParent = (Endless)formRoot.node[1297];
		attr[1299].setExpr(1);
		attr[1299].EndlessParent = (Endless)formRoot.node[1297];
		attr[1300].setExpr(int.MaxValue);
		attr[1300].EndlessParent = (Endless)formRoot.node[1297];
		attr[1301].setExpr(ValueNothing.valueNothing);
		attr[1301].EndlessParent = (Endless)formRoot.node[1297];
		attr[1303].setExpr(0);
		attr[1303].EndlessParent = (Endless)formRoot.node[1297];
		// Attr 1316's expression reads attr 1303, so 1303 registers 1316 as an observer; without
		// this, a change to 1303 would leave 1316 stale.
		attr[1303].setObserver(new EndlessInfo(attr[1316], 2));
		attr[1305].setExpr(ValueNothing.valueNothing);
		attr[1305].EndlessParent = (Endless)formRoot.node[1297];
		attr[1307].setExpr(ValueNothing.valueNothing);
		attr[1307].EndlessParent = (Endless)formRoot.node[1297];
		attr[1309].setExpr(ValueNothing.valueNothing);
		attr[1309].EndlessParent = (Endless)formRoot.node[1297];
		// The restriction fires when attr 1309 is locked and the external PnrOk check returns
		// false for its value. Its ExprIf condition is the constant 1, so the Msg branch, with
		// cached message strings, is the one taken.
		attr[1309].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1309], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[1309], false) }, Cache.c1.ta27))), new Expr[1] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		// Attr 1311 mirrors attr 1313; both are rounded to zero decimals so the copy and its
		// source agree.
		attr[1311].setExpr(new VariableAttr(attr[1313], false));
		attr[1311].EndlessParent = (Endless)formRoot.node[1297];
		attr[1311].Decimals = 0;
		attr[1313].setExpr(ValueNothing.valueNothing);
		attr[1313].EndlessParent = (Endless)formRoot.node[1297];
		attr[1313].Decimals = 0;
		// A change to 1313 notifies two selection references into other tables (131 and 13), one
		// at column 497, plus attr 1322 and the row-local copy 1311.
		attr[1313].setObserver(new AttrRef[5] { new AttrRefWithSelection(131, 2761, 2, 7), attr[1322], new EndlessInfo(attr[1311], 2), new AttrRefWithSelection(13, 6043, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
		attr[1315].setExpr(ValueNothing.valueNothing);
		attr[1315].EndlessParent = (Endless)formRoot.node[1297];
		attr[1316].setExpr(new VariableAttr(attr[1303], false));
		attr[1316].EndlessParent = (Endless)formRoot.node[1297];
	}
	/// <summary>
	/// Waking RowCount's observers makes everything that depends on the row count re-evaluate;
	/// nothing is recomputed directly here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout and wiring as the previous section, but with slots 1334–1352 and parent node 1333.
/// </summary>
public class Endless__B30S09__sid39__Endless49 : Endless
{
	public Endless__B30S09__sid39__Endless49(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}
	public Endless__B30S09__sid39__Endless49(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1334, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1335, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1336, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1337, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1301, 1338);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1365, 1340);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.f1372, 1342);
		subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c10.f4765, 1344);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4766, 1346);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4767, 1348);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c3.f1300, 1350, 0);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		attr[1334].setExpr(1);
		attr[1334].EndlessParent = (Endless)formRoot.node[1333];
		attr[1335].setExpr(1);
		attr[1335].EndlessParent = (Endless)formRoot.node[1333];
		attr[1336].setExpr(int.MaxValue);
		attr[1336].EndlessParent = (Endless)formRoot.node[1333];
		attr[1337].setExpr(ValueNothing.valueNothing);
		attr[1337].EndlessParent = (Endless)formRoot.node[1333];
		attr[1339].setExpr(0);
		attr[1339].EndlessParent = (Endless)formRoot.node[1333];
		attr[1339].setObserver(new EndlessInfo(attr[1352], 2));
		attr[1341].setExpr(ValueNothing.valueNothing);
		attr[1341].EndlessParent = (Endless)formRoot.node[1333];
		attr[1343].setExpr(ValueNothing.valueNothing);
		attr[1343].EndlessParent = (Endless)formRoot.node[1333];
		attr[1345].setExpr(ValueNothing.valueNothing);
		attr[1345].EndlessParent = (Endless)formRoot.node[1333];
		// Same locked-and-PnrOk-failed restriction as above, applied to attr 1345.
		attr[1345].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1345], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[1345], false) }, Cache.c1.ta27))), new Expr[1] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		attr[1347].setExpr(new VariableAttr(attr[1349], false));
		attr[1347].EndlessParent = (Endless)formRoot.node[1333];
		attr[1347].Decimals = 0;
		attr[1349].setExpr(ValueNothing.valueNothing);
		attr[1349].EndlessParent = (Endless)formRoot.node[1333];
		attr[1349].Decimals = 0;
		// Attr 1349 notifies its own selection references, attr 1358 and the mirror 1347; the
		// reference to column 497 of table 13 is shared with the first section.
		attr[1349].setObserver(new AttrRef[5] { new AttrRefWithSelection(131, 2773, 2, 7), attr[1358], new EndlessInfo(attr[1347], 2), new AttrRefWithSelection(13, 6082, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
		attr[1351].setExpr(ValueNothing.valueNothing);
		attr[1351].EndlessParent = (Endless)formRoot.node[1333];
		attr[1352].setExpr(new VariableAttr(attr[1339], false));
		attr[1352].EndlessParent = (Endless)formRoot.node[1333];
	}
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Ten children in slots 137–151 with parent node 136; unlike the other two sections, there is no
/// SSN field.
/// </summary>
public class Endless__B30S09__sid4__Endless6 : Endless
{
	public Endless__B30S09__sid4__Endless6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}
	public Endless__B30S09__sid4__Endless6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 137, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 138, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 139, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 140, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 141);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f123, 143);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f128, 145);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 147);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1223, 149);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1245, 151, 0);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		attr[137].setExpr(1);
		attr[137].EndlessParent = (Endless)formRoot.node[136];
		attr[138].setExpr(1);
		attr[138].EndlessParent = (Endless)formRoot.node[136];
		attr[139].setExpr(int.MaxValue);
		attr[139].EndlessParent = (Endless)formRoot.node[136];
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].EndlessParent = (Endless)formRoot.node[136];
		attr[142].setExpr(0);
		attr[142].EndlessParent = (Endless)formRoot.node[136];
		// Attr 142 feeds both its mirror 153 and the conditional sum in 148, so both must be
		// notified.
		attr[142].setObserver(new AttrRef[2] { new EndlessInfo(attr[153], 2), new EndlessInfo(attr[148], 2) });
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].EndlessParent = (Endless)formRoot.node[136];
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].EndlessParent = (Endless)formRoot.node[136];
		// When 142 is true and 152 is not empty, 148 zips two external columns into pairs, keeps
		// the pairs whose second element equals 152, and sums their first elements. For example,
		// pairs (100,3), (50,5), (25,3) with 152 = 3 give 125. In any other case, 148 takes the
		// value of attr 150.
		attr[148].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142], false), new ExprNotEmpty(new VariableAttr(attr[152], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[152], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(13, 5451, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 5435, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(attr[150], false)));
		attr[148].EndlessParent = (Endless)formRoot.node[136];
		attr[148].Decimals = 0;
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].EndlessParent = (Endless)formRoot.node[136];
		attr[150].Decimals = 0;
		// Besides the external selections and attr 163, 148 must be notified here because its
		// fallback branch reads 150.
		attr[150].setObserver(new AttrRef[5] { new AttrRefWithSelection(131, 3193, 2, 7), attr[163], new EndlessInfo(attr[148], 2), new AttrRefWithSelection(13, 5463, 2, 7), new AttrRefWithSelection(13, 585, 2, 7) });
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].EndlessParent = (Endless)formRoot.node[136];
		// Attr 148 filters on 152's value, so changing the key must trigger a recompute of the
		// sum.
		attr[152].setObserver(new AttrRef[1] { new EndlessInfo(attr[148], 2) });
		attr[153].setExpr(new VariableAttr(attr[142], false));
		attr[153].EndlessParent = (Endless)formRoot.node[136];
	}
	/// <summary>
	/// Only RowCount is woken; each dependent reached through its observers re-evaluates itself.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
