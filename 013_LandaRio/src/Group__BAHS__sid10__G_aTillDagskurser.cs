/*
 * Builds a form group with one standard button (node 1101). Its constructors only create that
 * child. buildRef must run afterwards: it resolves the base group once, then each child, then
 * attaches a GotoPage click handler and expressions for attributes 1102 and 1103.
 */
using System; // From mscorlib 
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHS__sid10__G_aTillDagskurser : Group
{
	public Group__BAHS__sid10__G_aTillDagskurser()
	{
	}

	public Group__BAHS__sid10__G_aTillDagskurser(Form formRoot,
		Section parent,
		String name,
		int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BAHS__sid10__G_aTillDagskurser(Form formRoot,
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
			Cache.c1.f24,
			1101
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
				ValueInt.valueInt6
				}, Cache.c2.ta770)
			})
		};
		this.eventHandler = M;		
		I[1102].setExpr(ValueNothing.valueNothing);
		// Attribute 1103 is set to the negation of an indexed attribute reference, so it is true
		// exactly when the referenced value is false.
		I[1103].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

	}	

	    

}
