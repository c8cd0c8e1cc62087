/*
 * Defines a group with no child fields. Its buildRef installs a Button handler that calls
 * GotoPageChangeCurrField, typed bool, with Cache.c1.s29 and the values valueInt1, valueInt2,
 * valueInt1.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__Group1:Group
{
public Group__BGRLKOMMUNESKATTER__sid2__Group1():base()
{
}
public Group__BGRLKOMMUNESKATTER__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BGRLKOMMUNESKATTER__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[0];
}
override public void  buildRef()
{
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
// subNode is empty, so this loop runs zero times and buildRef only sets up the base references and
// the handler.
for (int i=0; i < subNode.Length; i++)
subNode[i].buildRef();
eventHandler=new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s29, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})
};

}
}
