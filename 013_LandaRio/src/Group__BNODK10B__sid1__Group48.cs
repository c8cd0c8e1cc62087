/*
 * Wires a group of two currency-with-account fields and a button into a form's attribute model.
 * The constructors create the three child sections. Then buildRef links the children and installs
 * the button handler and the formulas, restrictions and observers for attribute slots 1373–1389
 * and 1391. The two currency blocks follow the same layout nine slots apart, so 1373 pairs with
 * 1382, 1376 with 1385, and so on. The only difference between the blocks is the second argument
 * to GetSaldoFromKontoList, which is 0 for the first and -1 for the second.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group48 : Group {
	public Group__BNODK10B__sid1__Group48(){
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the child setup run before
	/// the single name is stored here as a one-element array.
	/// </summary>
	public Group__BNODK10B__sid1__Group48(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] name_v;
		name_v=new string[]{name};
		this.name=name_v;
	}
	/// <summary>
	/// Child order fixes subNode indexes 0 to 2. The numbers 1372, 1381 and 1390 sit just below the
	/// attribute blocks that buildRef configures (1373–1380, 1382–1389 and 1391).
	/// </summary>
	public Group__BNODK10B__sid1__Group48(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[3];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f361,1372,0);
		subNode[1]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f362,1381,0);
		subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f363,1390);
	}
	/// <summary>
	/// Installs the rules by indexing formRoot.attr directly, so that array must already hold every
	/// slot up to 2288, or this throws.
	/// </summary>
	public override void buildRef(){
		Attr[] attrModel=formRoot.attr;
		Section[] sectModel=formRoot.node;

		initSubNodeHash();

		// The guard runs the base linking only on the first call, while a repeat call still
		// rebuilds the children, the handler and every attribute rule.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}

		// Children are linked after this group's own hash and base references exist, and before
		// any rules touch their attributes.
		for(int t=0;t<subNode.Length;t++){
			subNode[t].buildRef();
		}
		// The Button handler calls GetSaldobalansList with list slot 1376 and three 1s, then reads
		// the result through locals 0 to 2. When local 0 is true, it copies local 1 into 2279,
		// 1376 and 1385 and local 2 into sign flags 1379 and 1388, and zeroes 2276, 1373 and 1382.
		// The value slot 1373 shows 1380 when the list is empty; otherwise it shows 1377, negated
		// when 1379 is set, so 1377=250 with 1379=1 gives -250. Any write to 1376 sets refresh
		// flag 1375. While that flag and the indexed attribute are both true, 1377 calls
		// GetSaldoFromKontoList, then its restriction clears the flag and caches the balance in
		// 1378.
		eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attrModel[1376]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attrModel[2279],new VariableLocal(1),false),new ActionAssign(attrModel[2276],ValueInt.New(0),true),new ActionAssign(attrModel[1376],new VariableLocal(1),false),new ActionAssign(attrModel[1373],ValueInt.New(0),true),new ActionAssign(attrModel[1379],new VariableLocal(2),false),new ActionAssign(attrModel[1385],new VariableLocal(1),false),new ActionAssign(attrModel[1382],ValueInt.New(0),true),new ActionAssign(attrModel[1388],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})}; attrModel[1373].setExpr(new ExprIf(new VariableAttr(attrModel[1374]),new VariableAttr(attrModel[1380]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrModel[1376]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrModel[1379]),new ExprUminusDouble(new VariableAttr(attrModel[1377])),new VariableAttr(attrModel[1377]))))); attrModel[1373].Decimals=0; attrModel[1373].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrModel[1373])),new ActionList(new Expr[]{new ActionAssign(attrModel[1376],new ExprList(new Expr[]{}),false),new ActionAssign(attrModel[1378],ValueInt.New(0),true),new ActionAssign(attrModel[1379],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrModel[1374]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrModel[1376])))),new ActionList(new Expr[]{new ActionAssign(attrModel[1380],new VariableAttr(attrModel[1373]),false)}),new ActionList(new Expr[]{new ActionAssign(attrModel[1380],ValueNothing.valueNothing,false)}))})); attrModel[1373].setObserver(attrModel[2286]); attrModel[1374].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrModel[1376])))); attrModel[1374].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrModel[1374])),new ActionList(new Expr[]{new ActionAssign(attrModel[1373],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))})); attrModel[1374].setObserver(attrModel[1373]); attrModel[1375].setExpr(0); attrModel[1375].setObserver(new AttrRef[]{attrModel[1377]}); attrModel[1376].setExpr(new ExprList(new Expr[]{})); attrModel[1376].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrModel[1375],ValueInt.New(1),false)})); attrModel[1376].setObserver(new AttrRef[]{attrModel[1377],attrModel[1374],attrModel[1373]}); attrModel[1377].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrModel[1375]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrModel[1376]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrModel[1378]))); attrModel[1377].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrModel[1375]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrModel[1375],ValueInt.New(0),false),new ActionAssign(attrModel[1378],new VariableAttr(attrModel[1377]),false)})); attrModel[1377].setObserver(new AttrRef[]{attrModel[1373]}); attrModel[1378].setExpr(ValueNothing.valueNothing); attrModel[1378].setObserver(attrModel[1377]); attrModel[1379].setExpr(0); attrModel[1379].setObserver(attrModel[1373]); attrModel[1380].setExpr(ValueNothing.valueNothing); attrModel[1380].setObserver(attrModel[1373]); attrModel[1382].setExpr(new ExprIf(new VariableAttr(attrModel[1383]),new VariableAttr(attrModel[1389]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrModel[1385]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrModel[1388]),new ExprUminusDouble(new VariableAttr(attrModel[1386])),new VariableAttr(attrModel[1386]))))); attrModel[1382].Decimals=0; attrModel[1382].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrModel[1382])),new ActionList(new Expr[]{new ActionAssign(attrModel[1385],new ExprList(new Expr[]{}),false),new ActionAssign(attrModel[1387],ValueInt.New(0),true),new ActionAssign(attrModel[1388],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrModel[1383]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrModel[1385])))),new ActionList(new Expr[]{new ActionAssign(attrModel[1389],new VariableAttr(attrModel[1382]),false)}),new ActionList(new Expr[]{new ActionAssign(attrModel[1389],ValueNothing.valueNothing,false)}))})); attrModel[1382].setObserver(attrModel[2288]); attrModel[1383].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrModel[1385])))); attrModel[1383].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrModel[1383])),new ActionList(new Expr[]{new ActionAssign(attrModel[1382],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))})); attrModel[1383].setObserver(attrModel[1382]); attrModel[1384].setExpr(0); attrModel[1384].setObserver(new AttrRef[]{attrModel[1386]}); attrModel[1385].setExpr(new ExprList(new Expr[]{})); attrModel[1385].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrModel[1384],ValueInt.New(1),false)})); attrModel[1385].setObserver(new AttrRef[]{attrModel[1386],attrModel[1383],attrModel[1382]}); attrModel[1386].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrModel[1384]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrModel[1385]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrModel[1387]))); attrModel[1386].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrModel[1384]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrModel[1384],ValueInt.New(0),false),new ActionAssign(attrModel[1387],new VariableAttr(attrModel[1386]),false)})); attrModel[1386].setObserver(new AttrRef[]{attrModel[1382]}); attrModel[1387].setExpr(ValueNothing.valueNothing); attrModel[1387].setObserver(attrModel[1386]); attrModel[1388].setExpr(0); attrModel[1388].setObserver(attrModel[1382]); attrModel[1389].setExpr(ValueNothing.valueNothing); attrModel[1389].setObserver(attrModel[1382]); attrModel[1391].setExpr(ValueNothing.valueNothing);
	}
}
