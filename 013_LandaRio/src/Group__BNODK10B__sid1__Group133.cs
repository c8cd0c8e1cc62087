/*
 * Defines a form group that holds a currency-with-account-list field and a button, and wires the
 * group's attributes into an expression graph. The constructors create the two sub-nodes. buildRef
 * links the base and the sub-nodes first, then installs the button handler, the attribute
 * expressions, the restrictions and the observer links. The button calls an external function with
 * the account list and, when its first result is true, writes the other results back. Attribute
 * 481 fetches a balance from the list while flag 479 is set, and 477 derives the shown amount from
 * 481, 483 and 484.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group133:Group {
	public Group__BNODK10B__sid1__Group133() {
	}
	/// <summary>
	/// The chained constructor runs with null names, then the single name is wrapped in a
	/// one-element array and overwrites the name field.
	/// </summary>
	public Group__BNODK10B__sid1__Group133(Form formRoot, Section parent, string name, int nodeNo):this (formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	public Group__BNODK10B__sid1__Group133(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// buildRef loops over subNode, so both entries must exist before it runs.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f481,476,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f482,485);
	}
	public override void buildRef() {
		Attr[] attrs=formRoot.attr;
		Section[] nodes=formRoot.node;
		initSubNodeHash();
		// The base linking runs only on the first call, but initSubNodeHash and the sub-node
		// linking repeat on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		EventHandler[] handlers;
		EventHandler[] handlerArray=new EventHandler[1];
		EventHandler[] handlerTarget=handlerArray;
		int handlerIndex=0;
		string eventName="Button";
		int eventFlags=0;
		Expr[] actions=new Expr[1];
		Expr[] actionTarget=actions;
		int actionIndex=0;
		int localCount=3;
		string functionName="GetSaldobalansList";
		Type functionType=Cache.c5.t2280;
		Expr[] args=new Expr[4];
		args[0]=new VariableAttr(attrs[480]);
		args[1]=ValueInt.New(1);
		args[2]=ValueInt.New(1);
		args[3]=ValueInt.New(1);
		// The binding declares three locals, read below as locals 0 to 2, filled from an external
		// call whose arguments are the list in 480 and three integer 1s.
		LocBind binding=new LocBind(localCount,new ExprExtFun(functionName,functionType,args,Cache.c5.ta2281));
		args=new Expr[1];
		Expr[] bodyTarget=args;
		int bodyIndex=0;
		VariableLocal condition=new VariableLocal(0);
		Expr[] thenActions=new Expr[3];
		thenActions[0]=new ActionAssign(attrs[480],new VariableLocal(1),false);
		thenActions[1]=new ActionAssign(attrs[477],ValueInt.New(0),true);
		thenActions[2]=new ActionAssign(attrs[483],new VariableLocal(2),false);
		// When local 0 is true, the list and sign flag 483 come from locals 1 and 2 and 477 is
		// reset to 0. Otherwise the shared empty action list runs.
		bodyTarget[bodyIndex]=new ExprIf(condition,new ActionList(thenActions),new ActionList(Cache.c1.ea18));
		actionTarget[actionIndex]=new ExprLocBind(binding,new ActionList(args));
		handlerTarget[handlerIndex]=new EventHandler(eventName,(Type[])null,eventFlags,actions);
		handlers=handlerArray;
		eventHandler=handlers;
		// When 478 (empty list) is true, 477 shows 484. Otherwise an empty list gives nothing; the
		// OR with 0 adds no case. Otherwise 477 shows 481, negated when 483 is set. Example: 478
		// false, non-empty list, 481 = 250, 483 true gives -250.
		attrs[477].setExpr(new ExprIf(new VariableAttr(attrs[478]),new VariableAttr(attrs[484]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[480]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[483]),new ExprUminusDouble(new VariableAttr(attrs[481])),new VariableAttr(attrs[481])))));
		attrs[477].Decimals=0;
		Attr restrictedAttr=attrs[477];
		ValueInt restrictionPriority=ValueInt.New(1);
		actions=new Expr[2];
		Expr[] firstTarget=actions;
		int firstIndex=0;
		ExprIsLocked isLocked=new ExprIsLocked(new VariableAttr(attrs[477]));
		args=new Expr[3];
		args[0]=new ActionAssign(attrs[480],new ExprList(new Expr[0]),false);
		args[1]=new ActionAssign(attrs[482],ValueInt.New(0),true);
		args[2]=new ActionAssign(attrs[483],ValueInt.New(0),true);
		// While 477 is locked, its restriction clears the list and zeroes 482 and 483.
		firstTarget[firstIndex]=new ExprIf(isLocked,new ActionList(args),new ActionList(Cache.c1.ea18));
		Expr[] secondTarget=actions;
		int secondIndex=1;
		ExprOrBool clearCondition=new ExprOrBool(new VariableAttr(attrs[478]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[480]))));
		args=new Expr[1];
		args[0]=new ActionAssign(attrs[484],new VariableAttr(attrs[477]),false);
		ActionList assignActions=new ActionList(args);
		args=new Expr[1];
		args[0]=new ActionAssign(attrs[484],ValueNothing.valueNothing,false);
		// Copies 477 into 484 while the list is empty, and sets 484 to nothing otherwise.
		secondTarget[secondIndex]=new ExprIf(clearCondition,assignActions,new ActionList(args));
		restrictedAttr.setRestriction(new Restriction(restrictionPriority,actions));
		attrs[477].setObserver(attrs[2305]);
		// True exactly when list 480 is empty.
		attrs[478].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[480]))));
		Attr emptyAttr=attrs[478];
		ValueInt emptyPriority=ValueInt.New(1);
		actions=new Expr[1];
		Expr[] emptyTarget=actions;
		int emptyIndex=0;
		ExprNot notEmpty=new ExprNot(new VariableAttr(attrs[478]));
		args=new Expr[1];
		args[0]=new ActionAssign(attrs[477],ValueInt.New(0),true);
		// The restriction zeroes 477 whenever the list is not empty.
		emptyTarget[emptyIndex]=new ExprIf(notEmpty,new ActionList(args),new ActionList(Cache.c1.ea18));
		emptyAttr.setRestriction(new Restriction(emptyPriority,actions));
		attrs[478].setObserver(attrs[477]);
		attrs[479].setExpr(0);
		Attr flagAttr=attrs[479];
		AttrRef[] observers=new AttrRef[1];
		observers[0]=attrs[481];
		flagAttr.setObserver(observers);
		attrs[480].setExpr(new ExprList(new Expr[0]));
		Attr listAttr=attrs[480];
		ValueInt listPriority=ValueInt.New(1);
		actions=new Expr[1];
		actions[0]=new ActionAssign(attrs[479],ValueInt.New(1),false);
		// 479 is a refetch flag: any restriction pass on 480 sets it to 1, and 481 observes both.
		listAttr.setRestriction(new Restriction(listPriority,actions));
		Attr listObserverAttr=attrs[480];
		observers=new AttrRef[3];
		observers[0]=attrs[481];
		observers[1]=attrs[478];
		observers[2]=attrs[477];
		listObserverAttr.setObserver(observers);
		Attr balanceAttr=attrs[481];
		ExprAndBool fetchCondition=new ExprAndBool(new VariableAttr(attrs[479]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
		string balanceFunctionName="GetSaldoFromKontoList";
		TypeDouble balanceType=Type.typeCurrency;
		actions=new Expr[2];
		actions[0]=new VariableAttr(attrs[480]);
		actions[1]=ValueInt.valueInt0;
		// The external balance function runs only while 479 and the indexed attribute are both
		// true; otherwise 481 falls back to the value cached in 482.
		balanceAttr.setExpr(new ExprIf(fetchCondition,new ExprExtFun(balanceFunctionName,balanceType,actions,Cache.c5.ta2282),new VariableAttr(attrs[482])));
		Attr balanceRestrictionAttr=attrs[481];
		ExprAndBool balanceCondition=new ExprAndBool(new VariableAttr(attrs[479]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
		actions=new Expr[2];
		actions[0]=new ActionAssign(attrs[479],ValueInt.New(0),false);
		actions[1]=new ActionAssign(attrs[482],new VariableAttr(attrs[481]),false);
		// Under the same condition this clears 479 and copies 481 into 482, so the next evaluation
		// reads the cache instead of calling again.
		balanceRestrictionAttr.setRestriction(new Restriction(balanceCondition,actions));
		Attr balanceObserverAttr=attrs[481];
		observers=new AttrRef[1];
		observers[0]=attrs[477];
		balanceObserverAttr.setObserver(observers);
		// 482 starts empty and is observed by 481, so a changed cache re-evaluates the balance.
		attrs[482].setExpr(ValueNothing.valueNothing);
		attrs[482].setObserver(attrs[481]);
		attrs[483].setExpr(0);
		attrs[483].setObserver(attrs[477]);
		attrs[484].setExpr(ValueNothing.valueNothing);
		attrs[484].setObserver(attrs[477]);
		attrs[486].setExpr(ValueNothing.valueNothing);
	}
}
