/*
 * Builds the smallest row-repeating section: four row-control attrs at 113-116 and one string
 * field at 117 with the literal names "F5" and "RowManagerLines". buildRef gives the controls
 * their defaults and links them and attr[118] to the Endless at formRoot.node[112]. Nothing in
 * this section registers observers, so reEvalOneRow reaches only what RowCount's observer list
 * already holds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE830__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE830__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passed null names, so the single name is stored as a one-element
		// array.
		String[] temp = { name };
		this.name = temp;
	}

	public Endless__BNOTE830__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 117);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs once only; each sub-node's buildRef runs before the attrs are
		// configured.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[113].setExpr(1);
		attr[113].EndlessParent = (Endless)formRoot.node[112];
		attr[114].setExpr(1);
		attr[114].EndlessParent = (Endless)formRoot.node[112];
		attr[115].setExpr(Int32.MaxValue);
		attr[115].EndlessParent = (Endless)formRoot.node[112];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)formRoot.node[112];
		// attr[118] starts as nothing and shares the parent link, but unlike the four controls it
		// is not flagged EndlessCtrl.
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)formRoot.node[112];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
