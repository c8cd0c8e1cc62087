/*
 * Builds a group holding one button field, whose buildRef wires a "Button" event that swaps two
 * neighbouring rows in three parallel columns and moves the position in attr[77] on by one.
 * buildRef runs the base setup once and builds the child. It then assembles an expression tree.
 * When attr[77] is below the last index of attr[79], each column is zipped with its lock flags and
 * attr[90], two adjacent entries trade places, the values and locks are written back, and attr[77]
 * is updated. Otherwise the actions in Cache.c1.ea18 run. Finally attr[67] is cleared.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler=LandaRio.Delf.Base.EventHandler;
using Type=LandaRio.Delf.Base.Type;

public class @Group__BPR985__sid1__endless2MoveDown:Group{
public Group__BPR985__sid1__endless2MoveDown(){}
/// <summary>
/// Delegates with null names, then wraps the single name in a one-element array so this.name holds
/// only it.
/// </summary>
public Group__BPR985__sid1__endless2MoveDown(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){String[] ss={name};this.name=ss;}
public Group__BPR985__sid1__endless2MoveDown(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
// The child array has exactly one slot, holding the button field with node number 66, which the
// buildRef loop visits.
subNode=new Section[1];
subNode[0]=new @Field__StandardBitBtn(formRoot,this,Cache.c1.f225,66);}
public override void buildRef(){
Attr[] attr=this.formRoot.attr;
Section[] node=this.formRoot.node;
this.initSubNodeHash();
// Base setup runs only while the flag is unset, but the subnode hash and child builds run on every
// call.
if(!this.buildRef_hasBeenCalled){
base.buildRef();
}
{
    int i=0;
    while(i<this.subNode.Length){
        this.subNode[i].buildRef();
        i++;
        }
    }
{
// One handler named "Button", mode 0, with no parameter types and a single top-level action.
EventHandler[] handlers=new EventHandler[1];
EventHandler[] l=handlers;
int n=0;
String eventName=(String)"Button";
int mode=0;
Expr[] actions=new Expr[1];
Expr[] list=actions;
int actionIndex=0;
// For example, attr[79] of length 5 with attr[77]=3 gives 3 < 4, so the swap runs; attr[77]=4
// fails and takes the else branch.
Expr condition=(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attr[77]),(Expr)new ExprSubInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[79])),(Expr)ValueInt.valueInt1));
Expr[] thenActions=new Expr[1];
Expr[] thenList=thenActions;
int thenIndex=0;
// Seven locals: local 0 is attr[77]+1, odd locals hold zipped triples, and even locals hold their
// reordered lists.
LocBind[] binds=new LocBind[7];
binds[0]=
new LocBind(0,(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[77]),(Expr)ValueInt.valueInt1));
// Each element is a triple of a value, its lock flag and the matching attr[90] entry.
binds[1]=
new LocBind(0,(Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr[79]),(Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[79])),(Expr)new VariableAttr((AttrRef)attr[90])}));
// An element whose third part equals local 0 plus one is replaced by the element selected at local
// 0. One whose third part equals local 0 is replaced by the one at local 0 plus one. All others
// are kept, so two neighbours trade places. With attr[77]=3, local 0 is 4, and entries tagged 5
// and 4 swap.
binds[2]=
new LocBind(0,(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprThird((Expr)new VariableLocal(2)),(Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1)),(Expr)new ExprSelect((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprThird((Expr)new VariableLocal(2)),(Expr)new VariableLocal(0)),(Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2))),(Expr)new VariableLocal(1),(bool)false));
// The same zip and swap repeats for attr[84] and then attr[87], so all three columns keep one row
// order.
binds[3]=
new LocBind(0,(Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr[84]),(Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[84])),(Expr)new VariableAttr((AttrRef)attr[90])}));
binds[4]=
new LocBind(0,(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprThird((Expr)new VariableLocal(4)),(Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1)),(Expr)new ExprSelect((Expr)new VariableLocal(0),(Expr)new VariableLocal(3)),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprThird((Expr)new VariableLocal(4)),(Expr)new VariableLocal(0)),(Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4))),(Expr)new VariableLocal(3),(bool)false));
binds[5]=
new LocBind(0,(Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr[87]),(Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[87])),(Expr)new VariableAttr((AttrRef)attr[90])}));
binds[6]=
new LocBind(0,(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprThird((Expr)new VariableLocal(6)),(Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1)),(Expr)new ExprSelect((Expr)new VariableLocal(0),(Expr)new VariableLocal(5)),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprThird((Expr)new VariableLocal(6)),(Expr)new VariableLocal(0)),(Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1),(Expr)new VariableLocal(5)),(Expr)new VariableLocal(6))),(Expr)new VariableLocal(5),(bool)false));
// Each column is written twice: first components with flag false, then second components (the lock
// flags) with flag true. attr[77] then takes local 0 so it follows the moved row.
thenList[thenIndex]=
new ExprLocBind(binds,(Expr)new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[79],(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(7)),(Expr)new VariableLocal(2)),false),new ActionAssignColumn((AttrRef)attr[79],(Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(7)),(Expr)new VariableLocal(2)),true),new ActionAssignColumn((AttrRef)attr[84],(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(7)),(Expr)new VariableLocal(4)),false),new ActionAssignColumn((AttrRef)attr[84],(Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(7)),(Expr)new VariableLocal(4)),true),new ActionAssignColumn((AttrRef)attr[87],(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(7)),(Expr)new VariableLocal(6)),false),new ActionAssignColumn((AttrRef)attr[87],(Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(7)),(Expr)new VariableLocal(6)),true),new ActionAssign((AttrRef)attr[77],(Expr)new VariableLocal(0),false)}));
list[actionIndex]
=
new ExprIf((Expr)condition,(Expr)new ActionList(thenActions),(Expr)new ActionList(Cache.c1.ea18));
l[n]=new EventHandler(eventName,
(Type[])null,
mode,
list);
// Replaces any handler array set by an earlier call.
this.eventHandler=l;
}
// Runs after the handler is installed, setting attr[67] to the nothing value.
attr[67].setExpr((Expr)ValueNothing.valueNothing);
}
}
