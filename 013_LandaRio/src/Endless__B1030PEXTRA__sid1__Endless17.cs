/*
 * Declares another repeating-row section made of four integer attributes and one currency field
 * named through Cache.c1.f188. Construction only creates the children. buildRef, called later,
 * links every child, marks the four attributes and fills in start expressions and parents in
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless17 : Endless
{
	/// <summary>
	/// Delegates with null names, then replaces them with a one-element array once all children
	/// exist.
	/// </summary>
	public Endless__B1030PEXTRA__sid1__Endless17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 111, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 112, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 113, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 114, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 115);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			// The guard keeps base.buildRef to a single run even if buildRef is called again.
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
		attr[111].setExpr(1);
		attr[111].EndlessParent = formRoot.node[110] as Endless;
		attr[112].setExpr(1);
		attr[112].EndlessParent = formRoot.node[110] as Endless;
		// MaxRows gets int.MaxValue as its expression, the same value as its constructor default.
		attr[113].setExpr(2147483647);
		attr[113].EndlessParent = formRoot.node[110] as Endless;
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = formRoot.node[110] as Endless;
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = formRoot.node[110] as Endless;
		attr[116].Decimals = 0;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
