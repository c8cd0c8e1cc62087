/*
 * Defines one repeating row group of a form as an Endless section. The constructor creates four
 * row-control attributes and nine fields as sub-nodes. buildRef later wires expressions, observers
 * and restrictions onto the form-wide attribute table by fixed index. Because buildRef reads
 * entries outside this group, such as formRoot.node[911], attr[315], attr[359] and attr[1040],
 * those tables need to be filled before it runs. Observers on attr[919], attr[921] and attr[923]
 * make dependent fields recompute, and reEvalOneRow notifies from the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BVIRKFORSIDE__sid1__Endless23 : Endless
{
	/// <summary>
	/// Convenience overload that wraps a single name in a one-element array and delegates to the
	/// array constructor.
	/// </summary>
	public Endless__BVIRKFORSIDE__sid1__Endless23(Form formRoot, Section parent, string name, int nodeNo)
	 : this(formRoot, parent, new string[]{name}, nodeNo)
	{
	}
	public Endless__BVIRKFORSIDE__sid1__Endless23(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// Sub-node numbers run 912 to 915 for the control attributes, then step by two from 916 to
		// 932 for the fields. buildRef casts subNode[0] to subNode[3] to Attr, so this order
		// matters. RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow gets no
		// default.
		subNode = new Section[13];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 912, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 913, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 914, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 915, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1160", "VirksomhedsNavn", ""}, 916);
		subNode[5] = new Field__StandardAmount(formRoot, this, new string[]{"F1161", "instnr", ""}, 918);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F1165", "formtype", ""}, 920);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F1168", "NovaUnikVirkNr", ""}, 922);
		subNode[8] = new Field__StandardBoolean(formRoot, this, new string[]{"F1170", "AlwaysTrue", ""}, 924);
		subNode[9] = new Field__StandardPercent(formRoot, this, new string[]{"F1171", "EjerAndelP1", ""}, 926);
		subNode[10] = new Field__StandardPercent(formRoot, this, new string[]{"F1172", "EjerAndelP2", ""}, 928);
		subNode[11] = new Field__StandardBoolean(formRoot, this, new string[]{"F1330", "VirkMRFormueP1", ""}, 930);
		subNode[12] = new Field__StandardBoolean(formRoot, this, new string[]{"F1331", "VirkMRFormueP2", ""}, 932);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The guard keeps base.buildRef from running twice on repeated calls, while
		// initSubNodeHash above still runs each time.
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
		// Control attributes get constant expressions matching their constructor defaults, and
		// every attribute here is tied to node 911 as its Endless parent.
		attr[912].setExpr(1);
		attr[912].EndlessParent = (Endless)formRoot.node[911];
		attr[913].setExpr(1);
		attr[913].EndlessParent = (Endless)formRoot.node[911];
		attr[914].setExpr(int.MaxValue);
		attr[914].EndlessParent = (Endless)formRoot.node[911];
		attr[915].setExpr(ValueNothing.valueNothing);
		attr[915].EndlessParent = (Endless)formRoot.node[911];
		// Chooses by attr[921]: 1 reads one indexed reference using attr[919] as the index, 2
		// reads another, and anything else yields nothing. For example, attr[921]=2 takes the
		// second branch.
		attr[917].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[921]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 270, 7, new VariableAttr(attr[919]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[921]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 568, 7, new VariableAttr(attr[919]))), ValueNothing.valueNothing)));
		attr[917].EndlessParent = (Endless)formRoot.node[911];
		attr[919].setExpr(ValueNothing.valueNothing);
		attr[919].EndlessParent = (Endless)formRoot.node[911];
		// With attr[917] observing both of its inputs, a change to either attr[919] or attr[921]
		// makes it recompute.
		attr[919].setObserver(new AttrRef[]{new EndlessInfo(attr[917], 2)});
		attr[921].setExpr(ValueNothing.valueNothing);
		attr[921].EndlessParent = (Endless)formRoot.node[911];
		attr[921].setObserver(new AttrRef[]{new EndlessInfo(attr[917], 2)});
		attr[923].setExpr(ValueNothing.valueNothing);
		attr[923].EndlessParent = (Endless)formRoot.node[911];
		// attr[923] feeds attr[1040] and the four attributes 927 to 933, so a change here
		// refreshes all of them.
		attr[923].setObserver(new AttrRef[]{attr[1040], new EndlessInfo(attr[933], 2), new EndlessInfo(attr[931], 2), new EndlessInfo(attr[929], 2), new EndlessInfo(attr[927], 2)});
		attr[925].setExpr(1);
		attr[925].EndlessParent = (Endless)formRoot.node[911];
		// Takes the head of a forall that compares a local with attr[923] over attr[359] and
		// attr[315], wrapped in ExprMakeDefined.
		attr[927].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[923])), new VariableLocal(1), new VariableAttr(attr[359]), new VariableAttr(attr[315]), false))));
		attr[927].EndlessParent = (Endless)formRoot.node[911];
		attr[927].Decimals = 4;
		// When a value is entered and exceeds Cache.c1.f233, the restriction calls Msg with cached
		// texts and then assigns f233 back, capping the field.
		attr[927].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[927])), new ExprGtDouble(new VariableAttr(attr[927]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[927], Cache.c1.f233, false)}));
		// Same lookup as attr[927] but reading attr[317], with the same four decimals and cap.
		attr[929].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[923])), new VariableLocal(1), new VariableAttr(attr[359]), new VariableAttr(attr[317]), false))));
		attr[929].EndlessParent = (Endless)formRoot.node[911];
		attr[929].Decimals = 4;
		attr[929].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprGtDouble(new VariableAttr(attr[929]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[929], Cache.c1.f233, false)}));
		// If attr[923] is non-empty, this reads the indexed reference at fixed index 1; otherwise
		// it yields 0. attr[933] uses the identical expression.
		attr[931].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[923])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(56, 785, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), ValueInt.New(0)));
		attr[931].EndlessParent = (Endless)formRoot.node[911];
		attr[933].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[923])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(56, 785, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), ValueInt.New(0)));
		attr[933].EndlessParent = (Endless)formRoot.node[911];
	}
	/// <summary>
	/// Waking the RowCount attribute's observers notifies whatever depends on the row count in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
