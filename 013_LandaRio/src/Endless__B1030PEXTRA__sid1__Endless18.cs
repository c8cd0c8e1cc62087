/*
 * Creates a repeating-row section with RowCount, MinRows, MaxRows and CurrRow as integer
 * attributes plus a currency field, and joins them to the form in buildRef. After linking,
 * attributes 118 to 121 and 123 get start expressions and formRoot.node[117] as their Endless
 * parent, and 123 also gets zero decimals. reEvalOneRow notifies the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless18 : Endless
{
	public Endless__B1030PEXTRA__sid1__Endless18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		// RowCount is an AttrRowCount rather than a plain Attr, and both the later cast to Attr
		// and reEvalOneRow reach it through subNode[0].
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 118, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 119, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 120, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 121, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F36",
			"",
			"35631"
		}, 122);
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
		// Each child links its own references before the flags and expressions below are set.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[118].setExpr(1);
		attr[118].EndlessParent = formRoot.node[117] as Endless;
		attr[119].setExpr(1);
		attr[119].EndlessParent = formRoot.node[117] as Endless;
		attr[120].setExpr(2147483647);
		attr[120].EndlessParent = formRoot.node[117] as Endless;
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].EndlessParent = formRoot.node[117] as Endless;
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].EndlessParent = formRoot.node[117] as Endless;
		attr[123].Decimals = 0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
