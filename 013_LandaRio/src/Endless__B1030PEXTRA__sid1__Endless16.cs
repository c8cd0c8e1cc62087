/*
 * Builds a repeating-row section of four integer attributes and a currency field whose names come
 * from Cache.c1.f186. buildRef links each child and flags the four attributes. It then gives
 * attributes 104 to 107 and 109 start expressions, with formRoot.node[103] as their parent.
 */
using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless16 : Endless
{
	public Endless__B1030PEXTRA__sid1__Endless16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030PEXTRA__sid1__Endless16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 104, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 105, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 106, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 107, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 108);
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
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The numbers 104 to 107 repeat those passed to the children in the constructor, so both
		// places must change together.
		attr[104].setExpr(1);
		attr[104].EndlessParent = formRoot.node[103] as Endless;
		attr[105].setExpr(1);
		attr[105].EndlessParent = formRoot.node[103] as Endless;
		attr[106].setExpr(2147483647);
		attr[106].EndlessParent = formRoot.node[103] as Endless;
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].EndlessParent = formRoot.node[103] as Endless;
		// Attribute 109 gets no start value and zero decimals.
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[109].EndlessParent = formRoot.node[103] as Endless;
		attr[109].Decimals = 0;
	}

	/// <summary>
	/// Only the RowCount child (subNode[0]) is woken, with the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
