/*
 * Sets up a group holding an endless child at node 90 and a standard button at node 97. After base
 * and child wiring, buildRef attaches a Button handler that passes attribute 17 to
 * BKConnectToAccountRowManager and stores the result back into 17, then starts attribute 98 as
 * nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR310__sid1__VelraRo: Group
{

	public Group__BPR310__sid1__VelraRo()
	{
	}

	/// <summary>
	/// Wraps the single name in a one-element array after the array constructor has run with null
	/// names.
	/// </summary>
	public Group__BPR310__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] temp1;
		string[] temp2 = new string[1];
		temp2[0] = name;
		temp1 = temp2;
		this.name = temp1;
	}

	public Group__BPR310__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BPR310__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
	}

	public override void buildRef()
	{
		Attr[] temp1 = formRoot.attr;
		Section[] temp2 = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, while children are wired
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i1 = 0;
		while (i1 < subNode.Length)
		{
			subNode[i1].buildRef();
			i1 = i1+1;
		}
		EventHandler[] temp3;
		EventHandler[] temp4 = new EventHandler[1];
		EventHandler[] handlers = temp4;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventMode = 0;
		Expr[] temp5 = new Expr[1];
		Expr[] actions = temp5;
		int actionIndex = 0;
		Attr target = temp1[17];
		string connectFunName = "BKConnectToAccountRowManager";
		Type connectType = Cache.c1.t110;
		Expr[] args = new Expr[1];
		args[0] = new VariableAttr(temp1[17]);
		// Attribute 17 is both argument and target, so each press replaces it with the call's
		// result.
		actions[actionIndex] = new ActionAssign(target, new ExprExtFun(connectFunName, connectType, args, Cache.c3.ta1038), false);
		handlers[handlerIndex] = new EventHandler(eventName, null, eventMode, temp5);
		temp3 = temp4;
		eventHandler = temp3;
		temp1[98].setExpr(ValueNothing.valueNothing);
	}

}
