/*
 * Sets up a repeating row group with row-control attributes 241 to 244, then a string field (245)
 * and two currency fields (247, 249). buildRef runs after construction. It calls the base setup at
 * most once, links each sub-node, marks the control attributes EndlessCtrl and gives attributes
 * starting values, each tied to node 240 as EndlessParent. reEvalOneRow wakes RowCount's
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BUTSKPR__sid2__GetDisp__Endless1 : Endless
{
	public Endless__BUTSKPR__sid2__GetDisp__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BUTSKPR__sid2__GetDisp__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Length 7 covers the four control attributes plus three fields. Adding a sub-node means
		// enlarging this and choosing a free number after 249.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 241, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 242, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 243, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 244, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f148, 245);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 247);
		// 4 + 2 is index 6, the last slot.
		subNode[4 + 2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 249);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skipped when the base setup has already run.
		if ( !buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)((Section)(Attr)subNode[0])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[1])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[2])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[3])).EndlessCtrl =  true;
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching the constructor
		// defaults. CurrRow starts with nothing.
		attr[241].setExpr(1);
		attr[241].EndlessParent =  (Endless)formRoot.node[240];
		attr[242].setExpr(1);
		attr[242].EndlessParent =  (Endless)formRoot.node[240];
		attr[243].setExpr(int.MaxValue);
		attr[243].EndlessParent =  (Endless)formRoot.node[240];
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].EndlessParent =  (Endless)formRoot.node[240];
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].EndlessParent =  (Endless)formRoot.node[240];
		// The two currency attributes, 248 and 250, one number past each currency field, start at
		// 0 with zero decimals.
		attr[248].setExpr(0);
		attr[248].EndlessParent =  (Endless)formRoot.node[240];
		attr[248].Decimals =  0;
		attr[250].setExpr(0);
		attr[250].EndlessParent =  (Endless)formRoot.node[240];
		attr[250].Decimals =  0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
