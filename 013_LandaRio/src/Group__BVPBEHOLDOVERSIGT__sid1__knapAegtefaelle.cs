/*
 * Builds a group with one standard button. In buildRef the button gets a click action and two
 * attribute expressions. The click enables undo and then calls GotoPageReplace, taking its second
 * argument from attr[9]. The constructor only creates the button, so buildRef must run before the
 * click action or expressions exist.
 */
using LandaRio.Delf.Base;

public class Group__BVPBEHOLDOVERSIGT__sid1__knapAegtefaelle:Group {
	public Group__BVPBEHOLDOVERSIGT__sid1__knapAegtefaelle() {
	}
	/// <summary>
	/// Chains with a null name array, which builds the button, and then replaces the names with a
	/// one-element array holding name.
	/// </summary>
	public Group__BVPBEHOLDOVERSIGT__sid1__knapAegtefaelle(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BVPBEHOLDOVERSIGT__sid1__knapAegtefaelle(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[] {new Field__StandardButton(formRoot,this,Cache.c19.f9095,26,'a')};
	}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false, but the button is rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// If attr[9] is 1 the second argument is 2; any other value, 2 included, takes the else
		// branch and passes 1.
		eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprExtFun("EnableUndo",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt1),new ActionList(new Expr[] {new ExprExtFun("GotoPageReplace",Type.typeBool,new Expr[] {Cache.c17.s8083,ValueInt.valueInt2,ValueInt.valueInt1},Cache.c4.ta1730)}),new ActionList(new Expr[] {new ExprExtFun("GotoPageReplace",Type.typeBool,new Expr[] {Cache.c17.s8083,ValueInt.valueInt1,ValueInt.valueInt1},Cache.c4.ta1730)}))})};
		attr[27].setExpr(ValueNothing.valueNothing); //isArray
		// Example: attr[9]=2 and lengths 0, 4, 0 at index 1 sum to 4 > 0, giving true. Any attr[9]
		// other than 1 or 2 gives false.
		attr[28].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt1),new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(152,121,7,ValueInt.valueInt2))),new ExprLength(new VariableAttr(new AttrRefWithIndex(152,123,7,ValueInt.valueInt2)))),new ExprLength(new VariableAttr(new AttrRefWithIndex(152,125,7,ValueInt.valueInt2)))),ValueInt.valueInt0)),new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt2),new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(152,121,7,ValueInt.valueInt1))),new ExprLength(new VariableAttr(new AttrRefWithIndex(152,123,7,ValueInt.valueInt1)))),new ExprLength(new VariableAttr(new AttrRefWithIndex(152,125,7,ValueInt.valueInt1)))),ValueInt.valueInt0)))); //noCheckExpr
	}
}
