/*
 * Builds a three-way exclusive choice from three radio-style boolean fields. Construction only
 * creates the children with node numbers 498, 500 and 502. buildRef then links them, puts a "Set"
 * handler on the group and wires each field's attribute so that its restriction passes that
 * field's constant to its node. The handler resets the two attributes not chosen.
 */
using LandaRio.Delf.Base;

	public class Group__B1109__sid3__Del__II__2012:Group
	{
		
		public Group__B1109__sid3__Del__II__2012()
		{
		}
		
		/// <summary>
		/// Calls the array constructor with null names, then wraps the one name in a fresh array.
		/// </summary>
		public Group__B1109__sid3__Del__II__2012(Form formRoot, Section parent, System.String name, int nodeNo):this(formRoot, parent, (System.String[])null, nodeNo)
        {
            System.String[] tmp;
            tmp = new System.String[1];
            tmp[0] = name;
            this.name = tmp;
		}
		
		public Group__B1109__sid3__Del__II__2012(Form formRoot, Section parent, System.String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
		{
			// Attributes used in buildRef are these node numbers plus one: 499, 501 and 503.
			subNode = new Section[3];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f202, 498);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f203, 500);
			subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f204, 502);
		}
		
		public override void  buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			initSubNodeHash();
			// A repeated buildRef skips the base call but still rebuilds the children and replaces
			// eventHandler.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			
			for (int i = 0; i<subNode.Length; i++)
			{
				subNode[i].buildRef();
			}

			// Matching Cache.c5.i2352 zeroes attr[501] and attr[503], Cache.c6.i2698 zeroes 499
			// and 503, Cache.c5.i2403 zeroes 499 and 501; no match runs Cache.c1.ea12.
			this.eventHandler = new EventHandler[]
			{
				new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352), new ActionList(new Expr[]{new ActionAssign(attr[501], ValueInt.New(0), false), new ActionAssign(attr[503], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2698), new ActionList(new Expr[]{new ActionAssign(attr[499], ValueInt.New(0), false), new ActionAssign(attr[503], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2403), new ActionList(new Expr[]{new ActionAssign(attr[499], ValueInt.New(0), false), new ActionAssign(attr[501], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))})
			};
			
			// Observers are 696, 694 and 692 in field order.
			attr[499].setExpr(0);
			attr[499].setRestriction(new Restriction(new VariableAttr(attr[499]), new Expr[]{new ActionSend(node[498], "Set", new Expr[]{Cache.c5.i2352})}));
			attr[499].setObserver(attr[696]);
			attr[501].setExpr(0);
			attr[501].setRestriction(new Restriction(new VariableAttr(attr[501]), new Expr[]{new ActionSend(node[500], "Set", new Expr[]{Cache.c6.i2698})}));
			attr[501].setObserver(attr[694]);
			attr[503].setExpr(0);
			attr[503].setRestriction(new Restriction(new VariableAttr(attr[503]), new Expr[]{new ActionSend(node[502], "Set", new Expr[]{Cache.c5.i2403})}));
			attr[503].setObserver(attr[692]);
		}

	}
