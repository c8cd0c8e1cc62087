/*
 * Builds a group holding an Endless child (node 62) and a button field (node 69). Its buildRef
 * then attaches one event handler and clears attribute 70. When the Button event fires, attribute
 * 17 is replaced by the result of BKConnectToAccountRowManager applied to its current value.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__VelraRo : Group
{
	public Group__BFNODK14__sid1__VelraRo() {}
	
	public Group__BFNODK14__sid1__VelraRo(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__BFNODK14__sid1__VelraRo(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Endless__BFNODK14__sid1__VelraRo__Endless1(formRoot,this,"Endless1",62),
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 69),
		};

	}

	public override void buildRef()
	{

		Attr[] attr      = formRoot.attr;
		Section[] node   = formRoot.node;

		initSubNodeHash();
		// The base build runs only on the first call, and after it every child is built.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The single action assigns the external call's result back into attribute 17.
		eventHandler = new EventHandler[1] 
		{
			new EventHandler("Button",(Type[])null,0,new Expr[1] {
			  new ActionAssign(attr[17],
				new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[1]{
					  new VariableAttr(attr[17])
				}, Cache.c3.ta1038),false) 
			}
			)
		};

		attr[70].setExpr(
			ValueNothing.valueNothing);
	}
}
