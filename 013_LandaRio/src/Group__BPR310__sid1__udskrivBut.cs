/*
 * Sets up a print group: a Boolean attribute named Test at node 100 and a standard button at node
 * 101. buildRef attaches a Button handler that calls PrintNoteLines with a cached string and
 * attribute 9 and stores the Boolean result in 100; attributes 100 and 102 start as nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR310__sid1__udskrivBut: Group
{

	public Group__BPR310__sid1__udskrivBut()
	{
	}

	/// <summary>
	/// Wraps the single name in a one-element array after the array constructor has run with null
	/// names.
	/// </summary>
	public Group__BPR310__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] temp1;
		string[] temp2 = new string[1];
		temp2[0] = name;
		temp1 = temp2;
		this.name = temp1;
	}

	public Group__BPR310__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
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
		Attr target = temp1[100];
		string printFunName = "PrintNoteLines";
		Type printType = Type.typeBool;
		Expr[] args = new Expr[2];
		args[0] = Cache.c5.s2451;
		args[1] = new VariableAttr(temp1[9]);
		// The result lands in 100, so 100 stays nothing until the first press and afterwards holds
		// the last call's result.
		actions[actionIndex] = new ActionAssign(target, new ExprExtFun(printFunName, printType, args, Cache.c3.ta1041), false);
		handlers[handlerIndex] = new EventHandler(eventName, null, eventMode, temp5);
		temp3 = temp4;
		eventHandler = temp3;
		temp1[100].setExpr(ValueNothing.valueNothing);
		temp1[102].setExpr(ValueNothing.valueNothing);
	}

}
