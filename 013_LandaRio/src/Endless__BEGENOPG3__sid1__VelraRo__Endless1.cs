/*
 * Declares a repeating row group that holds only the four row-control attributes at 51–54 and one
 * string field at 55. buildRef builds the children, flags the control attributes, sets their start
 * formulas and ties them to the endless node at 50. reEvalOneRow wakes whatever observes RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BEGENOPG3__sid1__VelraRo__Endless1: Endless
{
	public Endless__BEGENOPG3__sid1__VelraRo__Endless1(
		   Form formRoot
		, Section parent
		, String name
		, int nodeNo
	) : this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BEGENOPG3__sid1__VelraRo__Endless1(
		  Form formRoot
		, Section parent
		, String[] names
		, int nodeNo
	) : base(formRoot, parent, names, nodeNo)
	{
		// RowCount must remain the first entry, because reEvalOneRow wakes subNode[0].
		subNode = new Section[]
		{
		  new AttrRowCount(formRoot, this, "RowCount", 51, Type.typeInt,	1)
		, new Attr        (formRoot, this, "MinRows",  52, Type.typeInt, 	1)
		, new Attr        (formRoot, this, "MaxRows",  53, Type.typeInt, 	int.MaxValue)
		, new Attr        (formRoot, this, "CurrRow",  54, Type.typeInt)
		, new Field__StandardString(formRoot, this, new String[] { "F3", "RowManagerLines", "" }, 55)
		};
	}

	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base wiring happens only on the first call; everything after it is repeated on each
		// call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[50];
		attr[52].setExpr(1);
		attr[52].EndlessParent = (Endless)formRoot.node[50];
		attr[53].setExpr(int.MaxValue);
		attr[53].EndlessParent = (Endless)formRoot.node[50];
		attr[54].setExpr(ValueNothing.valueNothing);
		attr[54].EndlessParent = (Endless)formRoot.node[50];
		// The field's value slot at 56 starts empty and gets no observer or restriction.
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[56].EndlessParent = (Endless)formRoot.node[50];
		return;
	}

	// No EE_Run@Endless

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
		// Touches only RowCount's observers and leaves the row data as it is.
		return;
	}

}
