/*
 * Keeps two percentage shares, attr[155] on node 154 and attr[157] on node 156, complementary
 * against the constant f51, with a string radio field (attr[153], node 152) in front. A value in
 * any of the three sends Set to its node with its own code. The group's Set handler uses that code
 * to recompute the partner share, and the share restrictions clamp values above f51 first.
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid2__ToggleAndel : Group{ 
public Group__GARRANIX__sid2__ToggleAndel(){
}
public Group__GARRANIX__sid2__ToggleAndel(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
this.name= new string[] {name};
}
/// <summary>
/// There are three members; each field's attribute is its node number plus one (152→153, 154→155,
/// 156→157), as the restrictions below rely on.
/// </summary>
public Group__GARRANIX__sid2__ToggleAndel(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){

 		subNode = new Section[3];
 		// sid 2,2,0
		subNode[0] = new Field__RadioString(formRoot, this, Cache.c1.f18, 152);
		// sid 2,2,1
		subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f102, 154);
		// sid 2,2,2
		subNode[2] = new Field__RadioPercent(formRoot, this, Cache.c1.f44, 156);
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
	// The handler checks the Set code in order. valueInt2, while attr[155] still equals f51,
	// assigns f395 to both shares. i684 sets attr[157] to f51 minus attr[155]. i559 sets attr[155]
	// to f51 minus attr[157]. Any other code runs ea33. After either edit branch, the two shares
	// therefore sum to f51.
	eventHandler = new EventHandler[]{
		new EventHandler("Set" ,
 			new Type[] {
				Type.typeInt
 			}
 			,1,
 		new Expr[] {
new ExprIf(new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0)
,
ValueInt.valueInt2)
,
new ExprEqqDouble(
new VariableAttr(attr[155])
,
Cache.c1.f51)
)
,
new ActionList(new Expr[]{
new ActionAssign(attr[155]
 	,
	Cache.c1.f395, false
 ),
new ActionAssign(attr[157]
 	,
	Cache.c1.f395, false
 )}
)
,
new ActionList(new Expr[]{
new ExprIf(new ExprEqqInt(
new VariableLocal(0)
,
Cache.c2.i684)
,
new ActionList(new Expr[]{
new ActionAssign(attr[157]
 	,
	new ExprSubDouble(
Cache.c1.f51
,
new VariableAttr(attr[155])
), false
 )})
,
new ActionList(new Expr[]{
new ExprIf(new ExprEqqInt(
new VariableLocal(0)
,
Cache.c2.i559)
,
new ActionList(new Expr[]{
new ActionAssign(attr[155]
 	,
	new ExprSubDouble(
Cache.c1.f51
,
new VariableAttr(attr[157])
), false
 )})
,
new ActionList(Cache.c1.ea33)
)})
)})
)})
};
attr[153].setExpr(ValueNothing.valueNothing);
 			// Any value in the string field sends valueInt2, which reaches the first handler
 			// branch.
 			attr[153].setRestriction(
 				new Restriction(
 				new ExprAnythingIn(new VariableAttr(attr[153]))
 				, new Expr[] {new ActionSend(node[152], "Set", new Expr[] {ValueInt.valueInt2})})
 			);
 			attr[153].setObserver(new AttrRef[] {attr[207]
 				,attr[199]
 			});
 			attr[155].setExpr(Cache.c1.f51);
 			// The first restriction shows Msg for a value above f51 and resets attr[155] to f51.
 			// The second sends i684 to node 154, whose handler branch recomputes attr[157].
 			attr[155].Decimals=4;attr[155].setRestriction(
 
 				new Restriction(new ExprAndBool(
 				new ExprAnythingIn(new VariableAttr(attr[155]))
 				,
 				new ExprGtDouble(new VariableAttr(attr[155]), Cache.c1.f51))
				,
 				new Expr[] {
 				new ExprExtFun("Msg" , 
 					Type.typeBool, 
 					new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},
 					Cache.c1.ta29)
 					,
 				new ActionAssign(attr[155], Cache.c1.f51, false)
 				}
 				)
,
 				new Restriction(new ExprAnythingIn(new VariableAttr(attr[155])),
  				new Expr[] {new ActionSend(node[154], "Set", new Expr[] {Cache.c2.i684})})
 			);
 			attr[155].setObserver(new AttrRef[] {attr[911]
 				,attr[853]
 			});
 			// This mirrors attr[155], except that the default is f50 rather than f51. An overflow
 			// is still reset to f51, and i559 recomputes attr[155].
 			attr[157].setExpr(Cache.c1.f50);
 			attr[157].Decimals=4;attr[157].setRestriction(
 
 				new Restriction(new ExprAndBool(
 				new ExprAnythingIn(new VariableAttr(attr[157]))
 				,
 				new ExprGtDouble(new VariableAttr(attr[157]), Cache.c1.f51))
				,
 				new Expr[] {
 				new ExprExtFun("Msg" , 
 					Type.typeBool, 
 					new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},
 					Cache.c1.ta29)
 					,
 				new ActionAssign(attr[157], Cache.c1.f51, false)
 				}
 				)
,
 				new Restriction(new ExprAnythingIn(new VariableAttr(attr[157])),
  				new Expr[] {new ActionSend(node[156], "Set", new Expr[] {Cache.c2.i559})})
 			);
 			attr[157].setObserver(new AttrRef[] {attr[913]
 				,attr[855]
 			});
	}
}
