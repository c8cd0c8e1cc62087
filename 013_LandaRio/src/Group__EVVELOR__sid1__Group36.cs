/*
 * Defines a form group that holds one button field and, during buildRef, wires up its "Button"
 * event handler. The constructors create the field. buildRef runs the guarded base setup, builds
 * the child's references, and replaces eventHandler with a one-element array. That handler
 * evaluates BKFieldConnectToRowManager2 on three attributes, binds its result to three locals, and
 * branches on local 0. The true branch copies locals 1 and 2 into attr[1329]/attr[1318] and
 * attr[1332]/attr[1321] and zeroes two attributes.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group36 : Group
{
	public Group__EVVELOR__sid1__Group36()
	{
	}

	public Group__EVVELOR__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList = new string[1];
		nameList[0] = name;
		string[] names;
		names = nameList;
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The single child is the button field, created with node number 475 and the field
		// reference Cache.c1.f352.
		subNode[0] = new global::Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 475);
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
		exprs[0] = new VariableAttr(attr[1329]);
		exprs[1] = new VariableAttr(attr[1332]);
		exprs[2] = new VariableAttr(attr[28]);
		// The exprs variable is reused: the three-argument array is captured by the call here
		// before the variable is pointed at the one-element body array.
		LocBind bind = new LocBind(localCount, new ExprExtFun(functionName, functionType, exprs, Cache.c5.ta2364));
		exprs = new Expr[1];
		Expr[] bindTarget = exprs;
		int bindIndex = 0;
		VariableLocal condition = new VariableLocal(0);
		Expr[] assignments;
		assignments = new Expr[6];
		assignments[0] = new ActionAssign(attr[1329], new VariableLocal(1), false);
		assignments[1] = new ActionAssign(attr[1324], ValueInt.New(0), true);
		assignments[2] = new ActionAssign(attr[1332], new VariableLocal(2), false);
		assignments[3] = new ActionAssign(attr[1318], new VariableLocal(1), false);
		assignments[4] = new ActionAssign(attr[1313], ValueInt.New(0), true);
		assignments[5] = new ActionAssign(attr[1321], new VariableLocal(2), false);
		bindTarget[bindIndex] = new ExprIf(condition, new ActionList(assignments), new ActionList(Cache.c1.ea18));
		bodyTarget[bodyIndex] = new ExprLocBind(bind, new ActionList(exprs));
		handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, handlerBody);
		handlers = handlerArray;
		eventHandler = handlers;
		// This runs after eventHandler is assigned and resets attr[476] by setting its expression
		// to ValueNothing.valueNothing.
		attr[476].setExpr(ValueNothing.valueNothing);
	}
}
