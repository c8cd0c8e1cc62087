/*
 * Builds a two-field radio-boolean group on nodes 125 and 127 with attributes 126 and 128. The
 * "Set" handler zeroes attribute 128 or 126 depending on the code passed in. The restrictions on
 * 126 and 128 send those same codes, i106 and i303, to fields 125 and 127. Call buildRef only
 * after the form's attr and node arrays exist.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group11 : Group
{
	public Group__B1323__sid1__Group11()
	{
	}

	public Group__B1323__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1323__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Node numbers must match the indexes buildRef uses in node[] (125 and 127).
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f301, 125);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f302, 127);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The subfields are wired after the base, before this group's handler and restrictions.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Example: Set(i303) fails the first test, matches the second, and assigns 0 to attr[126];
		// an unmatched code falls through to Cache.c1.ea12.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i106),
							new ActionList(new Expr[1] { new ActionAssign(attr[128], ValueInt.New(0), false) }),
							new ActionList(new Expr[1]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i303),
									new ActionList(new Expr[1] { new ActionAssign(attr[126], ValueInt.New(0), false) }),
									new ActionList(Cache.c1.ea12))
							}))
					}),
					new ActionList(Cache.c1.ea12))
			})
		};

		attr[126].setExpr(0);
		attr[126].setRestriction(new Restriction(new VariableAttr(attr[126]), new Expr[1]
		{ new ActionSend(node[125], "Set", new Expr[1] { Cache.c1.i106 }) }));
		// attr[351] is the shared observer for both attributes of this pair.
		attr[126].setObserver(attr[351]);

		attr[128].setExpr(1);
		attr[128].setRestriction(new Restriction(new VariableAttr(attr[128]), new Expr[1]
		{ new ActionSend(node[127], "Set", new Expr[1] { Cache.c1.i303 }) }));
		attr[128].setObserver(attr[351]);
	}
}
