/*
 * Builds a form group with one standard button child; buildRef builds that child, then attaches a
 * Button handler calling GotoPageChangeCurrField and sets attribute 150 to
 * ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
// The button's node number is 149; attribute 150 in buildRef is one above it.
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c5.f2295,149);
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
// This shares the last argument Cache.c1.i324 with grpPtb; grpSeniornedslag__2 keeps s2374 but
// passes Cache.c4.i1790.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c5.s2374,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i324},Cache.c1.ta14)});
eventHandler=_1;
}
attr[150].setExpr(ValueNothing.valueNothing);
}
}
