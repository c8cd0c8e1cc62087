/*
 * Creates six child nodes, then in buildRef wires expressions, restrictions and observer lists
 * into shared entries of the form's attr array. buildRef must run after construction because it
 * reads formRoot.attr and formRoot.node. A zipped per-row list feeds attr[3466]. Together with
 * attr[3472] and attr[3474], that value chooses the text in attr[3470].
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid34__FR:Group
{
public Group__BFA2__sid34__FR()
{
}
/// <summary>
/// Chains with a null name array, then replaces it with a one-element array holding name.
/// </summary>
public Group__BFA2__sid34__FR(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
string[]s=new string[1];
s[0]=name;
this.name=s;
}
public Group__BFA2__sid34__FR(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
this.subNode=new Section[6];
this.subNode[0]=new Attr(formRoot,this,"FRAnvänds",3466,Type.typeBool);
this.subNode[1]=new Attr(formRoot,this,"SattVarde",3467,Type.typeBool,1);
this.subNode[2]=new Attr(formRoot,this,"FRVarde",3468,Type.typeBool);
this.subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f15,3469);
this.subNode[4]=new Field__StandardBoolean(formRoot,this,Cache.c1.f16,3471);
this.subNode[5]=new Field__StandardBoolean(formRoot,this,new string[3]{"F18","förenklingsregeln",""},3473);
}
public override void buildRef()
{
Attr[]attr=formRoot.attr;
Section[]node=formRoot.node;
initSubNodeHash();
// Base wiring runs only on the first call; the child and attr wiring below repeats on every call.
if(!buildRef_hasBeenCalled)
{
base.buildRef();
}
for(int i=0;i<subNode.Length;++i)
{
subNode[i].buildRef();
}
// Zips three per-row lists at index 154 and yields 1 for a row whose first value differs from
// attr[9], whose second equals 1 and whose third is false. ExprHead keeps the first such result.
attr[3466].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[9])),new ExprEqqInt(new ExprSecond(new VariableLocal(0)),ValueInt.New(1))),new ExprNot(new ExprThird(new VariableLocal(0)))),ValueInt.New(1),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154,9,1)),new VariableAttr(new AttrRefWithIndex(154,3472,1)),new VariableAttr(new AttrRefWithIndex(154,3474,1))}),false))));
attr[3466].setObserver(new AttrRef[2]{attr[3470],attr[3468]});
attr[3467].setExpr(1);
attr[3467].setObserver(new AttrRef[1]{attr[3468]});
attr[3468].setExpr(ValueNothing.valueNothing);
// Both rules need attr[3467], attr[56] and an unlocked attr[3474]. They copy attr[3466] into
// attr[3474] as 1 or 0 and clear attr[3467], so from its start value of 1 they fire once.
attr[3468].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3467]),new VariableAttr(attr[56])),new VariableAttr(attr[3466])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3474])),ValueInt.New(0))),new Expr[]{new ActionAssign(attr[3474],ValueInt.New(1),false),new ActionAssign(attr[3467],ValueInt.New(0),false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3467]),new VariableAttr(attr[56])),new ExprNot(new VariableAttr(attr[3466]))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3474])),ValueInt.New(0))),new Expr[]{new ActionAssign(attr[3474],ValueInt.New(0),false),new ActionAssign(attr[3467],ValueInt.New(0),false)}));
// Tries three conditions in order and picks one of three cached strings, else the empty string.
attr[3470].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3466]),new VariableAttr(attr[3472])),new ExprNot(new VariableAttr(attr[3474]))),Cache.c16.s7667,new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[3474])),new VariableAttr(attr[3472])),Cache.c16.s7668,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3466]))),new VariableAttr(attr[3472])),new VariableAttr(attr[3474])),Cache.c16.s7669,ValueString.valueString0))));
// True only when attr[3558] holds a value greater than attr[3556]; for example, 7 against 5 gives
// true.
attr[3472].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3558])),new ExprGtDouble(new VariableAttr(attr[3558]),new VariableAttr(attr[3556]))));
attr[3472].setObserver(new AttrRef[2]{attr[3470],new AttrRefWithSelection(154,3466,2,1)});
attr[3474].setExpr(0);
attr[3474].setObserver(new AttrRef[7]{attr[3839],attr[3833],attr[3470],attr[3468],new AttrRefWithSelection(154,3466,2,1),attr[3836],attr[3560]});
}
}
