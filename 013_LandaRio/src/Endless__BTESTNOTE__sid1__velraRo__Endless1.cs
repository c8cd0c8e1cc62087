/*
 * Sets up a repeating row group that has the four row-control attributes (130 to 133) and one
 * string field at 134. buildRef, called after construction, runs the base setup once, links every
 * sub-node, flags the control attributes and sets their starting values against node 129.
 * reEvalOneRow wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BTESTNOTE__sid1__velraRo__Endless1 : Endless
{
	public Endless__BTESTNOTE__sid1__velraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BTESTNOTE__sid1__velraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue. CurrRow gets no default
		// here and is set to nothing in buildRef.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 133, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F3", "RowManagerLines", "" }, 134);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled) base.buildRef();
		// Every sub-node is linked before any expression is assigned below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)((Section)(Attr)subNode[0])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[1])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[2])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[3])).EndlessCtrl =  true;
		// Attr 135 follows the field at 134, so attr indexes track the constructor's node numbers
		// one to one.
		attr[130].setExpr(1);
		attr[130].EndlessParent =  (Endless)formRoot.node[129];
		attr[131].setExpr(1);
		attr[131].EndlessParent =  (Endless)formRoot.node[129];
		attr[132].setExpr(int.MaxValue);
		attr[132].EndlessParent =  (Endless)formRoot.node[129];
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[133].EndlessParent =  (Endless)formRoot.node[129];
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent =  (Endless)formRoot.node[129];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
