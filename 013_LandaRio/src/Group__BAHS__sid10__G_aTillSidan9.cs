/*
 * Builds a form group with a single standard button (node 1105). A later buildRef call resolves
 * the base once and every child, then binds a click handler that calls GotoPage with a string
 * constant, attribute 9 and an integer constant. It also sets expressions on the next two
 * attributes.
 */
using System; // From mscorlib 
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHS__sid10__G_aTillSidan9 : Group
{
	public Group__BAHS__sid10__G_aTillSidan9()
	{
	}

	public Group__BAHS__sid10__G_aTillSidan9(Form formRoot,
		Section parent,
		String name,
		int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BAHS__sid10__G_aTillSidan9(Form formRoot,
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
			Cache.c1.f41,
			1105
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
		I[1106].setExpr(ValueNothing.valueNothing);
		// Attribute 1107 holds the logical negation of the value reached through the indexed
		// reference, so it is true whenever that value is false.
		I[1107].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

	}	

	    

}
