/*
 * Builds a form group holding one standard button field; in buildRef it builds that child, then
 * attaches a Button handler calling GotoPageChangeCurrField, and last sets attribute 127 to
 * ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpIndkUdlKunst__2 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpIndkUdlKunst__2() {
}

public @Group__BPRPRIMOPRIMO__sid1__grpIndkUdlKunst__2(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpIndkUdlKunst__2(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
// The button takes this group as its parent and is given node number 126.
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c1.f481,126);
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
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c14.s6662,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c14.i6663},Cache.c1.ta14)});
eventHandler=_1;
}
// attr is the local copy of formRoot.attr, so 127 indexes the form-wide attribute array; it is one
// above the button's node number 126.
attr[127].setExpr(ValueNothing.valueNothing);
}
}
