/*
 * Builds a group with a currency field and a button, then, in buildRef, wires form attributes
 * 1454–1461 and 1463 into expressions, restrictions and observer links that compute a displayed
 * amount. The button runs the external GetSaldobalansList on the list in attr 1457 and, on
 * success, stores the returned list, resets 1454 and sets the sign flag 1460. Amount 1454 shows
 * the held value 1461 when the list is empty, otherwise the balance 1458, negated when 1460 is
 * set. Changing the list sets 1456, which makes 1458 call GetSaldoFromKontoList once and cache the
 * result in 1459.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group53: Group {
	public Group__BNODK10B__sid1__Group53(){}

	/// <summary>
	/// Chains with a null name array, then wraps the single name in a one-element array so name
	/// still ends up set.
	/// </summary>
	public Group__BNODK10B__sid1__Group53(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
		string[] names={name};
		this.name=names;
	}
	public Group__BNODK10B__sid1__Group53(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		// Exactly two children: sub-node 0 is bound to attr 1453 and the button to attr 1462.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f373,1453,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f374,1462);
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
		// The base wiring runs only while the flag is unset, so repeated buildRef calls don't redo
		// it.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// The call binds three locals: local 0 is the success test, local 1 becomes the new list
		// in 1457 and local 2 the sign flag in 1460. On failure the shared action list ea18 runs
		// instead.
		eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[1457]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[1457],new VariableLocal(1),false),new ActionAssign(attr[1454],ValueInt.New(0),true),new ActionAssign(attr[1460],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
		attr[1454].setExpr(new ExprIf(new VariableAttr(attr[1455]),new VariableAttr(attr[1461]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1457]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1460]),new ExprUminusDouble(new VariableAttr(attr[1458])),new VariableAttr(attr[1458])))));
		attr[1454].Decimals=0;
		// A locked 1454 clears the list, 1459 and 1460. Then 1461 keeps the typed amount only
		// while 1455 holds or the list is empty, and is cleared otherwise.
		attr[1454].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1454])),new ActionList(new Expr[]{new ActionAssign(attr[1457],new ExprList(new Expr[0]),false),new ActionAssign(attr[1459],ValueInt.New(0),true),new ActionAssign(attr[1460],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1455]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1457])))),new ActionList(new Expr[]{new ActionAssign(attr[1461],new VariableAttr(attr[1454]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[1461],ValueNothing.valueNothing,false)}))}));
		attr[1454].setObserver(attr[2157]);
		// True exactly when the list in 1457 is empty.
		attr[1455].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1457]))));
		attr[1455].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1455])),new ActionList(new Expr[]{new ActionAssign(attr[1454],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attr[1455].setObserver(attr[1454]);
		attr[1456].setExpr(ValueInt.New(0));
		attr[1456].setObserver(new AttrRef[]{attr[1458]});
		attr[1457].setExpr(new ExprList(new Expr[0]));
		attr[1457].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[1456],ValueInt.New(1),false)}));
		attr[1457].setObserver(new AttrRef[]{attr[1458],attr[1455],attr[1454]});
		// Example: after the list changes, 1456 is 1, so if the indexed attr is also set the
		// balance is fetched. The restriction then resets 1456 to 0 and copies the value into
		// 1459, so later reads fall through to 1459 without another call.
		attr[1458].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1456]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1457]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1459])));
		attr[1458].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1456]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[1456],ValueInt.New(0),false),new ActionAssign(attr[1459],new VariableAttr(attr[1458]),false)}));
		attr[1458].setObserver(new AttrRef[]{attr[1454]});
		attr[1459].setExpr(ValueNothing.valueNothing);
		attr[1459].setObserver(attr[1458]);
		attr[1460].setExpr(ValueInt.New(0));
		attr[1460].setObserver(attr[1454]);
		attr[1461].setExpr(ValueNothing.valueNothing);
		attr[1461].setObserver(attr[1454]);
		attr[1463].setExpr(ValueNothing.valueNothing);
	}
}
