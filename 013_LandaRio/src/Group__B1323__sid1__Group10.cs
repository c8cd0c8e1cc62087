/*
 * Sets up a group of two radio-boolean fields, nodes 120 and 122, tied to attributes 121 and 123.
 * The group's "Set" handler zeroes 123 or 121 depending on the code it gets, and the restrictions
 * on 121 and 123 send those same codes to fields 120 and 122. buildRef must run after
 * construction, once formRoot's attr and node arrays are filled.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group10 : Group
{
	public Group__B1323__sid1__Group10()
	{
	}

	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__B1323__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1323__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 120);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f298, 122);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag stops the inherited setup from running twice on repeated calls.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Set(i299) zeroes attr[123] and Set(i300) zeroes attr[121]; any other value, or
		// IsEvalOn(1) returning false, runs Cache.c1.ea12.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i299),
							new ActionList(new Expr[1] { new ActionAssign(attr[123], ValueInt.New(0), false) }),
							new ActionList(new Expr[1]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i300),
									new ActionList(new Expr[1] { new ActionAssign(attr[121], ValueInt.New(0), false) }),
									new ActionList(Cache.c1.ea12))
							}))
					}),
					new ActionList(Cache.c1.ea12))
			})
		};

		attr[121].setExpr(0);
		attr[121].setRestriction(new Restriction(new VariableAttr(attr[121]), new Expr[1]
		{ new ActionSend(node[120], "Set", new Expr[1] { Cache.c1.i299 }) }));
		// attr[341] observes both attributes, so a change to either is reported to the same place.
		attr[121].setObserver(attr[341]);

		attr[123].setExpr(1);
		attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[1]
		{ new ActionSend(node[122], "Set", new Expr[1] { Cache.c1.i300 }) }));
		attr[123].setObserver(attr[341]);
	}
}
