/*
 * Builds a group with one standard button. Its click calls Msg with three cached strings, the
 * first shared with the sibling info groups. The button exists from construction, but its handler
 * and the nothing expression on attr[68] exist only after buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BVPBESKATNING__sid1__InfoBeregning:Group {
	public Group__BVPBESKATNING__sid1__InfoBeregning() {
	}
	public Group__BVPBESKATNING__sid1__InfoBeregning(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BVPBESKATNING__sid1__InfoBeregning(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[] {new Field__StandardButton(formRoot,this,Cache.c1.f304,67)};
	}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The Msg call is declared as returning a bool, and the handler reacts to the "Button"
		// event with null and 0 as its other settings.
		eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c19.s9139,Cache.c19.s9140},Cache.c1.ta236)})};
		attr[68].setExpr(ValueNothing.valueNothing); //isArray
	}
}
