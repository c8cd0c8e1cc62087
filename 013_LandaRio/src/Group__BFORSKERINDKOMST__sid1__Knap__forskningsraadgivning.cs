/*
 * Holds one standard button for the form. buildRef links the group and its button into the form,
 * attaches a Button handler that calls the external function StartHtmlBrowser with a cached
 * string, and sets attr[70] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BFORSKERINDKOMST__sid1__Knap__forskningsraadgivning:Group
{
public Group__BFORSKERINDKOMST__sid1__Knap__forskningsraadgivning():base()
{
}
public Group__BFORSKERINDKOMST__sid1__Knap__forskningsraadgivning(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
// The chained constructor gets null names, so the single name is wrapped into a one-element array
// here.
this.name=new string[]{name};
}
public Group__BFORSKERINDKOMST__sid1__Knap__forskningsraadgivning(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
{
subNode=new Section[1];
subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f134, 69);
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
new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]{Cache.c7.s3097}, Cache.c4.ta1621)})
};
attr[70].setExpr(ValueNothing.valueNothing);

}
}
