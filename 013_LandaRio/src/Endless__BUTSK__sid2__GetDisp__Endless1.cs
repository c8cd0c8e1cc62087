/*
 * Sets up a repeating row group with the same layout as the other GetDisp group, at numbers 548 to
 * 558. The constructors place RowCount, MinRows, MaxRows and CurrRow at 549 to 552, followed by
 * one string field and two currency fields. buildRef must run after construction to link the
 * sub-nodes and give their attributes starting values, with node 548 as EndlessParent.
 */
using LandaRio.Delf.Base;

public class Endless__BUTSK__sid2__GetDisp__Endless1 : Endless
{
	public Endless__BUTSK__sid2__GetDisp__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BUTSK__sid2__GetDisp__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each number here doubles as an attr index in buildRef, so both places change together.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 549, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 550, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 551, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 552, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f148, 553);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 555);
		// Index 6 is the last of the seven slots.
		subNode[4 + 2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 557);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only on the first call.
		if ( !buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)((Section)(Attr)subNode[0])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[1])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[2])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[3])).EndlessCtrl =  true;
		// MaxRows starts at int.MaxValue, so there is no upper row limit unless something else
		// sets one.
		attr[549].setExpr(1);
		attr[549].EndlessParent =  (Endless)formRoot.node[548];
		attr[550].setExpr(1);
		attr[550].EndlessParent =  (Endless)formRoot.node[548];
		attr[551].setExpr(int.MaxValue);
		attr[551].EndlessParent =  (Endless)formRoot.node[548];
		attr[552].setExpr(ValueNothing.valueNothing);
		attr[552].EndlessParent =  (Endless)formRoot.node[548];
		attr[554].setExpr(ValueNothing.valueNothing);
		attr[554].EndlessParent =  (Endless)formRoot.node[548];
		// 556 and 558 lie one past the currency fields at 555 and 557. Both start at 0 with no
		// decimals.
		attr[556].setExpr(0);
		attr[556].EndlessParent =  (Endless)formRoot.node[548];
		attr[556].Decimals =  0;
		attr[558].setExpr(0);
		attr[558].EndlessParent =  (Endless)formRoot.node[548];
		attr[558].Decimals =  0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
