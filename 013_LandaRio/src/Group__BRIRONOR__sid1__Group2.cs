/*
 * Builds a group of two RadioBoolean fields, numbered 42 and 44, and links their attributes 43 and
 * 45 through a "Set" handler that takes one int. Attribute 43 is computed from other form
 * attributes, while attribute 45 is fixed at 0. Each restriction sends "Set" with a constant, and
 * the handler resets the other attribute when its argument matches. Unlike the first group, this
 * handler has no IsEvalOn check.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Describes the contents of Group node named BRIRONOR.
/// </summary>
public class Group__BRIRONOR__sid1__Group2 : Group
{
	public Group__BRIRONOR__sid1__Group2()
	{
	}

	public Group__BRIRONOR__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The name is set after the chained constructor, which received null names.
		this.name = new string[] { name };
	}

	public Group__BRIRONOR__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f182, 42);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 44);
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

		// Argument valueInt2 sets attr[45] to 0, i335 sets attr[43] to 0, and any other value runs
		// ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						ValueInt.valueInt2),
					new ActionList(
						new ActionAssign(attr[45], ValueInt.New(0), false)),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i335),
							new ActionList(
								new ActionAssign(attr[43], ValueInt.New(0), false)),
							new ActionList(Cache.c1.ea12))))
})
		};

		// Attribute 43 reads the value at AttrRefWithIndex(68, 171, 7, 1) when the attribute at
		// (1, 8, 1) is not empty, and yields 0 when it is empty.
		attr[43].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(68, 171, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		{
			attr[43].setRestriction(new Restriction(
				new VariableAttr(attr[43]),
				new Expr[] {
					new ActionSend(node[42], "Set", ValueInt.valueInt2)
				}));
		}
		// Attribute 43 gets attr[174] and attr[170] as observers, and attribute 45 gets only
		// attr[174].
		attr[43].setObserver(
			attr[174],
			attr[170]
		);

		attr[45].setExpr(0);
		{
			attr[45].setRestriction(new Restriction(
				new VariableAttr(attr[45]),
				new Expr[] {
					new ActionSend(node[44], "Set", Cache.c1.i335)
				}));
		}
		attr[45].setObserver(attr[174]);
	}
}
