/*
 * Groups two radio-boolean fields, nodes 135 and 137, around attributes 136 and 138. The group's
 * "Set" handler zeroes attribute 138 or 136 depending on the code. The restrictions on those
 * attributes send codes i309 and i310 to fields 135 and 137. buildRef must follow construction,
 * once formRoot's attr and node arrays are populated.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group13 : Group
{
	public Group__B1323__sid1__Group13()
	{
	}

	public Group__B1323__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1323__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Field order matters: subNode[0] is node 135 and subNode[1] is node 137, as referenced in
		// buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f307, 135);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f308, 137);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call, unlike the guarded base setup below.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Example: Set(i309) matches the first test and assigns 0 to attr[138]; Set(i310) assigns
		// 0 to attr[136]; anything else runs Cache.c1.ea12.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i309),
							new ActionList(new Expr[1] { new ActionAssign(attr[138], ValueInt.New(0), false) }),
							new ActionList(new Expr[1]
							{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i310),
									new ActionList(new Expr[1] { new ActionAssign(attr[136], ValueInt.New(0), false) }),
									new ActionList(Cache.c1.ea12))
							}))
					}),
					new ActionList(Cache.c1.ea12))
			})
		};

		attr[136].setExpr(0);
		attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[1]
		{ new ActionSend(node[135], "Set", new Expr[1] { Cache.c1.i309 }) }));
		attr[136].setObserver(attr[357]);

		attr[138].setExpr(1);
		attr[138].setRestriction(new Restriction(new VariableAttr(attr[138]), new Expr[1]
		{ new ActionSend(node[137], "Set", new Expr[1] { Cache.c1.i310 }) }));
		// Both attributes share attr[357] as observer.
		attr[138].setObserver(attr[357]);
	}
}
