/*
 * Builds a form group with two sub-nodes, a currency field with an account list and a button, and
 * buildRef wires attributes 306 to 315 into one dependency net. The button handler calls
 * GetSaldobalansList on the list in 309 and stores what it returns. Assigning 309 sets flag 308,
 * so 310 fetches a balance through GetSaldoFromKontoList, and its restriction then copies that
 * balance into 311 and clears 308. Attribute 306 shows the manual value 313 when the list is
 * empty, and otherwise 310, negated when 312 is set.
 */
using System;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNODK10B__sid1__Group118 : Group {
public Group__BNODK10B__sid1__Group118() {
}

/// <summary>
/// Delegates with a null name array to the array constructor, which builds the sub-nodes, then
/// replaces the name with a one-element array holding name.
/// </summary>
public Group__BNODK10B__sid1__Group118(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo){
String[] nameArray;
String[] single=new String[1];
single[0]=name;
nameArray=single;
this.name=nameArray;
}

/// <summary>
/// The sub-node order is fixed: slot 0 is the currency field bound to attribute 305 and slot 1 is
/// the button bound to 314.
/// </summary>
public Group__BNODK10B__sid1__Group118(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo){
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f79,305,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f91,314);
}

public override void buildRef(){
Attr[] attrs=formRoot.attr;
initSubNodeHash();
// The flag keeps the base setup from running twice, but the sub-nodes and all attribute wiring
// below are rebuilt on every call.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
int i=0;
for(;i<subNode.Length;i++){
subNode[i].buildRef();
}
EventHandler[] handlers;
EventHandler[] handlerArray=new EventHandler[1];
EventHandler[] handlerTarget=handlerArray;
int handlerIndex=0;
String eventName="Button";
int eventFlags=0;
Expr[] actions=new Expr[1];
Expr[] actionsTarget=actions;
int actionIndex=0;
int localCount=3;
String listFunctionName="GetSaldobalansList";
global::LandaRio.Delf.Base.Type listFunctionType=Cache.c5.t2280;
Expr[] args=new Expr[4];
args[0]=new VariableAttr(attrs[309]);
args[1]=ValueInt.New(1);
args[2]=ValueInt.New(1);
args[3]=ValueInt.New(1);
// The external call gets the account list and three constants of 1, and its result is bound to
// three local slots: 0 is a success flag, 1 the new list and 2 the sign flag.
LocBind listBinding=new LocBind(localCount,new ExprExtFun(listFunctionName,listFunctionType,args,Cache.c5.ta2281));
args=new Expr[1];
Expr[] bindBody=args;
int bindIndex=0;
VariableLocal hasResult=new VariableLocal(0);
Expr[] resultActions=new Expr[3];
resultActions[0]=new ActionAssign(attrs[309],new VariableLocal(1),false);
resultActions[1]=new ActionAssign(attrs[306],ValueInt.New(0),true);
resultActions[2]=new ActionAssign(attrs[312],new VariableLocal(2),false);
// On success the list, the sign flag 312 and a zero in 306 are assigned; otherwise the shared
// action list ea18 runs.
bindBody[bindIndex]=new ExprIf(hasResult,new ActionList(resultActions),new ActionList(Cache.c1.ea18));
actionsTarget[actionIndex]=new ExprLocBind(listBinding,new ActionList(args));
handlerTarget[handlerIndex]=new EventHandler(eventName,null,eventFlags,actions);
handlers=handlerArray;
eventHandler=handlers;
// With accounts present and 312 set, a 310 of 250 yields -250. The OR with the constant 0 reduces
// to the empty-list test alone. When 307 is set, the manual value 313 wins.
attrs[306].setExpr(new ExprIf(new VariableAttr(attrs[307]),new VariableAttr(attrs[313]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[309]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[312]),new ExprUminusDouble(new VariableAttr(attrs[310])),new VariableAttr(attrs[310])))));
attrs[306].Decimals=0;
Attr amountAttr=attrs[306];
ValueInt amountCondition=ValueInt.New(1);
actions=new Expr[2];
Expr[] lockActions=actions;
int lockIndex=0;
ExprIsLocked amountLocked=new ExprIsLocked(new VariableAttr(attrs[306]));
args=new Expr[3];
args[0]=new ActionAssign(attrs[309],new ExprList(new Expr[0]),false);
args[1]=new ActionAssign(attrs[311],ValueInt.New(0),true);
args[2]=new ActionAssign(attrs[312],ValueInt.New(0),true);
// While 306 is locked, any change to it clears the list, the cached balance 311 and the sign flag.
lockActions[lockIndex]=new ExprIf(amountLocked,new ActionList(args),new ActionList(Cache.c1.ea18));
Expr[] manualActions=actions;
int manualIndex=1;
// This condition matches the first branch of 306's expression, so 313 takes the entered amount
// exactly when 306 is showing 313.
ExprOrBool noAccounts=new ExprOrBool(new VariableAttr(attrs[307]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[309]))));
args=new Expr[1];
args[0]=new ActionAssign(attrs[313],new VariableAttr(attrs[306]),false);
ActionList keepManual=new ActionList(args);
args=new Expr[1];
args[0]=new ActionAssign(attrs[313],ValueNothing.valueNothing,false);
manualActions[manualIndex]=new ExprIf(noAccounts,keepManual,new ActionList(args));
amountAttr.setRestriction(new Restriction(amountCondition,actions));
attrs[306].setObserver(attrs[2159]);
// 307 is true exactly when the list in 309 is empty.
attrs[307].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[309]))));
Attr emptyAttr=attrs[307];
ValueInt emptyCondition=ValueInt.New(1);
actions=new Expr[1];
Expr[] emptyActions=actions;
int emptyIndex=0;
ExprNot hasAccounts=new ExprNot(new VariableAttr(attrs[307]));
args=new Expr[1];
args[0]=new ActionAssign(attrs[306],ValueInt.New(0),true);
// Once the list holds accounts, 306 is reset to 0.
emptyActions[emptyIndex]=new ExprIf(hasAccounts,new ActionList(args),new ActionList(Cache.c1.ea18));
emptyAttr.setRestriction(new Restriction(emptyCondition,actions));
attrs[307].setObserver(attrs[306]);
attrs[308].setExpr(0);
Attr refreshAttr=attrs[308];
AttrRef[] observers=new AttrRef[1];
observers[0]=attrs[310];
refreshAttr.setObserver(observers);
attrs[309].setExpr(new ExprList(new Expr[0]));
Attr listAttr=attrs[309];
ValueInt listCondition=ValueInt.New(1);
actions=new Expr[1];
// Every assignment to the list raises the refresh flag, and 310 is among that flag's observers.
actions[0]=new ActionAssign(attrs[308],ValueInt.New(1),false);
listAttr.setRestriction(new Restriction(listCondition,actions));
Attr listObserverAttr=attrs[309];
observers=new AttrRef[3];
observers[0]=attrs[310];
observers[1]=attrs[307];
observers[2]=attrs[306];
listObserverAttr.setObserver(observers);
Attr saldoAttr=attrs[310];
// The fetch also needs the indexed attribute (2,39,7) with index 1. Otherwise 310 falls back to
// the cached 311.
ExprAndBool fetchCondition=new ExprAndBool(new VariableAttr(attrs[308]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
String saldoFunctionName="GetSaldoFromKontoList";
global::LandaRio.Delf.Base.TypeDouble saldoType=Type.typeCurrency;
actions=new Expr[2];
actions[0]=new VariableAttr(attrs[309]);
actions[1]=ValueInt.valueInt0;
// The second argument to GetSaldoFromKontoList is the constant 0, and the result is typed as
// currency.
saldoAttr.setExpr(new ExprIf(fetchCondition,new ExprExtFun(saldoFunctionName,saldoType,actions,Cache.c5.ta2282),new VariableAttr(attrs[311])));
Attr saldoRestrictedAttr=attrs[310];
// This uses the same condition as the expression above, so a fetch clears 308 and caches its own
// result in 311. The next read then returns the cache until the list changes again.
ExprAndBool storeCondition=new ExprAndBool(new VariableAttr(attrs[308]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
actions=new Expr[2];
actions[0]=new ActionAssign(attrs[308],ValueInt.New(0),false);
actions[1]=new ActionAssign(attrs[311],new VariableAttr(attrs[310]),false);
saldoRestrictedAttr.setRestriction(new Restriction(storeCondition,actions));
Attr saldoObserverAttr=attrs[310];
observers=new AttrRef[1];
observers[0]=attrs[306];
saldoObserverAttr.setObserver(observers);
attrs[311].setExpr(ValueNothing.valueNothing);
attrs[311].setObserver(attrs[310]);
attrs[312].setExpr(0);
attrs[312].setObserver(attrs[306]);
attrs[313].setExpr(ValueNothing.valueNothing);
attrs[313].setObserver(attrs[306]);
// Only 315 is set here, to nothing. It has no observer and takes no part in the other wiring.
attrs[315].setExpr(ValueNothing.valueNothing);
}
}
