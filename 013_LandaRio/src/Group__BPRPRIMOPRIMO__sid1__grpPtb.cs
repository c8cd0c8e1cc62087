/*
 * Builds a form group with a single standard button child; in buildRef it attaches a Button
 * handler calling GotoPageChangeCurrField, then sets attribute 144 to ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpPtb : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpPtb() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpPtb(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpPtb(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c4.f1839,143);
}
}

public override void buildRef() {
@Attr[]                    @attr=formRoot.attr;
@Section[]                 @nodes=formRoot.node;
initSubNodeHash();
// The base step runs only while buildRef_hasBeenCalled is false; the rest of the method runs on
// every call.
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
// grpPtb__2 uses these same arguments, s2348 and i324.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c5.s2348,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i324},Cache.c1.ta14)});
eventHandler=_1;
}
attr[144].setExpr(ValueNothing.valueNothing);
}
}
