/// <summary>
/// Defines a repeating (endless) section whose rows hold four control attributes (row count,
/// minimum rows, maximum rows, current row) and four fields: a currency, a date, a time string and
/// a plain string. The constructor builds these eight subnodes, and buildRef must run afterwards to
/// wire them up by index in formRoot.attr. For each wired attribute, buildRef sets a default
/// expression, binds it to the endless node at formRoot.node[674], and attaches any restrictions
/// and observers. The date and time attributes both feed attribute 688, and reEvalOneRow
/// re-triggers evaluation through the row count attribute's observers.
/// </summary>
public class Endless__BAOS__sid4__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Creates a new endless section.
	/// </summary>
	public Endless__BAOS__sid4__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor received null names, so the single name is wrapped and stored
		// only after the base constructor has run.
		string[] names=new string[]{name};
		this.name=names;
	}

	/// <summary>
	/// Creates a new endless section.
	/// </summary>
	public Endless__BAOS__sid4__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The slot order matters: buildRef casts slots 0 to 3 to Attr and marks them as endless
		// controls, so the four control attributes must stay first.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 675, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 676, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so the row count has no practical upper limit unless
		// the value is changed.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 677, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 678, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F1","","17707"}, 679);
		subNode[5] = new Field__VillkoradDate(formRoot, this, Cache.c1.f182, 681);
		subNode[6] = new Field__TimeString(formRoot, this, Cache.c1.f189, 684, 0);
		subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F58","","17708"}, 687);
	}
	
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The subnode hash is rebuilt on every call, but the base wiring below is guarded by
		// buildRef_hasBeenCalled and so runs at most once.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Each subnode wires its own references before this section sets expressions on the
		// attribute indices they own.
		for (int i = 0; i < subNode.Length; i ++)
		{
			subNode[i].buildRef();
		}

		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// These defaults mirror the constructor's values: 1 for RowCount and MinRows, int.MaxValue
		// for MaxRows, and nothing for CurrRow.
		attr[675].setExpr(1);
		attr[675].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		attr[676].setExpr(1);
		attr[676].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		attr[677].setExpr(int.MaxValue);
		attr[677].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		attr[678].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[678].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		attr[680].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[680].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		// Decimals is set to 0, so the currency value is kept without a fractional part.
		attr[680].Decimals=0;
		attr[680].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132, 696, 2, 7), attr[916], attr[497]);
		attr[682].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[682].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		// The first restriction pairs "something entered but DateOk fails" with a Msg call and
		// clearing 682. The second tests "DateOk passes, something entered, and the year of 682 is
		// less than attr[108]". It pairs that test with a Msg call that also sets 683 to 0, and
		// with a branch that clears 682.
		attr[682].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[682], false)
		}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[682], false))), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			Cache.c1.s28,
			Cache.c1.s35,
			Cache.c1.s90
		}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[682], false)
		}, Cache.c1.ta34), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[682], false))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[682], false)), new LandaRio.Delf.Base.VariableAttr(attr[108]))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			Cache.c1.s377,
			Cache.c10.s4834,
			Cache.c10.s4835
		}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[683], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))))));
		// The EndlessInfo entries for 688 and 683 make a change to this date propagate to the
		// computed time value and to the flag at 683 in the same row.
		attr[682].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132, 1368, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[688], 2), new LandaRio.Delf.Base.EndlessInfo(attr[683], 2), attr[499], attr[920]);
		attr[683].setExpr(1);
		attr[683].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		// For example, if 682 is empty, the first disjunct is true and 683 is assigned 0. It is
		// also assigned 0 when the year of 682 is not below attr[108].
		attr[683].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[682], false))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[682], false)), new LandaRio.Delf.Base.VariableAttr(attr[108])))), new LandaRio.Delf.Base.ActionAssign(attr[683], LandaRio.Delf.Base.ValueInt.New(0), true)));
		attr[685].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[685].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		// Only a non-empty string is rewritten through EvaluateTimeString, so clearing the field
		// leaves it empty rather than normalised.
		attr[685].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[685], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionAssign(attr[685], new LandaRio.Delf.Base.ExprExtFun("EvaluateTimeString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[685], false)
		}, Cache.c1.ta145), false)));
		attr[685].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[688], 2), attr[503]);
		// Unlike the other attributes, 686 starts out with the value of attr[894], not a constant.
		attr[686].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[894]));
		attr[686].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		// The value is recomputed from the row's date (682) and time string (685) through
		// TelnezoTime_0; both inputs observe 688, so an edit to either one triggers it.
		attr[688].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TelnezoTime_0, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[682], false),
			new LandaRio.Delf.Base.VariableAttr(attr[685], false)
		}));
		attr[688].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[674];
		attr[688].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132, 696, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 672, 2, 7));
	}

	/// <summary>
	/// Waking the observers of RowCount (subnode 0) makes everything that depends on the row count
	/// evaluate again.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
	}
}
