/*
 * Defines a form group with a text attribute, a boolean attribute and a button, and builds the
 * button's click logic as an expression tree. The constructors create the three child nodes.
 * buildRef links them, builds the Button handler over the form's shared attr array, and attaches
 * default expressions and a restriction. On a click, the handler either shows one of two messages
 * or makes sure attr[40] has a value, sets attr[181] and opens a page.
 */
using LandaRio.Delf.Base;
public class Group__OBLALIN__sid1__UppskovAvyttring:Group{
public Group__OBLALIN__sid1__UppskovAvyttring(){}
public Group__OBLALIN__sid1__UppskovAvyttring(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,System.String name,System.Int32 nodeNo):this(formRoot,parent,(System.String[])null,nodeNo){
	// The chained constructor has already run with null names, so the single name is wrapped into
	// the array only here.
	this.name=new System.String[]{name};
}
public Group__OBLALIN__sid1__UppskovAvyttring(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,System.String[] names,System.Int32 nodeNo):base(formRoot,parent,names,nodeNo){
	// Three children, with node numbers 180, 181 and 182 in order.
	subNode=new LandaRio.Delf.Base.Section[3];
	subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"nyhandelseavyttrad",180,LandaRio.Delf.Base.Type.typeString);
	// Only this attribute gets the extra argument 0. Later in buildRef, attr[181] is given the
	// expression 0 and a restriction.
	subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LorvirixGammalAktie",181,LandaRio.Delf.Base.Type.typeBool,0);
	subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f44,182);
}
public override void buildRef(){
	Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
	// Runs on every call, unlike base.buildRef below.
	initSubNodeHash();
	// The flag keeps the base linking to a single run when buildRef is called more than once.
	if(!buildRef_hasBeenCalled){
		base.buildRef();
	}
	// Children are linked before the handler is built.
	for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
	// After EnableUndo(1), the branches are tested in order. First, if attr[40] is empty,
	// attr[196] is 1, and the head of attr[201] or attr[205] holds nothing, a message is shown.
	// Second, if attr[40] is empty, the last attr[212] is not above 0, and the sum of attr[268] is
	// not above 0, another message is shown. Third, if attr[40] is empty and attr[42] is below 1,
	// attr[40] is filled from SmallestNotIn_559, a string is appended to attr[205] through
	// attr[185] or attr[180], then attr[181] is set to 1 and GotoPage is called. Otherwise the
	// same fill, flag and page steps run without the append.
	eventHandler=new EventHandler[]{
	new EventHandler("Button",null,0,
		new Expr[]{
	new ExprExtFun("EnableUndo",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[40]))),new ExprEqqInt(new VariableAttr(attr[196]),ValueInt.valueInt1)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new ExprHead(new VariableAttr(attr[201])))),new ExprNot(new ExprAnythingIn(new ExprHead(new VariableAttr(attr[205])))))),new ActionList(
	new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c5.s2459,new ExprAddString(Cache.c5.s2460,Cache.c5.s2461)},Cache.c1.ta29)),new ActionList(
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[40]))),new ExprNot(new ExprGtDouble(new ExprLast(new VariableAttr(attr[212])),ValueInt.valueInt0))),new ExprNot(new ExprGtDouble(new ExprSum(new VariableAttr(attr[268])),ValueInt.valueInt0))),new ActionList(
	new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c5.s2462,new ExprAddString(Cache.c5.s2463,Cache.c5.s2464)},Cache.c1.ta29)),new ActionList(
	new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[40]))),new ExprLtDouble(new VariableAttr(attr[42]),ValueInt.valueInt1)),new ActionList(
	new ActionAssign(attr[40],new ExprMakeDefined(
	new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]{new VariableAttr(new AttrRefWithIndex(78,9,1))})),false),
	new ActionAssign(attr[40],ValueInt.New(1),true),
	new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(new ExprLast(new VariableAttr(attr[201])))),new ExprNot(new ExprNotEmpty(new ExprLast(new VariableAttr(attr[205]))))),new ActionList(
	new ActionAssign(attr[196],new ExprSubInt(new VariableAttr(attr[196]),ValueInt.valueInt1),false),
	new ActionAssign(attr[185],Cache.c5.s2465,false),
	new ExprLocBind(new LocBind(0,
	new ExprAddList(new VariableAttr(attr[205]),new ExprList(
	new VariableAttr(attr[185])))),new ActionList(
	new ActionAssign(attr[196],new ExprAddInt(new VariableAttr(attr[196]),ValueInt.valueInt1),false),
	new ActionAssignColumn(attr[205],new VariableLocal(0),false)))),new ActionList(
	new ActionAssign(attr[180],Cache.c5.s2465,false),
	new ExprLocBind(new LocBind(0,
	new ExprAddList(new VariableAttr(attr[205]),new ExprList(
	new VariableAttr(attr[180])))),new ActionList(
	new ActionAssign(attr[196],new ExprAddInt(new VariableAttr(attr[196]),ValueInt.valueInt1),false),
	new ActionAssignColumn(attr[205],new VariableLocal(0),false))))),
	new ActionAssign(attr[181],ValueInt.New(1),false),
	new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c5.s2146,new VariableAttr(attr[40]),ValueInt.valueInt1},Cache.c2.ta770)),new ActionList(
	new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[40]))),new ExprGeDouble(new VariableAttr(attr[42]),ValueInt.valueInt1)),new ActionList(
	new ActionAssign(attr[40],new ExprMakeDefined(
	new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]{new VariableAttr(new AttrRefWithIndex(78,9,1))})),false),
	new ActionAssign(attr[40],ValueInt.New(1),true),
	new ActionAssign(attr[181],ValueInt.New(1),false),
	new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c5.s2146,new VariableAttr(attr[40]),ValueInt.valueInt1},Cache.c2.ta770)),new ActionList(
	new ExprIf(new ExprNotEmpty(new VariableAttr(attr[40])),new ActionList(
	new ActionAssign(attr[181],ValueInt.New(1),false),
	new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c5.s2146,new VariableAttr(attr[40]),ValueInt.valueInt1},Cache.c2.ta770)),new ActionList(
	Cache.c1.ea33))))))))))})};
	// Assigning definedness, and restriction ===
	attr[180].setExpr(ValueNothing.valueNothing);
	// attr[181] starts false.
	attr[181].setExpr(0);
	// When attr[181] is true and the reference (78,9,7) indexed by attr[40] holds anything, Set
	// with 1 is sent to that reference and attr[181] is reset to 0.
	attr[181].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[181]),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(78,9,7,new VariableAttr(attr[40]))))),new Expr[]{new ActionSend(new AttrRefWithIndex(78,9,7,new VariableAttr(attr[40])),"Set",new Expr[]{ValueInt.valueInt1}),new ActionAssign(attr[181],ValueInt.New(0),false)}));
	// attr[183] starts with no value.
	attr[183].setExpr(ValueNothing.valueNothing);
}

}
