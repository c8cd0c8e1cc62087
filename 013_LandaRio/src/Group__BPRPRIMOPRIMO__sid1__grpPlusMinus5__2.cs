/*
 * Builds a form group with one standard button child; buildRef builds that child, attaches a
 * Button handler calling GotoPageChangeCurrField, and sets attribute 141 to
 * ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5__2 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5__2() {
}

/// <summary>
/// The name is assigned only after the chained constructor has created subNode with null names.
/// </summary>
public @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5__2(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5__2(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[1];
subNode[0]=new @Field__StandardButton(formRoot,this,Cache.c5.f2140,140);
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
// This matches grpPlusMinus5 except for the third argument, valueInt7 in place of valueInt6.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c5.s2311,ValueInt.valueInt1,ValueInt.valueInt7,Cache.c11.i5452,Cache.c11.i5453},Cache.c1.ta70)});
eventHandler=_1;
}
// 141 is one above the button's node number 140.
attr[141].setExpr(ValueNothing.valueNothing);
}
}
