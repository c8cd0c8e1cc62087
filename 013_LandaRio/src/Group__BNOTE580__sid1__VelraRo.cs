/*
 * Defines a form group with two child sections, an endless section and a standard button field.
 * buildRef resolves references for the group and its children, then installs a Button handler that
 * runs an external function on attribute 17 and writes the result back to it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE580__sid1__VelraRo : Group
{
	public Group__BNOTE580__sid1__VelraRo(): base()
	{
	}
	public Group__BNOTE580__sid1__VelraRo(Form formRoot,  Section parent,  string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		// The chained constructor got a null name array, so the single name is wrapped here.
		this.name = names;
	}
	public Group__BNOTE580__sid1__VelraRo(Form formRoot,  Section parent,  string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new  Endless__BNOTE580__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
		subNode[1] = new  Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base reference setup from running twice.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[]
 {
		new EventHandler("Button", null, 0, new Expr[]
		{
			new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
			{
				new VariableAttr(attr[17])
			}, Cache.c3.ta1038), false)})
 };
		// Attribute 99 is given an empty expression after the handler is installed.
		attr[99].setExpr(ValueNothing.valueNothing);
	}
}
