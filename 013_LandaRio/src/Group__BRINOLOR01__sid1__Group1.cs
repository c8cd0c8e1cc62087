/*
 * Builds a group holding one standard button whose handler passes attribute 17 to the external
 * function named in functionName and stores the result back into 17. The handler and the
 * expression of attribute 50 are set in buildRef, which must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR01__sid1__Group1 : LandaRio.Delf.Base.Group
{

	public Group__BRINOLOR01__sid1__Group1()
	{
	}

	public Group__BRINOLOR01__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] singleName = new string[1];
		singleName[0] = name;
		names = singleName;
		this.name = names;
	}

	public Group__BRINOLOR01__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 49);
	}

	public override void buildRef()
	{
		Attr[] node = this.formRoot.attr;
		Section[] nodeArray = this.formRoot.node;
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] handlers = new EventHandler[1];
		Expr[] actions = new Expr[1];
		Attr target = node[17];
		string functionName = "BKConnectToAccountRowManager";
		Type returnType = Cache.c1.t110;
		Expr[] arguments = new Expr[1];
		arguments[0] = new VariableAttr(node[17]);
		// Attribute 17 is both the only argument and the target, so each press replaces its value
		// with what the external call returns. t110 is passed as the return type and
		// Cache.c3.ta1038 as the last argument.
		actions[0] = new ActionAssign(target, new ExprExtFun(functionName, returnType, arguments, Cache.c3.ta1038), false);
		handlers[0] = new EventHandler("Button", null, 0, actions);
		base.eventHandler = handlers;
		node[50].setExpr(ValueNothing.valueNothing);
	}
}
