/*
 * Follows the same layout as Group3, with bit buttons numbered 147 and 150. buildRef builds base
 * and child references and installs the GotoPageChangeCurrField Button handler with Cache.c1.s29,
 * valueInt1, valueInt2, valueInt1. It then gives each button's pair of attributes a ValueNothing
 * and an equality test of attr[38] with valueInt2.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__Group4:Group
{
public Group__BGRLKOMMUNESKATTER__sid2__Group4():base()
{
}
public Group__BGRLKOMMUNESKATTER__sid2__Group4(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BGRLKOMMUNESKATTER__sid2__Group4(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[2];
subNode[0]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 147, 'a');
subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f418, 150, 'a');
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
// The attribute pairs follow the button numbers: 148 and 149 after 147, and 151 and 152 after 150.
attr[148].setExpr(ValueNothing.valueNothing);
attr[149].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt2));
attr[151].setExpr(ValueNothing.valueNothing);
attr[152].setExpr(new ExprEqqDouble(new VariableAttr(attr[38]), ValueInt.valueInt2));

}
}
