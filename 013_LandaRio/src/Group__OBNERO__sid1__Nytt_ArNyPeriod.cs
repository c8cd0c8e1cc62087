/*
 * Groups a boolean attribute numbered 237 with a button; buildRef installs a Button handler
 * wrapping the external function CallNewAccountYear, called with the integer 1, in an ActionAssign
 * on attr[237], the same shape as the ImportCompactSIE group with its own function.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO__sid1__Nytt_ArNyPeriod:Group{
	public Group__OBNERO__sid1__Nytt_ArNyPeriod():base(){
	}
	public Group__OBNERO__sid1__Nytt_ArNyPeriod(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__OBNERO__sid1__Nytt_ArNyPeriod(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[2];
		subNode[0]=new Attr(formRoot,this,"NyttÅr",237,Type.typeBool);
		subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f52,238,0);
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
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
			                 	new ActionAssign(attr[237],
			                 	                 new ExprExtFun("CallNewAccountYear",Type.typeBool,new Expr[]{ValueInt.New(1)},
			                 	Cache.c1.ta14),false)
			}
			)
		};
		// Attrs 237 and 239 start as ValueNothing, while attr[240] is bound to a VariableAttr on
		// attr[129], the same source that the Hjemmeside and KlientChanged groups read.
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[240].setExpr(new VariableAttr(attr[129]));
	}
}
