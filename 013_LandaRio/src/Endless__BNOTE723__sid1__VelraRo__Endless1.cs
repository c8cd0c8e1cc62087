/*
 * Defines the smallest repeating row group here: four row-control attributes and one string field.
 * buildRef runs after construction. It gives the controls their defaults (one row, minimum one,
 * maximum int.MaxValue, no current row), marks them EndlessCtrl, and links attributes 100 to 105
 * to form node 99. The field value attr[105] starts empty and has no observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE723__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE723__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BNOTE723__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
		// Names are passed inline as a three-entry array whose last entry is empty.
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 104);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[100].setExpr(1);  attr[100].EndlessParent = (Endless)formRoot.node[99];
		attr[101].setExpr(1);  attr[101].EndlessParent = (Endless)formRoot.node[99];
		attr[102].setExpr(int.MaxValue);  attr[102].EndlessParent = (Endless)formRoot.node[99];
		attr[103].setExpr(ValueNothing.valueNothing);  attr[103].EndlessParent = (Endless)formRoot.node[99];
		attr[105].setExpr(ValueNothing.valueNothing);  attr[105].EndlessParent = (Endless)formRoot.node[99];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
