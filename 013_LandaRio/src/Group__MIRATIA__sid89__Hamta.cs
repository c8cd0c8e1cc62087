/*
 * Builds a group holding one Field__StandardButton child and, in buildRef, a parameterless
 * "Button" handler that copies attr[6212] into attr[6590] and three columns, attr[6217],
 * attr[6223] and attr[6226], into attr[6595], attr[6601] and attr[6604].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid89__Hamta
	: Group
{
	public Group__MIRATIA__sid89__Hamta()
	{
	}

	public Group__MIRATIA__sid89__Hamta(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
		)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Group__MIRATIA__sid89__Hamta(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
		)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 6587);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int c = 0; c < subNode.Length; c++)
			subNode[c].buildRef();
		// attr[23] is set to 1 before the copies and back to 0 after them, so it reads 1 only
		// while the copies run.
		EventHandler[] ehArray = new EventHandler[]
			{
			new EventHandler
				(
				"Button",
				null,
				0
				,
				new Expr[]
					{
					new ActionAssign(attr[23], ValueInt.New(1), false)
					,
					new ActionAssign(attr[6590], new VariableAttr(attr[6212]), false)
					,
					new ActionAssignColumn(attr[6595], new VariableAttr(attr[6217]), false)
					,
					new ActionAssignColumn(attr[6601], new VariableAttr(attr[6223]), false)
					,
					new ActionAssignColumn(attr[6604], new VariableAttr(attr[6226]), false)
					,
					new ActionAssign(attr[23], ValueInt.New(0), false)
					}
					
				)
			}
			;
		eventHandler = ehArray;
		attr[6588].setExpr(ValueNothing.valueNothing);
	}
}
