/*
 * Builds a form group holding a currency field with an account row list (node 4558) and a button
 * (node 4568), and wires attributes 4559–4569 into a reactive chain. A "Button" handler calls
 * BKFieldConnectToRowManager and, on success, writes its results into 4563, 4566 and 4559. When
 * 4563 changes, 4562 is refilled from GetAccountsOnRowManager, and 4564 is recomputed via
 * GetSaldoFromAccountRowList. 4559 then shows 4564, its negation or 4567. Observer lists name
 * which attributes are re-evaluated when each one changes.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group77
 : Group {

public Group__BEGENOPG__sid1__Group77() {}

/// <summary>
/// Passes null names to the array constructor, which builds the subnodes, and then replaces the
/// name with a one-element array holding the given name.
/// </summary>
public Group__BEGENOPG__sid1__Group77(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
string[] nameArray=new string[1];nameArray[0]=name;this.name=nameArray;}

public Group__BEGENOPG__sid1__Group77(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f401,4558,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f436,4568);
}


/// <summary>
/// Refreshes the subnode hash and runs the base wiring at most once, guarded by
/// buildRef_hasBeenCalled. Subnodes are wired before this group's attribute expressions are
/// attached.
/// </summary>
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) base.buildRef();
for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
{EventHandler[] handlers;
// Registers one "Button" handler with one action.
EventHandler[] newHandlers=new EventHandler[1];EventHandler[] handlerTarget=newHandlers;int handlerIndex=0;string eventName=string.Intern("Button");int eventMode=0; Expr[] actions=new Expr[1];Expr[] actionTarget=actions;int actionIndex=0;
// The handler binds three locals to the result of BKFieldConnectToRowManager(4563, 33 && !35).
// Local 0 decides whether locals 2 and 1 are copied into 4566 and 4563 and 4559 is zeroed;
// otherwise the shared ea18 actions run.
int localCount=3;string funName=string.Intern("BKFieldConnectToRowManager");Type funType=Cache.c1.t169;
Expr[] argExpr=new Expr[2];
argExpr[0]= new VariableAttr((AttrRef)attr[4563]);argExpr[1]= new ExprAndBool(new VariableAttr((AttrRef)attr[33]),new ExprNot(new VariableAttr((AttrRef)attr[35])));LocBind bind=new LocBind(localCount,new ExprExtFun(funName,funType,argExpr,Cache.c1.ta170));
argExpr=new Expr[1];
argExpr[0]= new ExprIf(new VariableLocal(0),new ActionList(
  new ActionAssign((AttrRef)attr[4566],new VariableLocal(2),false),
  new ActionAssign((AttrRef)attr[4563],new VariableLocal(1),false),
  new ActionAssign((AttrRef)attr[4559],ValueInt.New(0),true)
),new ActionList(Cache.c1.ea18));
actionTarget[actionIndex]=new ExprLocBind(bind,new ActionList(argExpr));

handlerTarget[handlerIndex]=new EventHandler(eventName,null,eventMode,actions);handlers=newHandlers;eventHandler=handlers;}
// For example, with 4560 false, 4562 non-empty, 4566 true and 4564 = 250, the value is -250. If
// 4560 is true, 4567 is shown instead; if 4562 is empty, the value is nothing.
attr[4559].setExpr(
new ExprIf(new VariableAttr((AttrRef)attr[4560]),new VariableAttr((AttrRef)attr[4567]),new ExprIf(
  new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[4562]))),
  ValueNothing.valueNothing,
  new ExprIf(new VariableAttr((AttrRef)attr[4566]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[4564])),new VariableAttr((AttrRef)attr[4564]))
))
);
attr[4559].Decimals=0;
// When 4559 is locked, the lists in 4562 and 4563 are cleared and 4565 and 4566 are reset to 0.
// The value of 4559 is then copied into 4567 only when 4560 is true or 4562 is empty.
attr[4559].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[4559])),new ActionList(
  new ActionAssign((AttrRef)attr[4562],new ExprList(new Expr[]{}),false),
  new ActionAssign((AttrRef)attr[4563],new ExprList(new Expr[]{}),false),
  new ActionAssign((AttrRef)attr[4565],ValueInt.New(0),true),
  new ActionAssign((AttrRef)attr[4566],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)
),new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[4560]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[4562])))),new ActionList(new ActionAssign((AttrRef)attr[4567],new VariableAttr((AttrRef)attr[4559]),false)),new ActionList(new ActionAssign((AttrRef)attr[4567],ValueNothing.valueNothing,false)))}));
attr[4559].setObserver(new AttrRef[]{attr[6178],attr[5829],attr[5684],attr[6033]});
// True exactly when 4562 holds no entries.
attr[4560].setExpr(
new ExprNot(
  new ExprNotEmpty(
    new VariableAttr((AttrRef)attr[4562])
))
);
// A false 4560 resets 4559 to 0.
attr[4560].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[4560])),new ActionList(new ActionAssign((AttrRef)attr[4559],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
attr[4560].setObserver(attr[4559]);
attr[4561].setExpr(0);
// The actions here are gated by 4561 itself. They fetch the accounts for the rows in 4563. If that
// yields none while 4563 has rows and 4559 is unlocked, 4562 gets one empty entry instead of
// staying empty.
attr[4561].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[4561]),new Expr[]{
  new ActionAssign((AttrRef)attr[4562],new ExprExtFun(string.Intern("GetAccountsOnRowManager"),Cache.c1.t6,new Expr[]{new VariableAttr((AttrRef)attr[4563]),new ExprAndBool(new VariableAttr((AttrRef)attr[33]),new ExprNot(new VariableAttr((AttrRef)attr[35])))},Cache.c1.ta170),false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[4562])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[4563])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[4559])),ValueInt.New(0))),new ActionList(
    new ActionAssign((AttrRef)attr[4562],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
  ),new ActionList(Cache.c1.ea18))
}));
attr[4561].setObserver(attr[4564]);
attr[4562].setExpr(new ExprList(new Expr[]{}));
attr[4562].setObserver(new AttrRef[]{attr[4560],attr[4559]});
attr[4563].setExpr(new ExprList(new Expr[]{}));
// Repeats the account refresh whenever 4561 is set, and then always sets 4561 to 1, so that 4564
// recomputes the balance.
attr[4563].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
  new ExprIf(new VariableAttr((AttrRef)attr[4561]),new ActionList(
    new ActionAssign((AttrRef)attr[4562],new ExprExtFun(string.Intern("GetAccountsOnRowManager"),Cache.c1.t6,new Expr[]{new VariableAttr((AttrRef)attr[4563]),new ExprAndBool(new VariableAttr((AttrRef)attr[33]),new ExprNot(new VariableAttr((AttrRef)attr[35])))},Cache.c1.ta170),false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[4562])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[4563])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[4559])),ValueInt.New(0))),new ActionList(
      new ActionAssign((AttrRef)attr[4562],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
    ),new ActionList(Cache.c1.ea18))
  ),new ActionList(Cache.c1.ea18)),new ActionAssign((AttrRef)attr[4561],ValueInt.New(1),false)
}));
attr[4563].setObserver(attr[4564]);
// Computes the balance only while 4561 and the indexed attribute are both true; otherwise the
// cached 4565 is returned.
attr[4564].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[4561]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun(string.Intern("GetSaldoFromAccountRowList"),Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[4563]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr((AttrRef)attr[33]),new ExprNot(new VariableAttr((AttrRef)attr[35])))},Cache.c1.ta185),new VariableAttr((AttrRef)attr[4565]))
);
// After computing, 4561 is reset to 0 and the result is cached in 4565. This stops repeated
// recomputation until 4563 changes again.
attr[4564].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[4561]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
  new ActionAssign((AttrRef)attr[4561],ValueInt.New(0),false),
  new ActionAssign((AttrRef)attr[4565],new VariableAttr((AttrRef)attr[4564]),false)
}));
attr[4564].setObserver(attr[4559]);
attr[4565].setExpr(ValueNothing.valueNothing);
attr[4565].setObserver(attr[4564]);
attr[4566].setExpr(0);
attr[4566].setObserver(attr[4559]);
attr[4567].setExpr(ValueNothing.valueNothing);
attr[4567].setObserver(attr[4559]);
attr[4569].setExpr(ValueNothing.valueNothing);
}}
