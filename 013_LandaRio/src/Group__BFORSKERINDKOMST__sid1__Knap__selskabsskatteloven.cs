/*
 * Groups one standard button, numbered 78, and in buildRef links it into the form, binds a Button
 * handler that calls StartHtmlBrowser with Cache.c7.s3100, and sets attr[79] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BFORSKERINDKOMST__sid1__Knap__selskabsskatteloven:Group
{
public Group__BFORSKERINDKOMST__sid1__Knap__selskabsskatteloven():base()
{
}
public Group__BFORSKERINDKOMST__sid1__Knap__selskabsskatteloven(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BFORSKERINDKOMST__sid1__Knap__selskabsskatteloven(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[1];
subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f131, 78);
}
override public void  buildRef()
{
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
// Children are built in array order after the group's own references; here that is just the one
// button.
for (int i=0; i < subNode.Length; i++)
subNode[i].buildRef();
eventHandler=new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]{Cache.c7.s3100}, Cache.c4.ta1621)})
};
attr[79].setExpr(ValueNothing.valueNothing);

}
}
