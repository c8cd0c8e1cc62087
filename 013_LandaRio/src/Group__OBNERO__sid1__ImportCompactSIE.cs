/*
 * Groups a boolean attribute numbered 223 with a button; buildRef installs a Button handler that
 * wraps the external function CallImportCompactSIE, called with the integer 1, in an ActionAssign
 * on attr[223], then gives attrs 223 and 225 a ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO__sid1__ImportCompactSIE:Group{
	public Group__OBNERO__sid1__ImportCompactSIE():base(){
	}
	public Group__OBNERO__sid1__ImportCompactSIE(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__OBNERO__sid1__ImportCompactSIE(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[2];
		subNode[0]=new Attr(formRoot,this,"ImportCompact",223,Type.typeBool);
		subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f49,224);
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, but the sub node loop and the handler array
		// below are redone on every call.
		if(!this.buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		eventHandler=new EventHandler[]{
			new EventHandler("Button",
			                 null,0,
			                 new Expr[]{
			                 	new ActionAssign(attr[223],
			                 	                 new ExprExtFun("CallImportCompactSIE",Type.typeBool,new Expr[]{ValueInt.New(1)},
			                 	Cache.c1.ta14),false)
			}
			)
		};
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[225].setExpr(ValueNothing.valueNothing);
	}
}
