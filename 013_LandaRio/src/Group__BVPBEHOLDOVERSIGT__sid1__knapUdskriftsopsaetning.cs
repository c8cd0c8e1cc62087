/*
 * Builds a group with one standard button. Its click enables undo and then always calls GotoPage
 * with a cached page value and 1, 1, with no branch on form state. buildRef wires the references,
 * and the base pass runs only while buildRef_hasBeenCalled is false.
 */
using LandaRio.Delf.Base;

public class Group__BVPBEHOLDOVERSIGT__sid1__knapUdskriftsopsaetning:Group {
	public Group__BVPBEHOLDOVERSIGT__sid1__knapUdskriftsopsaetning() {
	}
	/// <summary>
	/// The chained constructor receives null names, so the single name is stored only here.
	/// </summary>
	public Group__BVPBEHOLDOVERSIGT__sid1__knapUdskriftsopsaetning(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BVPBEHOLDOVERSIGT__sid1__knapUdskriftsopsaetning(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[] {new Field__StandardButton(formRoot,this,Cache.c11.f5339,30)};
	}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The handler array is replaced on each buildRef call rather than appended to.
		eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprExtFun("EnableUndo",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprExtFun("GotoPage",Type.typeBool,new Expr[] {Cache.c17.s8081,ValueInt.valueInt1,ValueInt.valueInt1},Cache.c4.ta1730)})};
		attr[31].setExpr(ValueNothing.valueNothing); //isArray
	}
}
