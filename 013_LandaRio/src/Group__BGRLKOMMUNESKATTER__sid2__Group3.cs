/*
 * Holds two standard bit buttons, numbered 140 and 143, and in buildRef links them into the form
 * and adds a Button handler calling GotoPageChangeCurrField with the same arguments as Group1. It
 * then sets four attributes: for each button, one to ValueNothing and one to a test of attr[38]
 * against valueInt2.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__Group3:Group
{
public Group__BGRLKOMMUNESKATTER__sid2__Group3():base()
{
}
public Group__BGRLKOMMUNESKATTER__sid2__Group3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BGRLKOMMUNESKATTER__sid2__Group3(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[2];
subNode[0]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f282, 140, 'a');
subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f416, 143, 'a');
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
new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s29, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})
};
attr[141].setExpr(ValueNothing.valueNothing);
// attr[142] and attr[145] get the same comparison, each built as its own ExprEqqDouble over
// attr[38] and valueInt2.
attr[142].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt2));
attr[144].setExpr(ValueNothing.valueNothing);
attr[145].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt2));

}
}
