/*
 * Defines four repeating-row sections. Each one builds a fixed set of child nodes in its
 * constructor, then in buildRef links them into the form's shared attr and node tables by
 * hard-coded index. All four follow the same order: fill subNode, run the base setup once, build
 * each child, flag the four row-control attributes, then give each attribute a starting expression
 * and an EndlessParent. Because buildRef reads formRoot.attr directly rather than going through
 * subNode, its indices must stay in step with the numbers passed to the constructors.
 * Endless__BSNOTE510__sid1__Endless2 also attaches validation restrictions and observer links to
 * its data columns.
 */
using LandaRio.Delf.Base;
public class Endless__BSNOTE330__sid1__Endless1 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor, so the base constructor and the subNode setup
	/// run with no name; the single name is stored only after both have finished.
	/// </summary>
	public Endless__BSNOTE330__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Endless__BSNOTE330__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order of subNode is relied on later: buildRef casts entries 0 to 3 to Attr, and
		// reEvalOneRow expects RowCount at index 0.
		subNode = new Section[5];
		// Numbers 208 to 211 are the indices buildRef later uses in formRoot.attr, so changing one
		// here needs the same change there.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 208, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 209, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 210, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 211, Type.typeInt);
		// This field gets node number 212, while buildRef configures attr[213], the next index.
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F4", "RowManagerLines", "" }, 212);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false; a repeated call still
		// rebuilds the subnode hash and the children but skips it.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built first, so they exist before the EndlessCtrl flags and expressions
		// below are applied to them.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow at nothing,
		// matching the constructor defaults. Parent is node 207, one below RowCount's number; the
		// cast throws InvalidCastException if that slot holds no Endless.
		attr[208].setExpr(1);
		attr[208].EndlessParent = (Endless)formRoot.node[207];
		attr[209].setExpr(1);
		attr[209].EndlessParent = (Endless)formRoot.node[207];
		attr[210].setExpr(int.MaxValue);
		attr[210].EndlessParent = (Endless)formRoot.node[207];
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].EndlessParent = (Endless)formRoot.node[207];
		// Index 213 is the one following the field's node number 212.
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].EndlessParent = (Endless)formRoot.node[207];
	}

	/// <summary>
	/// Re-evaluates rows by waking the observers of the RowCount attribute in the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout as the section above, using attributes 69 to 72, field 73 and parent node 68.
/// </summary>
public class Endless__BSNOTE510__sid1__Endless1 : Endless
{
	public Endless__BSNOTE510__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Endless__BSNOTE510__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		// Numbers 69 to 73 must match the attr and node indices used in buildRef.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 69, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 70, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 71, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 72, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F5", "RowManagerLines", "" }, 73);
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
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Defaults match the constructors: 1, 1, int.MaxValue and nothing for the four row
		// attributes, then the field's attr[74].
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[68];
		attr[70].setExpr(1);
		attr[70].EndlessParent = (Endless)formRoot.node[68];
		attr[71].setExpr(int.MaxValue);
		attr[71].EndlessParent = (Endless)formRoot.node[68];
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].EndlessParent = (Endless)formRoot.node[68];
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].EndlessParent = (Endless)formRoot.node[68];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
public class Endless__BSNOTE510__sid1__Endless2 : Endless
{
	public Endless__BSNOTE510__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Endless__BSNOTE510__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Eleven children: the four row attributes plus seven data columns.
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 77, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
		// Columns take even numbers 80 to 92, and buildRef configures the odd attr indices 81 to
		// 93 that follow each of them.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f141, 80);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f142, 82);
		subNode[6] = new Field__StandardPercent(formRoot, this, Cache.c1.f143, 84);
		subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f127, 86);
		subNode[8] = new Field__StandardDate(formRoot, this, Cache.c1.f128, 88);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f146, 90);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f40, 92);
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
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[76].setExpr(1);
		attr[76].EndlessParent = (Endless)formRoot.node[75];
		attr[77].setExpr(1);
		attr[77].EndlessParent = (Endless)formRoot.node[75];
		attr[78].setExpr(int.MaxValue);
		attr[78].EndlessParent = (Endless)formRoot.node[75];
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].EndlessParent = (Endless)formRoot.node[75];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[75];
		// Attributes 81 and 83 both get attr[49] registered as their observer.
		attr[81].setObserver(attr[49]);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless)formRoot.node[75];
		attr[83].setObserver(attr[49]);
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].EndlessParent = (Endless)formRoot.node[75];
		// The percent column keeps four decimals.
		attr[85].Decimals = 4;
		Attr obj = attr[85];
		// The predicate holds only when attr[85] has a value and that value is greater than
		// Cache.c5.f2460.
		ExprAndBool exprAndBool = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[85], force: false)), new ExprGtDouble(new VariableAttr(attr[85], force: false), Cache.c5.f2460));
		Expr[] obj2 = new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c5.s2461,
				Cache.c5.s2462,
				ValueString.valueString0
			}, Cache.c1.ta35),
			null
		};
		// Slot 1 is filled after the array is built, so the Msg call comes first and the
		// assignment second. A too-large entry is therefore reported and then replaced by the
		// Cache.c5.f2460 limit itself.
		obj2[1] = new ActionAssign(attr[85], Cache.c5.f2460);
		obj.setRestriction(new Restriction(exprAndBool, obj2));
		// Changes to the percent column are passed on to attr[91] through an EndlessInfo with
		// argument 2.
		attr[85].setObserver(new EndlessInfo(attr[91], 2));
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent = (Endless)formRoot.node[75];
		Attr obj3 = attr[87];
		// The rule fires only for a non-empty date that DateOk rejects; after the message the date
		// is reset to nothing, and an empty date passes.
		ExprAndBool pred_ = new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[87], force: false) }, Cache.c1.ta56)), new ExprAnythingIn(new VariableAttr(attr[87], force: false)));
		Expr[] obj4 = new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35),
			null
		};
		obj4[1] = new ActionAssign(attr[87], ValueNothing.valueNothing);
		obj3.setRestriction(new Restriction(pred_, obj4));
		// Applies the same date rule to the second date column.
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].EndlessParent = (Endless)formRoot.node[75];
		Attr obj5 = attr[89];
		ExprAndBool pred_2 = new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[89], force: false) }, Cache.c1.ta56)), new ExprAnythingIn(new VariableAttr(attr[89], force: false)));
		Expr[] obj6 = new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35),
			null
		};
		obj6[1] = new ActionAssign(attr[89], ValueNothing.valueNothing);
		obj5.setRestriction(new Restriction(pred_2, obj6));
		// Holds Cache.c12.s5677 while the percent column has a value, and nothing otherwise.
		attr[91].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[85], force: false)), Cache.c12.s5677, ValueNothing.valueNothing));
		attr[91].EndlessParent = (Endless)formRoot.node[75];
		// Reads its own value to count: when empty it becomes 1, and when it holds 4 it becomes 5.
		attr[93].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[93], read: true)), new ExprAddInt(new VariableAttr(attr[93], read: true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[93].EndlessParent = (Endless)formRoot.node[75];
		Attr obj7 = attr[93];
		// Registers the counter as its own observer through EndlessInfo with argument 3.
		AttrRef[] attributes_ = new AttrRef[1] { new EndlessInfo(attr[93], 3) };
		obj7.setObserver(attributes_);
	}

	/// <summary>
	/// Wakes the observers of RowCount, subNode[0], for this eleven-column section.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same five-child layout, using attributes 620 to 623, field 624 and parent node 619.
/// </summary>
public class Endless__BSPEC100__sid1__Endless1 : Endless
{
	public Endless__BSPEC100__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Endless__BSPEC100__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		// These numbers must match the indices 620 to 625 used in buildRef.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 620, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 621, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 622, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 623, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F4", "RowManagerLines", "" }, 624);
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
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Sets the same defaults, with attr[625] following field 624.
		attr[620].setExpr(1);
		attr[620].EndlessParent = (Endless)formRoot.node[619];
		attr[621].setExpr(1);
		attr[621].EndlessParent = (Endless)formRoot.node[619];
		attr[622].setExpr(int.MaxValue);
		attr[622].EndlessParent = (Endless)formRoot.node[619];
		attr[623].setExpr(ValueNothing.valueNothing);
		attr[623].EndlessParent = (Endless)formRoot.node[619];
		attr[625].setExpr(ValueNothing.valueNothing);
		attr[625].EndlessParent = (Endless)formRoot.node[619];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
