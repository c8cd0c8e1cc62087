/*
 * Builds a form group holding a radio field and a currency field and attaches rules to attributes
 * 250 to 256. In buildRef, the base and child sections are built before the local Set event
 * handler and the expressions are installed. Attribute 256 reports whether attribute 252 holds
 * anything, and the event handler reads it.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid1__KopplingPELRINEX:Group{
	public
	Group__BINK1__sid1__KopplingPELRINEX(){}
	public
	Group__BINK1__sid1__KopplingPELRINEX(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[]t1;
		(t1= new string[1])[0]=name;this.name=t1;}
	public
	Group__BINK1__sid1__KopplingPELRINEX(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode = new Section[2];
		subNode[0] = new Field__RadioEnclCon(	formRoot,this,Cache.c1.f498,249,0);
		subNode[1] = new Field__StandardCurrency(	formRoot,this,Cache.c2.f501,255);
	}
	public
	override void buildRef(){
		Attr[]attr=formRoot.attr;
		Section[]node=formRoot.node;

		
		
		initSubNodeHash();

		// Base setup runs only once, while the child sections are rebuilt on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// The Set handler takes one int argument. It acts only when IsEvalOn(1) holds, the
		// argument equals Cache.c1.i271 and attr[256] is 0, which means attr[252] is empty. If the
		// Ask_765 prompt is accepted, attributes 619, 656, 1112, 1115 and 740 are set to 0. If it
		// is declined, attr[252] is cleared. When the condition fails, Cache.c1.ea33 runs instead.
		eventHandler=new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},				1,

new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),

new ExprEqqInt(
new VariableLocal(				0),
Cache.c1.i271)),

new ExprEqqDouble(
new VariableAttr(attr[256]),
ValueInt.valueInt0)),

new ActionList(
new ExprIf(

new ExprFun(FunUserDef.Ask_765,
new ExprAddString(
Cache.c18.s8511,
Cache.c18.s8512),
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
Cache.c18.s8513,
Cache.c18.s8514),
Cache.c18.s8515),
Cache.c18.s8516),
Cache.c18.s8517)),

new ActionList(
new ActionAssign(attr[619],
ValueInt.New(0),true),
new ActionAssign(attr[656],
ValueInt.New(0),true),
new ActionAssign(attr[1112],
ValueInt.New(0),true),
new ActionAssign(attr[1115],
ValueInt.New(0),true),
new ActionAssign(attr[740],
ValueInt.New(0),true)),

new ActionList(
new ActionAssign(attr[252],
ValueNothing.valueNothing,false)))),

new ActionList(				Cache.c1.ea33)))};
		attr[250].setExpr(
new ExprList(
Cache.c2.s955));
		attr[251].setExpr(
(int)0);
		attr[252].setExpr(
new ExprFun(FunUserDef.ToNothing_776,
ValueNothing.valueNothing));
		// The restrictions follow the same pattern as the rules on attr[252]'s siblings. It is
		// cleared under the first condition, and when it holds anything, Set with Cache.c1.i271 is
		// sent to node[249]. Duplicates are removed. A largest value above Cache.c1.i70 or below 1
		// shows a message and resets it to 0.
		attr[252].setRestriction(
new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[252])),
new ExprEmpty(
new VariableAttr(attr[252]))),

new ActionAssign(attr[252],
ValueNothing.valueNothing,
false)),


new Restriction(
new ExprAnythingIn(
new VariableAttr(attr[252])),

new ActionSend(node[249],"Set",
Cache.c1.i271)),


new Restriction(
new ExprFun(FunUserDef.HasDuplicates_641,
new VariableAttr(attr[252])),

new ActionAssign(attr[252],
new ExprFun(FunUserDef.Remdupl_594,
new VariableAttr(attr[252])),
false)),


new Restriction(
new ExprGtInt(
new ExprFun(FunUserDef.LargestIn_701,
new VariableAttr(attr[252])),
Cache.c1.i70),

new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s71,ValueString.valueString0},Cache.c1.ta29),

new ActionAssign(attr[252],
ValueInt.New(0),true)),


new Restriction(
new ExprLtInt(
new ExprFun(FunUserDef.LargestIn_701,
new VariableAttr(attr[252])),
ValueInt.valueInt1),

new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s72,ValueString.valueString0},Cache.c1.ta29),

new ActionAssign(attr[252],
ValueInt.New(0),true)));

		attr[252].
		setObserver(new AttrRef[]{
			attr[1116],attr[1113],attr[741],attr[256],attr[1145],attr[740],attr[1427],attr[253],attr[1120]
		});
		// attr[253] is derived from attr[252] through Bilagekopplingsserie_389 with 0 as the
		// second argument. Its observers include two selection references into section 191.
		attr[253].setExpr(
new ExprFun(FunUserDef.Bilagekopplingsserie_389,
new VariableAttr(attr[252]),
ValueInt.valueInt0));
		attr[253].
		setObserver(new AttrRef[]{
			new AttrRefWithSelection(191,25,2,7),new AttrRefWithSelection(191,24,2,7),attr[1145],attr[740],attr[1427],attr[1120]
		});
		// True when the indexed reference (105,8,1) has a length above 0.
		attr[254].setExpr(
new ExprGtInt(
new ExprLength(
new VariableAttr(
new AttrRefWithIndex(105,8,1))),
ValueInt.valueInt0));
		// Gives 1 when attr[252] is not empty and 0 when it is empty, so an emptied attr[252]
		// makes attr[256] 0.
		attr[256].setExpr(
new ExprIf(
new ExprNot(
new ExprEmpty(
new VariableAttr(attr[252]))),
ValueInt.valueInt1,
ValueInt.valueInt0));
		attr[256].        Decimals = 0; 
	}	
}
