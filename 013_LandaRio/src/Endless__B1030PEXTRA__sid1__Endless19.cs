/*
 * Sets up a repeating-row section from four integer attributes named RowCount, MinRows, MaxRows
 * and CurrRow plus one currency field. The constructor fills subNode in a fixed order that
 * buildRef and reEvalOneRow rely on. Index 0 is RowCount, 1 to 3 are the other attributes, and 4
 * is the field.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless19 : Endless
{
	public Endless__B1030PEXTRA__sid1__Endless19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F38",
			"",
			"35632"
		}, 129);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is set up before base.buildRef and the child calls, and this happens on every
		// call.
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
		attr[125].setExpr(1);
		// Every EndlessParent here is formRoot.node[124] as Endless, so a node of another type
		// leaves it null.
		attr[125].EndlessParent = formRoot.node[124] as Endless;
		attr[126].setExpr(1);
		attr[126].EndlessParent = formRoot.node[124] as Endless;
		attr[127].setExpr(2147483647);
		attr[127].EndlessParent = formRoot.node[124] as Endless;
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].EndlessParent = formRoot.node[124] as Endless;
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].EndlessParent = formRoot.node[124] as Endless;
		attr[130].Decimals = 0;
	}

	/// <summary>
	/// Notifies only RowCount's observers, and the other attributes are not woken.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
