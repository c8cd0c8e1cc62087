/*
 * Builds a repeating table section with seven children: four integer control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) numbered 545 to 548, then three typed fields on node numbers 549, 551
 * and 553. The constructor only creates the children. buildRef must run afterwards to link them
 * into the form's shared attr array, set their starting values, decimals and observer, and point
 * each one's EndlessParent at node 544. reEvalOneRow then notifies observers through the RowCount
 * child.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid5__Endless2 : Endless
{
	public Endless__BAHJS__sid5__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already built every child while the name array was still
		// null, so the single name is set only afterwards.
		string[] array = new string[1];
		array[0] = name;
		base.name = array;
	}

	public Endless__BAHJS__sid5__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 545, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 546, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 547, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 548, Type.typeInt);
		subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f49, 549);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f22, 551);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 553);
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
		// The starting values 1, 1 and int.MaxValue repeat the defaults given to attributes 545 to
		// 547 in the constructor.
		attr[545].setExpr(1);
		attr[545].EndlessParent = (Endless)(object)formRoot.node[544];
		attr[546].setExpr(1);
		attr[546].EndlessParent = (Endless)(object)formRoot.node[544];
		attr[547].setExpr(int.MaxValue);
		attr[547].EndlessParent = (Endless)(object)formRoot.node[544];
		attr[548].setExpr(ValueNothing.valueNothing);
		attr[548].EndlessParent = (Endless)(object)formRoot.node[544];
		attr[550].setExpr(ValueNothing.valueNothing);
		attr[550].EndlessParent = (Endless)(object)formRoot.node[544];
		// Attribute 550 is one above the share field's node 549 and keeps 4 decimals. Attribute
		// 554, one above the currency field's 553, keeps 0 decimals and notifies attribute 556,
		// outside this table's range.
		attr[550].Decimals = 4;
		attr[552].setExpr(ValueNothing.valueNothing);
		attr[552].EndlessParent = (Endless)(object)formRoot.node[544];
		attr[554].setExpr(ValueNothing.valueNothing);
		attr[554].EndlessParent = (Endless)(object)formRoot.node[544];
		attr[554].Decimals = 0;
		attr[554].setObserver(attr[556]);
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
