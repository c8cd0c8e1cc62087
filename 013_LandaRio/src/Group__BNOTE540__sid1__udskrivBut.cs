/*
 * Builds a group holding a boolean attribute named Test (node 761) and a standard button. The
 * button's event stores in Test the boolean returned by the external PrintNoteLines call, passing
 * a cached constant and node 9.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__udskrivBut : Group{
	public Group__BNOTE540__sid1__udskrivBut(){}
	public Group__BNOTE540__sid1__udskrivBut(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__BNOTE540__sid1__udskrivBut(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		  subNode=new Section[2];
		subNode[0]=new Attr(formRoot,this,"Test",761,Type.typeBool);
		subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f149,762);	
	}
	public override void buildRef(){
	
		Attr[] node=formRoot.attr;Section[] sNode=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		
		eventHandler=new EventHandler[]{  new EventHandler("Button",null,0, new Expr[]{
		new ActionAssign(node[761],new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[]{Cache.c5.s2451,  new VariableAttr(node[9])},  Cache.c3.ta1041),false)
	})};
	// Both nodes start out holding nothing, so Test stays empty until the first button press
	// assigns it.
	node[761].setExpr(ValueNothing.valueNothing);
	node[763].setExpr(ValueNothing.valueNothing);
	}
}
