/*
 * Builds one form group around a single radio field and attaches the rules for attributes 243 to
 * 247 in buildRef. The constructors only create the child field. buildRef reads the attribute and
 * node arrays of the shared form root, builds the base and child sections first, then sets
 * expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid1__KopplingBFS:Group{
	public
	Group__BINK1__sid1__KopplingBFS(){}
	public
	Group__BINK1__sid1__KopplingBFS(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[]t1;
		(t1= new string[1])[0]=name;this.name=t1;}
	public
	Group__BINK1__sid1__KopplingBFS(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode = new Section[1];
		subNode[0] = new Field__RadioEnclCon(	formRoot,this,Cache.c1.f499,242,0);
	}
	public
	override void buildRef(){
		Attr[]attr=formRoot.attr;
		Section[]node=formRoot.node;

		
		
		initSubNodeHash();

		// Base setup runs only on the first call, while the child sections and the expressions
		// below are set again on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		attr[243].setExpr(
new ExprList(
Cache.c1.s80,
Cache.c1.s81));
		attr[244].setExpr(
(int)0);
		attr[245].setExpr(
new ExprFun(FunUserDef.ToNothing_776,
ValueNothing.valueNothing));
		// The restrictions are given in this order. Clear attr[245] when the first condition
		// holds, send Set with Cache.c4.i1572 to node[242] when it has content, and remove
		// duplicates. When its largest value is above Cache.c1.i70 or below 1, show a message and
		// reset it to 0.
		attr[245].setRestriction(
new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[245])),
new ExprEmpty(
new VariableAttr(attr[245]))),

new ActionAssign(attr[245],
ValueNothing.valueNothing,
false)),


new Restriction(
new ExprAnythingIn(
new VariableAttr(attr[245])),

new ActionSend(node[242],"Set",
Cache.c4.i1572)),


new Restriction(
new ExprFun(FunUserDef.HasDuplicates_641,
new VariableAttr(attr[245])),

new ActionAssign(attr[245],
new ExprFun(FunUserDef.Remdupl_594,
new VariableAttr(attr[245])),
false)),


new Restriction(
new ExprGtInt(
new ExprFun(FunUserDef.LargestIn_701,
new VariableAttr(attr[245])),
Cache.c1.i70),

new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s71,ValueString.valueString0},Cache.c1.ta29),

new ActionAssign(attr[245],
ValueInt.New(0),true)),


new Restriction(
new ExprLtInt(
new ExprFun(FunUserDef.LargestIn_701,
new VariableAttr(attr[245])),
ValueInt.valueInt1),

new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s72,ValueString.valueString0},Cache.c1.ta29),

new ActionAssign(attr[245],
ValueInt.New(0),true)));

		attr[245].
		setObserver(new AttrRef[]{
			attr[746],attr[738],attr[45],new AttrRefWithSelection(0,791,2,7),attr[745],attr[246],attr[737]
		});
		// attr[246] is computed from the current attr[245] by Bilagekopplingsserie_389 with a
		// second argument of 0.
		attr[246].setExpr(
new ExprFun(FunUserDef.Bilagekopplingsserie_389,
new VariableAttr(attr[245]),
ValueInt.valueInt0));
		attr[246].
		setObserver(new AttrRef[]{
			attr[745],attr[737]
		});
		// True when the two indexed references have any combined length, for example lengths 0 and
		// 2 give 2, which is greater than 0.
		attr[247].setExpr(
new ExprGtInt(
new ExprAddInt(
new ExprLength(
new VariableAttr(
new AttrRefWithIndex(92,8,1))),
new ExprLength(
new VariableAttr(
new AttrRefWithIndex(93,8,1)))),
ValueInt.valueInt0));
	}	
}
