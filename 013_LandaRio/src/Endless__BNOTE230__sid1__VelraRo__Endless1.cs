/*
 * Creates a repeating-row section with row-count, minimum, maximum and current-row attributes plus
 * one string field, and in buildRef gives them defaults in formRoot.attr. Build order is fixed:
 * the hash first, the base once, then every child, then the control flags and expressions.
 * reEvalOneRow afterwards wakes the row-count attribute's observers with the given env.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE230__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE230__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BNOTE230__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// There are five slots; slots 0 to 3 are cast to Attr when buildRef sets EndlessCtrl.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 205, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 206, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 207, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 208, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 209);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int index = 0; index < subNode.Length; index++)
		{
			subNode[index].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Row count and minimum start at 1, maximum at int.MaxValue, and current row and attr[210]
		// empty. formRoot.node[204] is cast to Endless, and the cast throws if it is not one.
		attr[205].setExpr(1);
		attr[205].EndlessParent = (Endless)formRoot.node[204];
		attr[206].setExpr(1);
		attr[206].EndlessParent = (Endless)formRoot.node[204];
		attr[207].setExpr(int.MaxValue);
		attr[207].EndlessParent = (Endless)formRoot.node[204];
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[208].EndlessParent = (Endless)formRoot.node[204];
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[210].EndlessParent = (Endless)formRoot.node[204];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
