/*
 * Declares a group with an endless subsection (node 78) and a standard button field (node 85). In
 * buildRef it wires a Button handler that passes attr[17] to BKConnectToAccountRowManager and
 * writes the result back into attr[17], and it sets attr[86] to Nothing.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class
Group__BNOTE560__sid1__VelraRo
:
LandaRio.Delf.Base.Group
{
	public
	Group__BNOTE560__sid1__VelraRo()
	{}

	public
	Group__BNOTE560__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{ string[] _; _ = new string[] {name}; this.name = _; }

	public
	Group__BNOTE560__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0]
		= new Endless__BNOTE560__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78);
		subNode[1]
		= new Field__StandardButton(formRoot, this, Cache.c1.f148, 85);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup runs only once, guarded by buildRef_hasBeenCalled, before the children build
		// their own references and the handler replaces eventHandler.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button",
				null,
				0,
				new Expr[]
				{
					new ActionAssign
					(
						attr[17],
						new ExprExtFun
						(
							"BKConnectToAccountRowManager",
							Cache.c1.t110,
							new Expr[]
							{
								new VariableAttr(attr[17])
							},
							Cache.c3.ta1038
						),
						false
					)
				}
			)
		};

		attr[86].setExpr(ValueNothing.valueNothing);
	}
}
