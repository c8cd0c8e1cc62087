/*
 * Declares a form group that holds a currency field with an account list and a button, and wires
 * the attributes behind them into one computed amount. buildRef attaches the button's event, then
 * sets each attribute's expression, restriction and observers. Attribute 478 holds the chosen
 * accounts. 479 fetches their balance once per change and caches it in 480. 475 shows that
 * balance, optionally negated, or a manually entered amount kept in 482.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group41: Group
{
public Group__BNODK10__sid1__Group41()
{
}

/// <summary>
/// Chains with a null name array, then replaces it with a one-element array holding the given name.
/// </summary>
public Group__BNODK10__sid1__Group41(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
this.name=new string[] {name};
}

public Group__BNODK10__sid1__Group41(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f316,474,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f317,483);
}

public override void  buildRef()
{
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// The flag keeps the base wiring from running twice when buildRef is repeated.
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i < subNode.Length; i++)
subNode[i].buildRef();
// The button calls GetSaldobalansList on the current accounts and binds its result locally. When
// local 0 is true, locals 1 and 2 replace the account list and the negate flag, and 475 is reset
// to 0.
eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[478]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[478],new VariableLocal(1),false),new ActionAssign(attr[475],ValueInt.New(0),true),new ActionAssign(attr[481],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
// Example: with accounts chosen and 481 true, a balance of 100 in 479 makes 475 equal -100. With
// no accounts, 476 is true and 475 takes the value saved in 482.
attr[475].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(attr[482]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[478]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[481]),new ExprUminusDouble(new VariableAttr(attr[479])),new VariableAttr(attr[479])))));
attr[475].Decimals=0;
// When no accounts are chosen, a value written into 475 is copied into 482. Otherwise 482 is
// cleared.
attr[475].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[475])),new ActionList(new Expr[]{new ActionAssign(attr[478],new ExprList(new Expr[]{}),false),new ActionAssign(attr[480],ValueInt.New(0),true),new ActionAssign(attr[481],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[476]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[478])))),new ActionList(new Expr[]{new ActionAssign(attr[482],new VariableAttr(attr[475]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[482],ValueNothing.valueNothing,false)}))));
// Each setObserver call lists the attributes whose expressions read this one.
attr[475].setObserver(attr[1485]);
attr[476].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[478]))));
attr[476].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[476])),new ActionList(new Expr[]{new ActionAssign(attr[475],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))));
attr[476].setObserver(attr[475]);
attr[477].setExpr(0);
attr[477].setObserver(attr[479]);
attr[478].setExpr(new ExprList(new Expr[]{}));
// Changing the account list sets 477, so the next evaluation of 479 fetches a fresh balance.
attr[478].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[477],ValueInt.New(1),false)));
attr[478].setObserver(attr[479],attr[476],attr[475]);
attr[479].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[477]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[478]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[480])));
// After a fetch, 477 is cleared and the result is stored in 480. Later evaluations then reuse 480
// without calling the external function again.
attr[479].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[477]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[477],ValueInt.New(0),false),new ActionAssign(attr[480],new VariableAttr(attr[479]),false)}));
attr[479].setObserver(attr[475]);
attr[480].setExpr(ValueNothing.valueNothing);
attr[480].setObserver(attr[479]);
attr[481].setExpr(0);
attr[481].setObserver(attr[475]);
attr[482].setExpr(ValueNothing.valueNothing);
attr[482].setObserver(attr[475]);
attr[484].setExpr(ValueNothing.valueNothing);
}
}
