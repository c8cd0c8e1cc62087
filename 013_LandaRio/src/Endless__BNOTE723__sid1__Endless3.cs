/*
 * Defines a three-field repeating row group. The constructor builds four row-control attributes
 * plus a string, a currency and an amount field. buildRef runs after construction and ties
 * attributes 131 to 140 to form node 130 with their defaults. Only attr[138] has observers,
 * attr[226] and attr[224], which lie outside this group's numbers, so a change to it in any row
 * refreshes them.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE723__sid1__Endless3 : Endless
{
	public Endless__BNOTE723__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BNOTE723__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 131, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 132, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 133, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 134, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f62, 135);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 137);
		// Names are passed inline here instead of from Cache.c1, as a three-entry array whose last
		// entry is empty.
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F22", "LineNumber", ""}, 139);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard runs the base wiring only on the first call, while the child buildRef loop
		// runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[131].setExpr(1);  attr[131].EndlessParent = (Endless)formRoot.node[130];
		attr[132].setExpr(1);  attr[132].EndlessParent = (Endless)formRoot.node[130];
		attr[133].setExpr(int.MaxValue);  attr[133].EndlessParent = (Endless)formRoot.node[130];
		attr[134].setExpr(ValueNothing.valueNothing);  attr[134].EndlessParent = (Endless)formRoot.node[130];
		attr[136].setExpr(ValueNothing.valueNothing);  attr[136].EndlessParent = (Endless)formRoot.node[130];
		attr[138].setExpr(ValueNothing.valueNothing);  attr[138].EndlessParent = (Endless)formRoot.node[130];
		// Holds attr[138] to zero decimals before its observers are attached.
		attr[138].Decimals = 0;
		attr[138].setObserver(attr[226], attr[224]);
		attr[140].setExpr(ValueNothing.valueNothing);  attr[140].EndlessParent = (Endless)formRoot.node[130];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
