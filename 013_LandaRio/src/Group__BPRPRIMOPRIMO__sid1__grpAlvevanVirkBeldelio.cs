/*
 * Sets up a form group that has no child sections; its buildRef attaches a single Button handler
 * that calls GotoPageChangeCurrField. buildRef walks the subNode array that the constructors
 * create, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio : @Group {

public @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio() {
}

/// <summary>
/// The base receives null names; afterwards a name such as "a" is stored as the one-element array
/// {"a"}.
/// </summary>
public @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio(@Form formRoot, @Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
string[] @return;
string[] c = new string[1];
c[0]=name;
@return=c;
this.name=@return;
}

public @Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio(@Form formRoot, @Section parent, string[] names, int nodeNo)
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
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// The constructors that take a form create subNode empty, so for them this loop does no work.
for(int my_P_i=0; my_P_i<subNode.Length; my_P_i++) {
subNode[my_P_i].buildRef();
}
{
// EventHandler
@EventHandler[] _1;
_1=new @EventHandler[1];
// Same target text as grpAlvevanVirkBeldelio__2, but a different last argument, i6664.
_1[0]=new @EventHandler("Button",(@Type[])null,0,new @Expr[]{new @ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new @Expr[]{Cache.c7.s3407,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c14.i6664},Cache.c1.ta14)});
eventHandler=_1;
}
}
}
