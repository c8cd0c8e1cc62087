/*
 * Builds a group with one standard button. Its click calls Msg with three cached strings.
 * buildRef, run after construction, wires the button, replaces the handler array and sets attr[74]
 * to nothing. The base pass is skipped once buildRef_hasBeenCalled is set.
 */
using LandaRio.Delf.Base;

public class Group__BVPBESKATNING__sid1__InfoLager2009Udenlandske:Group {
	public Group__BVPBESKATNING__sid1__InfoLager2009Udenlandske() {
	}
	public Group__BVPBESKATNING__sid1__InfoLager2009Udenlandske(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BVPBESKATNING__sid1__InfoLager2009Udenlandske(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[] {new Field__StandardButton(formRoot,this,Cache.c1.f485,73)};
	}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// Only the second argument differs from the InfoLager2009DK handler; the first and third
		// cached entries are the same.
		eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c19.s9143,Cache.c19.s9142},Cache.c1.ta236)})};
		attr[74].setExpr(ValueNothing.valueNothing); //isArray
	}
}
