/*
 * Wraps one standard button, numbered 159. buildRef adds a GotoPageChangeCurrField Button handler
 * with Cache.c1.s29, valueInt2, valueInt2, valueInt1 and sets attr[160] to ValueNothing. It then
 * sets two conditions on attr[38] equalling valueInt1; the second also requires an indexed
 * attribute to equal 1.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__Group6:Group
{
public Group__BGRLKOMMUNESKATTER__sid2__Group6():base()
{
}
public Group__BGRLKOMMUNESKATTER__sid2__Group6(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BGRLKOMMUNESKATTER__sid2__Group6(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[1];
subNode[0]=new Field__StandardButton(formRoot, this, Cache.c4.f1647, 159, true);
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
attr[160].setExpr(ValueNothing.valueNothing);
attr[161].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt1));
// ExprAndBool joins two tests: attr[38] against valueInt1 as a double comparison, and the
// attribute reached through AttrRefWithIndex(1,490,7,valueInt1) against ValueInt.New(1) as an
// integer comparison.
attr[162].setExpr(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)), ValueInt.New(1))));

}
}
