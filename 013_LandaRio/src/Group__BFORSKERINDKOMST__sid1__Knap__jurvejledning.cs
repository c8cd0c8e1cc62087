/*
 * Has the same shape as the button groups around it: one standard button, and a buildRef that
 * builds base and child references. It then installs a Button handler passing Cache.c7.s3098 to
 * StartHtmlBrowser and sets attr[73] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BFORSKERINDKOMST__sid1__Knap__jurvejledning:Group
{
public Group__BFORSKERINDKOMST__sid1__Knap__jurvejledning():base()
{
}
public Group__BFORSKERINDKOMST__sid1__Knap__jurvejledning(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
this.name=new string[]{name};
}
public Group__BFORSKERINDKOMST__sid1__Knap__jurvejledning(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[1];
subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f136, 72);
}
override public void  buildRef()
{
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// The base step is skipped once buildRef_hasBeenCalled is true, while the child and handler steps
// below repeat on every call.
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i < subNode.Length; i++)
subNode[i].buildRef();
eventHandler=new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]{Cache.c7.s3098}, Cache.c4.ta1621)})
};
attr[73].setExpr(ValueNothing.valueNothing);

}
}
