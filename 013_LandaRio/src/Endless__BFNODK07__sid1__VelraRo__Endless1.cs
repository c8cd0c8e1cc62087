/*
 * Builds a repeating section whose children are four integer row attributes (count, minimum,
 * maximum, current) and one string field. The constructors create the children, buildRef resolves
 * their references, gives form attributes their default expressions and binds them to node 63, and
 * reEvalOneRow re-notifies row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK07__sid1__VelraRo__Endless1 : Endless
{
	/// <summary>
	/// Delegates with null names, then stores the single name as a one-element array.
	/// </summary>
	public Endless__BFNODK07__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BFNODK07__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 64, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 65, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 66, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 67, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F3", "RowManagerLines", "" }, 68);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The base build runs only once, but the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// The cast throws if node 63 is not an Endless.
		Endless endlessParent = (Endless)formRoot.node[63];
		attr[64].setExpr(1);
		attr[64].EndlessParent = endlessParent;
		attr[65].setExpr(1);
		attr[65].EndlessParent = endlessParent;
		attr[66].setExpr(int.MaxValue);
		attr[66].EndlessParent = endlessParent;
		attr[67].setExpr((Expr)ValueNothing.valueNothing);
		attr[67].EndlessParent = endlessParent;
		attr[69].setExpr((Expr)ValueNothing.valueNothing);
		attr[69].EndlessParent = endlessParent;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
