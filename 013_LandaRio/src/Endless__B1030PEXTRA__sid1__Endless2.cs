/*
 * Declares a repeating-row section whose children are four integer attributes and one currency
 * field, together with the linking step that connects them to formRoot. Call order matters: the
 * constructor fills subNode, then buildRef links each child. buildRef also assigns start
 * expressions at the fixed indices 132 to 135 and 137 of formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless2 : Endless
{
	/// <summary>
	/// This overload wraps one name, after first running the array overload with null names.
	/// </summary>
	public Endless__B1030PEXTRA__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 132, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 133, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 134, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 135, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F3",
			"",
			"35614"
		}, 136);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// This runs on every call, unlike base.buildRef below.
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
		attr[132].setExpr(1);
		attr[132].EndlessParent = formRoot.node[131] as Endless;
		attr[133].setExpr(1);
		attr[133].EndlessParent = formRoot.node[131] as Endless;
		attr[134].setExpr(2147483647);
		attr[134].EndlessParent = formRoot.node[131] as Endless;
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent = formRoot.node[131] as Endless;
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = formRoot.node[131] as Endless;
		// Decimals is set to 0 only for attribute 137, not for the integer attributes.
		attr[137].Decimals = 0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
