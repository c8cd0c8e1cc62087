/*
 * Builds a group of two RadioBoolean fields, numbered 52 and 54, and ties their attributes 53 and
 * 55 to a "Set" handler that takes one int. Attribute 53 is derived from other form attributes,
 * while attribute 55 is fixed at 0. Each restriction sends "Set" with a constant, and the handler
 * matches on those same constants to reset the other attribute of the pair.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Describes the contents of Group node named BRIRONOR.
/// </summary>
public class Group__BRIRONOR__sid1__Group4 : Group
{
	public Group__BRIRONOR__sid1__Group4()
	{
	}

	public Group__BRIRONOR__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BRIRONOR__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 52);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 54);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// After the guarded base build, every sub-node is built before this group's handler and
		// restrictions are assigned.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Argument valueInt4 sets attr[55] to 0, i163 sets attr[53] to 0, and other values run
		// ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						ValueInt.valueInt4),
					new ActionList(
						new ActionAssign(attr[55], ValueInt.New(0), false)),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i163),
							new ActionList(
								new ActionAssign(attr[53], ValueInt.New(0), false)),
							new ActionList(Cache.c1.ea12))))
})
		};

		// Attribute 53 uses AttrRefWithIndex(68, 167, 7, 1) while the attribute at (1, 8, 1) is
		// not empty, and falls back to 0 when it is empty.
		attr[53].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(68, 167, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		{
			attr[53].setRestriction(new Restriction(
				new VariableAttr(attr[53]),
				new Expr[] {
					new ActionSend(node[52], "Set", ValueInt.valueInt4)
				}));
		}
		// attr[189] observes both attributes, while attr[170] observes only attribute 53.
		attr[53].setObserver(
			attr[189],
			attr[170]
		);

		attr[55].setExpr(0);
		{
			attr[55].setRestriction(new Restriction(
				new VariableAttr(attr[55]),
				new Expr[] {
					new ActionSend(node[54], "Set", Cache.c1.i163)
				}));
		}
		attr[55].setObserver(attr[189]);
	}
}
