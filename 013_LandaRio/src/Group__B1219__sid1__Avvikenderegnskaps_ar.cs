/*
 * Holds two radio fields and, in buildRef, sets up a Set event handler plus restrictions on
 * attr[30] and attr[32]. The handler takes one int argument and acts only while the external
 * IsEvalOn(1) check is true. It clears attr[32] when the argument equals Cache.c1.i276 and clears
 * attr[30] when it equals Cache.c1.i286. Any other argument, or a false check, runs Cache.c1.ea12.
 * The restrictions send Set with those same constants to node[29] and node[31].
 */
using LandaRio.Delf.Base;

public class Group__B1219__sid1__Avvikenderegnskaps_ar : Group
{	public Group__B1219__sid1__Avvikenderegnskaps_ar()
	{	}
	

	public Group__B1219__sid1__Avvikenderegnskaps_ar(Form formRoot, Section parent, string name,
			int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{	this.name = new string[] {name};
	}
	
	public Group__B1219__sid1__Avvikenderegnskaps_ar(Form formRoot, Section parent, string[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo)

	{	subNode = new Section[]
		{	new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f199, 29),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 31)
		};
		
	}

    public override void buildRef() 
	{	var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[]
		{	new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[]
			{	new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},
					Cache.c1.ta10), new ActionList(new Expr[]
				{	new ExprIf(new ExprEqqInt(new VariableLocal(0),
						Cache.c1.i276), new ActionList(new Expr[] {new ActionAssign(attr[32],
						ValueInt.New(0), false)}), new ActionList(new Expr[]
					{	new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i286),
							new ActionList(new Expr[] {new ActionAssign(attr[30], ValueInt.New(0), false)}),
							new ActionList(Cache.c1.ea12)
						)
					}))
				}), new ActionList(Cache.c1.ea12))
			})
		};
		attr[30].setExpr(0);
		// Both restrictions send Set(i276) to node[29]. One is conditioned on attr[30] itself, the
		// other on attr[30] equal to 0, so the default 0 set above also matches the second.
		attr[30].setRestriction(
			new Restriction(new VariableAttr(attr[30]), new Expr[]
			{	new ActionSend(node[29], "Set", new Expr[] {Cache.c1.i276})
			}),
			new Restriction(new ExprEqqInt(new VariableAttr(attr[30]), ValueInt.New(0)), new Expr[]
			{	new ActionSend(node[29], "Set", new Expr[] {Cache.c1.i276})
			})
		);
		attr[30].setObserver(new AttrRef[] {attr[157], attr[140], attr[99], attr[79]});
		attr[32].setExpr(1);
		// Mirrors the attr[30] rule, using node[31] and i286 instead of node[29] and i276.
		attr[32].setRestriction(new Restriction(new VariableAttr(attr[32]), new Expr[]
		{	new ActionSend(node[31], "Set", new Expr[] {Cache.c1.i286})
		}));
		attr[32].setObserver(attr[140]);
	}

}
