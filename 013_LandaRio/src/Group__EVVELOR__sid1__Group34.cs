/*
 * Builds a form group that wraps one button field and gives itself a single "Button" event handler
 * when its references are built. The constructors create the child field. buildRef then prepares
 * the sub-node hash, runs the base setup unless the guard flag is set, builds the child's
 * references, and assembles the handler as an expression tree. The handler's external call fills
 * three locals, and local 0 decides whether the group's attributes are updated.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group34 : Group
{
	public Group__EVVELOR__sid1__Group34()
	{
	}

	public Group__EVVELOR__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList = new string[1];
		nameList[0] = name;
		string[] names;
		names = nameList;
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// There is exactly one sub node: the button field, created with node number 469 and the
		// field reference Cache.c1.f344.
		subNode = new Section[1];
		subNode[0] = new global::Field__StandardBitBtn(formRoot, this, Cache.c1.f344, 469);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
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
		exprs[0] = new VariableAttr(attr[1273]);
		exprs[1] = new VariableAttr(attr[1276]);
		exprs[2] = new VariableAttr(attr[28]);
		LocBind bind = new LocBind(localCount, new ExprExtFun(functionName, functionType, exprs, Cache.c5.ta2364));
		exprs = new Expr[1];
		Expr[] bindTarget = exprs;
		int bindIndex = 0;
		VariableLocal condition = new VariableLocal(0);
		Expr[] assignments;
		assignments = new Expr[6];
		// Local 1 goes to attr[1273] and attr[1256], and local 2 goes to attr[1276] and
		// attr[1259]. attr[1268] and attr[1251] are set to 0, and only these two zero assignments
		// pass true as the third argument.
		assignments[0] = new ActionAssign(attr[1273], new VariableLocal(1), false);
		assignments[1] = new ActionAssign(attr[1268], ValueInt.New(0), true);
		assignments[2] = new ActionAssign(attr[1276], new VariableLocal(2), false);
		assignments[3] = new ActionAssign(attr[1256], new VariableLocal(1), false);
		assignments[4] = new ActionAssign(attr[1251], ValueInt.New(0), true);
		assignments[5] = new ActionAssign(attr[1259], new VariableLocal(2), false);
		// When local 0 is false, the shared action list Cache.c1.ea18 runs instead of the six
		// assignments.
		bindTarget[bindIndex] = new ExprIf(condition, new ActionList(assignments), new ActionList(Cache.c1.ea18));
		bodyTarget[bodyIndex] = new ExprLocBind(bind, new ActionList(exprs));
		handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, handlerBody);
		handlers = handlerArray;
		eventHandler = handlers;
		attr[470].setExpr(ValueNothing.valueNothing);
	}
}
