/*
 * Builds a group node holding one standard button field and, in buildRef, wires a Button handler
 * that toggles attr[3575] on and off with attr[3763] as the switch.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpNoteRef945 : Group
{
	public Group__BPRKAPSKAT__sid1__grpNoteRef945()
	{
	}

	public Group__BPRKAPSKAT__sid1__grpNoteRef945(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// sid: 1
	/// sid name: NoteRef945
	/// node type description: Group
	public Group__BPRKAPSKAT__sid1__grpNoteRef945(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f609, 549)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call; the handler is rebuilt each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// With attr[3763] set, a click clears 3575 to nothing and resets 3763 to 0; otherwise it
		// stores the tuple (s5192, attr[9], the indexed attribute, 1) in 3575 and sets 3763 to 1,
		// so clicks alternate.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprIf(new VariableAttr(attr[3763]), new ActionList(new Expr[]
				{
					new ActionAssign(attr[3575], ValueNothing.valueNothing, false),
					new ActionAssign(attr[3763], ValueInt.New(0), false)
				}), new ActionList(new Expr[]
				{
					new ActionAssign(attr[3575], new ExprTuple(new Expr[]
					{
						Cache.c11.s5192,
						new VariableAttr(attr[9]),
						new VariableAttr(new AttrRefWithIndex(392, 21, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					}), false),
					new ActionAssign(attr[3763], ValueInt.New(1), false)
				}))
			})
		};
		attr[550].setExpr(ValueNothing.valueNothing);
	}
}
