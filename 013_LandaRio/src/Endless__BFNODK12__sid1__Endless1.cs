/*
 * Builds a repeating section with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and one string field, then links them into the form's shared attribute table. The
 * constructor only creates the subnodes. buildRef must run later, because it reads attributes by
 * index from formRoot.attr, sets their default expressions and makes node 1041 their
 * EndlessParent. reEvalOneRow sends a change notification from RowCount to its observers.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK12__sid1__Endless1 : Endless
{
	public Endless__BFNODK12__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BFNODK12__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances, since buildRef casts them to Attr to set
		// EndlessCtrl.
		base.subNode = new Section[5];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1042, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 1043, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 1044, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 1045, Type.typeInt);
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 1046);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		base.initSubNodeHash();
		// The flag limits the base setup to one run, but each subnode's buildRef is still called
		// on every invocation.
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
		attr[1042].setExpr(1);
		attr[1042].EndlessParent = (Endless)base.formRoot.node[1041];
		attr[1043].setExpr(1);
		attr[1043].EndlessParent = (Endless)base.formRoot.node[1041];
		attr[1044].setExpr(int.MaxValue);
		attr[1044].EndlessParent = (Endless)base.formRoot.node[1041];
		attr[1045].setExpr(ValueNothing.valueNothing);
		attr[1045].EndlessParent = (Endless)base.formRoot.node[1041];
		attr[1047].setExpr(ValueNothing.valueNothing);
		attr[1047].EndlessParent = (Endless)base.formRoot.node[1041];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)base.subNode[0]).wakeObservers(env);
	}
}
