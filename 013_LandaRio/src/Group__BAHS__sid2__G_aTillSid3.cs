/*
 * Builds a form group with a single standard button (node 338). buildRef runs the base pass only
 * when buildRef_hasBeenCalled is unset, builds each child, then binds the button to a GotoPage
 * call. That call passes a string constant, attribute 9 and an integer constant. It also sets
 * attributes 339 and 340.
 */
using System; // From mscorlib 
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHS__sid2__G_aTillSid3 : Group
{
	public Group__BAHS__sid2__G_aTillSid3()
	{
	}

	public Group__BAHS__sid2__G_aTillSid3(Form formRoot,
		Section parent,
		String name,
		int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BAHS__sid2__G_aTillSid3(Form formRoot,
		Section parent,
		String[] names,
		int nodeNo)

		: base(formRoot, parent, names, nodeNo)
	{
			 this.subNode = new Section[]
		{
		new Field__StandardButton
		(formRoot,
		 	this,
			Cache.c1.f49,
			338
			, 'a')
		};
	}

	public override void buildRef()
	{
		Attr[] I = formRoot.attr;
		Section[] J = formRoot.node;
		this.initSubNodeHash();
		if ( ! buildRef_hasBeenCalled) { base.buildRef(); };
		for(int L = 0; L < this.subNode.Length; L++)
		{
			this.subNode[L].buildRef();
		};
		EventHandler[] M = new EventHandler[]
		{
		new EventHandler("Button", null, 0,
			new Expr[]
			{
			new ExprExtFun("GotoPage", Type.typeBool,
				new Expr[]
				{
				Cache.c5.s2137,
				new VariableAttr(I[9]),
				ValueInt.valueInt3
				}, Cache.c2.ta770)
			})
		};
		this.eventHandler = M;		
		I[339].setExpr(ValueNothing.valueNothing);
		// Attribute 340 gets the negation of the value behind the indexed reference, so it is true
		// whenever that value is false.
		I[340].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

	}	

	    

}
