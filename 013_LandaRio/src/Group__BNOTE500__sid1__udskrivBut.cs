/*
 * Builds a form group holding a boolean attribute and a print button. Its buildRef wires the
 * button event to call the external PrintNoteLines function with a cached string and attribute 9,
 * storing the result in attribute 650.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE500__sid1__udskrivBut: Group
{
public Group__BNOTE500__sid1__udskrivBut() {}
public Group__BNOTE500__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
  :this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[]{name};
}
public Group__BNOTE500__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
subNode=new Section[2];
subNode[0]=new Attr(formRoot, this, "Test", 650, Type.typeBool);
subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f149, 651/*Knapp: Udskriv*/);
}
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] stlist = formRoot.node;
initSubNodeHash();
// The base reference building runs only while buildRef_hasBeenCalled is false.
if (!buildRef_hasBeenCalled) base.buildRef();
int i;
for (i=0; i <subNode.Length; i++) subNode[i].buildRef();
eventHandler=new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]
{
new ActionAssign(attr[650]/*Test*/, new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]
{
Cache.c5.s2451/*"Egenerklaering"*//*Filnavn*/,
new VariableAttr(attr[9]/*SkrivUt*/),
}, Cache.c3.ta1041/*Print note lines.*/)/*ExtFun:PrintNoteLines*/, false),
})};
// Attributes 650 and 652 start with no value. 650 gets one only when the button event assigns the
// print result.
attr[650].setExpr(ValueNothing.valueNothing);
attr[652].setExpr(ValueNothing.valueNothing);
}
}
