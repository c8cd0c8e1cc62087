/// <summary>
/// A form group that links attributes 651–658 and 660 so that a currency amount is worked out from
/// an account list held in attribute 654. The constructors create the two child fields, and
/// buildRef later wires the behaviour. buildRef builds the base and the children first, then adds a
/// "Button" handler that reloads the list through GetSaldobalansList. After that it gives each
/// attribute its expression, its restriction actions and its observer list. Each observer list
/// names exactly the attributes whose expressions read that attribute, except 651, whose observers
/// are 1419 and 1288. Changing 654 sets flag 653, so 655 calls GetSaldoFromKontoList once and
/// stores the result in 656.
/// </summary>
public class Group__BNODK52__sid1__Group62:LandaRio.Delf.Base.Group{
public Group__BNODK52__sid1__Group62(){}
/// <summary>
/// Wraps the single name in a one-element array and keeps that array in this.name, after the array
/// constructor has already run with a null name list.
/// </summary>
public Group__BNODK52__sid1__Group62(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
 string[] aNames;
 string[] tnames={name};
 aNames=tnames;
 this.name=aNames;
}
public Group__BNODK52__sid1__Group62(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
 // The first child is the currency-with-account-list field (numbers 650 and 0), and the second is
 // the button field (number 659); both point back to this group as their parent.
 subNode=new LandaRio.Delf.Base.Section[2];
 subNode[0]=new Field__CurrencyWithAccountList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f328,650,0);
 subNode[1]=new Field__StandardBitBtn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f335,659);
}
public override void buildRef(){
 LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
 LandaRio.Delf.Base.Section[] node=formRoot.node;
 // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
 // buildRef_hasBeenCalled is false, so a repeated call does not build the base wiring twice.
 initSubNodeHash();
 if(!buildRef_hasBeenCalled){
  base.buildRef();
 }
 int i=0;
 // Each child wires itself before this group attaches expressions that refer to attributes by
 // index.
 for(;i<subNode.Length;i++){
  subNode[i].buildRef();
 }
 {
  LandaRio.Delf.Base.EventHandler[] temp0;
  LandaRio.Delf.Base.EventHandler[] temp1=new LandaRio.Delf.Base.EventHandler[1];
  LandaRio.Delf.Base.EventHandler[] temp2=temp1;
  int temp3=0;
  string temp4="Button";
  int temp5=0;
  LandaRio.Delf.Base.Expr[] temp6=new LandaRio.Delf.Base.Expr[1];
  LandaRio.Delf.Base.Expr[] temp7=temp6;
  int temp8=0;
  int temp9=3;
  string temp10="GetSaldobalansList";
  LandaRio.Delf.Base.Type temp11=Cache.c5.t2280;
  LandaRio.Delf.Base.Expr[] temp12=new LandaRio.Delf.Base.Expr[4];
 temp12[0]=new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[654]);
 temp12[1]=LandaRio.Delf.Base.ValueInt.New(1);
 temp12[2]=LandaRio.Delf.Base.ValueInt.New(1);
 temp12[3]=LandaRio.Delf.Base.ValueInt.New(1);
// Calls GetSaldobalansList with the current list from 654 and three constant 1 arguments, and
// binds the result through a LocBind built from 3 and the call.
LandaRio.Delf.Base.LocBind temp13=new LandaRio.Delf.Base.LocBind(temp9,new LandaRio.Delf.Base.ExprExtFun(temp10,temp11,temp12,Cache.c5.ta2281));
temp12=new LandaRio.Delf.Base.Expr[1];
LandaRio.Delf.Base.Expr[] temp14=temp12;
int temp15=0;
LandaRio.Delf.Base.VariableLocal temp16=new LandaRio.Delf.Base.VariableLocal(0);
LandaRio.Delf.Base.Expr[] temp17=new LandaRio.Delf.Base.Expr[3];
 temp17[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[654],(LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(1),false);
 temp17[1]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[651],LandaRio.Delf.Base.ValueInt.New(0),true);
 temp17[2]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[657],(LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(2),false);
// If local 0 holds, the three assignments run in order: 654 takes local 1, 651 is reset to 0, and
// 657 takes local 2. Otherwise the shared empty action list Cache.c1.ea18 runs.
temp14[temp15]=new LandaRio.Delf.Base.ExprIf(temp16,new LandaRio.Delf.Base.ActionList(temp17),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
temp7[temp8]=new LandaRio.Delf.Base.ExprLocBind(temp13,new LandaRio.Delf.Base.ActionList(temp12));
// The finished action is registered as the single "Button" event handler, with no parameter types
// and code 0, and it replaces whatever eventHandler held before.
temp2[temp3]=new LandaRio.Delf.Base.EventHandler(temp4,(LandaRio.Delf.Base.Type[])null,temp5,temp6);
temp0=temp1;
eventHandler=temp0;
}
// 651 is worked out in priority order. If 652 (empty list) is true, 651 takes the manual value in
// 658. If 654 is empty, 651 is Nothing. Otherwise it is 655, negated when 657 is set. Example:
// with 657 true and 655 = 120, 651 = -120.
attr[651].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[652]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[658]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[654]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[657]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655])),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655])))));
 attr[651].Decimals=0;
{
{
 LandaRio.Delf.Base.Attr temp18=attr[651];
 {
  LandaRio.Delf.Base.ValueInt temp19=LandaRio.Delf.Base.ValueInt.New(1);
  {
   LandaRio.Delf.Base.Expr[] temp20=new LandaRio.Delf.Base.Expr[2];
   LandaRio.Delf.Base.Expr[] temp21=temp20;
   int temp22=0;
  // First restriction action: when 651 is locked, the list is cleared, the cached balance in 656
  // goes to 0, and the sign flag 657 goes to 0.
  LandaRio.Delf.Base.ExprIsLocked temp23=new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[651]));
   LandaRio.Delf.Base.Expr[] temp47=new LandaRio.Delf.Base.Expr[3];
   temp47[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[654],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false);
   temp47[1]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[656],LandaRio.Delf.Base.ValueInt.New(0),true);
   temp47[2]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[657],LandaRio.Delf.Base.ValueInt.New(0),true);
  temp21[temp22]=new LandaRio.Delf.Base.ExprIf(temp23,new LandaRio.Delf.Base.ActionList(temp47),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
   LandaRio.Delf.Base.Expr[] temp24=temp20;
   int temp25=1;
  // Second action: whenever the list is empty (652, or the emptiness test itself), the value of
  // 651 is copied into 658 so that it survives as the manual value. When the list has entries, 658
  // is cleared to Nothing.
  LandaRio.Delf.Base.ExprOrBool temp26=new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[652]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[654]))));
   temp47=new LandaRio.Delf.Base.Expr[1];
   temp47[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[658],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[651]),false);
  LandaRio.Delf.Base.ActionList temp27=new LandaRio.Delf.Base.ActionList(temp47);
   temp47=new LandaRio.Delf.Base.Expr[1];
   temp47[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[658],LandaRio.Delf.Base.ValueNothing.valueNothing,false);
  temp24[temp25]=new LandaRio.Delf.Base.ExprIf(temp26,temp27,new LandaRio.Delf.Base.ActionList(temp47));
   temp18.setRestriction(new LandaRio.Delf.Base.Restriction(temp19,temp20));
 }
 }
}
{
 {
  LandaRio.Delf.Base.Attr temp28=attr[651];
  LandaRio.Delf.Base.AttrRef[] temp29=new LandaRio.Delf.Base.AttrRef[2];
 temp29[0]=attr[1419];
 temp29[1]=attr[1288];
 // Attributes 1419 and 1288, outside this group's range, are the ones told when 651 changes.
 temp28.setObserver(temp29);
 }
}
}
// 652 is true exactly when 654 holds no entries.
attr[652].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[654]))));
{
 {
  LandaRio.Delf.Base.Attr temp30=attr[652];
 {
  LandaRio.Delf.Base.ValueInt temp31=LandaRio.Delf.Base.ValueInt.New(1);
  {
   LandaRio.Delf.Base.Expr[] temp32=new LandaRio.Delf.Base.Expr[1];
   LandaRio.Delf.Base.Expr[] temp33=temp32;
   int temp34=0;
  LandaRio.Delf.Base.ExprNot temp35=new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[652]));
   LandaRio.Delf.Base.Expr[] temp48=new LandaRio.Delf.Base.Expr[1];
   temp48[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[651],LandaRio.Delf.Base.ValueInt.New(0),true);
  // When the list is not empty, 651 is reset to 0 and then taken again from its expression, which
  // now uses 655 and no longer 658.
  temp33[temp34]=new LandaRio.Delf.Base.ExprIf(temp35,new LandaRio.Delf.Base.ActionList(temp48),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
   temp30.setRestriction(new LandaRio.Delf.Base.Restriction(temp31,temp32));
 }
 }
}
{
  attr[652].setObserver((LandaRio.Delf.Base.AttrRef)attr[651]);
}
}
// 653 starts as 0 and flags that 655 has to query the balance again; only 655 observes it.
attr[653].setExpr(0);
{
 {
  LandaRio.Delf.Base.Attr temp36=attr[653];
  {
   LandaRio.Delf.Base.AttrRef[] temp37=new LandaRio.Delf.Base.AttrRef[1];
  temp37[0]=attr[655];
  temp36.setObserver(temp37);
 }
}
}
// 654 starts as an empty list, so at the start 652 is true and 651 shows 658.
attr[654].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
{
{
 LandaRio.Delf.Base.Attr temp38=attr[654];
 {
  LandaRio.Delf.Base.ValueInt temp39=LandaRio.Delf.Base.ValueInt.New(1);
  {
   LandaRio.Delf.Base.Expr[] temp40=new LandaRio.Delf.Base.Expr[1];
   // Any change to the list sets 653 to 1. This makes 655 fetch a fresh balance the next time it
   // is worked out.
   temp40[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[653],
LandaRio.Delf.Base.ValueInt.New(1),false);
  temp38.setRestriction(new LandaRio.Delf.Base.Restriction(temp39,temp40));
 }
 }
}
{
 {
  // 655, 652 and 651 all read 654 in their expressions, so all three are told when it changes.
  LandaRio.Delf.Base.Attr temp41=attr[654];
  {
   LandaRio.Delf.Base.AttrRef[] temp42=new LandaRio.Delf.Base.AttrRef[3];
  temp42[0]=attr[655];
  temp42[1]=attr[652];
  temp42[2]=attr[651];
  temp41.setObserver(temp42);
 }
}
}
}
{
 // Only when 653 is set and the indexed attribute (2, 39, 7, 1) is true does 655 call
 // GetSaldoFromKontoList on the list with argument 0. In every other case it returns the stored
 // value in 656.
 attr[655].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[653]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[654]),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[656])));
{
 {
  LandaRio.Delf.Base.Attr temp43=attr[655];
 {
  LandaRio.Delf.Base.ExprAndBool temp44=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[653]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
  {
   LandaRio.Delf.Base.Expr[] temp45=new LandaRio.Delf.Base.Expr[2];
   // Under the same condition the restriction clears 653 and stores the fetched balance in 656, so
   // the external call runs once for each change of the list.
   temp45[0]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[653],LandaRio.Delf.Base.ValueInt.New(0),false);
   temp45[1]=new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[656],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655]),false);
  temp43.setRestriction(new LandaRio.Delf.Base.Restriction(temp44,temp45));
 }
 }
}
}
{
  LandaRio.Delf.Base.AttrRef[] temp46=new LandaRio.Delf.Base.AttrRef[1];
  temp46[0]=attr[651];
  attr[655].setObserver(temp46);
}
}
// 656 starts as Nothing and is read only by 655, as the cached balance.
attr[656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[656].setObserver((LandaRio.Delf.Base.AttrRef)attr[655]);
// 657 is the sign flag that 651 reads; it starts at 0, so no negation.
attr[657].setExpr(0);
attr[657].setObserver((LandaRio.Delf.Base.AttrRef)attr[651]);
// 658 holds the manually kept value that 651 shows when the list is empty.
attr[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[658].setObserver((LandaRio.Delf.Base.AttrRef)attr[651]);
// 660 gets only an initial value of Nothing and no observers.
attr[660].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
