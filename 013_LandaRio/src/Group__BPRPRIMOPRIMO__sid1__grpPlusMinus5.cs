/*
 * Builds a form group with one standard button child and installs a Button handler that calls
 * GotoPageChangeCurrField with five arguments rather than four. It then sets attribute 138 to
 * ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
// Node number 137 is one below the attribute index 138 used in buildRef.
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c5.f2139,137);
}
}

public override void buildRef() {
@Attr[]                    @attr=formRoot.attr;
@Section[]                 @nodes=formRoot.node;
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
// The arguments run s2311, 1, 6, i5452, i5453, and ta70 is the final handler argument;
// grpPlusMinus5__2 passes 7 instead of 6.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c5.s2311,ValueInt.valueInt1,ValueInt.valueInt6,Cache.c11.i5452,Cache.c11.i5453},Cache.c1.ta70)});
eventHandler=_1;
}
attr[138].setExpr(ValueNothing.valueNothing);
}
}
