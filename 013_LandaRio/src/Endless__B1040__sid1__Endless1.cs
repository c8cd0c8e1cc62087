/*
 * Defines a repeating row group with two fields and four row-control attributes (81 to 84), wired
 * into the form's attribute table by buildRef. buildRef gives the controls defaults, ties
 * attributes to node 80 as their repeating parent, and registers observers so changes to 86 and 88
 * reach the attributes listed for them. Attribute 88 also gets a restriction that runs a Msg
 * action when it is locked and the external PnrOk check fails on its value. reEvalOneRow restarts
 * propagation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1040__sid1__Endless1: Endless
{
	public Endless__B1040__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Endless__B1040__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base( formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay the control attributes, since buildRef flags them by position and
		// reEvalOneRow reads slot 0.
		this.subNode = new Section[6];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, Int32.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f126, 85);
		this.subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f127, 87);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The base pass runs only on the first call; the subnode hash is rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		((Section)(Attr)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)(Attr)subNode[3]).EndlessCtrl = true;
		attrs[81].setExpr(1);
		attrs[81].EndlessParent = (Endless)(Endless)formRoot.node[80];
		attrs[82].setExpr(1);
		attrs[82].EndlessParent = (Endless)(Endless)formRoot.node[80];
		attrs[83].setExpr(Int32.MaxValue);
		attrs[83].EndlessParent = (Endless)(Endless)formRoot.node[80];
		attrs[84].setExpr((Expr)ValueNothing.valueNothing);
		attrs[84].EndlessParent = (Endless)(Endless)formRoot.node[80];
		attrs[86].setExpr((Expr)ValueNothing.valueNothing);
		attrs[86].EndlessParent = (Endless)(Endless)formRoot.node[80];
		Attr attr86 = attrs[86];
		AttrRef[] observers = new AttrRef[]{
			attrs[420],
			attrs[416],
			attrs[410],
			attrs[408]};
		attr86.setObserver(observers);
		attrs[88].setExpr((Expr)ValueNothing.valueNothing);
		attrs[88].EndlessParent = (Endless)(Endless)formRoot.node[80];
		Attr attr88 = attrs[88];
		ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr(attrs[88], 
			false));
		string pnrOkName = "PnrOk";
		TypeBool pnrOkType = Type.typeBool;
		Expr[] pnrOkArgs = new Expr[1];
		pnrOkArgs[0] = new VariableAttr(attrs[88], 
			false);
		// The restriction fires when 88 is locked and PnrOk, given 88's value, does not return
		// true.
		ExprAndBool condition = new ExprAndBool((Expr)isLocked, (Expr)new ExprNot((Expr)new ExprExtFun(pnrOkName, (Type)pnrOkType, pnrOkArgs, Cache.c1.ta27)));
		Expr[] actions = new Expr[1];
		Expr[] msgArgs = new Expr[3];
		msgArgs[0] = Cache.c1.s28;
		msgArgs[1] = Cache.c1.s29;
		msgArgs[2] = ValueString.valueString0;
		// The test is the constant 1, not a row value, so which action list runs does not depend
		// on the row's data.
		actions[0] = new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, msgArgs, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12));
		attr88.setRestriction(new Restriction((Expr)condition, actions));
		// Attribute 408 appears in both observer lists, so changes to either 86 or 88 reach it.
		attrs[88].setObserver(new AttrRef[]{
			attrs[422],
			attrs[418],
			attrs[414],
			attrs[408]});
	}
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
