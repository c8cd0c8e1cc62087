/*
 * Provides one button (node 405). Its Button handler enables undo and then opens a page numbered 1
 * to 4, chosen by which of three indexed lookups keyed by attr[403] has a value. The group also
 * sets attr[406] to start empty and derives attr[407] from two selections indexed by attr[423].
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid5__AndraL_an : Group{ 
public Group__GARRANIX__sid5__AndraL_an(){
}
public Group__GARRANIX__sid5__AndraL_an(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
this.name= new string[] {name};
}
public Group__GARRANIX__sid5__AndraL_an(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){

 		subNode = new Section[1];
 		// sid 5,0,0
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f356, 405, 0);
	}

public override void buildRef(){
Attr[] attr= formRoot.attr;
Section[] node= formRoot.node;
 		initSubNodeHash();
 		if(!buildRef_hasBeenCalled)
 			base.buildRef();
 		// For each group member field, call buildRef	
 		for(int i=0; i < subNode.Length; i++)
 			subNode[i].buildRef();
	// Button takes no parameters (null types, count 0), and EnableUndo(1) runs before any check.
	// The lookups AttrRefWithIndex(193, 55/103/144, 7, attr[403]) are tried in that order. The
	// first one with a value calls GotoPage(s5171, attr[403], n) with n = 1, 2 or 3, and n = 4 if
	// none has a value. For example, if only the 103 lookup has a value, page 2 opens.
	eventHandler = new EventHandler[]{
		new EventHandler("Button" ,
 			null,0,
 		new Expr[] {
new ExprExtFun("EnableUndo" , 
 			Type.typeBool, 
 		new Expr[] {
ValueInt.New(1)
 		}
 		,
 		Cache.c1.ta127
 		)
,
new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(193, 55, 7, new VariableAttr(attr[403]))))
,
new ActionList(new Expr[]{
new ExprExtFun("GotoPage" , 
 			Type.typeBool, 
 		new Expr[] {
Cache.c11.s5171
,
new VariableAttr(attr[403])
,
ValueInt.valueInt1
 		}
 		,
 		Cache.c2.ta770
 		)}
)
,
new ActionList(new Expr[]{
new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(193, 103, 7, new VariableAttr(attr[403]))))
,
new ActionList(new Expr[]{
new ExprExtFun("GotoPage" , 
 			Type.typeBool, 
 		new Expr[] {
Cache.c11.s5171
,
new VariableAttr(attr[403])
,
ValueInt.valueInt2
 		}
 		,
 		Cache.c2.ta770
 		)}
)
,
new ActionList(new Expr[]{
new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(193, 144, 7, new VariableAttr(attr[403]))))
,
new ActionList(new Expr[]{
new ExprExtFun("GotoPage" , 
 			Type.typeBool, 
 		new Expr[] {
Cache.c11.s5171
,
new VariableAttr(attr[403])
,
ValueInt.valueInt3
 		}
 		,
 		Cache.c2.ta770
 		)})
,
new ActionList(new Expr[]{
new ExprExtFun("GotoPage" , 
 			Type.typeBool, 
 		new Expr[] {
Cache.c11.s5171
,
new VariableAttr(attr[403])
,
ValueInt.valueInt4
 		}
 		,
 		Cache.c2.ta770
 		)})
)}))}))})
};
attr[406].setExpr(ValueNothing.valueNothing);
// This is an OR of two ExprSelect lookups that share the index attr[423] + 1, one over attr[427]
// and one over attr[429]. It is true if either lookup has a value.
attr[407].setExpr(
new ExprOrBool(
new ExprAnythingIn(new ExprSelect(
new ExprAddInt(
new VariableAttr(attr[423])
,
ValueInt.valueInt1)
,
new VariableAttr(attr[427])))
,
new ExprAnythingIn(new ExprSelect(
new ExprAddInt(
new VariableAttr(attr[423])
,
ValueInt.valueInt1)
,
new VariableAttr(attr[429]))))
);
	}
}
