/*
 * Builds a form group with a single button field (node 118) and, in buildRef, gives the group a
 * "Button" event handler. When that event fires, an Ask call with two cached strings chooses
 * between copying ten attributes and running a cached action list. buildRef also clears attribute
 * 119 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1___Overf_orIBDatabas : Group
{
	public Group__BN6__sid1___Overf_orIBDatabas() : base()
	{
	}

	public Group__BN6__sid1___Overf_orIBDatabas(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BN6__sid1___Overf_orIBDatabas(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The button is the group's only child, so the loop in buildRef visits just this node.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 118);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			// Guarded so that repeated buildRef calls do not redo the base wiring.
			base.buildRef();
		}
		int j;
		for (j = 0; j < subNode.Length; j++)
		{
			subNode[j].buildRef();
		}
		// The handler takes no parameters (null type list, count 0).
		EventHandler[] eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new ExprIf(new ExprFun(FunUserDef.Ask_765 , Cache.c21.s10159, Cache.c21.s10160), new ActionList(new Expr[10]
			{
				new ActionAssign(attr[127], new VariableAttr(attr[30])),
				new ActionAssign(attr[146], new VariableAttr(attr[31])),
				new ActionAssign(attr[180], new VariableAttr(attr[32])),
				new ActionAssign(attr[191], new VariableAttr(attr[33])),
				new ActionAssign(attr[208], new VariableAttr(attr[34])),
				new ActionAssign(attr[218], new VariableAttr(attr[35])),
				new ActionAssign(attr[130], new VariableAttr(attr[36])),
				new ActionAssign(attr[171], new VariableAttr(attr[37])),
				new ActionAssign(attr[73], new VariableAttr(attr[38])),
				new ActionAssign(attr[135], new VariableAttr(attr[39]))
			}), new ActionList(Cache.c1.ea33)))
		};
		// Replaces any handlers set earlier rather than adding to them.
		this.eventHandler = eventHandler;
		attr[119].setExpr(ValueNothing.valueNothing);
	}
}
