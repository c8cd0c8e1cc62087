/*
 * Builds a group of two radio-boolean fields at form nodes 399 and 401 and wires them when
 * buildRef runs. buildRef links the base group and both children, then installs a "Set" handler
 * that zeroes attr 400 or attr 402 depending on the value received. It also sets their start
 * values (0 and 1), restrictions that send "Set" to the child nodes, and observers. Both
 * attributes report to attr 429, and attr 400 also reports to attr 417.
 */
using LandaRio.Delf.Base;

public  class Group__B1189__sid2__Feltkryss44B: Group
{
	public Group__B1189__sid2__Feltkryss44B()
	{
		//do nothing
	}


	/// <summary>
	/// Chains with a null name list, then overwrites it with a one-element array of the given name.
	/// </summary>
	public Group__B1189__sid2__Feltkryss44B(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}



	public Group__B1189__sid2__Feltkryss44B(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
			subNode = new Section[2];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 399);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f206, 401);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeat call skips the base wiring but still rebuilds everything below it.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++ )
		{
	 	  subNode[i].buildRef();
		}
		// Example: Set with Cache.c3.i1031 sets attr 402 to 0, Set with Cache.c1.i161 sets attr
		// 400 to 0, and any other value runs Cache.c1.ea12.
		eventHandler = new EventHandler[1]{	new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new []{new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c3.i1031 ) , new ActionList( new []{ new ActionAssign(attr[402], ValueInt.New(0)) } ) , new ActionList( new []{ new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c1.i161 ) , new ActionList( new []{ new ActionAssign(attr[400], ValueInt.New(0)) } ) , new ActionList(Cache.c1.ea12) ) } )		)} )	};


		attr[400].setExpr(0);

		// Sends the value that makes the handler zero attr 402, tying this attribute to clearing
		// its partner.
		attr[400].setRestriction(new Restriction(new VariableAttr(attr[400]), new []{new ActionSend(node[399], "Set", Cache.c3.i1031)}));
		attr[400].setObserver(new []{attr[429],attr[417]});

		attr[402].setExpr(1);

		attr[402].setRestriction(new Restriction(new VariableAttr(attr[402]), new []{new ActionSend(node[401], "Set", Cache.c1.i161)}));
		attr[402].setObserver(attr[429]);
	}


}
