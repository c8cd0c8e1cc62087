/*
 * Defines a repeating-row section whose row-control attributes sit at 95–98, followed by five
 * field sub-nodes. buildRef wires the form's attr entries to the Endless at node 94. attr 100
 * selects between attr 101 and attr 102 and writes a locked value back to whichever one it read.
 * The currency attributes 104, 106, 108 and 110 get zero decimals and one observer each. buildRef
 * indexes the shared arrays by fixed number, and reEvalOneRow wakes the RowCount observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE740__sid1__HiddenEndl__Endless3
	:Endless
{
	public Endless__BNOTE740__sid1__HiddenEndl__Endless3
		(Form formRoot, Section parent, String name, int nodeNo)
			:this(formRoot, parent, new String[] {name}, nodeNo)
	{
	}

	public Endless__BNOTE740__sid1__HiddenEndl__Endless3
		(Form formRoot, 
			Section parent, String[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
 		// buildRef casts the first four entries to Attr, so they must stay in this order. The
 		// field indices 99, 103, 105, 107 and 109 leave gaps that buildRef fills by number.
 		subNode=new Section[]{
			new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 98, Type.typeInt),
			new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109)
		};
	}
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;

		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is unset, whereas initSubNodeHash
		// runs every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each sub-node's buildRef runs inside the loop's increment, before the EndlessCtrl flags
		// are set.
		for (int i=0; i<subNode.Length; subNode[i++].buildRef());
 		((Attr)(subNode[0])).EndlessCtrl = true;		//RowCount
 		((Attr)(subNode[1])).EndlessCtrl = true;		//MinRows
 		((Attr)(subNode[2])).EndlessCtrl = true;		//MaxRows
 		((Attr)(subNode[3])).EndlessCtrl = true;		//CurrRow
		attr[95].setExpr(1);
		attr[95].EndlessParent= (Endless)formRoot.node[94];
		attr[96].setExpr(1);
		attr[96].EndlessParent= (Endless)formRoot.node[94];
		attr[97].setExpr(int.MaxValue);
		attr[97].EndlessParent= (Endless)formRoot.node[94];
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].EndlessParent= (Endless)formRoot.node[94];
		// This uses the same test as the restriction below: when the row-1 value at
		// AttrRefWithIndex(2, 41, 7, 1) holds, attr 102 is shown, otherwise attr 101.
		attr[100].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
			new VariableAttr(attr[102]),
			new VariableAttr(attr[101])));
		attr[100].EndlessParent= (Endless)formRoot.node[94];
		// If IsEvalOn(1) holds and attr 100 is locked, its value is written into attr 102 or attr
		// 101 by that same test, and attr 100 is then reset to 0.
		attr[100].setRestriction(
			new Restriction(new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(attr[100]))),
				new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new ActionList(
				new Expr[]{
				new ActionAssign(attr[102], new VariableAttr(attr[100]), false)}
				),
				new ActionList(
				new Expr[]{
				new ActionAssign(attr[101], new VariableAttr(attr[100]), false)}
				)),
				new ActionAssign(attr[100], ValueInt.New(0), true)}));
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].EndlessParent= (Endless)formRoot.node[94];
		// Unlike the other currency attributes, attr 101 and attr 102 only notify attr 100 through
		// EndlessInfo.
		attr[101].setObserver(
			new EndlessInfo(attr[100], 2));
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].EndlessParent= (Endless)formRoot.node[94];
		attr[102].setObserver(
			new EndlessInfo(attr[100], 2));
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].EndlessParent= (Endless)formRoot.node[94];
		attr[104].Decimals= 0;
		// Each zero-decimal attribute reports to a single attr: 104 to 186, 106 to 182, 108 to 180
		// and 110 to 188.
		attr[104].setObserver(attr[186]);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].EndlessParent= (Endless)formRoot.node[94];
		attr[106].Decimals= 0;
		attr[106].setObserver(attr[182]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].EndlessParent= (Endless)formRoot.node[94];
		attr[108].Decimals= 0;
		attr[108].setObserver(attr[180]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent= (Endless)formRoot.node[94];
		attr[110].Decimals= 0;
		attr[110].setObserver(attr[188]);
	}

	/// <summary>
	/// Only the RowCount attribute's observers are woken, in the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
