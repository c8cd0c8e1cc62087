/*
 * Defines a group with a boolean attribute named Test and a standard button field; pressing the
 * button calls the external PrintNoteLines with a cached string and attr[9], and stores its
 * boolean result in attr[199].
 */
using LandaRio.Delf.Base;

public class Group__BPR112__sid1__udskrivBut : Group
  {
	public Group__BPR112__sid1__udskrivBut() 
	{
	}
	
	/// <summary>
	/// Builds the sub-nodes through the array constructor with null names, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__BPR112__sid1__udskrivBut(Form formRoot,Section parent,string name ,int nodeNo)
	 : this(formRoot,parent,(string [])null,nodeNo)
	{
		string [] ___q = new string[] {name} ;
		this.name = ___q ;
	}
	
	public Group__BPR112__sid1__udskrivBut(Form formRoot,Section parent,string [] names ,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[2] ;
		subNode [0] = new Attr(formRoot,this,"Test",199,Type.typeBool) ;
		subNode [1] = new Field__StandardButton(formRoot,this, Cache.c1.f149 ,200) ;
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
		// attr[199] is overwritten on each press and holds nothing before the first one.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button",null,0, new Expr[1] {
				(Expr)
				new ActionAssign((AttrRef)attr[199] ,
					(Expr)
					new ExprExtFun( "PrintNoteLines" ,
						Type.typeBool ,new Expr[2] {
						Cache.c5.s2451, 
						(Expr)
						new VariableAttr((AttrRef)attr[9])
						} , Cache.c3.ta1041 ), false)
				} )
			};
		attr[199].setExpr((Expr)ValueNothing.valueNothing);
		// attr[201] also starts as nothing, and nothing in this group writes to it.
		attr[201].setExpr((Expr)ValueNothing.valueNothing);
	}
}
