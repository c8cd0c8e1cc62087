/*
 * Builds a form group around a single button field. The button's handler asks for confirmation
 * through Ask_765 before it acts.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid1__Preldekl:Group{
	public
	Group__BINK1__sid1__Preldekl(){}
	public
	Group__BINK1__sid1__Preldekl(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[]t1;
		(t1= new string[1])[0]=name;this.name=t1;}
	public
	Group__BINK1__sid1__Preldekl(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(	formRoot,this,Cache.c1.f463,258);
	}
	public
	override void buildRef(){
		Attr[]attr=formRoot.attr;
		Section[]node=formRoot.node;

		
		
		initSubNodeHash();

		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// When the Ask_765 prompt is accepted, Set with Cache.c18.i8520 is sent to the indexed
		// reference (50,54,7,1) and GotoPage is called. When it is declined, Cache.c1.ea33 runs
		// instead.
		eventHandler=new EventHandler[]{new EventHandler("Button",null,				0,

new ExprIf(

new ExprFun(FunUserDef.Ask_765,
Cache.c18.s8518,
Cache.c18.s8519),

new ActionList(
new ActionSend(new AttrRefWithIndex(50,54,7,ValueInt.valueInt1),"Set",Cache.c18.i8520),
new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c15.s7387,ValueInt.valueInt1,ValueInt.valueInt1},Cache.c1.ta101)),

new ActionList(				Cache.c1.ea33)))};
		attr[259].setExpr(
ValueNothing.valueNothing);
	}	
}
