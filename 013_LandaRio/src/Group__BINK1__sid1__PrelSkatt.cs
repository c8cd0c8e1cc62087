/*
 * Builds a form group with a currency field and a button field. In buildRef it wires a PF8 handler
 * and the expressions for attributes 262 and 264 after the base and child sections are built.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid1__PrelSkatt:Group{
	public
	Group__BINK1__sid1__PrelSkatt(){}
	public
	Group__BINK1__sid1__PrelSkatt(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[]t1;
		(t1= new string[1])[0]=name;this.name=t1;}
	public
	Group__BINK1__sid1__PrelSkatt(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(	formRoot,this,Cache.c1.f17,261);
		subNode[1] = new Field__StandardBitBtn(	formRoot,this,Cache.c1.f102,263);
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
		// Pressing PF8 assigns 0 to attr[262], which overrides the value derived from attr[1856].
		eventHandler=new EventHandler[]{new EventHandler("PF8",null,				0,

new ActionAssign(attr[262],
ValueInt.New(0),true))};
		// attr[262] follows attr[1856] through ExprMakeDefined. It is shown with no decimals and
		// carries observers in sections 191, 3 and 0.
		attr[262].setExpr(
new ExprMakeDefined(
new VariableAttr(attr[1856])));
		attr[262].
		setObserver(new AttrRef[]{
			new AttrRefWithSelection(191,254,2,7),new AttrRefWithSelection(3,1749,2,7),new AttrRefWithSelection(0,467,2,7)
		});
		attr[262].        Decimals = 0; 
		attr[264].setExpr(
ValueNothing.valueNothing);
	}	
}
