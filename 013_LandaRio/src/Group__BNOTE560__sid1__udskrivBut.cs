/*
 * Declares a group holding a boolean Test attribute (node 88) and a standard button (node 89). Its
 * Button handler calls PrintNoteLines with the cached string Cache.c5.s2451 and attr[9], then
 * stores the boolean result in attr[88].
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class
Group__BNOTE560__sid1__udskrivBut
:
LandaRio.Delf.Base.Group
{
	public
	Group__BNOTE560__sid1__udskrivBut()
	{}

	public
	Group__BNOTE560__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{ string[] _; _ = new string[] {name}; this.name = _; }

	public
	Group__BNOTE560__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 88, LandaRio.Delf.Base.Type.typeBool);
		subNode[1]
		= new Field__StandardButton(formRoot, this, Cache.c1.f149, 89);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false, and each child builds its
		// references before the handler is attached.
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
						attr[88],
						new ExprExtFun
						(
							"PrintNoteLines",
							LandaRio.Delf.Base.Type.typeBool,
							new Expr[]
							{
								Cache.c5.s2451,
								new VariableAttr(attr[9])
							},
							Cache.c3.ta1041
						),
						false
					)
				}
			)
		};

		// attr[88] starts as Nothing until the button handler stores the PrintNoteLines result,
		// and attr[90] is likewise set to Nothing.
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[90].setExpr(ValueNothing.valueNothing);
	}
}
