/*
 * Sets up a repeating-row section with RowCount, MinRows, MaxRows and CurrRow as integer
 * attributes plus a currency field. Creating and linking are split, so buildRef must be called
 * after construction. It also needs formRoot.attr to reach index 102 and formRoot.node to reach
 * index 96.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless15 : Endless
{
	public Endless__B1030PEXTRA__sid1__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 97, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 98, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, RowCount and MinRows start at 1, and CurrRow has no
		// start value.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 99, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 100, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F30",
			"",
			"35628"
		}, 101);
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
		attr[97].setExpr(1);
		attr[97].EndlessParent = formRoot.node[96] as Endless;
		attr[98].setExpr(1);
		attr[98].EndlessParent = formRoot.node[96] as Endless;
		attr[99].setExpr(2147483647);
		attr[99].EndlessParent = formRoot.node[96] as Endless;
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].EndlessParent = formRoot.node[96] as Endless;
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].EndlessParent = formRoot.node[96] as Endless;
		attr[102].Decimals = 0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
