/*
 * Creates a group holding two boolean radio fields (nodes 55 and 57) and a string field (node 59),
 * then in buildRef links attributes 56, 58 and 60. Attributes 56 and 58 start at 0, and their
 * restrictions send Set with ValueInt.valueInt7 or valueInt8 to the matching radio node. This
 * group's Set handler uses those same values to zero the opposite attribute, and attribute 60
 * derives a value from 56 and 58.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Group2 : Group
{
	public Group__B1123__sid1__Group2()
	{
	}
	/// <summary>
	/// Chains with null names, so the base constructor never sees the single name passed here.
	/// </summary>
	public Group__B1123__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}


	public Group__B1123__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f209, 55);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f215, 57);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F9", "", "29298" }, 59);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			// Guarded by a flag so that repeated buildRef calls run the base setup only once.
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// With argument valueInt7 (sent by attr 56) the handler zeroes attr 58, with valueInt8
		// (sent by attr 58) it zeroes attr 56, and with anything else it takes the Cache.c1.ea12
		// branch.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[] { new ActionAssign(attr[58], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ActionList(new Expr[] { new ActionAssign(attr[56], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }))
			})
		};
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new VariableAttr(attr[56]), new Expr[] {
			new ActionSend(node[55], "Set", new Expr[] { ValueInt.valueInt7 })
		}));
		attr[56].setObserver(attr[60]);
		attr[58].setExpr(0);
		attr[58].setRestriction(new Restriction(new VariableAttr(attr[58]), new Expr[] {
			new ActionSend(node[57], "Set", new Expr[] { ValueInt.valueInt8 })
		}));
		attr[58].setObserver(attr[60]);
		// Example: attr 56 at 0 and attr 58 set gives s172, attr 56 set gives s171 regardless of
		// 58, and both at 0 give ValueNothing.
		attr[60].setExpr(new ExprIf(new VariableAttr(attr[56]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[58]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}
