/*
 * Builds a form group whose one child is a standard button made from Cache.c5.f2132; buildRef
 * builds the child first, then installs the Button handler and sets attribute 135 to
 * ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpPgf55__2 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpPgf55__2() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpPgf55__2(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpPgf55__2(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
// Differs from grpPgf55 in this field argument and in node number 134; the handlers of the two
// groups are identical.
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c5.f2132,134);
}
}

public override void buildRef() {
@Attr[]                    @attr=formRoot.attr;
@Section[]                 @nodes=formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// With one child, this loop calls the button's buildRef once.
for(int my_P_i=0; my_P_i<subNode.Length; my_P_i++) {
subNode[my_P_i].buildRef();
}
{
// EventHandler
@EventHandler[] _1;
_1=new @EventHandler[1];
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c14.s6665,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c11.i5128},Cache.c1.ta14)});
eventHandler=_1;
}
attr[135].setExpr(ValueNothing.valueNothing);
}
}
