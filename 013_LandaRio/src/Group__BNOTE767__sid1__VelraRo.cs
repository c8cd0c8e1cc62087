/*
 * Builds a group holding an endless section and a standard button. It attaches a Button handler
 * that passes attr[17] through BKConnectToAccountRowManager and stores the result back in
 * attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE767__sid1__VelraRo : Group
{
	public Group__BNOTE767__sid1__VelraRo()
	{
	}

	/// <summary>
	/// Stores the single name after the array constructor has run with null names.
	/// </summary>
	public Group__BNOTE767__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] res = new string[] { name };
		this.name = res;
	}

	public Group__BNOTE767__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE767__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 125);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 132, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		this.eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038))
			})
		};
		attr[133].setExpr(ValueNothing.valueNothing);
		// Attribute 134 mirrors attr[26] when attr[24] is true and is 1 otherwise, so a false
		// attr[24] always yields 1.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
	}
}
