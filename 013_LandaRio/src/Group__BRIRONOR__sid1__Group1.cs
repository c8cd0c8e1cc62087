/*
 * Builds a group of two RadioBoolean fields, numbered 37 and 39, and wires attributes 38 and 40 to
 * a "Set" event handler that takes one int. Attribute 38 starts at 1 and attribute 40 at 0. Each
 * attribute's restriction sends "Set" with its own constant, and the handler checks its argument
 * against those same constants to reset the other attribute to 0.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Describes the contents of Group node named BRIRONOR.
/// </summary>
public class Group__BRIRONOR__sid1__Group1 : Group
{
	public Group__BRIRONOR__sid1__Group1()
	{
	}

	public Group__BRIRONOR__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into a one-element array only afterwards.
		this.name = new string[] { name };
	}

	public Group__BRIRONOR__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f618, 37);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f619, 39);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base build is skipped once buildRef_hasBeenCalled is set, but sub-nodes, the handler
		// and the restrictions are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The handler acts only while IsEvalOn(1) is true and otherwise runs ea12. For example,
		// argument i5196 sets attr[40] to 0, i5197 sets attr[38] to 0, and any other value also
		// runs ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c11.i5196),
							new ActionList(
								new ActionAssign(attr[40], ValueInt.New(0), false)),
							new ActionList(
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c11.i5197),
									new ActionList(
										new ActionAssign(attr[38], ValueInt.New(0), false)),
									new ActionList(Cache.c1.ea12))))),
					new ActionList(Cache.c1.ea12))
})
		};

		attr[38].setExpr(1);
		{
			attr[38].setRestriction(new Restriction(
				new VariableAttr(attr[38]),
				new Expr[] {
					new ActionSend(node[37], "Set", Cache.c11.i5196)
				}));
		}

		attr[40].setExpr(0);
		{
			attr[40].setRestriction(new Restriction(
				new VariableAttr(attr[40]),
				new Expr[] {
					new ActionSend(node[39], "Set", Cache.c11.i5197)
				}));
		}
	}
}
