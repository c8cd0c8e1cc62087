/*
 * Builds a form group that holds one button field and, when references are built, attaches a
 * "Button" event handler to itself. The handler calls the external function
 * BKFieldConnectToRowManager2 on three attributes and binds its result to three locals. If local 0
 * is true, it copies locals 1 and 2 into two attribute pairs and sets two other attributes to 0.
 * Otherwise it runs the shared action list Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group33 : Group
{
	public Group__EVVELOR__sid1__Group33()
	{
	}

	/// <summary>
	/// The base constructor gets null names through the array constructor. Only after that is the
	/// single name wrapped in a one-element array, which overwrites the name field.
	/// </summary>
	public Group__EVVELOR__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList = new string[1];
		nameList[0] = name;
		string[] names;
		names = nameList;
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new global::Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 466);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base setup is skipped when buildRef_hasBeenCalled is already set. The sub-node hash,
		// the child references and the handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] handlers;
		EventHandler[] handlerArray;
		handlerArray = new EventHandler[1];
		EventHandler[] handlerTarget = handlerArray;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventFlags = 0;
		Expr[] handlerBody;
		handlerBody = new Expr[1];
		Expr[] bodyTarget = handlerBody;
		int bodyIndex = 0;
		int localCount = 3;
		string functionName = "BKFieldConnectToRowManager2";
		Type functionType = Cache.c1.t169;
		Expr[] exprs;
		exprs = new Expr[3];
		exprs[0] = new VariableAttr(attr[1239]);
		exprs[1] = new VariableAttr(attr[1242]);
		exprs[2] = new VariableAttr(attr[28]);
		LocBind bind = new LocBind(localCount, new ExprExtFun(functionName, functionType, exprs, Cache.c5.ta2364));
		exprs = new Expr[1];
		Expr[] bindTarget = exprs;
		int bindIndex = 0;
		VariableLocal condition = new VariableLocal(0);
		Expr[] assignments;
		assignments = new Expr[6];
		assignments[0] = new ActionAssign(attr[1239], new VariableLocal(1), false);
		assignments[1] = new ActionAssign(attr[1234], ValueInt.New(0), true);
		assignments[2] = new ActionAssign(attr[1242], new VariableLocal(2), false);
		assignments[3] = new ActionAssign(attr[1228], new VariableLocal(1), false);
		assignments[4] = new ActionAssign(attr[1223], ValueInt.New(0), true);
		assignments[5] = new ActionAssign(attr[1231], new VariableLocal(2), false);
		bindTarget[bindIndex] = new ExprIf(condition, new ActionList(assignments), new ActionList(Cache.c1.ea18));
		bodyTarget[bodyIndex] = new ExprLocBind(bind, new ActionList(exprs));
		handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, handlerBody);
		handlers = handlerArray;
		eventHandler = handlers;
		// This runs after the handler is installed and clears the expression of attr[467] by
		// setting it to ValueNothing.valueNothing.
		attr[467].setExpr(ValueNothing.valueNothing);
	}
}
