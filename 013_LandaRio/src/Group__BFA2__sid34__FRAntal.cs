/*
 * Creates three child nodes and wires a chain of derived amounts. attr[3476] takes a row value,
 * and attr[3478] is found by matching attr[3462]. attr[3480] then combines both with attr[315] and
 * attr[3344]. Restrictions raise attr[3480] to attr[3478] and clear attr[3481]. buildRef must
 * follow construction.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid34__FRAntal:Group
{
public Group__BFA2__sid34__FRAntal()
{
}
public Group__BFA2__sid34__FRAntal(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
string[]s=new string[1];
s[0]=name;
this.name=s;
}
public Group__BFA2__sid34__FRAntal(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
this.subNode=new Section[3];
this.subNode[0]=new Attr(formRoot,this,"RadNummer11",3476,Type.typeAmount);
this.subNode[1]=new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f313,3477);
this.subNode[2]=new Field__ConditionalAmount(formRoot,this,Cache.c1.f314,3479);
}
public override void buildRef()
{
Attr[]attr=formRoot.attr;
Section[]node=formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled)
{
base.buildRef();
}
for(int i=0;i<subNode.Length;++i)
{
subNode[i].buildRef();
}
// Pairs attr[3823] with attr[3868] and yields the second value of the last pair whose first value
// is present and equals a cached int.
attr[3476].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2983)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[3823]),new VariableAttr(attr[3868])}),false))));
attr[3476].setObserver(new AttrRef[1]{attr[3480]});
// Yields local 0 from the first pairing of attr[238] with attr[293] where local 1 equals
// attr[3462].
attr[3478].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[3462])),new VariableLocal(0),new VariableAttr(attr[238]),new VariableAttr(attr[293]),false))));
attr[3478].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[3477],"Set",new Expr[]{Cache.c2.i689})}));
attr[3478].setObserver(new AttrRef[7]{attr[4020],attr[3942],attr[3481],attr[3558],attr[3491],attr[3486],attr[3480]});
// When attr[3476] is 1, or is 2 with attr[3344] empty, attr[315] wins if present and not below
// attr[3478]. Otherwise attr[3344] gets the same test, then attr[3478], else nothing. For example,
// attr[3476]=1, attr[315]=5 and attr[3478]=3 gives 5.
attr[3480].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[3476]),ValueInt.valueInt1),new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[3476]),ValueInt.valueInt2),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3344]))))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])),new ExprGeInt(new VariableAttr(attr[315]),new VariableAttr(attr[3478]))),new VariableAttr(attr[315]),new VariableAttr(attr[3478])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3344])),new ExprGeInt(new VariableAttr(attr[3344]),new VariableAttr(attr[3478]))),new VariableAttr(attr[3344]),new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3478])),new VariableAttr(attr[3478]),ValueNothing.valueNothing))));
// When attr[3478] exceeds attr[3480], the constant conditions select the ea33 list and then assign
// attr[3478] to attr[3480]; for example, 4 over 2 raises it to 4.
attr[3480].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[3478]),new VariableAttr(attr[3480])),new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[3481],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[3480],new VariableAttr(attr[3478]),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[3480],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[3479],"Set",new Expr[]{Cache.c1.i260})}));
attr[3480].setObserver(new AttrRef[5]{attr[3944],attr[3481],attr[3558],attr[3616],attr[3845]});
attr[3481].setExpr(1);
// Starts at 1 and drops to 0 once attr[3480] is no longer below attr[3478].
attr[3481].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[3478]),new VariableAttr(attr[3480]))),new Expr[]{new ActionAssign(attr[3481],ValueInt.New(0),true)}));
}
}
