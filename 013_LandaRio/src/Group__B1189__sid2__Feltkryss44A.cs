/*
 * Builds a group of two radio-boolean fields at form nodes 394 and 396 and wires them once the
 * form's shared attribute and node arrays exist. The constructors only create the children.
 * buildRef links the base group and each child, installs a "Set" handler that zeroes one of two
 * attributes depending on the value received, and gives attributes 395 and 397 their start values,
 * restrictions and observers.
 */
using LandaRio.Delf.Base;

public  class Group__B1189__sid2__Feltkryss44A: Group
{
	public Group__B1189__sid2__Feltkryss44A()
	{
		//do nothing
	}


	/// <summary>
	/// Passes a null name list to the array constructor, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__B1189__sid2__Feltkryss44A(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}



	public Group__B1189__sid2__Feltkryss44A(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
			subNode = new Section[2];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f202, 394);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f203, 396);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeat call skips the base wiring but still rebuilds the children, the handler and the
		// attribute settings below.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++ )
		{
	 	  subNode[i].buildRef();
		}
		// Example: Set with Cache.c5.i2352 sets attr 397 to 0, Set with Cache.c6.i2698 sets attr
		// 395 to 0, and any other value runs the shared action list Cache.c1.ea12.
		eventHandler = new EventHandler[1]{	new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new []{new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c5.i2352 ) , new ActionList( new []{ new ActionAssign(attr[397], ValueInt.New(0)) } ) , new ActionList( new []{ new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c6.i2698 ) , new ActionList( new []{ new ActionAssign(attr[395], ValueInt.New(0)) } ) , new ActionList(Cache.c1.ea12) ) } )		)} )	};


		attr[395].setExpr(0);

		// The value sent to node 394 here is the one that makes the handler above zero attr 397.
		attr[395].setRestriction(new Restriction(new VariableAttr(attr[395]), new []{new ActionSend(node[394], "Set", Cache.c5.i2352)}));
		attr[395].setObserver(new []{attr[427],attr[414]});

		attr[397].setExpr(1);

		// Sends Cache.c6.i2698, the value the handler answers by zeroing attr 395.
		attr[397].setRestriction(new Restriction(new VariableAttr(attr[397]), new []{new ActionSend(node[396], "Set", Cache.c6.i2698)}));
		attr[397].setObserver(attr[427]);
	}


}
