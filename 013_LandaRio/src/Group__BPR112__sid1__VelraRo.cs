/*
 * Defines a group with an endless section and a standard button field; its Button event passes
 * attr[17] to the external BKConnectToAccountRowManager and writes the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR112__sid1__VelraRo : Group
  {
	public Group__BPR112__sid1__VelraRo() 
	{
	}
	
	/// <summary>
	/// Builds the sub-nodes through the array constructor with null names, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__BPR112__sid1__VelraRo(Form formRoot,Section parent,string name ,int nodeNo)
	 : this(formRoot,parent,(string [])null,nodeNo)
	{
		string [] ___q = new string[] {name} ;
		this.name = ___q ;
	}
	
	public Group__BPR112__sid1__VelraRo(Form formRoot,Section parent,string [] names ,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// The sub-nodes get the fixed node numbers 189 and 196, and buildRef builds them after the
		// base in this order.
		subNode = new Section[2] ;
		subNode [0] = new Endless__BPR112__sid1__VelraRo__Endless1(formRoot,this,"Endless1",189) ;
		subNode [1] = new Field__StandardButton(formRoot,this, Cache.c1.f148 ,196) ;
	}
	
	public override void buildRef()
	{	
		Attr[] attr = formRoot.attr ;
		Section[] node = formRoot.node ;
		initSubNodeHash() ;
		if (!buildRef_hasBeenCalled) base.buildRef() ;
		for(int param1 = 0 ; param1 < subNode.Length ; param1++)
		{
			subNode[param1].buildRef() ;
		}
		eventHandler = new EventHandler[1] {
			new EventHandler("Button",null,0, new Expr[1] {
				(Expr)
				new ActionAssign((AttrRef)attr[17] ,
					(Expr)
					new ExprExtFun( "BKConnectToAccountRowManager" ,
						Cache.c1.t110 ,new Expr[1] {
						(Expr)
						new VariableAttr((AttrRef)attr[17])
						} , Cache.c3.ta1038 ), false)
				} )
			};
		// attr[197] is only given nothing as its expression and is not used by the handler.
		attr[197].setExpr((Expr)ValueNothing.valueNothing);
	}
}
