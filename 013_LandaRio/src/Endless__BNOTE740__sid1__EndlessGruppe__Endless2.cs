/*
 * Defines a repeating-row section. Its constructor lays out four row-control attributes at indices
 * 68–71, followed by four field sub-nodes. Its buildRef then wires numbered entries of the form's
 * shared attr array: default expressions, the owning Endless at node 67, a write-back restriction
 * on attr 73, and observer lists. buildRef reads formRoot.attr and formRoot.node by fixed index,
 * so every referenced entry must already exist when it runs. reEvalOneRow only wakes the RowCount
 * attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE740__sid1__EndlessGruppe__Endless2
	:Endless
{
	public Endless__BNOTE740__sid1__EndlessGruppe__Endless2
		(Form formRoot, Section parent, String name, int nodeNo)
			:this(formRoot, parent, new String[] {name}, nodeNo)
	{
	}

	public Endless__BNOTE740__sid1__EndlessGruppe__Endless2
		(Form formRoot, 
			Section parent, String[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
 		// The order is fixed: buildRef casts subNode[0] to subNode[3] to Attr. The numbers passed
 		// here (68–71, then 72, 77, 80, 83) are form indices that buildRef addresses directly.
 		subNode=new Section[]{
			new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 71, Type.typeInt),
			new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0),
			new Field__StandardAmount(formRoot, this, new String[]{"F14", "EndlessRowCount", ""}, 83)
		};
	}
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;

		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// The loop body is empty: each sub-node's buildRef runs in the increment, before the
		// control flags below are set.
		for (int i=0; i<subNode.Length; subNode[i++].buildRef());
 		((Attr)(subNode[0])).EndlessCtrl = true;		//RowCount
 		((Attr)(subNode[1])).EndlessCtrl = true;		//MinRows
 		((Attr)(subNode[2])).EndlessCtrl = true;		//MaxRows
 		((Attr)(subNode[3])).EndlessCtrl = true;		//CurrRow
		// RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow empty, and each is
		// tied to the Endless at node 67.
		attr[68].setExpr(1);
		attr[68].EndlessParent= (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent= (Endless)formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent= (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent= (Endless)formRoot.node[67];
		// attr 73 shows attr 76 when the row-1 value behind AttrRefWithIndex(2, 41, 7, 1) holds,
		// and attr 75 otherwise.
		attr[73].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
			new VariableAttr(attr[76]),
			new VariableAttr(attr[75])));
		attr[73].EndlessParent= (Endless)formRoot.node[67];
		// When IsEvalOn(1) is true and attr 73 is locked, its value is copied back into attr 76 or
		// attr 75 using the same test as its expression, so the write lands where the value was
		// read from. attr 73 is then assigned 0.
		attr[73].setRestriction(
			new Restriction(new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(attr[73]))),
				new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new ActionList(
				new Expr[]{
				new ActionAssign(attr[76], new VariableAttr(attr[73]), false)}
				),
				new ActionList(
				new Expr[]{
				new ActionAssign(attr[75], new VariableAttr(attr[73]), false)}
				)),
				new ActionAssign(attr[73], ValueInt.New(0), true)}));
		attr[74].setExpr(1);
		attr[74].EndlessParent= (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent= (Endless)formRoot.node[67];
		// attr 75 and attr 76 carry identical observer lists: attr 93, a selection reference and
		// attr 73 through EndlessInfo.
		attr[75].setObserver(new AttrRef[]{
			attr[93],
			new AttrRefWithSelection(190, 93, 2, 7),
			new EndlessInfo(attr[73], 2)});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent= (Endless)formRoot.node[67];
		attr[76].setObserver(new AttrRef[]{
			attr[93],
			new AttrRefWithSelection(190, 93, 2, 7),
			new EndlessInfo(attr[73], 2)});
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent= (Endless)formRoot.node[67];
		attr[78].Decimals= 0;
		// Besides the shared attr 93 and the selection reference, attr 78 also notifies attr 145,
		// just as attr 81 notifies attr 147.
		attr[78].setObserver(new AttrRef[]{
			attr[145],
			attr[93],
			new AttrRefWithSelection(190, 93, 2, 7)});
		attr[79].setExpr(1);
		attr[79].EndlessParent= (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent= (Endless)formRoot.node[67];
		attr[81].Decimals= 0;
		attr[81].setObserver(new AttrRef[]{
			attr[147],
			attr[93],
			new AttrRefWithSelection(190, 93, 2, 7)});
		attr[82].setExpr(1);
		attr[82].EndlessParent= (Endless)formRoot.node[67];
		// attr 84 counts up from its own previous value: an empty value gives 1, and a prior 3
		// gives 4.
		attr[84].setExpr(
			new ExprIf(new ExprAnythingIn(
				new VariableAttr(attr[84], true)), 
				new ExprAddInt(new VariableAttr(attr[84], true),
				ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[84].EndlessParent= (Endless)formRoot.node[67];
		attr[84].setObserver(new AttrRef[]{
			new EndlessInfo(attr[84], 3)});
	}

	/// <summary>
	/// Wakes only the RowCount attribute's observers, using the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
