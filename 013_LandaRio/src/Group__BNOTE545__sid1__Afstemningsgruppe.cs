/*
 * Builds a group of four fields and wires a chain of attributes. Nodes 52 and 53 feed a recomputed
 * list in node 54, and the second and third parts of each entry are summed into nodes 57 and 62.
 * Node 51 is a recompute flag. The restrictions on 52 and 53 pair an IsEvalOn(1) check with
 * setting 51 to 1, and node 54 falls back to its cached copy in node 55 when the flag is off. The
 * Button event binds locals from BKFieldConnectToRowManager and, when local 0 holds, copies locals
 * 1 and 2 into 52 and 53.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Afstemningsgruppe : Group{
	public Group__BNOTE545__sid1__Afstemningsgruppe(){}
	public Group__BNOTE545__sid1__Afstemningsgruppe(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__BNOTE545__sid1__Afstemningsgruppe(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		  subNode=new Section[4];
		subNode[0]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f218,49);
		subNode[1]=new Field__StandardCurrency(formRoot,this,Cache.c1.f221,56);
		subNode[2]=new Field__StandardString(formRoot,this,Cache.c1.f222,58,0);
		subNode[3]=new Field__StandardCurrency(formRoot,this,Cache.c2.f679,61);
	}
	public override void buildRef(){
	
		Attr[] node=formRoot.attr;Section[] sNode=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		
		// When local 0 is false, the cached action list ea18 runs instead of the assignments.
		eventHandler=new EventHandler[]{  new EventHandler("Button",null,0, new Expr[]{
			new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(node[52]),  new ExprAndBool(new VariableAttr(node[24]),new ExprNot(new VariableAttr(node[26])))  },Cache.c1.ta170)),
			new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
				new ActionAssign(node[52],new VariableLocal(1),false),
				new ActionAssign(node[53],new VariableLocal(2),false)}),
			new ActionList(Cache.c1.ea18))}))
	})};
	node[50].setExpr(ValueNothing.valueNothing);
	node[51].setExpr(0);
	node[51].setObserver(new AttrRef[]{node[54]});
	node[52].setExpr(new VariableAttr(node[17]));
	node[52].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new Expr[]{new ActionAssign(node[51],ValueInt.New(1),false)})); 
	node[52].setObserver(new AttrRef[]{node[59],node[54]}); 
	node[53].setExpr(0);
	node[53].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new Expr[]{new ActionAssign(node[51],ValueInt.New(1),false)})); 
	node[53].setObserver(node[54]);
	// Calls GetAccountsAndValueOnRowManager with 52, 53, 0 and (24 and not 26) only while node 51
	// and the indexed attribute are both true; otherwise it returns node 55.
	node[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(node[51]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[]{new VariableAttr(node[52]),  new VariableAttr(node[53]),  ValueInt.New(0),  new ExprAndBool(new VariableAttr(node[24]),new ExprNot(new VariableAttr(node[26])))  },  Cache.c1.ta174),new VariableAttr(node[55])));
	// Clears the flag and stores the fresh list in 55, so later reads reuse it until 52 or 53 set
	// the flag again.
	node[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(node[51]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(node[51],ValueInt.New(0),false),new ActionAssign(node[55],new VariableAttr(node[54]),false)})); 
	node[54].setObserver(new AttrRef[]{node[62],node[57]}); 
	node[55].setExpr(ValueNothing.valueNothing);
	node[55].setObserver(node[54]);
	// Sums the second element of every entry in 54 and shows it with zero decimals;
	// ExprMakeDefined keeps an empty list from leaving the total undefined.
	node[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(node[54])))));
	node[57].Decimals=0;
	node[57].setObserver(node[785]);
	// For example, when nodes 17 and 52 each hold one element, this gives GetRowName of 52's head
	// followed by s2279. A single-element 17 with a longer 52 yields nothing before the suffix,
	// and any other length of 17 uses s2278.
	node[59].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(node[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(node[52])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(node[52])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)	),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
	node[59].setObserver(node[60]);
	// By De Morgan, this is true when node 1568 is true or node 59 is empty.
	node[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(node[1568])),new ExprNotEmpty(new VariableAttr(node[59]))))); 
	// This is the same total as node 57 but over the third element of each entry, and it notifies
	// node 792.
	node[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(node[54]))))); 
	node[62].Decimals=0;
	node[62].setObserver(node[792]);

	}
}
