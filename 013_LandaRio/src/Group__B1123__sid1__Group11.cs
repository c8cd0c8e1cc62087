/*
 * Same shape as the other radio-pair groups: radio fields at nodes 41 and 43 and a string field at
 * 45, with attributes 42, 44 and 46 wired in buildRef. Each of 42 and 44 starts at 0, and its
 * restriction sends a Set with its own constant to its radio node. This group's Set handler zeroes
 * the opposite attribute when it receives either constant. Attribute 46 is computed from 42 and
 * 44.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Group11 : Group
{
	public Group__B1123__sid1__Group11()
	{
	}
	public Group__B1123__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}


	public Group__B1123__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The attribute indices used in buildRef (42, 44, 46) sit one above the node numbers given
		// here (41, 43, 45).
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f82, 41);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f83, 43);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F94", "", "35254" }, 45);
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

		// The constant Cache.c6.i2905 zeroes attr 44 and Cache.c1.i351 zeroes attr 42, so each
		// constant clears the attribute that did not send it.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2905), new ActionList(new Expr[] { new ActionAssign(attr[44], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i351), new ActionList(new Expr[] { new ActionAssign(attr[42], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }))
			})
		};
		attr[42].setExpr(0);
		attr[42].setRestriction(new Restriction(new VariableAttr(attr[42]), new Expr[] {
			new ActionSend(node[41], "Set", new Expr[] { Cache.c6.i2905 })
		}));
		// Attr 46 is registered with both 42 and 44, matching the two attributes its expression
		// reads.
		attr[42].setObserver(attr[46]);
		attr[44].setExpr(0);
		attr[44].setRestriction(new Restriction(new VariableAttr(attr[44]), new Expr[] {
			new ActionSend(node[43], "Set", new Expr[] { Cache.c1.i351 })
		}));
		attr[44].setObserver(attr[46]);
		// Attr 42 is tested first, so when both are set the result is Cache.c1.s171. When only 44
		// is set the result is s172, and when neither is set the result is no value.
		attr[46].setExpr(new ExprIf(new VariableAttr(attr[42]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[44]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}
