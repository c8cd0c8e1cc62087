/*
 * Builds a group of two radio-boolean fields and, in buildRef, makes them exclusive: each field's
 * attribute gets a restriction that sends "Set" with its own code, and the group's "Set" handler
 * zeroes the attribute of the other field.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Post9__FU : Group
{
	public Group__B1123__sid1__Post9__FU() {}

	public Group__B1123__sid1__Post9__FU(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1123__sid1__Post9__FU(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 143);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f103, 145);
	}

	public override void buildRef()
	{
		Attr[] aRef = formRoot.attr;
		Section[] sRef = formRoot.node;
		initSubNodeHash();
		// The flag limits base.buildRef to one run; repeat calls still rebuild the children, the
		// handler array and the restrictions.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// Example: Set(i356), the code that attribute 144's restriction sends, zeroes 146 and
		// leaves 144 alone; Set(i105) does the reverse. Any other value, or IsEvalOn(1) false,
		// runs ea12.
		eventHandler =
		new EventHandler[]
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1,
				new Expr[]
				{
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
						new ActionList(
							new ExprIf(
								new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i356),
								new ActionList(
									new ActionAssign(aRef[146], ValueInt.New(0), false)),
								new ActionList(
									new ExprIf(
										new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i105),
										new ActionList(
											new ActionAssign(aRef[144], ValueInt.New(0), false)),
										new ActionList(
											Cache.c1.ea12))))),
						new ActionList(
							Cache.c1.ea12))
				}
			)
		};

		aRef[144].setExpr(0);
		aRef[144].setRestriction(new Restriction(
		new VariableAttr(aRef[144]),
		new Expr[]
		{
			new ActionSend(sRef[143], "Set",
				new Expr[]
				{
					Cache.c1.i356
				}
			)
		}
		));
		// Both attributes register the same attribute 158 through setObserver.
		aRef[144].setObserver(aRef[158]);

		aRef[146].setExpr(0);
		aRef[146].setRestriction(new Restriction(
		new VariableAttr(aRef[146]),
		new Expr[]
		{
			new ActionSend(sRef[145], "Set",
				new Expr[]
				{
					Cache.c1.i105
				}
			)
		}
		));
		aRef[146].setObserver(aRef[158]);
	}
}
