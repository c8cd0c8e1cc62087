/*
 * Sets up one form group containing a single button field and, when references are built, attaches
 * a "Button" event handler to itself. In that handler, the result of BKFieldConnectToRowManager2,
 * called on attr[1301], attr[1304] and attr[28], is bound to three locals. If local 0 is true,
 * locals 1 and 2 are written into two attribute pairs and two other attributes are set to 0. If it
 * is false, the cached action list Cache.c1.ea18 runs.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group35 : Group
{
	public Group__EVVELOR__sid1__Group35()
	{
	}

	/// <summary>
	/// The names are set only after the chained constructor finishes, so the base class and the
	/// child field are constructed while the name is still null.
	/// </summary>
	public Group__EVVELOR__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList = new string[1];
		nameList[0] = name;
		string[] names;
		names = nameList;
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new global::Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 472);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the guarded base call and before the children build
		// their references.
		base.initSubNodeHash();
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
		exprs[0] = new VariableAttr(attr[1301]);
		exprs[1] = new VariableAttr(attr[1304]);
		exprs[2] = new VariableAttr(attr[28]);
		// LocBind reserves three locals for the external call's result. The body reads local 0 as
		// the condition and locals 1 and 2 as the values it assigns.
		LocBind bind = new LocBind(localCount, new ExprExtFun(functionName, functionType, exprs, Cache.c5.ta2364));
		exprs = new Expr[1];
		Expr[] bindTarget = exprs;
		int bindIndex = 0;
		VariableLocal condition = new VariableLocal(0);
		Expr[] assignments;
		assignments = new Expr[6];
		assignments[0] = new ActionAssign(attr[1301], new VariableLocal(1), false);
		assignments[1] = new ActionAssign(attr[1296], ValueInt.New(0), true);
		assignments[2] = new ActionAssign(attr[1304], new VariableLocal(2), false);
		assignments[3] = new ActionAssign(attr[1290], new VariableLocal(1), false);
		assignments[4] = new ActionAssign(attr[1285], ValueInt.New(0), true);
		assignments[5] = new ActionAssign(attr[1293], new VariableLocal(2), false);
		bindTarget[bindIndex] = new ExprIf(condition, new ActionList(assignments), new ActionList(Cache.c1.ea18));
		bodyTarget[bodyIndex] = new ExprLocBind(bind, new ActionList(exprs));
		handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, handlerBody);
		handlers = handlerArray;
		eventHandler = handlers;
		attr[473].setExpr(ValueNothing.valueNothing);
	}
}
