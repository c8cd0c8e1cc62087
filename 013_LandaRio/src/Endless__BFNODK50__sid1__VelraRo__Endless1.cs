/*
 * Sets up a repeating section with five sub-nodes: four integer control attributes numbered 210 to
 * 213 (RowCount and MinRows start at 1, MaxRows at int.MaxValue, CurrRow has no starting value)
 * and one string field numbered 214. The constructors only create these sub-nodes. buildRef must
 * run afterwards to link them, flag the controls and point their attributes at formRoot.node[209].
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK50__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BFNODK50__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,
		parent, (string[]) null, nodeNo)
	{
		// The chained constructor gives the base null names, so the single name is wrapped into a
		// one-element array only after that call returns.
		this.name = new[] {name};
	}

	public Endless__BFNODK50__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(
		formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 210, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 211, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 212, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 213, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 214);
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
		// These steps come after every sub-node's own buildRef, so the flags and expressions are
		// applied once those calls have finished.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		Attr[210].setExpr(1);
		Attr[210].EndlessParent = formRoot.node[209];
		Attr[211].setExpr(1);
		Attr[211].EndlessParent = formRoot.node[209];
		Attr[212].setExpr(int.MaxValue);
		Attr[212].EndlessParent = formRoot.node[209];
		Attr[213].setExpr(ValueNothing.valueNothing);
		Attr[213].EndlessParent = formRoot.node[209];
		Attr[215].setExpr(ValueNothing.valueNothing);
		Attr[215].EndlessParent = formRoot.node[209];
	}

	/// <summary>
	/// Passes env to the observers of the RowCount attribute, which is sub-node 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
