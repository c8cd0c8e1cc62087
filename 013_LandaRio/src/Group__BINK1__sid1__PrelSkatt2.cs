/*
 * Builds a form group with one currency field and two button fields. In buildRef it wires a PF8
 * handler and the expressions for attributes 267, 269 and 271 after the base and child sections
 * are built.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid1__PrelSkatt2:Group{
	public
	Group__BINK1__sid1__PrelSkatt2(){}
	public
	Group__BINK1__sid1__PrelSkatt2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[]t1;
		(t1= new string[1])[0]=name;this.name=t1;}
	public
	Group__BINK1__sid1__PrelSkatt2(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(	formRoot,this,Cache.c1.f312,266);
		subNode[1] = new Field__StandardBitBtn(	formRoot,this,Cache.c1.f44,268);
		subNode[2] = new Field__StandardBitBtn(	formRoot,this,Cache.c1.f315,270);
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
		// Pressing PF8 assigns 0 to attr[267], which overrides its computed sum.
		eventHandler=new EventHandler[]{new EventHandler("PF8",null,				0,

new ActionAssign(attr[267],
ValueInt.New(0),true))};
		// attr[267] totals the values of the indexed reference (239,59,1). It is shown with no
		// decimals and has observers in sections 148, 3 and 0.
		attr[267].setExpr(
new ExprSum(
new VariableAttr(
new AttrRefWithIndex(239,59,1))));
		attr[267].
		setObserver(new AttrRef[]{
			new AttrRefWithSelection(148,373,2,7),new AttrRefWithSelection(148,1344,2,7),new AttrRefWithSelection(3,1751,2,7),new AttrRefWithSelection(0,479,2,7)
		});
		attr[267].        Decimals = 0; 
		attr[269].setExpr(
ValueNothing.valueNothing);
		attr[271].setExpr(
ValueNothing.valueNothing);
	}	
}
