/*
 * Builds a form group with one standard button (node 334). Once buildRef has resolved the base
 * group and every child, it binds a click handler that calls GotoPage with a shared string
 * constant, attribute 9 and this group's own integer constant. It then sets expressions on
 * attributes 335 and 336.
 */
using System; // From mscorlib 
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHS__sid2__G_aTillAnalys : Group
{
	public Group__BAHS__sid2__G_aTillAnalys()
	{
	}

	public Group__BAHS__sid2__G_aTillAnalys(Form formRoot,
		Section parent,
		String name,
		int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BAHS__sid2__G_aTillAnalys(Form formRoot,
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
			Cache.c1.f22,
			334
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
				ValueInt.valueInt9
				}, Cache.c2.ta770)
			})
		};
		this.eventHandler = M;		
		I[335].setExpr(ValueNothing.valueNothing);
		// Attribute 336 becomes the negation of the indexed attribute reference, so it is true
		// exactly when the referenced value is false.
		I[336].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

	}	

	    

}
