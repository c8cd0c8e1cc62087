/*
 * Groups a boolean attribute, a string field and a button, created with numbers 227, 228 and 230;
 * buildRef wires a Button handler whose ActionAssign on attr[227] holds the external function
 * StageAndStatusKlient called on ValueInt.valueInt1, and sets attrs 227, 229 and 231 to
 * ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO__sid1__Klient:Group{
	public Group__OBNERO__sid1__Klient():base(){
	}
	public Group__OBNERO__sid1__Klient(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__OBNERO__sid1__Klient(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[3];
		subNode[0]=new Attr(formRoot,this,"Klient",227,Type.typeBool);
		subNode[1]=new Field__StandardString(formRoot,this,new string[]{"F33","StatusInKlient",""},228);
		subNode[2]=new Field__StandardButton(formRoot,this,Cache.c1.f50,230);
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Sub nodes link only after initSubNodeHash and the base call have run, and attr[227] used
		// below has the same number the first sub node was created with.
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		eventHandler=new EventHandler[]{
			new EventHandler("Button",
			                 null,0,
			                 new Expr[]{
			                 	new ActionAssign(attr[227],
			                 	                 new ExprExtFun("StageAndStatusKlient",Type.typeBool,new Expr[]{ValueInt.valueInt1},
			                 	Cache.c1.ta20),false)
			}
			)
		};
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[229].setExpr(ValueNothing.valueNothing);
		attr[231].setExpr(ValueNothing.valueNothing);
	}
}
