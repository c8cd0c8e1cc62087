/*
 * Defines a group of three radio-style boolean fields whose attributes are kept mutually
 * exclusive. The constructor creates the fields, and buildRef, called afterwards, builds them and
 * installs a "Set" handler on the group. Each attribute's restriction sends its own field's
 * constant to that field's node, and the handler clears the other two attributes.
 */
using LandaRio.Delf.Base;

	public class Group__B1109__sid3__Del__II__2011:Group
	{
		
		public Group__B1109__sid3__Del__II__2011()
		{
		}
		
		/// <summary>
		/// Chains with null names, then stores the single name as a one-element array that replaces
		/// whatever the base set.
		/// </summary>
		public Group__B1109__sid3__Del__II__2011(Form formRoot, Section parent, System.String name, int nodeNo):this(formRoot, parent, (System.String[])null, nodeNo)
        {
            System.String[] tmp;
            tmp = new System.String[1];
            tmp[0] = name;
            this.name = tmp;
		}
		
		public Group__B1109__sid3__Del__II__2011(Form formRoot, Section parent, System.String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
		{
			// Each field's attribute sits at its node number plus one, e.g. node 491 pairs with
			// attr[492].
			subNode = new Section[3];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f132, 491);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f109, 493);
			subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f110, 495);
		}
		
		public override void  buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			initSubNodeHash();
			// The flag runs the base setup only once; the child builds, handler and attribute
			// wiring below are redone on every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			
			for (int i = 0; i<subNode.Length; i++)
			{
				subNode[i].buildRef();
			}

			// If the argument equals the first constant, attr[494] and attr[496] get 0; the second
			// constant zeroes 492 and 496; the third zeroes 492 and 494; any other value runs
			// Cache.c1.ea12.
			this.eventHandler = new EventHandler[]
			{
				new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i165), new ActionList(new Expr[]{new ActionAssign(attr[494], ValueInt.New(0), false), new ActionAssign(attr[496], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i111), new ActionList(new Expr[]{new ActionAssign(attr[492], ValueInt.New(0), false), new ActionAssign(attr[496], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i112), new ActionList(new Expr[]{new ActionAssign(attr[492], ValueInt.New(0), false), new ActionAssign(attr[494], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))})
			};
			
			// Each attribute starts at 0 and is given an observer: 690, 688 and 686 for the three
			// fields.
			attr[492].setExpr(0);
			attr[492].setRestriction(new Restriction(new VariableAttr(attr[492]), new Expr[]{new ActionSend(node[491], "Set", new Expr[]{Cache.c1.i165})}));
			attr[492].setObserver(attr[690]);
			attr[494].setExpr(0);
			attr[494].setRestriction(new Restriction(new VariableAttr(attr[494]), new Expr[]{new ActionSend(node[493], "Set", new Expr[]{Cache.c1.i111})}));
			attr[494].setObserver(attr[688]);
			attr[496].setExpr(0);
			attr[496].setRestriction(new Restriction(new VariableAttr(attr[496]), new Expr[]{new ActionSend(node[495], "Set", new Expr[]{Cache.c1.i112})}));
			attr[496].setObserver(attr[686]);
		}

	}
