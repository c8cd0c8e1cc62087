/*
 * Creates two radio-boolean fields, nodes 130 and 132, whose attributes are 131 and 133. The
 * group's "Set" handler zeroes one attribute or the other depending on the incoming code. The
 * restrictions on 131 and 133 send codes i306 and i151 to the two fields. buildRef follows
 * construction and relies on formRoot's attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group12 : Group
{
	public Group__B1323__sid1__Group12()
	{
	}

	public Group__B1323__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null set by the chained constructor with a one-element name array.
		this.name = new string[] { name };
	}

	public Group__B1323__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f304, 130);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f305, 132);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Guarded so repeated buildRef calls skip the inherited setup.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Set(i306) zeroes attr[133] and Set(i151) zeroes attr[131]; otherwise, or when
		// IsEvalOn(1) is false, Cache.c1.ea12 runs.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i306),
							new ActionList(new Expr[1] { new ActionAssign(attr[133], ValueInt.New(0), false) }),
							new ActionList(new Expr[1]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i151),
									new ActionList(new Expr[1] { new ActionAssign(attr[131], ValueInt.New(0), false) }),
									new ActionList(Cache.c1.ea12))
							}))
					}),
					new ActionList(Cache.c1.ea12))
			})
		};

		// attr[131] starts from expression 0 and attr[133] from 1; both report to attr[355].
		attr[131].setExpr(0);
		attr[131].setRestriction(new Restriction(new VariableAttr(attr[131]), new Expr[1]
		{ new ActionSend(node[130], "Set", new Expr[1] { Cache.c1.i306 }) }));
		attr[131].setObserver(attr[355]);

		attr[133].setExpr(1);
		attr[133].setRestriction(new Restriction(new VariableAttr(attr[133]), new Expr[1]
		{ new ActionSend(node[132], "Set", new Expr[1] { Cache.c1.i151 }) }));
		attr[133].setObserver(attr[355]);
	}
}
