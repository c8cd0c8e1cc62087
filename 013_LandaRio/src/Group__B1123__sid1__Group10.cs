/*
 * Builds a form group of two boolean radio fields at node numbers 34 and 36 and a string field at
 * 38, and wires the form-wide attributes 35, 37 and 39 to them in buildRef. Attributes 35 and 37
 * each get a restriction that sends a Set message to its radio node. Attribute 39 is derived from
 * those two attributes. The full constructor must run before buildRef, because buildRef loops over
 * the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Group10 : Group
{
	public Group__B1123__sid1__Group10()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__B1123__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}


	public Group__B1123__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f202, 34);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f203, 36);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F63", "", "29314" }, 38);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, while the subnodes and the handler below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Set takes one int: Cache.c5.i2352, the value that attr 35's restriction sends, zeroes
		// attr 37. Cache.c6.i2698, the value that attr 37's restriction sends, zeroes attr 35. Any
		// other value falls back to Cache.c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352), new ActionList(new Expr[] { new ActionAssign(attr[37], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2698), new ActionList(new Expr[] { new ActionAssign(attr[35], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }))
			})
		};
		attr[35].setExpr(0);
		attr[35].setRestriction(new Restriction(new VariableAttr(attr[35]), new Expr[] {
			new ActionSend(node[34], "Set", new Expr[] { Cache.c5.i2352 })
		}));
		attr[35].setObserver(attr[39]);
		attr[37].setExpr(0);
		attr[37].setRestriction(new Restriction(new VariableAttr(attr[37]), new Expr[] {
			new ActionSend(node[36], "Set", new Expr[] { Cache.c6.i2698 })
		}));
		attr[37].setObserver(attr[39]);
		attr[39].setExpr(new ExprIf(new VariableAttr(attr[35]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[37]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}
