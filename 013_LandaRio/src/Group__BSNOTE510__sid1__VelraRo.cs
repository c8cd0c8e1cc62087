/*
 * Builds a group with one button and, in buildRef, attaches a Button handler. The handler passes
 * attr[17] to BKConnectToAccountRowManager and stores the result back in attr[17]; attr[63] is set
 * to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE510__sid1__VelraRo : Group {
	public Group__BSNOTE510__sid1__VelraRo() { }
	public Group__BSNOTE510__sid1__VelraRo(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])(string[])null,nodeNo) {
		string[] tmp;
		tmp=new string[]{name};
		this.name=tmp;
	}
	public Group__BSNOTE510__sid1__VelraRo(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[1];
		subNode[0]=new Field__StandardButton(formRoot,(Section)this,Cache.c1.f148,62);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		this.initSubNodeHash();
		// The guard keeps the base wiring from running twice, while the button sub-node is still
		// linked on every call.
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		eventHandler=new EventHandler[1]{
			new EventHandler("Button",(Type[])null,0,new Expr[1]{
				new ActionAssign((AttrRef)attr[17],(Expr)new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[1]{
					new VariableAttr((AttrRef)attr[17])},Cache.c3.ta1038),false)
				})};
		attr[63].setExpr((Expr)ValueNothing.valueNothing);
	}
}
