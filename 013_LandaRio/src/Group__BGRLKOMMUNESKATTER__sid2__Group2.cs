/*
 * Defines a childless group whose buildRef attaches a Button handler calling
 * GotoPageChangeCurrField. It matches Group1 except that the second argument is valueInt2 instead
 * of valueInt1.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__Group2:Group
{
public Group__BGRLKOMMUNESKATTER__sid2__Group2():base()
{
}
public Group__BGRLKOMMUNESKATTER__sid2__Group2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BGRLKOMMUNESKATTER__sid2__Group2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
// A zero-length array rather than null lets the child loop in buildRef run zero times instead of
// failing on a null array.
subNode=new Section[0];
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
eventHandler=new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s29, ValueInt.valueInt2, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})
};

}
}
