/*
 * Builds a form group with no child sections, as grpAlvevanVirkBeldelio also does; its buildRef
 * attaches one Button handler that calls GotoPageChangeCurrField. The constructor creates subNode
 * and buildRef reads it, so buildRef must follow construction.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Buttonless variant of grpAlvevanVirkBeldelio. It differs only in the last argument to
/// GotoPageChangeCurrField.
/// </summary>
public class @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio__2 : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio__2() {
}

/// <summary>
/// Chains with null names, so the base sees no names; the given name is then stored as a
/// one-element array.
/// </summary>
public @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio__2(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio__2(@Form formRoot, @Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
{
subNode=new @Section[0];
}
}

public override void buildRef() {
@Attr[]                    @attr=formRoot.attr;
@Section[]                 @nodes=formRoot.node;
initSubNodeHash();
// When buildRef_hasBeenCalled is already true, only the base step is skipped, and the handler
// below is still rebuilt.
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
// Compared with grpAlvevanVirkBeldelio, only i6583 differs here.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c7.s3407,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c14.i6583},Cache.c1.ta14)});
eventHandler=_1;
}
}
}
