/*
 * Builds a form group with an Endless child and a button. In buildRef it attaches a "Button"
 * handler that passes attrs[17] to the external function BKConnectToAccountRowManager and assigns
 * the result back to attrs[17].
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK02__sid1__VelraRo : Group
{
	public Group__BNODK02__sid1__VelraRo()
	{
	}

	public Group__BNODK02__sid1__VelraRo(Form formRoot, Section parent, 
				string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new String[]{name};
	}
	public Group__BNODK02__sid1__VelraRo(Form formRoot, Section parent, 
				string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		
		subNode = new Section[] { 
			new Endless__BNODK02__sid1__VelraRo__Endless1(
				formRoot, this, "Endless1", 49),
			new Field__StandardButton(
				formRoot, this, Cache.c1.f148, 56),
		}; 
	}

	public override void buildRef() 
	{
		Attr[] attrs = formRoot.attr; 
		Section[] nodes = formRoot.node; 
		initSubNodeHash();


		// The base pass runs only once, while the children and the handler are rebuilt on every
		// call, after which attrs[57] is given ValueNothing.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef(); 

		eventHandler =
			new EventHandler[] { 
				new EventHandler(@"Button", null, 0,
					new Expr[] {
						new ActionAssign(
							attrs[17],
							new ExprExtFun(@"BKConnectToAccountRowManager",
								Cache.c1.t110, new Expr[] { new VariableAttr(attrs[17]) },
								Cache.c3.ta1038),
							false)})}; 
		attrs[57].setExpr(ValueNothing.valueNothing); 
	}
}
