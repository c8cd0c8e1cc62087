/*
 * Builds a group of radio fields at nodes 48 and 50 and a string field at 52, then binds
 * attributes 49, 51 and 53 during buildRef. Attributes 49 and 51 start at 0, and each restriction
 * sends Set with its own constant to its radio node. The group's Set handler answers each constant
 * by zeroing the other attribute, and attribute 53 reports which one is set.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Group12 : Group
{
	public Group__B1123__sid1__Group12()
	{
	}
	public Group__B1123__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The names array is null while the base constructor runs and is only assigned here,
		// afterwards.
		this.name = new string[] { name };
	}


	public Group__B1123__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f139, 48);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f85, 50);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F97", "", "35255" }, 52);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call and before base.buildRef and the subnode loop, so the
		// base setup sees it prepared even on the first call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Cache.c2.i808, which attr 49's restriction sends, clears attr 51. Cache.c2.i742, which
		// attr 51's restriction sends, clears attr 49. Other values use Cache.c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i808), new ActionList(new Expr[] { new ActionAssign(attr[51], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i742), new ActionList(new Expr[] { new ActionAssign(attr[49], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }))
			})
		};
		// Starts at 0, and 51 does the same below, so attr 53 has no value until one of them is
		// set.
		attr[49].setExpr(0);
		attr[49].setRestriction(new Restriction(new VariableAttr(attr[49]), new Expr[] {
			new ActionSend(node[48], "Set", new Expr[] { Cache.c2.i808 })
		}));
		attr[49].setObserver(attr[53]);
		attr[51].setExpr(0);
		attr[51].setRestriction(new Restriction(new VariableAttr(attr[51]), new Expr[] {
			new ActionSend(node[50], "Set", new Expr[] { Cache.c2.i742 })
		}));
		attr[51].setObserver(attr[53]);
		// Priority goes to attr 49: if 49 is set the result is s171 whatever 51 holds, if only 51
		// is set it is s172, and otherwise it is ValueNothing.
		attr[53].setExpr(new ExprIf(new VariableAttr(attr[49]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[51]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}
