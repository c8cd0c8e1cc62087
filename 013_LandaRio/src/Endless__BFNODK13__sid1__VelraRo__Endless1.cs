/*
 * Builds a repeating section with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and one string field, and connects them to the form's shared attribute table. The
 * constructor allocates the subnodes, and buildRef must run afterwards to look attributes up by
 * index, give them defaults and make node 64 their EndlessParent. reEvalOneRow wakes the observers
 * of RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK13__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BFNODK13__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BFNODK13__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		base.subNode = new Section[5];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 66, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 67, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 68, Type.typeInt);
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F3", "RowManagerLines", "" }, 69);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		base.initSubNodeHash();
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < base.subNode.Length; i++)
		{
			base.subNode[i].buildRef();
		}
		((Attr)base.subNode[0]).EndlessCtrl = true;
		((Attr)base.subNode[1]).EndlessCtrl = true;
		((Attr)base.subNode[2]).EndlessCtrl = true;
		((Attr)base.subNode[3]).EndlessCtrl = true;
		// As defaults, RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow and
		// attribute 70 start empty.
		attr[65].setExpr(1);
		attr[65].EndlessParent = (Endless)base.formRoot.node[64];
		attr[66].setExpr(1);
		attr[66].EndlessParent = (Endless)base.formRoot.node[64];
		attr[67].setExpr(int.MaxValue);
		attr[67].EndlessParent = (Endless)base.formRoot.node[64];
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless)base.formRoot.node[64];
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless)base.formRoot.node[64];
	}

	/// <summary>
	/// Takes the environment to evaluate in and passes it to RowCount's wakeObservers.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)base.subNode[0]).wakeObservers(env);
	}
}
