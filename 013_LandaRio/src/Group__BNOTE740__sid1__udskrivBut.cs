/*
 * Defines a group with a boolean attribute "Test" (123) and a standard button field (124).
 * buildRef builds the group once, then its children, then attaches a Button handler and initial
 * expressions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE740__sid1__udskrivBut : Group
{
	public Group__BNOTE740__sid1__udskrivBut()
	{
	}
	public Group__BNOTE740__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		string[] strs = new string[1];
		strs[0] = name;
		nameArray = strs;
		this.name = nameArray;
	}
	public Group__BNOTE740__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 123, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 124);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] section = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < (int)subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// On the "Button" event, Test receives the boolean result of PrintNoteLines, called with a
		// cached constant and attribute 9.
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attrs[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attrs[9]) }, Cache.c3.ta1041), false) }) };
		eventHandler = eventHandlerArray;
		// Test and attribute 125 both start as ValueNothing; Test changes only through the button
		// handler.
		attrs[123].setExpr(ValueNothing.valueNothing);
		attrs[125].setExpr(ValueNothing.valueNothing);
	}
}
