/*
 * Sets up a repeating section holding four integer control attributes numbered 50 to 53 and one
 * string field numbered 54. The constructors create the sub-nodes. buildRef must then link them,
 * mark the four controls and give each attribute its starting expression. It also ties every
 * configured attribute to formRoot.node[49], one below the RowCount number.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK60__sid1__Endless1 : Endless
{
	public Endless__BFNODK60__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,
		parent, (string[]) null, nodeNo)
	{
		// The base constructor receives null names through the chained call, so the name array is
		// replaced here by one holding only the given name.
		this.name = new[] {name};
	}

	public Endless__BFNODK60__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
		parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54);
	}

	public override void buildRef()
	{
		var Attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (var i = 0;
		     i < subNode.Length;
		     i++)
			subNode[i].buildRef();
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		Attr[50].setExpr(1);
		Attr[50].EndlessParent = formRoot.node[49];
		Attr[51].setExpr(1);
		Attr[51].EndlessParent = formRoot.node[49];
		Attr[52].setExpr(int.MaxValue);
		Attr[52].EndlessParent = formRoot.node[49];
		// CurrRow and the field's attribute, Attr[55], start as valueNothing rather than a number.
		Attr[53].setExpr(ValueNothing.valueNothing);
		Attr[53].EndlessParent = formRoot.node[49];
		Attr[55].setExpr(ValueNothing.valueNothing);
		Attr[55].EndlessParent = formRoot.node[49];
	}

	/// <summary>
	/// Notifies the observers of sub-node 0, the RowCount attribute, using the caller's env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
