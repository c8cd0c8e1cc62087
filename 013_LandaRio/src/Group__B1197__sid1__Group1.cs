/*
 * Builds a group of two radio-boolean fields at form nodes 29 and 31, then links them and sets up
 * attributes 30 and 32 in buildRef. Its "Set" handler acts only when the external function
 * IsEvalOn, called with 1, yields true. When it does, the handler zeroes attr 30 or attr 32
 * depending on the received value. Here attr 30 starts at 1 and attr 32 at 0, and both report to
 * attr 189.
 */
using LandaRio.Delf.Base;

public  class Group__B1197__sid1__Group1: Group
{
	public Group__B1197__sid1__Group1()
	{
		//do nothing
	}


	/// <summary>
	/// Chains with a null name list, then replaces it with a one-element array of the given name.
	/// </summary>
	public Group__B1197__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}



	public Group__B1197__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
			subNode = new Section[2];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f347, 29);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 31);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeat call skips the base wiring but still rebuilds the children and the handler.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++ )
		{
	 	  subNode[i].buildRef();
		}
		// Example: with IsEvalOn true, Set with Cache.c1.i286 sets attr 30 to 0 and Set with
		// Cache.c1.i348 sets attr 32 to 0. Any other value, or IsEvalOn false, runs Cache.c1.ea12.
		eventHandler = new EventHandler[1]{	new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new []{new ExprIf( new ExprExtFun("IsEvalOn", Type.typeBool, new []{ValueInt.New(1)} , Cache.c1.ta10 ) , new ActionList( new []{ new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c1.i286 ) , new ActionList( new []{ new ActionAssign(attr[30], ValueInt.New(0)) } ) , new ActionList( new []{ new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c1.i348 ) , new ActionList( new []{ new ActionAssign(attr[32], ValueInt.New(0)) } ) , new ActionList(Cache.c1.ea12) ) } )		)} ) , new ActionList(Cache.c1.ea12) )} )	};


		attr[30].setExpr(1);

		// Sends Cache.c1.i348, the value the handler answers by zeroing attr 32.
		attr[30].setRestriction(new Restriction(new VariableAttr(attr[30]), new []{new ActionSend(node[29], "Set", Cache.c1.i348)}));
		attr[30].setObserver(attr[189]);

		attr[32].setExpr(0);

		// Sends Cache.c1.i286, the value the handler answers by zeroing attr 30.
		attr[32].setRestriction(new Restriction(new VariableAttr(attr[32]), new []{new ActionSend(node[31], "Set", Cache.c1.i286)}));
		attr[32].setObserver(attr[189]);
	}


}
