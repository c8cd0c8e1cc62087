/*
 * Defines a repeating row group that has only the four control attributes and one string field.
 * buildRef gives them defaults and sets node 112 as their repeating parent. It adds no expressions
 * or observers beyond that.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE810__sid1__VelraRo__Endless1 : Endless
{
	/// <summary>
	/// Sets the single name after the main constructor has run with null names.
	/// </summary>
	public Endless__BNOTE810__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Endless__BNOTE810__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 are cast to Attr in buildRef and must hold the control attributes.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F5", "RowManagerLines", "" }, 117);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs once, while the child wiring repeats on each call.
		if (!buildRef_hasBeenCalled)
		{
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
		attr[113].setExpr(1);
		attr[113].EndlessParent = (Endless)formRoot.node[112];
		attr[114].setExpr(1);
		attr[114].EndlessParent = (Endless)formRoot.node[112];
		// The maximum of int.MaxValue leaves the row count with no practical upper limit.
		attr[115].setExpr(int.MaxValue);
		attr[115].EndlessParent = (Endless)formRoot.node[112];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)formRoot.node[112];
		// The string field's value attribute starts empty and has no observers.
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)formRoot.node[112];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
