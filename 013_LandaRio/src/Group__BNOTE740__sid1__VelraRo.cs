/*
 * Defines a group holding an Endless section (112) and a standard button field (119). Its buildRef
 * builds the group once, then its children. It then attaches a Button handler and formulas for
 * attributes 120 and 121.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE740__sid1__VelraRo : Group
{
	public Group__BNOTE740__sid1__VelraRo()
	{
	}
	public Group__BNOTE740__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		string[] strs = new string[1];
		strs[0] = name;
		nameArray = strs;
		this.name = nameArray;
	}
	public Group__BNOTE740__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE740__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0);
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
		// On the "Button" event, attribute 17 is overwritten with BKConnectToAccountRowManager
		// applied to its current value.
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038), false) }) };
		eventHandler = eventHandlerArray;
		attrs[120].setExpr(ValueNothing.valueNothing);
		// Attribute 121 is attribute 26 when attribute 24 is true, otherwise 1.
		attrs[121].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
	}
}
