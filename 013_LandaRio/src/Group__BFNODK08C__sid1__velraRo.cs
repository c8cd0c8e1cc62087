/*
 * Builds a form group with a repeating section and a standard button. buildRef wires a button
 * event that passes attribute 17 through the external BKConnectToAccountRowManager call and writes
 * the result back to 17.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__velraRo : Group
{
	public Group__BFNODK08C__sid1__velraRo()
	{
	}

	/// <summary>
	/// Chains with null names so the subnodes are built first, then sets the single given name as a
	/// one-element array.
	/// </summary>
	public Group__BFNODK08C__sid1__velraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArrays = new string[1];
		strArrays[0] = name;
		this.name = strArrays;
	}

	public Group__BFNODK08C__sid1__velraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK08C__sid1__velraRo__Endless1(formRoot, this, "Endless1", 254);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 261, 0);
		return;
	}

	public override void buildRef()
	{
		Attr[] attrArray = this.formRoot.attr;
		Section[] sectionArray = this.formRoot.node;
		initSubNodeHash();
		// Base wiring runs only once, while the subnodes and the handler are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < (int)subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerArray = new EventHandler[1];
		EventHandler[] eventHandlerArray1 = eventHandlerArray;
		int num = 0;
		string str = "Button";
		int num1 = 0;
		Expr[] exprArray = new Expr[1];
		exprArray[0] = new ActionAssign(attrArray[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attrArray[17]) }, Cache.c3.ta1038), false);
		eventHandlerArray1[num] = new EventHandler(str, null, num1, exprArray);
		eventHandler = eventHandlerArray;
		attrArray[262].setExpr(ValueNothing.valueNothing);
		// 263 follows 26 while 24 is true and is 1 otherwise; for example, 24 false gives 1
		// whatever 26 holds.
		attrArray[263].setExpr(new ExprIf(new VariableAttr(attrArray[24]), new VariableAttr(attrArray[26]), ValueInt.New(1)));
		return;
	}
}
