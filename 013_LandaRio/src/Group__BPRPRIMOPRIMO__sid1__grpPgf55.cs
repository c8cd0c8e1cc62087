/*
 * Builds a form group with one standard button child; buildRef builds that child, installs a
 * Button handler calling GotoPageChangeCurrField, and sets attribute 132 to
 * ValueNothing.valueNothing, in that order.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpPgf55 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpPgf55() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpPgf55(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpPgf55(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
// The button's node number is 131; the attribute set in buildRef is 132, one above it.
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c11.f5038,131);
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
// grpPgf55__2 passes the same arguments, s6665 and i5128.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c14.s6665,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c11.i5128},Cache.c1.ta14)});
eventHandler=_1;
}
attr[132].setExpr(ValueNothing.valueNothing);
}
}
