/*
 * Holds three radio-style boolean fields and makes their attributes act as one exclusive choice.
 * The constructor creates the fields at nodes 505, 507 and 509. buildRef, which must follow
 * construction, builds the children, installs the group's "Set" handler and wires attributes 506,
 * 508 and 510. Each attribute's restriction sends its field's constant to its node, and the
 * handler sets the other two attributes to 0.
 */
using LandaRio.Delf.Base;

	public class Group__B1109__sid3__Del__II__2013:Group
	{
		
		public Group__B1109__sid3__Del__II__2013()
		{
		}
		
		/// <summary>
		/// The null-names chain runs the full setup first; the name is then stored as a one-element
		/// array.
		/// </summary>
		public Group__B1109__sid3__Del__II__2013(Form formRoot, Section parent, System.String name, int nodeNo):this(formRoot, parent, (System.String[])null, nodeNo)
        {
            System.String[] tmp;
            tmp = new System.String[1];
            tmp[0] = name;
            this.name = tmp;
		}
		
		public Group__B1109__sid3__Del__II__2013(Form formRoot, Section parent, System.String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
		{
			// Node numbers here must match the node[] indices the restrictions in buildRef send
			// to.
			subNode = new Section[3];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 505);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 507);
			subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 509);
		}
		
		public override void  buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			initSubNodeHash();
			// The base part runs only while the flag is still unset; the remaining steps repeat
			// each time.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			
			for (int i = 0; i<subNode.Length; i++)
			{
				subNode[i].buildRef();
			}

			// Cache.c1.i16 zeroes attr[508] and attr[510], Cache.c1.i17 zeroes 506 and 510,
			// Cache.c6.i2967 zeroes 506 and 508, and any other argument runs Cache.c1.ea12.
			this.eventHandler = new EventHandler[]
			{
				new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i16), new ActionList(new Expr[]{new ActionAssign(attr[508], ValueInt.New(0), false), new ActionAssign(attr[510], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i17), new ActionList(new Expr[]{new ActionAssign(attr[506], ValueInt.New(0), false), new ActionAssign(attr[510], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2967), new ActionList(new Expr[]{new ActionAssign(attr[506], ValueInt.New(0), false), new ActionAssign(attr[508], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))})
			};
			
			// Initial value 0 for each attribute, with observers 702, 700 and 698 in field order.
			attr[506].setExpr(0);
			attr[506].setRestriction(new Restriction(new VariableAttr(attr[506]), new Expr[]{new ActionSend(node[505], "Set", new Expr[]{Cache.c1.i16})}));
			attr[506].setObserver(attr[702]);
			attr[508].setExpr(0);
			attr[508].setRestriction(new Restriction(new VariableAttr(attr[508]), new Expr[]{new ActionSend(node[507], "Set", new Expr[]{Cache.c1.i17})}));
			attr[508].setObserver(attr[700]);
			attr[510].setExpr(0);
			attr[510].setRestriction(new Restriction(new VariableAttr(attr[510]), new Expr[]{new ActionSend(node[509], "Set", new Expr[]{Cache.c6.i2967})}));
			attr[510].setObserver(attr[698]);
		}

	}
