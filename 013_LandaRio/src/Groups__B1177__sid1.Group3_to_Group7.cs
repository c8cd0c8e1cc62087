/// <summary>
/// Defines five groups with the same shape. Each holds two Field__RadioBoolean children and ties
/// together the attributes that belong to those children. The constructor fills subNode with the
/// two fields and their node numbers. buildRef, which runs later, does three things in order. It
/// reads the form-wide attr and node arrays and builds references, once for the base group and then
/// for both children. It then installs a one-parameter Set handler, and finally configures one
/// attribute per child. Every node and attribute index is written directly into each class, so the
/// indices must stay in step with the numbers passed to the field constructors.
/// </summary>
public class Group__B1177__sid1__Group3 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Leaves subNode unset, so buildRef, which loops over subNode, needs one of the other
	/// constructors to have run on the instance first.
	/// </summary>
	public Group__B1177__sid1__Group3()
	{
	}

	/// <summary>
	/// Chains to the names constructor with a null array. As a result, the base constructor
	/// receives null names, and both children are created before the single name is stored below.
	/// </summary>
	public Group__B1177__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] wName;
		string[] wName1 = new string[1];

		wName1[0] = name;

		wName = wName1;

		// Only from here on does name hold the caller's value wrapped in a one-element array.
		// Anything the chained constructors did with the names argument saw null.
		this.name = wName;
	}

	/// <summary>
	/// Creates the two children with this group as their parent. The trailing numbers 52 and 54 are
	/// the node numbers that buildRef addresses as node[52] and node[54]. The attributes it
	/// configures, 53 and 55, are each one index above those numbers.
	/// </summary>
	public Group__B1177__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Initialisation du tableau des sous éléments 
			subNode = new LandaRio.Delf.Base.Section[2];

		// définition des sous groupes 
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f312, 52);
			// subNode[1] is node 54, whose restriction is set on attr[55], the attribute the Set
			// handler assigns 0 when its argument equals Cache.c1.i314.
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f364, 54);
	}

	/// <summary>
	/// attr and node come from formRoot rather than being built here, so the form's arrays must
	/// already hold entries at every index used below: 52 to 55 and 153.
	/// </summary>
	public override void buildRef()
	{
			LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			// Runs on every call, outside the buildRef_hasBeenCalled guard.
			this.initSubNodeHash();

			// Construction des références 
			if (!(this.buildRef_hasBeenCalled))
			{
			 	// The guard limits the base group's reference building to a single run. The rest
			 	// of this method is unguarded and is reapplied each time buildRef is called.
			 	base.buildRef();
			}

			// Both children build their references before the handler and restrictions below point
			// at their nodes. The loop needs every subNode slot filled, which the names
			// constructor does for both.
			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}

			// Initialisation des évenements
			LandaRio.Delf.Base.EventHandler[] wEventHandler;
			LandaRio.Delf.Base.EventHandler[] wEventHandler1 = new LandaRio.Delf.Base.EventHandler[1];

			// A single handler named Set takes one int, read as local 0. If the argument equals
			// Cache.c1.i314, attr[55] is assigned 0. Otherwise, if it equals Cache.c7.i3234,
			// attr[53] is assigned 0. Any other value runs the Cache.c1.ea12 actions. Trace: an
			// argument equal to i3234 fails the first test, passes the nested one, and zeros only
			// attr[53].
			wEventHandler1[0] = new LandaRio.Delf.Base.EventHandler("Set",
				new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},
				1,
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i314), 
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueInt.New(0), false)}),
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3234),
																					   								  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
																													  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))});
			 wEventHandler = wEventHandler1;
			// Replaces the whole handler array, so calling buildRef again leaves one Set handler
			// rather than adding a second.
			this.eventHandler = wEventHandler;


		// Initialisation des attributs 		
				attr[53].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[53]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[52], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i314})}));
			((LandaRio.Delf.Base.Attr)attr[53]).setObserver(attr[153]);

			// The two attributes are configured as partners. attr[53]'s restriction sends
			// Cache.c1.i314 to node[52], the same value that would make this group's Set handler
			// zero attr[55]. Here attr[55] sends Cache.c7.i3234 to node[54], the value that would
			// make the handler zero attr[53]. Both report to the same observer, attr[153].
			attr[55].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[55]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[54], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c7.i3234})}));
			((LandaRio.Delf.Base.Attr)attr[55]).setObserver(attr[153]);
	}
}




/// <summary>
/// Same shape as the group above: children at nodes 57 and 59, attributes 58 and 60, shared
/// observer attr[155].
/// </summary>
public class Group__B1177__sid1__Group4 : LandaRio.Delf.Base.Group
{
	public Group__B1177__sid1__Group4()
	{
	}

	public Group__B1177__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] wName;
		string[] wName1 = new string[1];

		wName1[0] = name;

		wName = wName1;

		this.name = wName;
	}

	/// <summary>
	/// The node numbers 57 and 59 must match the node[57] and node[59] targets of the restrictions
	/// set in buildRef.
	/// </summary>
	public Group__B1177__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Initialisation du tableau des sous éléments 
			subNode = new LandaRio.Delf.Base.Section[2];

		// définition des sous groupes 
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f391, 57);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f311, 59);
	}

	/// <summary>
	/// Needs the form's arrays to reach indices 57 to 60 and 155.
	/// </summary>
	public override void buildRef()
	{
			LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			this.initSubNodeHash();

			// Construction des références 
			if (!(this.buildRef_hasBeenCalled))
			{
			 	// Runs once per instance, but the steps after it repeat on every call.
			 	base.buildRef();
			}

			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}

			// Initialisation des évenements
			LandaRio.Delf.Base.EventHandler[] wEventHandler;
			LandaRio.Delf.Base.EventHandler[] wEventHandler1 = new LandaRio.Delf.Base.EventHandler[1];

			// In this handler, argument Cache.c1.i313 zeros attr[58] and argument Cache.c6.i2695
			// zeros attr[60]. Any other argument falls through to Cache.c1.ea12. The second
			// constant comes from Cache.c6, not c1.
			wEventHandler1[0] = new LandaRio.Delf.Base.EventHandler("Set",
				new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},
				1,
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i313), 
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[58], LandaRio.Delf.Base.ValueInt.New(0), false)}),
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2695),
																					   								  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[60], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
																													  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))});
			 wEventHandler = wEventHandler1;
			// A later call discards this array and installs a fresh one.
			this.eventHandler = wEventHandler;


		// Initialisation des attributs 		
				attr[58].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[58]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[58]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[57], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c6.i2695})}));
			((LandaRio.Delf.Base.Attr)attr[58]).setObserver(attr[155]);

			// attr[60]'s restriction sends Cache.c1.i313 to node[59], the value that would make
			// the handler zero the partner attr[58]. attr[58] sends Cache.c6.i2695, which would
			// zero attr[60]. Both are observed by attr[155].
			attr[60].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[60]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[59], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i313})}));
			((LandaRio.Delf.Base.Attr)attr[60]).setObserver(attr[155]);
	}
}




/// <summary>
/// Same shape again: children at nodes 62 and 64, attributes 63 and 65, shared observer attr[157].
/// </summary>
public class Group__B1177__sid1__Group5 : LandaRio.Delf.Base.Group
{
	public Group__B1177__sid1__Group5()
	{
	}

	public Group__B1177__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] wName;
		string[] wName1 = new string[1];

		wName1[0] = name;

		wName = wName1;

		this.name = wName;
	}

	/// <summary>
	/// The node numbers 62 and 64 are the ones the restrictions in buildRef address.
	/// </summary>
	public Group__B1177__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Initialisation du tableau des sous éléments 
			subNode = new LandaRio.Delf.Base.Section[2];

		// définition des sous groupes 
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f307, 62);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f308, 64);
	}

	/// <summary>
	/// Needs the form's arrays to reach indices 62 to 65 and 157.
	/// </summary>
	public override void buildRef()
	{
			LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			this.initSubNodeHash();

			// Construction des références 
			if (!(this.buildRef_hasBeenCalled))
			{
			 	base.buildRef();
			}

			for (int i = 0; i < this.subNode.Length; i++)
			{
				// Both children must finish building their references before the restrictions
				// below send Set to node[62] and node[64].
				this.subNode[i].buildRef();
			}

			// Initialisation des évenements
			LandaRio.Delf.Base.EventHandler[] wEventHandler;
			LandaRio.Delf.Base.EventHandler[] wEventHandler1 = new LandaRio.Delf.Base.EventHandler[1];

			// Argument Cache.c1.i310 zeros attr[63], argument Cache.c1.i309 zeros attr[65], and
			// anything else runs Cache.c1.ea12.
			wEventHandler1[0] = new LandaRio.Delf.Base.EventHandler("Set",
				new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},
				1,
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i310), 
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(0), false)}),
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i309),
																					   								  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
																													  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))});
			 wEventHandler = wEventHandler1;
			this.eventHandler = wEventHandler;


		// Initialisation des attributs 		
				attr[63].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[63]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[62], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i309})}));
			((LandaRio.Delf.Base.Attr)attr[63]).setObserver(attr[157]);

			// attr[65] sends Cache.c1.i310 to node[64], the value that would make the handler zero
			// attr[63]. attr[63] sends Cache.c1.i309, which would zero attr[65]. Both feed
			// observer attr[157].
			attr[65].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[65]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[65]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[64], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i310})}));
			((LandaRio.Delf.Base.Attr)attr[65]).setObserver(attr[157]);
	}
}




/// <summary>
/// Same shape with children at nodes 67 and 69, attributes 68 and 70, shared observer attr[159].
/// </summary>
public class Group__B1177__sid1__Group6 : LandaRio.Delf.Base.Group
{
	public Group__B1177__sid1__Group6()
	{
	}

	public Group__B1177__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] wName;
		string[] wName1 = new string[1];

		wName1[0] = name;

		wName = wName1;

		this.name = wName;
	}

	/// <summary>
	/// The node numbers 67 and 69 must line up with the node[67] and node[69] targets in buildRef.
	/// </summary>
	public Group__B1177__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Initialisation du tableau des sous éléments 
			subNode = new LandaRio.Delf.Base.Section[2];

		// définition des sous groupes 
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f302, 67);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f390, 69);
	}

	/// <summary>
	/// Needs the form's arrays to reach indices 67 to 70 and 159.
	/// </summary>
	public override void buildRef()
	{
			LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			this.initSubNodeHash();

			// Construction des références 
			if (!(this.buildRef_hasBeenCalled))
			{
			 	base.buildRef();
			}

			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}

			// Initialisation des évenements
			LandaRio.Delf.Base.EventHandler[] wEventHandler;
			LandaRio.Delf.Base.EventHandler[] wEventHandler1 = new LandaRio.Delf.Base.EventHandler[1];

			// The first test compares against Cache.c8.i3616 and zeros attr[68]. The nested test
			// compares against Cache.c1.i303 and zeros attr[70]. Trace: an argument equal to i303
			// misses the first test and zeros only attr[70].
			wEventHandler1[0] = new LandaRio.Delf.Base.EventHandler("Set",
				new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},
				1,
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c8.i3616), 
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], LandaRio.Delf.Base.ValueInt.New(0), false)}),
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i303),
																					   								  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[70], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
																													  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))});
			 wEventHandler = wEventHandler1;
			this.eventHandler = wEventHandler;


		// Initialisation des attributs 		
				attr[68].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[68]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[68]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[67], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i303})}));
			((LandaRio.Delf.Base.Attr)attr[68]).setObserver(attr[159]);

			// attr[70] sends Cache.c8.i3616 to node[69], the value that would make the handler
			// zero attr[68]. attr[68] sends Cache.c1.i303, which would zero attr[70]. Both share
			// observer attr[159].
			attr[70].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[70]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[70]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[69], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c8.i3616})}));
			((LandaRio.Delf.Base.Attr)attr[70]).setObserver(attr[159]);
	}
}




/// <summary>
/// Same shape with children at nodes 72 and 74, attributes 73 and 75, shared observer attr[161].
/// </summary>
public class Group__B1177__sid1__Group7 : LandaRio.Delf.Base.Group
{
	public Group__B1177__sid1__Group7()
	{
	}

	public Group__B1177__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] wName;
		string[] wName1 = new string[1];

		wName1[0] = name;

		wName = wName1;

		this.name = wName;
	}

	/// <summary>
	/// The node numbers 72 and 74 must stay equal to the node[72] and node[74] targets used in
	/// buildRef.
	/// </summary>
	public Group__B1177__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Initialisation du tableau des sous éléments 
			subNode = new LandaRio.Delf.Base.Section[2];

		// définition des sous groupes 
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f337, 72);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f338, 74);
	}

	/// <summary>
	/// Needs the form's arrays to reach indices 72 to 75 and 161.
	/// </summary>
	public override void buildRef()
	{
			LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			this.initSubNodeHash();

			// Construction des références 
			if (!(this.buildRef_hasBeenCalled))
			{
			 	base.buildRef();
			}

			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}

			// Initialisation des évenements
			LandaRio.Delf.Base.EventHandler[] wEventHandler;
			LandaRio.Delf.Base.EventHandler[] wEventHandler1 = new LandaRio.Delf.Base.EventHandler[1];

			// Argument Cache.c1.i340 zeros attr[73], argument Cache.c1.i339 zeros attr[75], and
			// any other value runs the Cache.c1.ea12 actions.
			wEventHandler1[0] = new LandaRio.Delf.Base.EventHandler("Set",
				new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},
				1,
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i340), 
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), false)}),
																					 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i339),
																					   								  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
																													  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))});
			 wEventHandler = wEventHandler1;
			this.eventHandler = wEventHandler;


		// Initialisation des attributs 		
				attr[73].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[73]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[72], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i339})}));
			((LandaRio.Delf.Base.Attr)attr[73]).setObserver(attr[161]);

			// attr[75] sends Cache.c1.i340 to node[74], the value that would make the handler zero
			// attr[73]. attr[73] sends Cache.c1.i339, which would zero attr[75]. Both are observed
			// by attr[161].
			attr[75].setExpr(0);
			((LandaRio.Delf.Base.Attr)attr[75]).setRestriction(new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[74], "Set", 
																																									new LandaRio.Delf.Base.Expr[]{Cache.c1.i340})}));
			((LandaRio.Delf.Base.Attr)attr[75]).setObserver(attr[161]);
	}
}
