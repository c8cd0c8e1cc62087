/*
 * Holds a boolean attribute named "Test" (number 761) and a standard button. The "Button" handler
 * writes into attribute 761 the boolean that PrintNoteLines returns, called with a cached string
 * constant and attribute 9. buildRef resolves the group and its children, then sets attributes 761
 * and 763 to nothing until the handler runs.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE530__sid1__udskrivBut : Group
{
	public Group__BNOTE530__sid1__udskrivBut() {}

	public Group__BNOTE530__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BNOTE530__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];

		subNode[0] = new Attr(
			formRoot,
			this,
			"Test",
			761,
			Type.typeBool);

		subNode[1] = new Field__StandardButton(
			formRoot,
			this,
			Cache.c1.f149,
			762);
	}

	public override void buildRef()
	{
		var attr = this.formRoot.attr;
		var node = this.formRoot.node;

		initSubNodeHash();

		// The base references are built only while buildRef_hasBeenCalled is false; sub-node
		// hashing and the children's buildRef repeat on each call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type [])null,
				0,
				new Expr[] {
					new ActionAssign(
						(AttrRef)attr[761],
						new ExprExtFun(
							"PrintNoteLines",
							Type.typeBool,
							new Expr[] {
								Cache.c5.s2451,
								new VariableAttr((AttrRef)attr[9])
								},
							Cache.c3.ta1041
							),
						false
						)
					}
				)
		};

		attr[761].setExpr(
			ValueNothing.valueNothing
			);

		attr[763].setExpr(
			ValueNothing.valueNothing
			);
	}
}
