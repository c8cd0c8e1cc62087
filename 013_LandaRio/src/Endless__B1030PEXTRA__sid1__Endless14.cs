/*
 * Defines a repeating-row section whose five children are four integer attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and one currency field, all tied to the form's shared attr and node
 * tables. The constructors only create the children, and buildRef must run afterwards to link them
 * and set their start expressions.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless14 : Endless
{
	/// <summary>
	/// The names stay null while the base and child constructors run, and the single name is
	/// wrapped into an array only afterwards.
	/// </summary>
	public Endless__B1030PEXTRA__sid1__Endless14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 90, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 91, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 92, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 93, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F28",
			"",
			"35627"
		}, 94);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the steps below repeat on each call.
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
		attr[90].setExpr(1);
		// formRoot.node[89] is cast with as, so EndlessParent is null if that node is not an
		// Endless.
		attr[90].EndlessParent = formRoot.node[89] as Endless;
		attr[91].setExpr(1);
		attr[91].EndlessParent = formRoot.node[89] as Endless;
		attr[92].setExpr(2147483647);
		attr[92].EndlessParent = formRoot.node[89] as Endless;
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].EndlessParent = formRoot.node[89] as Endless;
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].EndlessParent = formRoot.node[89] as Endless;
		attr[95].Decimals = 0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
