/*
 * Wraps one standard button, created with number 75, in a group whose buildRef builds the base and
 * child references. It then assigns a new one-entry handler array that calls StartHtmlBrowser with
 * Cache.c7.s3099 and sets attr[76] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BFORSKERINDKOMST__sid1__Knap__kildeskatteloven:Group
{
public Group__BFORSKERINDKOMST__sid1__Knap__kildeskatteloven():base()
{
}
public Group__BFORSKERINDKOMST__sid1__Knap__kildeskatteloven(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BFORSKERINDKOMST__sid1__Knap__kildeskatteloven(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[1];
subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f130, 75);
}
override public void  buildRef()
{
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i < subNode.Length; i++)
subNode[i].buildRef();
// Each call replaces the whole eventHandler array rather than adding to it, so repeated calls
// leave one handler.
eventHandler=new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]{Cache.c7.s3099}, Cache.c4.ta1621)})
};
attr[76].setExpr(ValueNothing.valueNothing);

}
}
