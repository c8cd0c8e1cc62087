/*
 * Builds a form group holding one standard button made from Cache.c2.f742; buildRef builds the
 * child, then installs a Button handler calling GotoPageChangeCurrField and sets attribute 153 to
 * ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag__2 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag__2() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag__2(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag__2(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c2.f742,152);
}
}

public override void buildRef() {
@Attr[]                    @attr=formRoot.attr;
@Section[]                 @nodes=formRoot.node;
// initSubNodeHash runs on every call, before the base step and before any child is built.
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int my_P_i=0; my_P_i<subNode.Length; my_P_i++) {
subNode[my_P_i].buildRef();
}
{
// EventHandler
@EventHandler[] _1;
_1=new @EventHandler[1];
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c5.s2374,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c4.i1790},Cache.c1.ta14)});
eventHandler=_1;
}
// This is set last, after the handler; 153 is one above node number 152.
attr[153].setExpr(ValueNothing.valueNothing);
}
}
