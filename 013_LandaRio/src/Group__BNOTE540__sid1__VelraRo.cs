/*
 * Builds a group holding an endless section and a standard button. Its Button event replaces node
 * 17 with the result of the external function BKConnectToAccountRowManager, called with node 17's
 * current value. Node 759 starts out holding nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__VelraRo : Group{
	public Group__BNOTE540__sid1__VelraRo(){}
	/// <summary>
	/// Delegates with null names to the array constructor and then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BNOTE540__sid1__VelraRo(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__BNOTE540__sid1__VelraRo(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		  subNode=new Section[2];
		subNode[0]=new Endless__BNOTE540__sid1__VelraRo__Endless1(formRoot,this,"Endless1",751);
		subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f148,758);
	}
	public override void buildRef(){
	
		Attr[] node=formRoot.attr;Section[] sNode=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice, and the children are wired only after
		// it.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		
		eventHandler=new EventHandler[]{  new EventHandler("Button",null,0, new Expr[]{
		new ActionAssign(node[17],new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[]{new VariableAttr(node[17])},  Cache.c3.ta1038),false)
	})};
	node[759].setExpr(ValueNothing.valueNothing);
	}
}
