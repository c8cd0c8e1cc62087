/*
 * Builds a group with one standard button. Its click calls Msg with three cached strings. buildRef
 * initializes the sub-node hash, runs the guarded base pass, rebuilds the button, installs the
 * handler and then gives attr[71] an expression of nothing.
 */
using LandaRio.Delf.Base;

public class Group__BVPBESKATNING__sid1__InfoLager2009DK:Group {
	public Group__BVPBESKATNING__sid1__InfoLager2009DK() {
	}
	public Group__BVPBESKATNING__sid1__InfoLager2009DK(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BVPBESKATNING__sid1__InfoLager2009DK(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[] {new Field__StandardButton(formRoot,this,Cache.c1.f484,70)};
	}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The third argument is the same cached entry that the InfoLager2009Udenlandske handler
		// also passes.
		eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c19.s9141,Cache.c19.s9142},Cache.c1.ta236)})};
		attr[71].setExpr(ValueNothing.valueNothing); //isArray
	}
}
