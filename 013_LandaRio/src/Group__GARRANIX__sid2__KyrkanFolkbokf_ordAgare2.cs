/*
 * Builds a group of two radio fields (nodes 147 and 149) and, in buildRef, wires the group's Set
 * handler and the restrictions on their attributes attr[148] and attr[150]. Those restrictions
 * send Set with the codes i256 and i430, and the handler branches on those same codes.
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare2 : Group{ 
public Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare2(){
}
/// <summary>
/// Delegates with null names so that base receives no name array, then wraps the single name
/// afterwards.
/// </summary>
public Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
this.name= new string[] {name};
}
/// <summary>
/// Creates the two members; their node numbers 147 and 149 are the formRoot.node indices that
/// buildRef later sends Set to.
/// </summary>
public Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){

 		subNode = new Section[2];
 		// sid 2,0,0
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f310, 147);
		// sid 2,0,1
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f17, 149);
	}

public override void buildRef(){
Attr[] attr= formRoot.attr;
Section[] node= formRoot.node;
 		initSubNodeHash();
 		// base.buildRef is skipped once buildRef_hasBeenCalled is set; the member loop and the
 		// handler array below still run on every call.
 		if(!buildRef_hasBeenCalled)
 			base.buildRef();
 		// For each group member field, call buildRef	
 		for(int i=0; i < subNode.Length; i++)
 			subNode[i].buildRef();
	// Set takes one int code. Code i256 with attr[100] true fills attr[124] to attr[130] from
	// GetKommunCtrlI, passing attr[124], attr[125], attr[126], attr[148] and 1, 1, 0, then zeroes
	// attr[140], attr[134], attr[136] and attr[163]. Code i430 zeroes only attr[163], and any
	// other code runs ea33.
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
Cache.c1.i256)
,
new VariableAttr(attr[100])
)
,
new ActionList(new Expr[]{
new ActionAssignMulti(new AttrRef[]{attr[124], attr[125], attr[126], attr[127], attr[129], attr[128], attr[130]}
 	,
	new ExprExtFun("GetKommunCtrlI" ,
 			Cache.c10.t4585, 
 		new Expr[] {
new VariableAttr(attr[124])
,
new VariableAttr(attr[125])
,
new VariableAttr(attr[126])
,
new VariableAttr(attr[148])
,
ValueInt.New(1)
,
ValueInt.New(1)
,
ValueInt.New(0)
 		}
 		,
 		Cache.c10.ta4586
 		)
 ),
new ActionAssign(attr[140]
 	,
	ValueInt.New(0), true
 ),
new ActionAssign(attr[134]
 	,
	ValueInt.New(0), true
 ),
new ActionAssign(attr[136]
 	,
	ValueInt.New(0), true
 ),
new ActionAssign(attr[163]
 	,
	ValueInt.New(0), true
 )}
)
,
new ActionList(new Expr[]{
new ExprIf(new ExprEqqInt(
new VariableLocal(0)
,
Cache.c1.i430)
,
new ActionList(new Expr[]{
new ActionAssign(attr[163]
 	,
	ValueInt.New(0), true
 )})
,
new ActionList(Cache.c1.ea33)
)}))})
};
attr[148].setExpr(1);
 			// Both restrictions send the same Set i256, so a truthy value and an explicit zero
 			// both reach the fill branch.
 			attr[148].setRestriction(
 				new Restriction(new VariableAttr(attr[148]), new Expr[] {new ActionSend(node[147], "Set", new Expr[] {Cache.c1.i256})})
				,
 				new Restriction(new ExprEqqInt(new VariableAttr(attr[148]), ValueInt.New(0)),
  				new Expr[] {new ActionSend(node[147], "Set", new Expr[] {Cache.c1.i256})})
 			);
 			// attr[163] and attr[136] observe attr[148]; the i256 branch also zeroes both of them.
 			attr[148].setObserver(new AttrRef[] {attr[163]
 				,attr[136]
 			});
 			attr[150].setExpr(0);
 			// With a default of 0, this has only one restriction: a truthy value sends i430, which
 			// clears attr[163].
 			attr[150].setRestriction(
 				new Restriction(new VariableAttr(attr[150]), new Expr[] {new ActionSend(node[149], "Set", new Expr[] {Cache.c1.i430})})
 			);
 			attr[150].setObserver(new AttrRef[] {attr[163]
 			});
	}
}
