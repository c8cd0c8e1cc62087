/*
 * Wraps one standard button, numbered 154 and built with an extra true argument. buildRef adds the
 * GotoPageChangeCurrField Button handler used by Group1, sets attr[155] to ValueNothing, and sets
 * both attr[156] and attr[157] to the test that attr[38] equals valueInt2.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__Group5:Group
{
public Group__BGRLKOMMUNESKATTER__sid2__Group5():base()
{
}
public Group__BGRLKOMMUNESKATTER__sid2__Group5(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BGRLKOMMUNESKATTER__sid2__Group5(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[1];
subNode[0]=new Field__StandardButton(formRoot, this, Cache.c4.f1648, 154, true);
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
attr[155].setExpr(ValueNothing.valueNothing);
// Each attribute gets its own new ExprEqqDouble, though both compare attr[38] with valueInt2.
attr[156].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt2));
attr[157].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt2));

}
}
