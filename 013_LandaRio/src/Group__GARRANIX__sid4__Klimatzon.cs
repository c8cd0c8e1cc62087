/*
 * Wraps one share radio field (node 318, attribute attr[319]) whose value follows attr[36] with
 * zero decimals. Any value in attr[319] sends Set with i586 to node 318. The group's Set handler
 * zeroes attr[357] for that code only while IsEvalOn(1) holds.
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid4__Klimatzon : Group{ 
public Group__GARRANIX__sid4__Klimatzon(){
}
public Group__GARRANIX__sid4__Klimatzon(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
this.name= new string[] {name};
}
public Group__GARRANIX__sid4__Klimatzon(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){

 		subNode = new Section[1];
 		// sid 4,2,0
		subNode[0] = new Field__RadioShare(formRoot, this, new string[] {"F42", "Klimatzon", ""}, 318);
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
	// Any other code, or i586 while IsEvalOn is false, runs ea33.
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
Cache.c2.i586)
,
new ExprExtFun("IsEvalOn" , 
 			Type.typeBool, 
 		new Expr[] {
ValueInt.New(1)
 		}
 		,
 		Cache.c1.ta127
 		)
)
,
new ActionList(new Expr[]{
new ActionAssign(attr[357]
 	,
	ValueInt.New(0), true
 )}
)
,
new ActionList(Cache.c1.ea33)
)})
};
attr[319].setExpr(
 	new VariableAttr(attr[36])
);
attr[319].Decimals=0;
attr[319].setRestriction(
 
 				new Restriction(
 				new ExprAnythingIn(new VariableAttr(attr[319]))
 				, new Expr[] {new ActionSend(node[318], "Set", new Expr[] {Cache.c2.i586})})
 
 			);
 			// attr[357] observes attr[319] and is the same attribute the handler zeroes.
 			attr[319].setObserver(new AttrRef[] {attr[357]
 			});
	}
}
