/*
 * Builds a group of two RadioBoolean fields, numbered 47 and 49, and pairs their attributes 48 and
 * 50 through a "Set" handler with one int argument. Attribute 48 is derived from other form
 * attributes, while attribute 50 is fixed at 0. The constants sent by each restriction are the
 * ones the handler tests to decide which attribute to reset.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Describes the contents of Group node named BRIRONOR.
/// </summary>
public class Group__BRIRONOR__sid1__Group3 : Group
{
	public Group__BRIRONOR__sid1__Group3()
	{
	}

	public Group__BRIRONOR__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor gave the base null names, so the single name is stored here as a
		// one-element array.
		this.name = new string[] { name };
	}

	public Group__BRIRONOR__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 47);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f212, 49);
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

		// Argument valueInt3 sets attr[50] to 0, i336 sets attr[48] to 0, and anything else runs
		// ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						ValueInt.valueInt3),
					new ActionList(
						new ActionAssign(attr[50], ValueInt.New(0), false)),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i336),
							new ActionList(
								new ActionAssign(attr[48], ValueInt.New(0), false)),
							new ActionList(Cache.c1.ea12))))
})
		};

		// Attribute 48 is taken from AttrRefWithIndex(68, 85, 7, 1) when the attribute at (1, 8,
		// 1) has a value, and is 0 otherwise.
		attr[48].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(68, 85, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		{
			attr[48].setRestriction(new Restriction(
				new VariableAttr(attr[48]),
				new Expr[] {
					new ActionSend(node[47], "Set", ValueInt.valueInt3)
				}));
		}
		// attr[178] observes both attributes, while attr[170] observes only attribute 48.
		attr[48].setObserver(
			attr[178],
			attr[170]
		);

		attr[50].setExpr(0);
		{
			attr[50].setRestriction(new Restriction(
				new VariableAttr(attr[50]),
				new Expr[] {
					new ActionSend(node[49], "Set", Cache.c1.i336)
				}));
		}
		attr[50].setObserver(attr[178]);
	}
}
