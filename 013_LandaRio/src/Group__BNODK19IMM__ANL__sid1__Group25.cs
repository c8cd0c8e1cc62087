using LandaRio.Delf.Base;
/// <summary>
/// Group node that holds two field sub-nodes and, in buildRef, sets up the expressions,
/// restrictions and observer links of form attributes 427 to 436.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group25 : Group {
public   Group__BNODK19IMM__ANL__sid1__Group25()
{
}
/// <summary>
/// Chains to the array constructor with null names, then replaces this.name with a one-element
/// array holding the given name.
/// </summary>
public Group__BNODK19IMM__ANL__sid1__Group25(Form formRoot,  Section  parent,string  name,  int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
{
string[] names_1=new string[1];
{
names_1[0]=name;
}
{
this.name=names_1;
}
}
}
public Group__BNODK19IMM__ANL__sid1__Group25(Form formRoot,  Section  parent,string  [] names,  int nodeNo):base(formRoot,parent,names,nodeNo)
{
// The currency field is built with attribute index 426 and the button with 435; both share
// formRoot and take this group as parent.
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f245,426,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f246,435);
}
public    override   void buildRef()
{
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
{
// The guard keeps base.buildRef from running a second time when buildRef is called again, while
// the sub-nodes are rebuilt on every call.
if(!buildRef_hasBeenCalled)
{
base.buildRef();
}
{
for(int i=0;i<subNode.Length;i++)
{
subNode[i].buildRef();
}
}
{
// A single handler, named "Button", is stored in slot 0.
EventHandler[] t=new EventHandler[1];
eventHandler=t;
{
EventHandler[] handlers=eventHandler;
int eventHandlerNo=0;
string name="Button";
int modifiers=0;
Expr[] expr=new Expr[1];
{
Expr[] t1=expr;
int i=0;
int stmtLineNo=3;
string name1="GetSaldobalansList";
Type type=Cache.c5.t2280;
Expr[] args=new Expr[4];
args[0]=new VariableAttr(attr[430]);
args[1]=ValueInt.New(1);
args[2]=ValueInt.New(1);
args[3]=ValueInt.New(1);
Expr[] t2=new Expr[1];
{
Expr[] t3=t2;
int i1=0;
ExprExtFun ExprExtFun=new ExprExtFun(name1,type,args,Cache.c5.ta2281);
LocBind LocBind=new LocBind(stmtLineNo,ExprExtFun);
Expr[] t4=new Expr[1];
{
Expr[] t5=t4;
int i2=0;
Expr[] t6=new Expr[3];
{
Expr[] t7=t6;
int i3=0;
ActionAssign ActionAssign=new ActionAssign(attr[430],new VariableLocal(1),false);
t7[i3]=ActionAssign;
}
{
Expr[] t8=t6;
int i4=1;
ActionAssign ActionAssign1=new ActionAssign(attr[427],ValueInt.New(0),true);
t8[i4]=ActionAssign1;
}
{
Expr[] t9=t6;
int i5=2;
ActionAssign ActionAssign2=new ActionAssign(attr[433],new VariableLocal(2),false);
t9[i5]=ActionAssign2;
}
// Local 0 serves as the condition: when it holds, local 1 replaces the list in attr[430],
// attr[427] is set to 0 and local 2 goes to attr[433]; otherwise the shared action list
// Cache.c1.ea18 runs.
ExprIf ExprIf=new ExprIf(new VariableLocal(0),new ActionList(t6),new ActionList(Cache.c1.ea18));
t5[i2]=ExprIf;
}
ExprLocBind ExprLocBind=new ExprLocBind(LocBind,new ActionList(t4));
t3[i1]=ExprLocBind;
}
t1[i]=t2[0];
}
EventHandler handler=new EventHandler(name,null,modifiers,expr);
EventHandler[] handlers1=handlers;
EventHandler[] t10=handlers1;
int t11=eventHandlerNo;
t10[t11]=handler;
}
}
{
// Picks a value in order: attr[434] when attr[428] holds; nothing when attr[430] is empty;
// otherwise attr[431], negated when attr[433] is set. For example, with attr[430] filled,
// attr[433]=1 and attr[431]=250, the result is -250.
attr[427].setExpr(new ExprIf(new VariableAttr(attr[428]),new VariableAttr(attr[434]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[430]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[433]),new ExprUminusDouble(new VariableAttr(attr[431])),new VariableAttr(attr[431])))));
attr[427].Decimals=0;
{
Attr attr3=attr[427];
ValueInt locked=ValueInt.New(1);
Expr[] e=new Expr[2];
{
Expr[] t12=e;
int i2=0;
// When attr[427] is locked, the list is cleared and attr[432] and attr[433] are reset to 0.
ExprIsLocked ExprIsLocked=new ExprIsLocked(new VariableAttr(attr[427]));
Expr[] t13=new Expr[3];
{
Expr[] t14=t13;
int i3=0;
ActionAssign ActionAssign2=new ActionAssign(attr[430],new ExprList(new Expr[0]));
t14[i3]=ActionAssign2;
}
{
Expr[] t15=t13;
int i4=1;
ActionAssign ActionAssign3=new ActionAssign(attr[432],ValueInt.New(0),true);
t15[i4]=ActionAssign3;
}
{
Expr[] t16=t13;
int i5=2;
ActionAssign ActionAssign4=new ActionAssign(attr[433],ValueInt.New(0),true);
t16[i5]=ActionAssign4;
}
ExprIf ExprIf2=new ExprIf(ExprIsLocked,new ActionList(t13),new ActionList(Cache.c1.ea18));
t12[i2]=ExprIf2;
}
{
Expr[] t17=e;
int i6=1;
// The constant 0 operand leaves the decision to attr[428] or an empty attr[430]; when either
// holds, attr[434] keeps a copy of attr[427], otherwise it is set to nothing.
ExprOrBool ExprOrBool=new ExprOrBool(new VariableAttr(attr[428]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[430]))));
Expr[] t18=new Expr[1];
{
Expr[] t19=t18;
int i7=0;
ActionAssign ActionAssign6=new ActionAssign(attr[434],new VariableAttr(attr[427]),false);
t19[i7]=ActionAssign6;
}
ActionList ActionList=new ActionList(t18);
Expr[] t20=new Expr[1];
{
Expr[] t21=t20;
int i8=0;
ActionAssign ActionAssign8=new ActionAssign(attr[434],ValueNothing.valueNothing,false);
t21[i8]=ActionAssign8;
}
ExprIf ExprIf3=new ExprIf(ExprOrBool,ActionList,new ActionList(t20));
t17[i6]=ExprIf3;
}
Restriction restriction=new Restriction(locked,e);
attr3.setRestriction(restriction);
}
attr[427].setObserver(attr[998]);
// True exactly when attr[430] is empty.
attr[428].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[430]))));
{
Attr attr19=attr[428];
ValueInt locked1=ValueInt.New(1);
Expr[] e1=new Expr[1];
{
Expr[] t22=e1;
int i9=0;
ExprNot ExprNot=new ExprNot(new VariableAttr(attr[428]));
Expr[] t23=new Expr[1];
{
Expr[] t24=t23;
int i10=0;
ActionAssign ActionAssign10=new ActionAssign(attr[427],ValueInt.New(0),true);
t24[i10]=ActionAssign10;
}
// When the list is not empty (attr[428] false), attr[427] is set to 0.
ExprIf ExprIf4=new ExprIf(ExprNot,new ActionList(t23),new ActionList(Cache.c1.ea18));
t22[i9]=ExprIf4;
}
Restriction restriction1=new Restriction(locked1,e1);
attr19.setRestriction(restriction1);
}
// From here on, the setObserver calls list the attributes whose expressions read the target; for
// example, attr[430] feeds 431, 428 and 427.
attr[428].setObserver(attr[427]);
attr[429].setExpr(0);
attr[429].setObserver(attr[431]);
attr[430].setExpr(new ExprList(new Expr[0]));
{
Attr attr25=attr[430];
ValueInt locked2=ValueInt.New(1);
Expr[] e2=new Expr[1];
{
Expr[] t25=e2;
int i11=0;
// The restriction on attr[430] sets attr[429] to 1, which enables the external call in attr[431].
ActionAssign ActionAssign12=new ActionAssign(attr[429],ValueInt.New(1));
t25[i11]=ActionAssign12;
}
Restriction restriction2=new Restriction(locked2,e2);
attr25.setRestriction(restriction2);
}
attr[430].setObserver(attr[431],attr[428],attr[427]);
{
Attr attr27=attr[431];
// GetSaldoFromKontoList(attr[430], 0) is called as a currency value only when attr[429] and the
// indexed attribute reference both hold; otherwise attr[431] returns the stored attr[432].
ExprAndBool ExprAndBool=new ExprAndBool(new VariableAttr(attr[429]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
string name1="GetSaldoFromKontoList";
TypeDouble type=Type.typeCurrency;
Expr[] t26=new Expr[2];
{
Expr[] t27=t26;
int i12=0;
VariableAttr VariableAttr=new VariableAttr(attr[430]);
t27[i12]=VariableAttr;
}
{
Expr[] t28=t26;
int i13=1;
ValueInt t29=ValueInt.valueInt0;
t28[i13]=t29;
}
Expr[] args=t26;
ExprExtFun ExprExtFun1=new ExprExtFun(name1,type,args,Cache.c5.ta2282);
ExprIf ExprIf5=new ExprIf(ExprAndBool,ExprExtFun1,new VariableAttr(attr[432]));
attr27.setExpr(ExprIf5);
}
{
Attr attr36=attr[431];
ExprAndBool ExprAndBool3=new ExprAndBool(new VariableAttr(attr[429]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
// Under the same condition, the restriction resets attr[429] to 0 and copies attr[431] into
// attr[432], so later evaluations read the stored value until attr[430] raises attr[429] again.
Restriction restriction3=new Restriction(ExprAndBool3,new Expr[2]{new ActionAssign(attr[429],ValueInt.New(0)),new ActionAssign(attr[432],new VariableAttr(attr[431]))});
attr36.setRestriction(restriction3);
}
attr[431].setObserver(attr[427]);
// attr[432] starts as nothing, and attr[429] starts at 0, so attr[431] yields nothing until a
// balance has been fetched.
attr[432].setExpr(ValueNothing.valueNothing);
attr[432].setObserver(attr[431]);
attr[433].setExpr(0);
attr[433].setObserver(attr[427]);
attr[434].setExpr(ValueNothing.valueNothing);
attr[434].setObserver(attr[427]);
// attr[436] only gets an initial value of nothing, with no restriction or observer set here.
attr[436].setExpr(ValueNothing.valueNothing);
}
}
}
}
