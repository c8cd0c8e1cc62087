/*
 * Builds a group of two radio-boolean fields at form nodes 404 and 406 and wires them in buildRef.
 * After linking the base group and its children, buildRef installs a "Set" handler that zeroes
 * attr 405 or attr 407 depending on the value received. It also gives the pair start values of 0
 * and 1, restrictions that send "Set" to the matching child node, and observers. Both report to
 * attr 431, and attr 405 also reports to attr 420.
 */
using LandaRio.Delf.Base;

public  class Group__B1189__sid2__Feltkryss44C: Group
{
	public Group__B1189__sid2__Feltkryss44C()
	{
		//do nothing
	}


	/// <summary>
	/// Chains with a null name list, then replaces it with a one-element array of the given name.
	/// </summary>
	public Group__B1189__sid2__Feltkryss44C(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}



	public Group__B1189__sid2__Feltkryss44C(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
			subNode = new Section[2];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f208, 404);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 406);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeat call skips only the base wiring.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++ )
		{
	 	  subNode[i].buildRef();
		}
		// Example: Set with Cache.c1.i287 sets attr 407 to 0, Set with Cache.c2.i746 sets attr 405
		// to 0, and any other value runs Cache.c1.ea12.
		eventHandler = new EventHandler[1]{	new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new []{new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c1.i287 ) , new ActionList( new []{ new ActionAssign(attr[407], ValueInt.New(0)) } ) , new ActionList( new []{ new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c2.i746 ) , new ActionList( new []{ new ActionAssign(attr[405], ValueInt.New(0)) } ) , new ActionList(Cache.c1.ea12) ) } )		)} )	};


		attr[405].setExpr(0);

		// Sends the value that makes the handler zero attr 407, so each restriction is tied to
		// clearing the other attribute.
		attr[405].setRestriction(new Restriction(new VariableAttr(attr[405]), new []{new ActionSend(node[404], "Set", Cache.c1.i287)}));
		attr[405].setObserver(new []{attr[431],attr[420]});

		attr[407].setExpr(1);

		attr[407].setRestriction(new Restriction(new VariableAttr(attr[407]), new []{new ActionSend(node[406], "Set", Cache.c2.i746)}));
		attr[407].setObserver(attr[431]);
	}


}
