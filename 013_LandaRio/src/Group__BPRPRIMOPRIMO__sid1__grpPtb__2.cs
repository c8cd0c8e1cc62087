/*
 * Builds a form group holding one standard button field made from Cache.c4.f1842; buildRef builds
 * the child, then attaches a Button handler and sets attribute 147 to ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpPtb__2 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpPtb__2() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpPtb__2(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpPtb__2(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
// Only this field argument, node number 146 and attribute 147 distinguish this group's behaviour
// from grpPtb.
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c4.f1842,146);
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
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c5.s2348,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i324},Cache.c1.ta14)});
// Each buildRef call replaces eventHandler with a fresh array rather than adding to it.
eventHandler=_1;
}
attr[147].setExpr(ValueNothing.valueNothing);
}
}
